/*
 * The row and column are read-only and Cancel is settable. The constructor copies the incoming
 * pCancel once. The sink writes Cancel back after all RequestEdit handlers run, so the last
 * handler to assign it sets the value the control receives.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security.Permissions;
using System;

namespace AxXtremeReportControl
{
	[ComVisible(false)]
	public delegate void _DReportControlEvents_RequestEditEventHandler(object sender, _DReportControlEvents_RequestEditEvent e);
	[ComVisible(false)]
	public class _DReportControlEvents_RequestEditEvent : EventArgs
	{
		private XtremeReportControl.ReportRow m_row;
		private XtremeReportControl.ReportColumn m_column;
		private bool m_pCancel;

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

		public bool Cancel
		{
			get
			{
				return m_pCancel;
			}
			set
			{
				m_pCancel = value;
			}
		}

		public _DReportControlEvents_RequestEditEvent(XtremeReportControl.ReportRow row, XtremeReportControl.ReportColumn column, ref bool pCancel)
		{
			this.m_row = row;
			this.m_column = column;
			this.m_pCancel = pCancel;
		}
	}
}
