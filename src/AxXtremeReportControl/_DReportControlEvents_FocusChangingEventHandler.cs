/*
 * Holds the old and new rows read-only plus a settable Handled flag for FocusChanging. The
 * constructor copies the incoming pHandled once. The sink returns the final Handled to the control
 * after all handlers run, so the last handler to set it wins.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security.Permissions;
using System;

namespace AxXtremeReportControl
{
	[ComVisible(false)]
	public delegate void _DReportControlEvents_FocusChangingEventHandler(object sender, _DReportControlEvents_FocusChangingEvent e);
	[ComVisible(false)]
	public class _DReportControlEvents_FocusChangingEvent : EventArgs
	{
		private XtremeReportControl.ReportRow m_pOldRow;
		private XtremeReportControl.ReportRow m_pNewRow;
		private bool m_pHandled;

		public XtremeReportControl.ReportRow POldRow
		{
			get
			{
				return m_pOldRow;
			}
		}

		public XtremeReportControl.ReportRow PNewRow
		{
			get
			{
				return m_pNewRow;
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

		public _DReportControlEvents_FocusChangingEvent(XtremeReportControl.ReportRow pOldRow, XtremeReportControl.ReportRow pNewRow, ref bool pHandled)
		{
			this.m_pOldRow = pOldRow;
			this.m_pNewRow = pNewRow;
			this.m_pHandled = pHandled;
		}
	}
}
