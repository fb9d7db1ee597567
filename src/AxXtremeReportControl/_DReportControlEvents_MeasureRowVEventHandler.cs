/*
 * PRow is a read-only int and PHeight is settable. The sink copies PHeight back, which is how a
 * MeasureRowV handler changes the row height returned to the control.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security.Permissions;
using System;

namespace AxXtremeReportControl
{
	[ComVisible(false)]
	public delegate void _DReportControlEvents_MeasureRowVEventHandler(object sender, _DReportControlEvents_MeasureRowVEvent e);
	[ComVisible(false)]
	public class _DReportControlEvents_MeasureRowVEvent : EventArgs
	{
		private int m_pRow;
		private int m_pHeight;

		public int PRow
		{
			get
			{
				return m_pRow;
			}
		}

		public int PHeight
		{
			get
			{
				return m_pHeight;
			}
			set
			{
				m_pHeight = value;
			}
		}

		public _DReportControlEvents_MeasureRowVEvent(int pRow, ref int pHeight)
		{
			this.m_pRow = pRow;
			this.m_pHeight = pHeight;
		}
	}
}
