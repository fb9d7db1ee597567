/*
 * Delivers the KeyUpEvent key code and shift state as raw ints stored exactly as the control sent
 * them. The args are read-only.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security.Permissions;
using System;

namespace AxXtremeReportControl
{
	[ComVisible(false)]
	public delegate void _DReportControlEvents_KeyUpEventHandler(object sender, _DReportControlEvents_KeyUpEvent e);
	[ComVisible(false)]
	public class _DReportControlEvents_KeyUpEvent : EventArgs
	{
		private int m_keyCode;
		private int m_shift;

		public int KeyCode
		{
			get
			{
				return m_keyCode;
			}
		}

		public int Shift
		{
			get
			{
				return m_shift;
			}
		}

		public _DReportControlEvents_KeyUpEvent(int keyCode, int shift)
		{
			this.m_keyCode = keyCode;
			this.m_shift = shift;
		}
	}
}
