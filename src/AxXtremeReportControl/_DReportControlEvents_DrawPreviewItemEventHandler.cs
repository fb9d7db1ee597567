/*
 * Gives DrawPreviewItem handlers a graphics value as an int, the four edges of a rectangle and the
 * row type. All six are fixed at construction, so handlers can use them but cannot change the
 * rectangle. DrawPreviewItemV is the form that returns changes.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security.Permissions;
using System;

namespace AxXtremeReportControl
{
	[ComVisible(false)]
	public delegate void _DReportControlEvents_DrawPreviewItemEventHandler(object sender, _DReportControlEvents_DrawPreviewItemEvent e);
	[ComVisible(false)]
	public class _DReportControlEvents_DrawPreviewItemEvent : EventArgs
	{
		private int m_graphics;
		private int m_left;
		private int m_top;
		private int m_right;
		private int m_bottom;
		private XtremeReportControl.XTPReportRowType m_rowType;

		public int Graphics
		{
			get
			{
				return m_graphics;
			}
		}

		public int Left
		{
			get
			{
				return m_left;
			}
		}

		public int Top
		{
			get
			{
				return m_top;
			}
		}

		public int Right
		{
			get
			{
				return m_right;
			}
		}

		public int Bottom
		{
			get
			{
				return m_bottom;
			}
		}

		public XtremeReportControl.XTPReportRowType RowType
		{
			get
			{
				return m_rowType;
			}
		}

		/// <summary>
		/// Values are stored as received. A left greater than right, or a top greater than bottom,
		/// is passed on without correction.
		/// </summary>
		public _DReportControlEvents_DrawPreviewItemEvent(int graphics, int left, int top, int right, int bottom, XtremeReportControl.XTPReportRowType rowType)
		{
			this.m_graphics = graphics;
			this.m_left = left;
			this.m_top = top;
			this.m_right = right;
			this.m_bottom = bottom;
			this.m_rowType = rowType;
		}
	}
}
