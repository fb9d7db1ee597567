/*
 * Packs the DragOverRecords state: Records, DragRecords, DropRecord, DropRow and DropAbove are
 * read-only, while Cancel is settable. The constructor copies the incoming cancel flag once, and
 * the sink writes Cancel back to the control after every handler has run.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security.Permissions;
using System;

namespace AxXtremeReportControl
{
	[ComVisible(false)]
	public delegate void _DReportControlEvents_DragOverRecordsEventHandler(object sender, _DReportControlEvents_DragOverRecordsEvent e);
	[ComVisible(false)]
	public class _DReportControlEvents_DragOverRecordsEvent : EventArgs
	{
		private XtremeReportControl.ReportRecords m_records;
		private XtremeReportControl.ReportRecords m_dragRecords;
		private XtremeReportControl.ReportRecord m_dropRecord;
		private XtremeReportControl.XTPReportRow m_dropRow;
		private bool m_bDropAbove;
		/// <summary>
		/// Backing field for Cancel, named after the COM parameter pCancel. All handlers share this
		/// args object, so the last handler to assign Cancel decides the value the control
		/// receives.
		/// </summary>
		private bool m_pCancel;

		public XtremeReportControl.ReportRecords Records
		{
			get
			{
				return m_records;
			}
		}

		public XtremeReportControl.ReportRecords DragRecords
		{
			get
			{
				return m_dragRecords;
			}
		}

		public XtremeReportControl.ReportRecord DropRecord
		{
			get
			{
				return m_dropRecord;
			}
		}

		public XtremeReportControl.XTPReportRow DropRow
		{
			get
			{
				return m_dropRow;
			}
		}

		public bool DropAbove
		{
			get
			{
				return m_bDropAbove;
			}
		}

		public bool Cancel
		{
			get
			{
				return m_pCancel;
			}
			set
			{
				m_pCancel = value;
			}
		}

		public _DReportControlEvents_DragOverRecordsEvent(XtremeReportControl.ReportRecords records, XtremeReportControl.ReportRecords dragRecords, XtremeReportControl.ReportRecord dropRecord, XtremeReportControl.XTPReportRow dropRow, bool bDropAbove, ref bool pCancel)
		{
			this.m_records = records;
			this.m_dragRecords = dragRecords;
			this.m_dropRecord = dropRecord;
			this.m_dropRow = dropRow;
			this.m_bDropAbove = bDropAbove;
			this.m_pCancel = pCancel;
		}
	}
}
