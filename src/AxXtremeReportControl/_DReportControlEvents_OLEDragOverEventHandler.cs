/*
 * The data object and the hit-test row, record and column are read-only, while PDwEffect and
 * PPOLEDropConstants are settable. The constructor copies both ref values once. The sink writes
 * the two properties back after the handlers run, which is how an OLEDragOver handler changes the
 * drag effect returned to the control.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security.Permissions;
using System;

namespace AxXtremeReportControl
{
	[ComVisible(false)]
	public delegate void _DReportControlEvents_OLEDragOverEventHandler(object sender, _DReportControlEvents_OLEDragOverEvent e);
	[ComVisible(false)]
	public class _DReportControlEvents_OLEDragOverEvent : EventArgs
	{
		private object m_pDataObject;
		private int m_pdwEffect;
		private XtremeReportControl.XTPReportRow m_hitTestRow;
		private XtremeReportControl.XTPReportRecord m_hitTestRecord;
		private XtremeReportControl.XTPReportColumn m_hitTestColumn;
		private XtremeReportControl.OLEDropConstants m_pOLEDropConstants;

		public object PDataObject
		{
			get
			{
				return m_pDataObject;
			}
		}

		public int PDwEffect
		{
			get
			{
				return m_pdwEffect;
			}
			set
			{
				m_pdwEffect = value;
			}
		}

		public XtremeReportControl.XTPReportRow HitTestRow
		{
			get
			{
				return m_hitTestRow;
			}
		}

		public XtremeReportControl.XTPReportRecord HitTestRecord
		{
			get
			{
				return m_hitTestRecord;
			}
		}

		public XtremeReportControl.XTPReportColumn HitTestColumn
		{
			get
			{
				return m_hitTestColumn;
			}
		}

		/// <summary>
		/// The doubled P matches the field m_pOLEDropConstants. The sink reads this exact name when
		/// it copies the value back, so renaming the property means changing the sink too.
		/// </summary>
		public XtremeReportControl.OLEDropConstants PPOLEDropConstants
		{
			get
			{
				return m_pOLEDropConstants;
			}
			set
			{
				m_pOLEDropConstants = value;
			}
		}

		public _DReportControlEvents_OLEDragOverEvent(object pDataObject, ref int pdwEffect, XtremeReportControl.XTPReportRow hitTestRow, XtremeReportControl.XTPReportRecord hitTestRecord, XtremeReportControl.XTPReportColumn hitTestColumn, ref XtremeReportControl.OLEDropConstants pOLEDropConstants)
		{
			this.m_pDataObject = pDataObject;
			this.m_pdwEffect = pdwEffect;
			this.m_hitTestRow = hitTestRow;
			this.m_hitTestRecord = hitTestRecord;
			this.m_hitTestColumn = hitTestColumn;
			this.m_pOLEDropConstants = pOLEDropConstants;
		}
	}
}
