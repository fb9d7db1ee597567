/*
 * Receives the control's COM events and turns each one into a .NET event on the owning
 * AxReportControl. CreateSink constructs it with the wrapper as parent and registers it as the
 * sink for _DReportControlEvents. Each method builds the matching args object and calls the
 * parent's internal RaiseOn method with the parent as sender. Where the COM signature has ref
 * parameters, the method then copies the handlers' final values from the args back into those
 * parameters. Methods without ref parameters return nothing to the control.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security.Permissions;
using System;

namespace AxXtremeReportControl
{
	/// <summary>
	/// ComVisible(true) lets COM call into this class through the events interface it implements.
	/// The args and delegate types in the other files are marked ComVisible(false).
	/// </summary>
	[ComVisible(true)]
	public class AxReportControlEventMulticaster : XtremeReportControl._DReportControlEvents
	{
		/// <summary>
		/// The wrapper whose events are fired. It is set once in the constructor and used both as
		/// the target of each RaiseOn call and as the sender that handlers receive.
		/// </summary>
		private AxReportControl parent = null;
		/// <summary>
		/// CreateSink passes the wrapper here, so every event below reaches handlers with the
		/// wrapper as sender.
		/// </summary>
		public AxReportControlEventMulticaster(AxReportControl parent) { this.parent = parent; }
		/// <summary>
		/// An empty args object is still created, so handlers receive the typed argument their
		/// delegate expects.
		/// </summary>
		public virtual void OnEditCanceled() { parent.RaiseOnEditCanceled(parent, new AxXtremeReportControl._DReportControlEvents_EditCanceledEvent()); }

		public virtual void OnHyperlinkClick(XtremeReportControl.ReportHyperlink hyperlink) { parent.RaiseOnHyperlinkClick(parent, new AxXtremeReportControl._DReportControlEvents_HyperlinkClickEvent(hyperlink)); }

		public virtual void OnDrawPreviewItem(int graphics, int left, int top, int right, int bottom, XtremeReportControl.XTPReportRowType rowType) { parent.RaiseOnDrawPreviewItem(parent, new AxXtremeReportControl._DReportControlEvents_DrawPreviewItemEvent(graphics, left, top, right, bottom, rowType)); }

		/// <summary>
		/// Shows the pattern for ref parameters: the args copy the incoming values, handlers may
		/// change them, and the five assignments afterwards push the final values back. Example:
		/// pLeft arrives as 10, a handler sets PLeft to 20, and the control receives 20. With no
		/// handlers, it receives 10 back.
		/// </summary>
		public virtual void OnDrawPreviewItemV(int graphics, ref int pLeft, ref int pTop, ref int pRight, ref int pBottom, ref XtremeReportControl.XTPReportRowType pRowType) { var e = new AxXtremeReportControl._DReportControlEvents_DrawPreviewItemVEvent(graphics, ref pLeft, ref pTop, ref pRight, ref pBottom, ref pRowType); parent.RaiseOnDrawPreviewItemV(parent, e); pLeft = e.PLeft; pTop = e.PTop; pRight = e.PRight; pBottom = e.PBottom; pRowType = e.PRowType; }

		public virtual void OnConstraintSelecting(XtremeReportControl.ReportRow row) { parent.RaiseOnConstraintSelecting(parent, new AxXtremeReportControl._DReportControlEvents_ConstraintSelectingEvent(row)); }

		/// <summary>
		/// Only the effect and the drop-constants value return to the control. The data object and
		/// the hit-test row, record and column reach handlers read-only.
		/// </summary>
		public virtual void OnOLEDragOver(object pDataObject, ref int pdwEffect, XtremeReportControl.XTPReportRow hitTestRow, XtremeReportControl.XTPReportRecord hitTestRecord, XtremeReportControl.XTPReportColumn hitTestColumn, ref XtremeReportControl.OLEDropConstants pOLEDropConstants) { var e = new AxXtremeReportControl._DReportControlEvents_OLEDragOverEvent(pDataObject, ref pdwEffect, hitTestRow, hitTestRecord, hitTestColumn, ref pOLEDropConstants); parent.RaiseOnOLEDragOver(parent, e); pdwEffect = e.PDwEffect; pOLEDropConstants = e.PPOLEDropConstants; }

		public virtual void OnOLEDragDrop(object pDataObject, int lDropEffect, XtremeReportControl.XTPReportRow hitTestRow, XtremeReportControl.XTPReportRecord hitTestRecord, XtremeReportControl.XTPReportColumn hitTestColumn, XtremeReportControl.OLEDropConstants OLEDropConstants) { parent.RaiseOnOLEDragDrop(parent, new AxXtremeReportControl._DReportControlEvents_OLEDragDropEvent(pDataObject, lDropEffect, hitTestRow, hitTestRecord, hitTestColumn, OLEDropConstants)); }

		/// <summary>
		/// Only Handled goes back to the control; the row and column are not returned.
		/// </summary>
		public virtual void OnGetToolTipInfo(XtremeReportControl.ReportRow row, XtremeReportControl.ReportColumn column, ref bool pHandled) { var e = new AxXtremeReportControl._DReportControlEvents_GetToolTipInfoEvent(row, column, ref pHandled); parent.RaiseOnGetToolTipInfo(parent, e); pHandled = e.Handled; }

		public virtual void OnRecordsDropped(XtremeReportControl.ReportRecords records, object pDataObject) { parent.RaiseOnRecordsDropped(parent, new AxXtremeReportControl._DReportControlEvents_RecordsDroppedEvent(records, pDataObject)); }

		public virtual void OnDropRecordsEx(XtremeReportControl.ReportRecords records, XtremeReportControl.ReportRecords dropRecords, XtremeReportControl.ReportRecord hitTestRecord, XtremeReportControl.XTPReportRow dropTargetRow, XtremeReportControl.XTPReportRow hitTestRow, XtremeReportControl.XTPReportRow swapTargetRow) { parent.RaiseOnDropRecordsEx(parent, new AxXtremeReportControl._DReportControlEvents_DropRecordsExEvent(records, dropRecords, hitTestRecord, dropTargetRow, hitTestRow, swapTargetRow)); }

		public virtual void OnFocusChanging(XtremeReportControl.ReportRow pOldRow, XtremeReportControl.ReportRow pNewRow, ref bool pHandled) { var e = new AxXtremeReportControl._DReportControlEvents_FocusChangingEvent(pOldRow, pNewRow, ref pHandled); parent.RaiseOnFocusChanging(parent, e); pHandled = e.Handled; }

		/// <summary>
		/// The V form uses integers throughout, and PHandled is copied back as an int rather than a
		/// bool.
		/// </summary>
		public virtual void OnFocusChangingV(int pOldRow, int pNewRow, ref int pHandled) { var e = new AxXtremeReportControl._DReportControlEvents_FocusChangingVEvent(pOldRow, pNewRow, ref pHandled); parent.RaiseOnFocusChangingV(parent, e); pHandled = e.PHandled; }

		/// <summary>
		/// The enum result is cast to int because the args class stores the result as an int.
		/// </summary>
		public virtual void OnDragDropCompleted(XtremeReportControl.XTPReportDragDrop result) { parent.RaiseOnDragDropCompleted(parent, new AxXtremeReportControl._DReportControlEvents_DragDropCompletedEvent((int)result)); }

		public virtual void OnBeginEdit(XtremeReportControl.ReportRow row, XtremeReportControl.ReportColumn column) { parent.RaiseOnBeginEdit(parent, new AxXtremeReportControl._DReportControlEvents_BeginEditEvent(row, column)); }

		/// <summary>
		/// cancel arrives by value and nothing is copied back, so no handler decision reaches the
		/// control through this method.
		/// </summary>
		public virtual void OnInplaceEditChanging(bool cancel) { parent.RaiseOnInplaceEditChanging(parent, new AxXtremeReportControl._DReportControlEvents_InplaceEditChangingEvent(cancel)); }

		/// <summary>
		/// The COM parameters are ref, but the args constructor takes them by value. The copy-back
		/// after the handlers still returns PCancel and PCancelDone to the control.
		/// </summary>
		public virtual void OnInplaceEditChangingV(ref int pCancel, ref int pCancelDone) { var e = new AxXtremeReportControl._DReportControlEvents_InplaceEditChangingVEvent(pCancel, pCancelDone); parent.RaiseOnInplaceEditChangingV(parent, e); pCancel = e.PCancel; pCancelDone = e.PCancelDone; }

		/// <summary>
		/// width and height go into the args by value. The assignments after the call write the
		/// handlers' Width and Height back into the ref parameters.
		/// </summary>
		public virtual void OnMeasurePreviewItem(XtremeReportControl.XTPReportRowType rowType, ref int width, ref int height) { var e = new AxXtremeReportControl._DReportControlEvents_MeasurePreviewItemEvent(rowType, width, height); parent.RaiseOnMeasurePreviewItem(parent, e); width = e.Width; height = e.Height; }

		public virtual void OnMeasurePreviewItemV(ref int pRowType, ref int pWidth, ref int pHeight) { var e = new AxXtremeReportControl._DReportControlEvents_MeasurePreviewItemVEvent(ref pRowType, ref pWidth, ref pHeight); parent.RaiseOnMeasurePreviewItemV(parent, e); pRowType = e.PRowType; pWidth = e.PWidth; pHeight = e.PHeight; }

		/// <summary>
		/// Only Cancel is written back. The record collections, the drop row and the drop-above
		/// flag stay read-only.
		/// </summary>
		public virtual void OnDragOverRecords(XtremeReportControl.ReportRecords records, XtremeReportControl.ReportRecords dragRecords, XtremeReportControl.ReportRecord dropRecord, XtremeReportControl.XTPReportRow dropRow, bool bDropAbove, ref bool pCancel) { var e = new AxXtremeReportControl._DReportControlEvents_DragOverRecordsEvent(records, dragRecords, dropRecord, dropRow, bDropAbove, ref pCancel); parent.RaiseOnDragOverRecords(parent, e); pCancel = e.Cancel; }

		public virtual void OnColumnWidthChanged(XtremeReportControl.ReportColumn column, int width) { parent.RaiseOnColumnWidthChanged(parent, new AxXtremeReportControl._DReportControlEvents_ColumnWidthChangedEvent(column, width)); }

		/// <summary>
		/// The change notifications without parameters, here and below, pass a new EventArgs and
		/// return nothing.
		/// </summary>
		public virtual void OnGroupOrderChanged() { parent.RaiseOnGroupOrderChanged(parent, new System.EventArgs()); }

		public virtual void OnGroupOrderChangedEx(XtremeReportControl.ReportColumn column, XtremeReportControl.XTPReportGroupsOrderChangedParams eGroupsOrderChangedParams) { parent.RaiseOnGroupOrderChangedEx(parent, new AxXtremeReportControl._DReportControlEvents_GroupOrderChangedExEvent(column, eGroupsOrderChangedParams)); }

		public virtual void OnItemButtonClick(XtremeReportControl.ReportColumn column, XtremeReportControl.ReportRow row, XtremeReportControl.ReportRecordItem item, XtremeReportControl.IReportRecordItemConstraint constraint) { parent.RaiseOnItemButtonClick(parent, new AxXtremeReportControl._DReportControlEvents_ItemButtonClickEvent(column, row, item, constraint)); }

		public virtual void OnPlusMinusClick(XtremeReportControl.ReportRow row) { parent.RaiseOnPlusMinusClick(parent, new AxXtremeReportControl._DReportControlEvents_PlusMinusClickEvent(row)); }

		public virtual void OnColumnClick(XtremeReportControl.ReportColumn column) { parent.RaiseOnColumnClick(parent, new AxXtremeReportControl._DReportControlEvents_ColumnClickEvent(column)); }

		public virtual void OnRowRClick(XtremeReportControl.ReportRow row, XtremeReportControl.ReportHitTestInfo hitTest) { parent.RaiseOnRowRClick(parent, new AxXtremeReportControl._DReportControlEvents_RowRClickEvent(row, hitTest)); }

		public virtual void OnRowDblClick(XtremeReportControl.ReportRow row, XtremeReportControl.ReportHitTestInfo hitTest) { parent.RaiseOnRowDblClick(parent, new AxXtremeReportControl._DReportControlEvents_RowDblClickEvent(row, hitTest)); }

		public virtual void OnSelectionChanged() { parent.RaiseOnSelectionChanged(parent, new System.EventArgs()); }

		public virtual void OnKeyDownEvent(int keyCode, int shift) { parent.RaiseOnKeyDownEvent(parent, new AxXtremeReportControl._DReportControlEvents_KeyDownEvent(keyCode, shift)); }

		public virtual void OnKeyUpEvent(int keyCode, int shift) { parent.RaiseOnKeyUpEvent(parent, new AxXtremeReportControl._DReportControlEvents_KeyUpEvent(keyCode, shift)); }

		public virtual void OnItemCheck(XtremeReportControl.ReportColumn column, XtremeReportControl.ReportRow row, bool Checked) { parent.RaiseOnItemCheck(parent, new AxXtremeReportControl._DReportControlEvents_ItemCheckEvent(column, row, Checked)); }

		/// <summary>
		/// skipDrawRow is copied back after all handlers have run.
		/// </summary>
		public virtual void OnBeforeDrawRow(XtremeReportControl.ReportRow row, ref bool skipDrawRow) { var e = new AxXtremeReportControl._DReportControlEvents_BeforeDrawRowEvent(row, ref skipDrawRow); parent.RaiseOnBeforeDrawRow(parent, e); skipDrawRow = e.SkipDrawRow; }

		public virtual void OnColumnOrderChanged() { parent.RaiseOnColumnOrderChanged(parent, new System.EventArgs()); }

		public virtual void OnColumnOrderChangedEx(XtremeReportControl.ReportColumn column, XtremeReportControl.XTPReportColumnOrderChangedParams eColumnOrderChangedParams) { parent.RaiseOnColumnOrderChangedEx(parent, new AxXtremeReportControl._DReportControlEvents_ColumnOrderChangedExEvent(column, eColumnOrderChangedParams)); }

		public virtual void OnSortOrderChanged() { parent.RaiseOnSortOrderChanged(parent, new System.EventArgs()); }

		public virtual void OnValueChanged(XtremeReportControl.ReportRow row, XtremeReportControl.ReportColumn column, object pNewValue) { parent.RaiseOnValueChanged(parent, new AxXtremeReportControl._DReportControlEvents_ValueChangedEvent(row, column, pNewValue)); }

		public virtual void OnInplaceButtonDown(XtremeReportControl.ReportInplaceButton button) { parent.RaiseOnInplaceButtonDown(parent, new AxXtremeReportControl._DReportControlEvents_InplaceButtonDownEvent(button)); }

		public virtual void OnMouseMoveEvent(short button, short shift, int x, int y) { parent.RaiseOnMouseMoveEvent(parent, new AxXtremeReportControl._DReportControlEvents_MouseMoveEvent(button, shift, x, y)); }

		public virtual void OnMouseDownEvent(short button, short shift, int x, int y) { parent.RaiseOnMouseDownEvent(parent, new AxXtremeReportControl._DReportControlEvents_MouseDownEvent(button, shift, x, y)); }

		public virtual void OnMouseUpEvent(short button, short shift, int x, int y) { parent.RaiseOnMouseUpEvent(parent, new AxXtremeReportControl._DReportControlEvents_MouseUpEvent(button, shift, x, y)); }

		public virtual void OnDrawItem(XtremeReportControl.ReportRow row, int metrics, int graphics) { parent.RaiseOnDrawItem(parent, new AxXtremeReportControl._DReportControlEvents_DrawItemEvent(row, metrics, graphics)); }

		public virtual void OnDrawItemV(int pRow, int pMetrics, int pGraphics) { parent.RaiseOnDrawItemV(parent, new AxXtremeReportControl._DReportControlEvents_DrawItemVEvent(pRow, pMetrics, pGraphics)); }

		/// <summary>
		/// height is not a ref parameter here, so this form cannot return a new height.
		/// OnMeasureRowV below is the one that copies PHeight back.
		/// </summary>
		public virtual void OnMeasureRow(XtremeReportControl.ReportRow row, int height) { parent.RaiseOnMeasureRow(parent, new AxXtremeReportControl._DReportControlEvents_MeasureRowEvent(row, height)); }

		public virtual void OnMeasureRowV(int pRow, ref int pHeight) { var e = new AxXtremeReportControl._DReportControlEvents_MeasureRowVEvent(pRow, ref pHeight); parent.RaiseOnMeasureRowV(parent, e); pHeight = e.PHeight; }

		public virtual void OnRowExpanded(XtremeReportControl.ReportRow row, bool expanded) { parent.RaiseOnRowExpanded(parent, new AxXtremeReportControl._DReportControlEvents_RowExpandedEvent(row, expanded)); }

		public virtual void OnRequestEdit(XtremeReportControl.ReportRow row, XtremeReportControl.ReportColumn column, ref bool pCancel) { var e = new AxXtremeReportControl._DReportControlEvents_RequestEditEvent(row, column, ref pCancel); parent.RaiseOnRequestEdit(parent, e); pCancel = e.Cancel; }

		public virtual void OnRequestEditV(int pRow, int pColumn, ref int pCancel) { var e = new AxXtremeReportControl._DReportControlEvents_RequestEditVEvent(pRow, pColumn, ref pCancel); parent.RaiseOnRequestEditV(parent, e); pCancel = e.PCancel; }

		/// <summary>
		/// The clipboard buffer is an object passed by ref. Whatever object the handlers leave in
		/// PClipboardBuffer, including null, replaces the caller's buffer. The two paste variants
		/// below work the same way.
		/// </summary>
		public virtual void OnBeforeCopyToText(ref object pClipboardBuffer) { var e = new AxXtremeReportControl._DReportControlEvents_BeforeCopyToTextEvent(ref pClipboardBuffer); parent.RaiseOnBeforeCopyToText(parent, e); pClipboardBuffer = e.PClipboardBuffer; }

		public virtual void OnBeforePasteFromText(ref object pClipboardBuffer) { var e = new AxXtremeReportControl._DReportControlEvents_BeforePasteFromTextEvent(ref pClipboardBuffer); parent.RaiseOnBeforePasteFromText(parent, e); pClipboardBuffer = e.PClipboardBuffer; }

		public virtual void OnBeforePaste(ref object pClipboardBuffer) { var e = new AxXtremeReportControl._DReportControlEvents_BeforePasteEvent(ref pClipboardBuffer); parent.RaiseOnBeforePaste(parent, e); pClipboardBuffer = e.PClipboardBuffer; }

		/// <summary>
		/// PNewValue returns to the control, so a handler can substitute the value. OnValueChanged
		/// above passes its value read-only.
		/// </summary>
		public virtual void OnValueChanging(XtremeReportControl.ReportRow row, XtremeReportControl.ReportColumn column, ref object pNewValue) { var e = new AxXtremeReportControl._DReportControlEvents_ValueChangingEvent(row, column, ref pNewValue); parent.RaiseOnValueChanging(parent, e); pNewValue = e.PNewValue; }

		public virtual void OnValueChangingV(int pRow, int pColumn, ref object pNewValue) { var e = new AxXtremeReportControl._DReportControlEvents_ValueChangingVEvent(pRow, pColumn, ref pNewValue); parent.RaiseOnValueChangingV(parent, e); pNewValue = e.PNewValue; }

		public virtual void OnPreviewKeyDownEvent(int keyCode, int shift) { parent.RaiseOnPreviewKeyDownEvent(parent, new AxXtremeReportControl._DReportControlEvents_PreviewKeyDownEvent(keyCode, shift)); }

		/// <summary>
		/// Only pKeyCode is a ref parameter, so only PKeyCode is copied back; pShift goes in and is
		/// not returned.
		/// </summary>
		public virtual void OnPreviewKeyDownV(ref int pKeyCode, int pShift) { var e = new AxXtremeReportControl._DReportControlEvents_PreviewKeyDownVEvent(pKeyCode, pShift); parent.RaiseOnPreviewKeyDownV(parent, e); pKeyCode = e.PKeyCode; }

		public virtual void OnBeginDrag(XtremeReportControl.ReportRecords itemRecords) { parent.RaiseOnBeginDrag(parent, new AxXtremeReportControl._DReportControlEvents_BeginDragEvent(itemRecords)); }

		public virtual void OnDropRecords(XtremeReportControl.ReportRecords dropRecords, XtremeReportControl.ReportRecord dropTargetRecord) { parent.RaiseOnDropRecords(parent, new AxXtremeReportControl._DReportControlEvents_DropRecordsEvent(dropRecords, dropTargetRecord)); }
	}
}
