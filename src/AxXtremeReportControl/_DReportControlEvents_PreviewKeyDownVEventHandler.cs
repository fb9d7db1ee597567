/*
 * PKeyCode has a setter and the sink copies it back, while PShift has none and its value is passed
 * in only. A PreviewKeyDownV handler can therefore replace the key code but not the shift value.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security.Permissions;
using System;

namespace AxXtremeReportControl
{
	[ComVisible(false)]
	public delegate void _DReportControlEvents_PreviewKeyDownVEventHandler(object sender, _DReportControlEvents_PreviewKeyDownVEvent e);
	[ComVisible(false)]
	public class _DReportControlEvents_PreviewKeyDownVEvent : EventArgs
	{
		private int m_pKeyCode;
		private int m_pShift;

		public int PKeyCode
		{
			get
			{
				return m_pKeyCode;
			}
			set
			{
				m_pKeyCode = value;
			}
		}

		public int PShift
		{
			get
			{
				return m_pShift;
			}
		}

		public _DReportControlEvents_PreviewKeyDownVEvent(int pKeyCode, int pShift)
		{
			this.m_pKeyCode = pKeyCode;
			this.m_pShift = pShift;
		}
	}
}
