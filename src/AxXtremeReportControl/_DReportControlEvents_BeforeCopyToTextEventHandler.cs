/*
 * Carries the clipboard buffer for BeforeCopyToText. The constructor copies the ref argument into
 * a field once, so a replacement object that a handler stores in PClipboardBuffer reaches the
 * control only through the sink's copy-back.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security.Permissions;
using System;

namespace AxXtremeReportControl
{
	[ComVisible(false)]
	public delegate void _DReportControlEvents_BeforeCopyToTextEventHandler(object sender, _DReportControlEvents_BeforeCopyToTextEvent e);
	[ComVisible(false)]
	public class _DReportControlEvents_BeforeCopyToTextEvent : EventArgs
	{
		private object m_pClipboardBuffer;

		public object PClipboardBuffer
		{
			get
			{
				return m_pClipboardBuffer;
			}
			set
			{
				m_pClipboardBuffer = value;
			}
		}

		public _DReportControlEvents_BeforeCopyToTextEvent(ref object pClipboardBuffer)
		{
			this.m_pClipboardBuffer = pClipboardBuffer;
		}
	}
}
