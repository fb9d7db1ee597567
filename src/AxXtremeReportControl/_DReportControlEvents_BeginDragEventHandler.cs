/*
 * Delivers the records collection that the control passes with BeginDrag. The args are read-only,
 * so nothing in them goes back to the control.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security.Permissions;
using System;

namespace AxXtremeReportControl
{
	[ComVisible(false)]
	public delegate void _DReportControlEvents_BeginDragEventHandler(object sender, _DReportControlEvents_BeginDragEvent e);
	[ComVisible(false)]
	public class _DReportControlEvents_BeginDragEvent : EventArgs
	{
		private XtremeReportControl.ReportRecords m_itemRecords;

		public XtremeReportControl.ReportRecords ItemRecords
		{
			get
			{
				return m_itemRecords;
			}
		}

		public _DReportControlEvents_BeginDragEvent(XtremeReportControl.ReportRecords itemRecords)
		{
			this.m_itemRecords = itemRecords;
		}
	}
}
