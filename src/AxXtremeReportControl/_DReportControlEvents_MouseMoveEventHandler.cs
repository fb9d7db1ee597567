/*
 * Carries the MouseMoveEvent button and shift as shorts and the position as ints, unconverted. All
 * four properties are read-only, so handlers only observe the movement.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security.Permissions;
using System;

namespace AxXtremeReportControl
{
	[ComVisible(false)]
	public delegate void _DReportControlEvents_MouseMoveEventHandler(object sender, _DReportControlEvents_MouseMoveEvent e);
	[ComVisible(false)]
	public class _DReportControlEvents_MouseMoveEvent : EventArgs
	{
		private short m_button;
		private short m_shift;
		private int m_x;
		private int m_y;

		public short Button
		{
			get
			{
				return m_button;
			}
		}

		public short Shift
		{
			get
			{
				return m_shift;
			}
		}

		public int X
		{
			get
			{
				return m_x;
			}
		}

		public int Y
		{
			get
			{
				return m_y;
			}
		}

		public _DReportControlEvents_MouseMoveEvent(short button, short shift, int x, int y)
		{
			this.m_button = button;
			this.m_shift = shift;
			this.m_x = x;
			this.m_y = y;
		}
	}
}
