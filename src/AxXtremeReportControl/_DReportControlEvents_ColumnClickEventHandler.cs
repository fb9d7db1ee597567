/*
 * Wraps the single column object for ColumnClick, the wrapper's default event. The column is
 * stored as received and is read-only to handlers.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security.Permissions;
using System;

namespace AxXtremeReportControl
{
	[ComVisible(false)]
	public delegate void _DReportControlEvents_ColumnClickEventHandler(object sender, _DReportControlEvents_ColumnClickEvent e);
	[ComVisible(false)]
	public class _DReportControlEvents_ColumnClickEvent : EventArgs
	{
		private XtremeReportControl.ReportColumn m_column;

		public XtremeReportControl.ReportColumn Column
		{
			get
			{
				return m_column;
			}
		}

		public _DReportControlEvents_ColumnClickEvent(XtremeReportControl.ReportColumn column)
		{
			this.m_column = column;
		}
	}
}
