/*
 * Cancel is read-only here, and the sink passes it by value, so InplaceEditChanging handlers can
 * inspect it but not change it.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security.Permissions;
using System;

namespace AxXtremeReportControl
{
	[ComVisible(false)]
	public delegate void _DReportControlEvents_InplaceEditChangingEventHandler(object sender, _DReportControlEvents_InplaceEditChangingEvent e);
	[ComVisible(false)]
	public class _DReportControlEvents_InplaceEditChangingEvent : EventArgs
	{
		private bool m_cancel;

		public bool Cancel
		{
			get
			{
				return m_cancel;
			}
		}

		public _DReportControlEvents_InplaceEditChangingEvent(bool cancel)
		{
			this.m_cancel = cancel;
		}
	}
}
