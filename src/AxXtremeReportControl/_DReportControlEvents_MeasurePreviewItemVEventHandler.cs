/*
 * The integer form of MeasurePreviewItem. Here even PRowType is settable, and the sink copies
 * PRowType, PWidth and PHeight back into its ref parameters. Handlers can therefore change the row
 * type returned to the control as well as the size.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security.Permissions;
using System;

namespace AxXtremeReportControl
{
	[ComVisible(false)]
	public delegate void _DReportControlEvents_MeasurePreviewItemVEventHandler(object sender, _DReportControlEvents_MeasurePreviewItemVEvent e);
	[ComVisible(false)]
	public class _DReportControlEvents_MeasurePreviewItemVEvent : EventArgs
	{
		private int m_pRowType;
		private int m_pWidth;
		private int m_pHeight;

		public int PRowType
		{
			get
			{
				return m_pRowType;
			}
			set
			{
				m_pRowType = value;
			}
		}

		public int PWidth
		{
			get
			{
				return m_pWidth;
			}
			set
			{
				m_pWidth = value;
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

		public _DReportControlEvents_MeasurePreviewItemVEvent(ref int pRowType, ref int pWidth, ref int pHeight)
		{
			this.m_pRowType = pRowType;
			this.m_pWidth = pWidth;
			this.m_pHeight = pHeight;
		}
	}
}
