/*
 * Exposes the row and column read-only for GetToolTipInfo, with Handled starting at the control's
 * value. Whatever Handled holds after the handlers run is written back by the sink, so leaving it
 * untouched returns the value that came in.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security.Permissions;
using System;

namespace AxXtremeReportControl
{
	[ComVisible(false)]
	public delegate void _DReportControlEvents_GetToolTipInfoEventHandler(object sender, _DReportControlEvents_GetToolTipInfoEvent e);
	[ComVisible(false)]
	public class _DReportControlEvents_GetToolTipInfoEvent : EventArgs
	{
		private XtremeReportControl.ReportRow m_row;
		private XtremeReportControl.ReportColumn m_column;
		private bool m_pHandled;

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

		public bool Handled
		{
			get
			{
				return m_pHandled;
			}
			set
			{
				m_pHandled = value;
			}
		}

		public _DReportControlEvents_GetToolTipInfoEvent(XtremeReportControl.ReportRow row, XtremeReportControl.ReportColumn column, ref bool pHandled)
		{
			this.m_row = row;
			this.m_column = column;
			this.m_pHandled = pHandled;
		}
	}
}
