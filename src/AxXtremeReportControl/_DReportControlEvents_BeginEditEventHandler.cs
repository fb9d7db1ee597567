/*
 * Gives BeginEdit handlers the row and column exactly as the control passed them, null included.
 * Neither property has a setter, so nothing flows back to the control.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security.Permissions;
using System;

namespace AxXtremeReportControl
{
	[ComVisible(false)]
	public delegate void _DReportControlEvents_BeginEditEventHandler(object sender, _DReportControlEvents_BeginEditEvent e);
	[ComVisible(false)]
	public class _DReportControlEvents_BeginEditEvent : EventArgs
	{
		private XtremeReportControl.ReportRow m_row;
		private XtremeReportControl.ReportColumn m_column;

		public XtremeReportControl.ReportRow Row
		{
			get
			{
				return m_row;
			}
		}

		public XtremeReportControl.ReportColumn Column
		{
			get
			{
				return m_column;
			}
		}

		public _DReportControlEvents_BeginEditEvent(XtremeReportControl.ReportRow row, XtremeReportControl.ReportColumn column)
		{
			this.m_row = row;
			this.m_column = column;
		}
	}
}
