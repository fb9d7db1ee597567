/*
 * RowType is read-only here, while Width and Height are settable. The sink builds these args from
 * its width and height and afterwards copies Width and Height back. For example, a handler that
 * sets Height to 40 returns 40 to the control.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security.Permissions;
using System;

namespace AxXtremeReportControl
{
	[ComVisible(false)]
	public delegate void _DReportControlEvents_MeasurePreviewItemEventHandler(object sender, _DReportControlEvents_MeasurePreviewItemEvent e);
	[ComVisible(false)]
	public class _DReportControlEvents_MeasurePreviewItemEvent : EventArgs
	{
		private XtremeReportControl.XTPReportRowType m_rowType;
		private int m_width;
		private int m_height;

		public XtremeReportControl.XTPReportRowType RowType
		{
			get
			{
				return m_rowType;
			}
		}

		public int Width
		{
			get
			{
				return m_width;
			}
			set
			{
				m_width = value;
			}
		}

		public int Height
		{
			get
			{
				return m_height;
			}
			set
			{
				m_height = value;
			}
		}

		public _DReportControlEvents_MeasurePreviewItemEvent(XtremeReportControl.XTPReportRowType rowType, int width, int height)
		{
			this.m_rowType = rowType;
			this.m_width = width;
			this.m_height = height;
		}
	}
}
