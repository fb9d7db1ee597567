/*
 * Pairs the record collection with the untyped data object that the control passes for
 * RecordsDropped. Both are stored as passed and neither can be changed, so the control receives
 * nothing back.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security.Permissions;
using System;

namespace AxXtremeReportControl
{
	[ComVisible(false)]
	public delegate void _DReportControlEvents_RecordsDroppedEventHandler(object sender, _DReportControlEvents_RecordsDroppedEvent e);
	[ComVisible(false)]
	public class _DReportControlEvents_RecordsDroppedEvent : EventArgs
	{
		private XtremeReportControl.ReportRecords m_records;
		private object m_pDataObject;

		public XtremeReportControl.ReportRecords Records
		{
			get
			{
				return m_records;
			}
		}

		public object PDataObject
		{
			get
			{
				return m_pDataObject;
			}
		}

		public _DReportControlEvents_RecordsDroppedEvent(XtremeReportControl.ReportRecords records, object pDataObject)
		{
			this.m_records = records;
			this.m_pDataObject = pDataObject;
		}
	}
}
