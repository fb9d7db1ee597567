/*
 * Reports GroupOrderChangedEx, the detailed form of the plain GroupOrderChanged event. It carries
 * the affected column and the control's groups-order change enum, both stored exactly as received
 * and both without setters.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security.Permissions;
using System;

namespace AxXtremeReportControl
{
	[ComVisible(false)]
	public delegate void _DReportControlEvents_GroupOrderChangedExEventHandler(object sender, _DReportControlEvents_GroupOrderChangedExEvent e);
	[ComVisible(false)]
	public class _DReportControlEvents_GroupOrderChangedExEvent : EventArgs
	{
		private XtremeReportControl.ReportColumn m_column;
		private XtremeReportControl.XTPReportGroupsOrderChangedParams m_eGroupsOrderChangedParams;

		public XtremeReportControl.ReportColumn Column
		{
			get
			{
				return m_column;
			}
		}

		/// <summary>
		/// The name follows the constructor parameter eGroupsOrderChangedParams. The enum value is
		/// returned as given, with no interpretation in these args.
		/// </summary>
		public XtremeReportControl.XTPReportGroupsOrderChangedParams EGroupsOrderChangedParams
		{
			get
			{
				return m_eGroupsOrderChangedParams;
			}
		}

		public _DReportControlEvents_GroupOrderChangedExEvent(XtremeReportControl.ReportColumn column, XtremeReportControl.XTPReportGroupsOrderChangedParams eGroupsOrderChangedParams)
		{
			this.m_column = column;
			this.m_eGroupsOrderChangedParams = eGroupsOrderChangedParams;
		}
	}
}
