/*
 * The integer form of RequestEdit: row and column arrive as ints. PCancel is a settable int that
 * the sink copies back into the control's ref parameter.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security.Permissions;
using System;

namespace AxXtremeReportControl
{
	[ComVisible(false)]
	public delegate void _DReportControlEvents_RequestEditVEventHandler(object sender, _DReportControlEvents_RequestEditVEvent e);
	[ComVisible(false)]
	public class _DReportControlEvents_RequestEditVEvent : EventArgs
	{
		private int m_pRow;
		private int m_pColumn;
		private int m_pCancel;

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

		public _DReportControlEvents_RequestEditVEvent(int pRow, int pColumn, ref int pCancel)
		{
			this.m_pRow = pRow;
			this.m_pColumn = pColumn;
			this.m_pCancel = pCancel;
		}
	}
}
