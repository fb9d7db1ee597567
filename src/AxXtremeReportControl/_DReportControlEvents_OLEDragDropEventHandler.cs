/*
 * Gives OLEDragDrop handlers the OLE data object, the drop effect as an int, the hit-test row,
 * record and column, and the OLEDropConstants value. Every property is getter-only and the sink
 * copies nothing back, so unlike OLEDragOver the handlers cannot change the effect here.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security.Permissions;
using System;

namespace AxXtremeReportControl
{
	[ComVisible(false)]
	public delegate void _DReportControlEvents_OLEDragDropEventHandler(object sender, _DReportControlEvents_OLEDragDropEvent e);
	[ComVisible(false)]
	public class _DReportControlEvents_OLEDragDropEvent : EventArgs
	{
		private object m_pDataObject;
		private int m_lDropEffect;
		private XtremeReportControl.XTPReportRow m_hitTestRow;
		private XtremeReportControl.XTPReportRecord m_hitTestRecord;
		private XtremeReportControl.XTPReportColumn m_hitTestColumn;
		private XtremeReportControl.OLEDropConstants m_OLEDropConstants;

		public object PDataObject
		{
			get
			{
				return m_pDataObject;
			}
		}

		public int LDropEffect
		{
			get
			{
				return m_lDropEffect;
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

		public XtremeReportControl.OLEDropConstants OLEDropConstants
		{
			get
			{
				return m_OLEDropConstants;
			}
		}

		/// <summary>
		/// The last parameter shares its name with the OLEDropConstants type and property. Inside
		/// the constructor the name refers to the parameter, and that value is what the field
		/// receives.
		/// </summary>
		public _DReportControlEvents_OLEDragDropEvent(object pDataObject, int lDropEffect, XtremeReportControl.XTPReportRow hitTestRow, XtremeReportControl.XTPReportRecord hitTestRecord, XtremeReportControl.XTPReportColumn hitTestColumn, XtremeReportControl.OLEDropConstants OLEDropConstants)
		{
			this.m_pDataObject = pDataObject;
			this.m_lDropEffect = lDropEffect;
			this.m_hitTestRow = hitTestRow;
			this.m_hitTestRecord = hitTestRecord;
			this.m_hitTestColumn = hitTestColumn;
			this.m_OLEDropConstants = OLEDropConstants;
		}
	}
}
