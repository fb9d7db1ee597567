/*
 * Passes the row read-only and SkipDrawRow as settable for BeforeDrawRow. The constructor copies
 * skipDrawRow once and the ref keeps no link to the caller, so the sink writes SkipDrawRow back
 * after the handlers run.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security.Permissions;
using System;

namespace AxXtremeReportControl
{
	[ComVisible(false)]
	public delegate void _DReportControlEvents_BeforeDrawRowEventHandler(object sender, _DReportControlEvents_BeforeDrawRowEvent e);
	[ComVisible(false)]
	public class _DReportControlEvents_BeforeDrawRowEvent : EventArgs
	{
		private XtremeReportControl.ReportRow m_row;
		private bool m_skipDrawRow;

		public XtremeReportControl.ReportRow Row
		{
			get
			{
				return m_row;
			}
		}

		public bool SkipDrawRow
		{
			get
			{
				return m_skipDrawRow;
			}
			set
			{
				m_skipDrawRow = value;
			}
		}

		public _DReportControlEvents_BeforeDrawRowEvent(XtremeReportControl.ReportRow row, ref bool skipDrawRow)
		{
			this.m_row = row;
			this.m_skipDrawRow = skipDrawRow;
		}
	}
}
