/*
 * An args class with no members, used for EditCanceled. The sink creates a new instance each time,
 * so the delegate still receives a typed argument.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security.Permissions;
using System;

namespace AxXtremeReportControl
{
	[ComVisible(false)]
	public delegate void _DReportControlEvents_EditCanceledEventHandler(object sender, _DReportControlEvents_EditCanceledEvent e);
	[ComVisible(false)]
	public class _DReportControlEvents_EditCanceledEvent : EventArgs
	{
	}
}
