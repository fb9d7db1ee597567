/*
 * Wraps the hyperlink object that the control passes with HyperlinkClick. It is read-only, and
 * nothing in these args returns to the control.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security.Permissions;
using System;

namespace AxXtremeReportControl
{
	[ComVisible(false)]
	public delegate void _DReportControlEvents_HyperlinkClickEventHandler(object sender, _DReportControlEvents_HyperlinkClickEvent e);
	[ComVisible(false)]
	public class _DReportControlEvents_HyperlinkClickEvent : EventArgs
	{
		private XtremeReportControl.ReportHyperlink m_hyperlink;

		public XtremeReportControl.ReportHyperlink Hyperlink
		{
			get
			{
				return m_hyperlink;
			}
		}

		public _DReportControlEvents_HyperlinkClickEvent(XtremeReportControl.ReportHyperlink hyperlink)
		{
			this.m_hyperlink = hyperlink;
		}
	}
}
