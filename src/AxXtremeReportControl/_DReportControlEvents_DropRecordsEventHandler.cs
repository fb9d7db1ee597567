/*
 * Carries the dropped record collection and the target record for DropRecords. Both are stored as
 * passed, including a null target, and neither has a setter, so nothing flows back to the control.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security.Permissions;
using System;

namespace AxXtremeReportControl
{
	[ComVisible(false)]
	public delegate void _DReportControlEvents_DropRecordsEventHandler(object sender, _DReportControlEvents_DropRecordsEvent e);
	[ComVisible(false)]
	public class _DReportControlEvents_DropRecordsEvent : EventArgs
	{
		private XtremeReportControl.ReportRecords m_dropRecords;
		private XtremeReportControl.ReportRecord m_dropTargetRecord;

		public XtremeReportControl.ReportRecords DropRecords
		{
			get
			{
				return m_dropRecords;
			}
		}

		public XtremeReportControl.ReportRecord DropTargetRecord
		{
			get
			{
				return m_dropTargetRecord;
			}
		}

		public _DReportControlEvents_DropRecordsEvent(XtremeReportControl.ReportRecords dropRecords, XtremeReportControl.ReportRecord dropTargetRecord)
		{
			this.m_dropRecords = dropRecords;
			this.m_dropTargetRecord = dropTargetRecord;
		}
	}
}
