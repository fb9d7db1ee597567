/*
 * Hands DragDropCompleted handlers a single Result, which is the control's drag-drop enum value
 * already cast to int by the sink.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security.Permissions;
using System;

namespace AxXtremeReportControl
{
	[ComVisible(false)]
	public delegate void _DReportControlEvents_DragDropCompletedEventHandler(object sender, _DReportControlEvents_DragDropCompletedEvent e);
	[ComVisible(false)]
	public class _DReportControlEvents_DragDropCompletedEvent : EventArgs
	{
		private int m_result;

		public int Result
		{
			get
			{
				return m_result;
			}
		}

		public _DReportControlEvents_DragDropCompletedEvent(int result)
		{
			this.m_result = result;
		}
	}
}
