/*
 * Row and column are read-only and PNewValue is settable. The constructor copies the ref value
 * once. After all ValueChanging handlers run, the sink writes PNewValue back, so a handler that
 * stores a different object, or null, replaces the value the control receives.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security.Permissions;
using System;

namespace AxXtremeReportControl
{
	[ComVisible(false)]
	public delegate void _DReportControlEvents_ValueChangingEventHandler(object sender, _DReportControlEvents_ValueChangingEvent e);
	[ComVisible(false)]
	public class _DReportControlEvents_ValueChangingEvent : EventArgs
	{
		private XtremeReportControl.ReportRow m_row;
		private XtremeReportControl.ReportColumn m_column;
		private object m_pNewValue;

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

		public object PNewValue
		{
			get
			{
				return m_pNewValue;
			}
			set
			{
				m_pNewValue = value;
			}
		}

		public _DReportControlEvents_ValueChangingEvent(XtremeReportControl.ReportRow row, XtremeReportControl.ReportColumn column, ref object pNewValue)
		{
			this.m_row = row;
			this.m_column = column;
			this.m_pNewValue = pNewValue;
		}
	}
}
