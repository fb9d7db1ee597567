/*
 * The all-integer form of DrawItem: row, metrics and graphics arrive as ints and are stored as
 * received, with no setters and no copy-back.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security.Permissions;
using System;

namespace AxXtremeReportControl
{
	[ComVisible(false)]
	public delegate void _DReportControlEvents_DrawItemVEventHandler(object sender, _DReportControlEvents_DrawItemVEvent e);
	[ComVisible(false)]
	public class _DReportControlEvents_DrawItemVEvent : EventArgs
	{
		private int m_pRow;
		private int m_pMetrics;
		private int m_pGraphics;

		public int PRow
		{
			get
			{
				return m_pRow;
			}
		}

		public int PMetrics
		{
			get
			{
				return m_pMetrics;
			}
		}

		public int PGraphics
		{
			get
			{
				return m_pGraphics;
			}
		}

		public _DReportControlEvents_DrawItemVEvent(int pRow, int pMetrics, int pGraphics)
		{
			this.m_pRow = pRow;
			this.m_pMetrics = pMetrics;
			this.m_pGraphics = pGraphics;
		}
	}
}
