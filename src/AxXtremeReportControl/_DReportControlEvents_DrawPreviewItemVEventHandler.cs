/*
 * Lets DrawPreviewItemV handlers adjust the rectangle and the row type. Graphics is read-only,
 * while PLeft, PTop, PRight, PBottom and PRowType have setters. The sink copies those five back
 * into its ref parameters after the handlers run, so edits made here reach the control.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security.Permissions;
using System;

namespace AxXtremeReportControl
{
	[ComVisible(false)]
	public delegate void _DReportControlEvents_DrawPreviewItemVEventHandler(object sender, _DReportControlEvents_DrawPreviewItemVEvent e);
	[ComVisible(false)]
	public class _DReportControlEvents_DrawPreviewItemVEvent : EventArgs
	{
		private int m_graphics;
		private int m_pLeft;
		private int m_pTop;
		private int m_pRight;
		private int m_pBottom;
		private XtremeReportControl.XTPReportRowType m_pRowType;

		public int Graphics
		{
			get
			{
				return m_graphics;
			}
		}

		public int PLeft
		{
			get
			{
				return m_pLeft;
			}
			set
			{
				m_pLeft = value;
			}
		}

		public int PTop
		{
			get
			{
				return m_pTop;
			}
			set
			{
				m_pTop = value;
			}
		}

		public int PRight
		{
			get
			{
				return m_pRight;
			}
			set
			{
				m_pRight = value;
			}
		}

		public int PBottom
		{
			get
			{
				return m_pBottom;
			}
			set
			{
				m_pBottom = value;
			}
		}

		public XtremeReportControl.XTPReportRowType PRowType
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

		/// <summary>
		/// The ref parameters are read here only once. Later changes to the properties do not reach
		/// the caller's variables until the sink assigns them back.
		/// </summary>
		public _DReportControlEvents_DrawPreviewItemVEvent(int graphics, ref int pLeft, ref int pTop, ref int pRight, ref int pBottom, ref XtremeReportControl.XTPReportRowType pRowType)
		{
			this.m_graphics = graphics;
			this.m_pLeft = pLeft;
			this.m_pTop = pTop;
			this.m_pRight = pRight;
			this.m_pBottom = pBottom;
			this.m_pRowType = pRowType;
		}
	}
}
