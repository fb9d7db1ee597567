/*
 * Supplies DrawItem handlers with the row object and two ints that the control passes as metrics
 * and graphics. The ints are stored as received and not interpreted here, and no value is
 * returned.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security.Permissions;
using System;

namespace AxXtremeReportControl
{
	[ComVisible(false)]
	public delegate void _DReportControlEvents_DrawItemEventHandler(object sender, _DReportControlEvents_DrawItemEvent e);
	[ComVisible(false)]
	public class _DReportControlEvents_DrawItemEvent : EventArgs
	{
		private XtremeReportControl.ReportRow m_row;
		private int m_metrics;
		private int m_graphics;

		public XtremeReportControl.ReportRow Row
		{
			get
			{
				return m_row;
			}
		}

		public int Metrics
		{
			get
			{
				return m_metrics;
			}
		}

		public int Graphics
		{
			get
			{
				return m_graphics;
			}
		}

		public _DReportControlEvents_DrawItemEvent(XtremeReportControl.ReportRow row, int metrics, int graphics)
		{
			this.m_row = row;
			this.m_metrics = metrics;
			this.m_graphics = graphics;
		}
	}
}
