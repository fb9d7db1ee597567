/*
 * Reports the row and an Expanded bool for RowExpanded. Neither has a setter, so handlers cannot
 * change the reported state through these args.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security.Permissions;
using System;

namespace AxXtremeReportControl
{
	[ComVisible(false)]
	public delegate void _DReportControlEvents_RowExpandedEventHandler(object sender, _DReportControlEvents_RowExpandedEvent e);
	[ComVisible(false)]
	public class _DReportControlEvents_RowExpandedEvent : EventArgs
	{
		private XtremeReportControl.ReportRow m_row;
		private bool m_expanded;

		public XtremeReportControl.ReportRow Row
		{
			get
			{
				return m_row;
			}
		}

		public bool Expanded
		{
			get
			{
				return m_expanded;
			}
		}

		public _DReportControlEvents_RowExpandedEvent(XtremeReportControl.ReportRow row, bool expanded)
		{
			this.m_row = row;
			this.m_expanded = expanded;
		}
	}
}
