/*
 * Passes the in-place button object for InplaceButtonDown, stored as received. The args have no
 * setters, so handlers only observe the button.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security.Permissions;
using System;

namespace AxXtremeReportControl
{
	[ComVisible(false)]
	public delegate void _DReportControlEvents_InplaceButtonDownEventHandler(object sender, _DReportControlEvents_InplaceButtonDownEvent e);
	[ComVisible(false)]
	public class _DReportControlEvents_InplaceButtonDownEvent : EventArgs
	{
		private XtremeReportControl.ReportInplaceButton m_button;

		public XtremeReportControl.ReportInplaceButton Button
		{
			get
			{
				return m_button;
			}
		}

		public _DReportControlEvents_InplaceButtonDownEvent(XtremeReportControl.ReportInplaceButton button)
		{
			this.m_button = button;
		}
	}
}
