/*
 * Reports column, row and the Checked state as a bool for ItemCheck. Checked has no setter, so a
 * handler cannot change the reported state through these args.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security.Permissions;
using System;

namespace AxXtremeReportControl
{
	[ComVisible(false)]
	public delegate void _DReportControlEvents_ItemCheckEventHandler(object sender, _DReportControlEvents_ItemCheckEvent e);
	[ComVisible(false)]
	public class _DReportControlEvents_ItemCheckEvent : EventArgs
	{
		private XtremeReportControl.ReportColumn m_column;
		private XtremeReportControl.ReportRow m_row;
		private bool m_checked;

		public XtremeReportControl.ReportColumn Column
		{
			get
			{
				return m_column;
			}
		}

		public XtremeReportControl.ReportRow Row
		{
			get
			{
				return m_row;
			}
		}

		public bool Checked
		{
			get
			{
				return m_checked;
			}
		}

		public _DReportControlEvents_ItemCheckEvent(XtremeReportControl.ReportColumn column, XtremeReportControl.ReportRow row, bool Checked)
		{
			this.m_column = column;
			this.m_row = row;
			this.m_checked = Checked;
		}
	}
}
