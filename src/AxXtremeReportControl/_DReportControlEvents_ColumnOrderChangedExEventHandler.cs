/*
 * Reports ColumnOrderChangedEx, the detailed counterpart of the plain ColumnOrderChanged event. It
 * carries the affected column and the control's change-parameters enum value, both stored exactly
 * as the sink received them and both read-only.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security.Permissions;
using System;

namespace AxXtremeReportControl
{
	[ComVisible(false)]
	public delegate void _DReportControlEvents_ColumnOrderChangedExEventHandler(object sender, _DReportControlEvents_ColumnOrderChangedExEvent e);
	[ComVisible(false)]
	public class _DReportControlEvents_ColumnOrderChangedExEvent : EventArgs
	{
		private XtremeReportControl.ReportColumn m_column;
		private XtremeReportControl.XTPReportColumnOrderChangedParams m_eColumnOrderChangedParams;

		public XtremeReportControl.ReportColumn Column
		{
			get
			{
				return m_column;
			}
		}

		/// <summary>
		/// The name mirrors the constructor parameter eColumnOrderChangedParams. The enum value is
		/// exposed without any interpretation here.
		/// </summary>
		public XtremeReportControl.XTPReportColumnOrderChangedParams EColumnOrderChangedParams
		{
			get
			{
				return m_eColumnOrderChangedParams;
			}
		}

		public _DReportControlEvents_ColumnOrderChangedExEvent(XtremeReportControl.ReportColumn column, XtremeReportControl.XTPReportColumnOrderChangedParams eColumnOrderChangedParams)
		{
			this.m_column = column;
			this.m_eColumnOrderChangedParams = eColumnOrderChangedParams;
		}
	}
}
