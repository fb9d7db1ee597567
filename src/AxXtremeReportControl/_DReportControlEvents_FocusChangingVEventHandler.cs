/*
 * The integer form of FocusChanging: the old and new rows arrive as ints. PHandled is an int
 * rather than a bool, and the sink copies it back to the control after the handlers finish.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security.Permissions;
using System;

namespace AxXtremeReportControl
{
	[ComVisible(false)]
	public delegate void _DReportControlEvents_FocusChangingVEventHandler(object sender, _DReportControlEvents_FocusChangingVEvent e);
	[ComVisible(false)]
	public class _DReportControlEvents_FocusChangingVEvent : EventArgs
	{
		private int m_pOldRow;
		private int m_pNewRow;
		private int m_pHandled;

		public int POldRow
		{
			get
			{
				return m_pOldRow;
			}
		}

		public int PNewRow
		{
			get
			{
				return m_pNewRow;
			}
		}

		public int PHandled
		{
			get
			{
				return m_pHandled;
			}
			set
			{
				m_pHandled = value;
			}
		}

		public _DReportControlEvents_FocusChangingVEvent(int pOldRow, int pNewRow, ref int pHandled)
		{
			this.m_pOldRow = pOldRow;
			this.m_pNewRow = pNewRow;
			this.m_pHandled = pHandled;
		}
	}
}
