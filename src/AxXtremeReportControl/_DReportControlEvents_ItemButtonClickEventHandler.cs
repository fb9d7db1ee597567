/*
 * Bundles the column, row, record item and constraint that the control supplies with
 * ItemButtonClick. The constraint is held through the IReportRecordItemConstraint interface. All
 * four are stored as received and have no setters, so handlers react but return nothing.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security.Permissions;
using System;

namespace AxXtremeReportControl
{
	[ComVisible(false)]
	public delegate void _DReportControlEvents_ItemButtonClickEventHandler(object sender, _DReportControlEvents_ItemButtonClickEvent e);
	[ComVisible(false)]
	public class _DReportControlEvents_ItemButtonClickEvent : EventArgs
	{
		private XtremeReportControl.ReportColumn m_column;
		private XtremeReportControl.ReportRow m_row;
		private XtremeReportControl.ReportRecordItem m_item;
		private XtremeReportControl.IReportRecordItemConstraint m_constraint;

		public XtremeReportControl.ReportColumn Column
		{
			get
			{
				return m_column;
			}
		}

		public XtremeReportControl.ReportRow Row
		{
			get
			{
				return m_row;
			}
		}

		public XtremeReportControl.ReportRecordItem Item
		{
			get
			{
				return m_item;
			}
		}

		public XtremeReportControl.IReportRecordItemConstraint Constraint
		{
			get
			{
				return m_constraint;
			}
		}

		/// <summary>
		/// Argument order here is column, row, item, constraint, which differs from the
		/// row-then-column order used by BeginEdit and RequestEdit.
		/// </summary>
		public _DReportControlEvents_ItemButtonClickEvent(XtremeReportControl.ReportColumn column, XtremeReportControl.ReportRow row, XtremeReportControl.ReportRecordItem item, XtremeReportControl.IReportRecordItemConstraint constraint)
		{
			this.m_column = column;
			this.m_row = row;
			this.m_item = item;
			this.m_constraint = constraint;
		}
	}
}
