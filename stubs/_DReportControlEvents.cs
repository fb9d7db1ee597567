// Stand-in for the event interface of the ReportControl ActiveX's type library (XtremeReportControl),
// which no registry serves: the 56 event methods exactly as AxReportControlEventMulticaster writes them.
namespace XtremeReportControl
{
	public interface _DReportControlEvents
	{
		void OnEditCanceled();
		void OnHyperlinkClick(ReportHyperlink hyperlink);
		void OnDrawPreviewItem(int graphics, int left, int top, int right, int bottom, XTPReportRowType rowType);
		void OnDrawPreviewItemV(int graphics, ref int pLeft, ref int pTop, ref int pRight, ref int pBottom, ref XTPReportRowType pRowType);
		void OnConstraintSelecting(ReportRow row);
		void OnOLEDragOver(object pDataObject, ref int pdwEffect, XTPReportRow hitTestRow, XTPReportRecord hitTestRecord, XTPReportColumn hitTestColumn, ref OLEDropConstants pOLEDropConstants);
		void OnOLEDragDrop(object pDataObject, int lDropEffect, XTPReportRow hitTestRow, XTPReportRecord hitTestRecord, XTPReportColumn hitTestColumn, OLEDropConstants OLEDropConstants);
		void OnGetToolTipInfo(ReportRow row, ReportColumn column, ref bool pHandled);
		void OnRecordsDropped(ReportRecords records, object pDataObject);
		void OnDropRecordsEx(ReportRecords records, ReportRecords dropRecords, ReportRecord hitTestRecord, XTPReportRow dropTargetRow, XTPReportRow hitTestRow, XTPReportRow swapTargetRow);
		void OnFocusChanging(ReportRow pOldRow, ReportRow pNewRow, ref bool pHandled);
		void OnFocusChangingV(int pOldRow, int pNewRow, ref int pHandled);
		void OnDragDropCompleted(XTPReportDragDrop result);
		void OnBeginEdit(ReportRow row, ReportColumn column);
		void OnInplaceEditChanging(bool cancel);
		void OnInplaceEditChangingV(ref int pCancel, ref int pCancelDone);
		void OnMeasurePreviewItem(XTPReportRowType rowType, ref int width, ref int height);
		void OnMeasurePreviewItemV(ref int pRowType, ref int pWidth, ref int pHeight);
		void OnDragOverRecords(ReportRecords records, ReportRecords dragRecords, ReportRecord dropRecord, XTPReportRow dropRow, bool bDropAbove, ref bool pCancel);
		void OnColumnWidthChanged(ReportColumn column, int width);
		void OnGroupOrderChanged();
		void OnGroupOrderChangedEx(ReportColumn column, XTPReportGroupsOrderChangedParams eGroupsOrderChangedParams);
		void OnItemButtonClick(ReportColumn column, ReportRow row, ReportRecordItem item, IReportRecordItemConstraint constraint);
		void OnPlusMinusClick(ReportRow row);
		void OnColumnClick(ReportColumn column);
		void OnRowRClick(ReportRow row, ReportHitTestInfo hitTest);
		void OnRowDblClick(ReportRow row, ReportHitTestInfo hitTest);
		void OnSelectionChanged();
		void OnKeyDownEvent(int keyCode, int shift);
		void OnKeyUpEvent(int keyCode, int shift);
		void OnItemCheck(ReportColumn column, ReportRow row, bool Checked);
		void OnBeforeDrawRow(ReportRow row, ref bool skipDrawRow);
		void OnColumnOrderChanged();
		void OnColumnOrderChangedEx(ReportColumn column, XTPReportColumnOrderChangedParams eColumnOrderChangedParams);
		void OnSortOrderChanged();
		void OnValueChanged(ReportRow row, ReportColumn column, object pNewValue);
		void OnInplaceButtonDown(ReportInplaceButton button);
		void OnMouseMoveEvent(short button, short shift, int x, int y);
		void OnMouseDownEvent(short button, short shift, int x, int y);
		void OnMouseUpEvent(short button, short shift, int x, int y);
		void OnDrawItem(ReportRow row, int metrics, int graphics);
		void OnDrawItemV(int pRow, int pMetrics, int pGraphics);
		void OnMeasureRow(ReportRow row, int height);
		void OnMeasureRowV(int pRow, ref int pHeight);
		void OnRowExpanded(ReportRow row, bool expanded);
		void OnRequestEdit(ReportRow row, ReportColumn column, ref bool pCancel);
		void OnRequestEditV(int pRow, int pColumn, ref int pCancel);
		void OnBeforeCopyToText(ref object pClipboardBuffer);
		void OnBeforePasteFromText(ref object pClipboardBuffer);
		void OnBeforePaste(ref object pClipboardBuffer);
		void OnValueChanging(ReportRow row, ReportColumn column, ref object pNewValue);
		void OnValueChangingV(int pRow, int pColumn, ref object pNewValue);
		void OnPreviewKeyDownEvent(int keyCode, int shift);
		void OnPreviewKeyDownV(ref int pKeyCode, int pShift);
		void OnBeginDrag(ReportRecords itemRecords);
		void OnDropRecords(ReportRecords dropRecords, ReportRecord dropTargetRecord);
	}
}
