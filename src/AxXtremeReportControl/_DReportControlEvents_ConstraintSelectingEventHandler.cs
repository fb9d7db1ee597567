/*
 * Carries only the row that the control passes with ConstraintSelecting. Handlers cannot send any
 * answer back through these args.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security.Permissions;
using System;

namespace AxXtremeReportControl
{
	[ComVisible(false)]
	public delegate void _DReportControlEvents_ConstraintSelectingEventHandler(object sender, _DReportControlEvents_ConstraintSelectingEvent e);
	[ComVisible(false)]
	public class _DReportControlEvents_ConstraintSelectingEvent : EventArgs
	{
		private XtremeReportControl.ReportRow m_row;

		public XtremeReportControl.ReportRow Row
		{
			get
			{
				return m_row;
			}
		}

		public _DReportControlEvents_ConstraintSelectingEvent(XtremeReportControl.ReportRow row)
		{
			this.m_row = row;
		}
	}
}
