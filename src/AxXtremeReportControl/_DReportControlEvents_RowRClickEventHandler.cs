/*
 * Holds the row and hit-test info for RowRClick, the same pair that RowDblClick carries. Both are
 * read-only, so right-click handlers only observe.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security.Permissions;
using System;

namespace AxXtremeReportControl
{
	[ComVisible(false)]
	public delegate void _DReportControlEvents_RowRClickEventHandler(object sender, _DReportControlEvents_RowRClickEvent e);
	[ComVisible(false)]
	public class _DReportControlEvents_RowRClickEvent : EventArgs
	{
		private XtremeReportControl.ReportRow m_row;
		private XtremeReportControl.ReportHitTestInfo m_hitTest;

		public XtremeReportControl.ReportRow Row
		{
			get
			{
				return m_row;
			}
		}

		public XtremeReportControl.ReportHitTestInfo HitTest
		{
			get
			{
				return m_hitTest;
			}
		}

		public _DReportControlEvents_RowRClickEvent(XtremeReportControl.ReportRow row, XtremeReportControl.ReportHitTestInfo hitTest)
		{
			this.m_row = row;
			this.m_hitTest = hitTest;
		}
	}
}
