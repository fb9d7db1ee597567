/*
 * Holds PCancel and PCancelDone as settable ints for InplaceEditChangingV. The constructor takes
 * them by value, and the sink copies both back into the control's ref parameters after the
 * handlers run.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security.Permissions;
using System;

namespace AxXtremeReportControl
{
	[ComVisible(false)]
	public delegate void _DReportControlEvents_InplaceEditChangingVEventHandler(object sender, _DReportControlEvents_InplaceEditChangingVEvent e);
	[ComVisible(false)]
	public class _DReportControlEvents_InplaceEditChangingVEvent : EventArgs
	{
		private int m_pCancel;
		private int m_pCancelDone;

		public int PCancel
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

		public int PCancelDone
		{
			get
			{
				return m_pCancelDone;
			}
			set
			{
				m_pCancelDone = value;
			}
		}

		public _DReportControlEvents_InplaceEditChangingVEvent(int pCancel, int pCancelDone)
		{
			this.m_pCancel = pCancel;
			this.m_pCancelDone = pCancelDone;
		}
	}
}
