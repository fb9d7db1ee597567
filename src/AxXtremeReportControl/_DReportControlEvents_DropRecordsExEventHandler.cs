/*
 * Describes a DropRecordsEx drop in full. Besides the records and the dropped records, it exposes
 * the hit-test record and three XTPReportRow values: the drop-target, hit-test and swap-target
 * rows. All six are fixed at construction and read-only to handlers.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security.Permissions;
using System;

namespace AxXtremeReportControl
{
	[ComVisible(false)]
	public delegate void _DReportControlEvents_DropRecordsExEventHandler(object sender, _DReportControlEvents_DropRecordsExEvent e);
	[ComVisible(false)]
	public class _DReportControlEvents_DropRecordsExEvent : EventArgs
	{
		private XtremeReportControl.ReportRecords m_records;
		private XtremeReportControl.ReportRecords m_dropRecords;
		private XtremeReportControl.ReportRecord m_hitTestRecord;
		private XtremeReportControl.XTPReportRow m_dropTargetRow;
		private XtremeReportControl.XTPReportRow m_hitTestRow;
		private XtremeReportControl.XTPReportRow m_swapTargetRow;

		public XtremeReportControl.ReportRecords Records
		{
			get
			{
				return m_records;
			}
		}

		public XtremeReportControl.ReportRecords DropRecords
		{
			get
			{
				return m_dropRecords;
			}
		}

		public XtremeReportControl.ReportRecord HitTestRecord
		{
			get
			{
				return m_hitTestRecord;
			}
		}

		public XtremeReportControl.XTPReportRow DropTargetRow
		{
			get
			{
				return m_dropTargetRow;
			}
		}

		public XtremeReportControl.XTPReportRow HitTestRow
		{
			get
			{
				return m_hitTestRow;
			}
		}

		public XtremeReportControl.XTPReportRow SwapTargetRow
		{
			get
			{
				return m_swapTargetRow;
			}
		}

		/// <summary>
		/// Each argument goes into its own field. The three row values share one type, so swapping
		/// dropTargetRow, hitTestRow and swapTargetRow at a call site would still compile and would
		/// mix them up.
		/// </summary>
		public _DReportControlEvents_DropRecordsExEvent(XtremeReportControl.ReportRecords records, XtremeReportControl.ReportRecords dropRecords, XtremeReportControl.ReportRecord hitTestRecord, XtremeReportControl.XTPReportRow dropTargetRow, XtremeReportControl.XTPReportRow hitTestRow, XtremeReportControl.XTPReportRow swapTargetRow)
		{
			this.m_records = records;
			this.m_dropRecords = dropRecords;
			this.m_hitTestRecord = hitTestRecord;
			this.m_dropTargetRow = dropTargetRow;
			this.m_hitTestRow = hitTestRow;
			this.m_swapTargetRow = swapTargetRow;
		}
	}
}
