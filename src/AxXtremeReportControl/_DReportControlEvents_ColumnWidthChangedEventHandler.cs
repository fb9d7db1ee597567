/*
 * Holds the column and its width as an int for ColumnWidthChanged. Width has no setter, so
 * handlers can observe the new width but cannot send a different one back.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security.Permissions;
using System;

namespace AxXtremeReportControl
{
	[ComVisible(false)]
	public delegate void _DReportControlEvents_ColumnWidthChangedEventHandler(object sender, _DReportControlEvents_ColumnWidthChangedEvent e);
	[ComVisible(false)]
	public class _DReportControlEvents_ColumnWidthChangedEvent : EventArgs
	{
		private XtremeReportControl.ReportColumn m_column;
		private int m_width;

		public XtremeReportControl.ReportColumn Column
		{
			get
			{
				return m_column;
			}
		}

		public int Width
		{
			get
			{
				return m_width;
			}
		}

		public _DReportControlEvents_ColumnWidthChangedEvent(XtremeReportControl.ReportColumn column, int width)
		{
			this.m_column = column;
			this.m_width = width;
		}
	}
}
