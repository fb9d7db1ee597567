/*
 * The integer form of ValueChanging: row and column are ints. The settable PNewValue object is
 * copied back into the control's ref parameter by the sink after the handlers finish.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security.Permissions;
using System;

namespace AxXtremeReportControl
{
	[ComVisible(false)]
	public delegate void _DReportControlEvents_ValueChangingVEventHandler(object sender, _DReportControlEvents_ValueChangingVEvent e);
	[ComVisible(false)]
	public class _DReportControlEvents_ValueChangingVEvent : EventArgs
	{
		private int m_pRow;
		private int m_pColumn;
		private object m_pNewValue;

		public int PRow
		{
			get
			{
				return m_pRow;
			}
		}

		public int PColumn
		{
			get
			{
				return m_pColumn;
			}
		}

		public object PNewValue
		{
			get
			{
				return m_pNewValue;
			}
			set
			{
				m_pNewValue = value;
			}
		}

		public _DReportControlEvents_ValueChangingVEvent(int pRow, int pColumn, ref object pNewValue)
		{
			this.m_pRow = pRow;
			this.m_pColumn = pColumn;
			this.m_pNewValue = pNewValue;
		}
	}
}
