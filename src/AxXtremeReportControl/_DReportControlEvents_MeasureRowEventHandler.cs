/*
 * Passes the row and a height int for MeasureRow. Height has no setter and the sink passes it by
 * value, so handlers can read it but cannot supply a different height.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security.Permissions;
using System;

namespace AxXtremeReportControl
{
	[ComVisible(false)]
	public delegate void _DReportControlEvents_MeasureRowEventHandler(object sender, _DReportControlEvents_MeasureRowEvent e);
	[ComVisible(false)]
	public class _DReportControlEvents_MeasureRowEvent : EventArgs
	{
		private XtremeReportControl.ReportRow m_row;
		private int m_height;

		public XtremeReportControl.ReportRow Row
		{
			get
			{
				return m_row;
			}
		}

		public int Height
		{
			get
			{
				return m_height;
			}
		}

		public _DReportControlEvents_MeasureRowEvent(XtremeReportControl.ReportRow row, int height)
		{
			this.m_row = row;
			this.m_height = height;
		}
	}
}
