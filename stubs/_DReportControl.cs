// Stand-in for the ReportControl ActiveX control (CLSID 244232B3-2E7A-43BC-AA7E-ADED6E6AB86F), whose type
// library XtremeReportControl no registry serves. It draws nothing and holds no window: it keeps the
// values of its properties, its records and rows; what the real control would draw, print, show in a
// dialog or do with the mouse and keyboard it records in Calls, answering as a control that nobody sees
// or clicks would. It raises its events only when a caller playing the user's part asks, through FireEvent.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace XtremeReportControl
{
	[Guid("244232B3-2E7A-43BC-AA7E-ADED6E6AB86F")]
	public class _DReportControl
	{
		private readonly List<_DReportControlEvents> sinks = new List<_DReportControlEvents>();
		private bool showIconWhenEditing;

		public List<object[]> Calls { get; } = new List<object[]>();

		public int hWnd { get; set; }
		public bool Enabled { get; set; } = true;
		public bool ShowGroupBox { get; set; }
		public bool PreviewMode { get; set; }
		public bool AllowColumnRemove { get; set; }
		public bool AllowColumnReorder { get; set; }
		public bool AllowColumnResize { get; set; }
		public bool MultipleSelection { get; set; }
		public bool ShowItemsInGroups { get; set; }
		public XTPReportBorderStyle BorderStyle { get; set; }
		public bool AllowColumnSort { get; set; }
		public FieldChooser FieldChooser { get; set; } = new FieldChooser();
		public bool SkipGroupsFocus { get; set; }
		public ImageManagerIcons Icons { get; set; } = new ImageManagerIcons();
		public ReportColumns Columns { get; } = new ReportColumns();
		public ReportRecords Records { get; } = new ReportRecords();
		public ReportPaintManager PaintManager { get; } = new ReportPaintManager();
		public ReportRows Rows { get; } = new ReportRows();
		public ReportSelectedRows SelectedRows { get; } = new ReportSelectedRows();
		public ReportRow FocusedRow { get; set; }
		public ReportColumnOrder SortOrder { get; } = new ReportColumnOrder();
		public ReportColumnOrder GroupsOrder { get; } = new ReportColumnOrder();
		public bool AllowEdit { get; set; }
		public bool FocusSubItems { get; set; }
		public bool EditOnClick { get; set; }
		public bool AutoColumnSizing { get; set; }
		public bool ShowHeader { get; set; }
		public string FilterText { get; set; } = "";
		public ReportColumn FocusedColumn { get; set; }
		public int TopRowIndex { get; set; }
		public bool ShowFooter { get; set; }
		public bool RightToLeft { get; set; }
		public bool RightToLeftReading { get; set; }
		public int FreezeColumnsCount { get; set; }
		public ReportNavigator Navigator { get; } = new ReportNavigator();
		public ToolTipContext ToolTipContext { get; } = new ToolTipContext();
		public ReportPrintOptions PrintOptions { get; } = new ReportPrintOptions();
		public XtremePrintPreviewOptions PrintPreviewOptions { get; } = new XtremePrintPreviewOptions();
		public int SortLocale { get; set; }
		public bool ReleaseOnDestroy { get; set; }
		public OLEDropConstants OLEDropMode { get; set; }
		public bool FullColumnScrolling { get; set; }
		public bool SendContextMenuForWholeHeaderArea { get; set; }
		public int HScrollStep { get; set; }
		public int AutoVScrollTimerResolution { get; set; }
		public bool SortRecordChildren { get; set; }
		public bool ReactivateOnSetFocus { get; set; }
		public bool FilterHiddenColumns { get; set; }
		public bool ShowItemsInGroupsPXDefault { get; set; }
		public ReportRecords HeaderRecords { get; } = new ReportRecords();
		public ReportRecords FooterRecords { get; } = new ReportRecords();
		public bool ShowHeaderRows { get; set; }
		public bool ShowFooterRows { get; set; }
		public bool PinFooterRows { get; set; }
		public ReportRows HeaderRows { get; } = new ReportRows();
		public ReportRows FooterRows { get; } = new ReportRows();
		public bool HeaderRowsAllowEdit { get; set; }
		public bool FooterRowsAllowEdit { get; set; }
		public bool SelectionEnable { get; set; }
		public bool ShowRowFocus { get; set; }
		public bool HeaderRowsAllowAccess { get; set; }
		public bool FooterRowsAllowAccess { get; set; }
		public XTPReportWatermarkAlignment WatermarkAlignment { get; set; }
		public bool HeaderRowsEnableSelection { get; set; }
		public bool FooterRowsEnableSelection { get; set; }
		public int DisableReorderColumnsCount { get; set; }
		public bool MultiSelectionMode { get; set; }
		public ReportDataManager DataManager { get; set; } = new ReportDataManager();
		public bool EnableMarkup { get; set; }
		public XTPReportFilterMode RecordsTreeFilterMode { get; set; }
		public bool HideColumnAfterGroupBoxDrop { get; set; }
		public bool PrintGroupRowIcon { get; set; }
		public bool InitialSelectionEnable { get; set; }
		public bool FreezeColumnsAbs { get; set; }
		public bool MovePivot { get; set; }
		public bool IconView { get; set; }
		public bool AllowEditPreview { get; set; }
		public bool AllowSelectionCheck { get; set; }
		public bool StrictBestFit { get; set; }
		public bool ForcePagination { get; set; }
		public bool SortedDragDrop { get; set; }
		public string CustomTitle { get; set; } = "";
		public bool TrapTabKey { get; set; }
		public bool SelectionExcludeGroupRows { get; set; }
		public bool DesktopTrackerMode { get; set; }
		public bool UnrestrictedDragDrop { get; set; }
		public bool FilterSeparatorStrict { get; set; }
		public bool FreeHeightMode { get; set; }
		public int LeftOffset { get; set; }
		public MarkupContext MarkupContext { get; } = new MarkupContext();
		public int MaxColumnWidth { get; set; }
		public bool FastDeselectMode { get; set; }
		public bool CanCut { get { return SelectedRows.Count > 0; } }
		public bool CanCopy { get { return SelectedRows.Count > 0; } }
		public bool CanPaste { get { return false; } }
		public int PopulatedRecordsCount { get; private set; }
		public bool EditMode { get { return false; } }
		public int InplaceEditHwnd { get { return 0; } }
		public bool OLEDropAbove { get { return false; } }

		public void Advise(_DReportControlEvents sink)
		{
			sinks.Add(sink);
		}

		public void Unadvise(_DReportControlEvents sink)
		{
			sinks.Remove(sink);
		}

		public void FireEvent(Action<_DReportControlEvents> raise)
		{
			foreach (_DReportControlEvents sink in sinks.ToArray())
				raise(sink);
		}

		private void Record(params object[] call)
		{
			Calls.Add(call);
		}

		public ReportRecord AddRecord()
		{
			return InsertRecord(Records.Count);
		}

		public ReportRecord InsertRecord(int index)
		{
			ReportRecord record = new ReportRecord();
			Records.Insert(index, record);
			return record;
		}

		public void AddRecordEx(ReportRecord record)
		{
			Records.Add(record);
		}

		public void AddRecordEx2(ReportRecord record, ReportRecord pParentRecord)
		{
			(pParentRecord == null ? Records : pParentRecord.Children).Add(record);
		}

		public void AddRecordEx3(ReportRecord record, ReportRecord pParentRecord, object childIndex)
		{
			(pParentRecord == null ? Records : pParentRecord.Children).Insert(Convert.ToInt32(childIndex), record);
		}

		public bool RemoveRecordEx(ReportRecord record)
		{
			return Remove(Records, record);
		}

		private static bool Remove(ReportRecords records, ReportRecord record)
		{
			return records.Remove(record) || records.Exists(parent => Remove(parent.Children, record));
		}

		public bool RemoveRowEx(ReportRow row)
		{
			Rows.Remove(row);
			return RemoveRecordEx(row.Record);
		}

		public void ClearContent()
		{
			Records.Clear();
			Rows.Clear();
		}

		public ReportRecords CreateRecords()
		{
			return new ReportRecords();
		}

		public void Populate()
		{
			Fill(Rows, Records);
			PopulatedRecordsCount = Rows.Count;
		}

		public void PopulateHeaderRows()
		{
			Fill(HeaderRows, HeaderRecords);
		}

		public void PopulateFooterRows()
		{
			Fill(FooterRows, FooterRecords);
		}

		private static void Fill(ReportRows rows, ReportRecords records)
		{
			rows.Clear();
			rows.AddRange(records.Select(record => new ReportRow(record)));
		}

		private IEnumerable<PropertyInfo> Settings()
		{
			return GetType().GetProperties().Where(p => p.GetSetMethod() != null && (p.PropertyType.IsValueType || p.PropertyType == typeof(string)));
		}

		public string SaveSettings()
		{
			return string.Join("\n", Settings().Select(p => p.Name + "=" + Uri.EscapeDataString(Convert.ToString(p.GetValue(this), CultureInfo.InvariantCulture))));
		}

		public void LoadSettings(string profile)
		{
			foreach (string line in profile.Split(new[] { '\n' }, StringSplitOptions.RemoveEmptyEntries))
			{
				string[] pair = line.Split('=');
				PropertyInfo property = GetType().GetProperty(pair[0]);
				string text = Uri.UnescapeDataString(pair[1]);
				property.SetValue(this, property.PropertyType.IsEnum ? Enum.Parse(property.PropertyType, text) : Convert.ChangeType(text, property.PropertyType, CultureInfo.InvariantCulture));
			}
		}

		public void ShowIconWhenEditing(bool bShow)
		{
			showIconWhenEditing = bShow;
		}

		public bool IsShowIconWhenEditing()
		{
			return showIconWhenEditing;
		}

		/// <summary>
		/// Only looks up or registers the clipboard format named by clipboardString and returns its
		/// id. dragDrop is ignored and no drag and drop is turned on, whereas the real control
		/// enables dragging and dropping of records.
		/// </summary>
		public int EnableDragDrop(string clipboardString, XTPReportDragDrop dragDrop)
		{
			return DataFormats.GetFormat(clipboardString).Id;
		}

		/// <summary>
		/// Only tries to open the file as an image, disposes it at once and reports whether that
		/// worked. No watermark is kept and transparency is ignored, while the real control draws
		/// the bitmap as a watermark behind the rows.
		/// </summary>
		public bool SetWatermarkBitmapFromFile(string path, int transparency)
		{
			try
			{
				using (Image.FromFile(path))
					return true;
			}
			catch (Exception)
			{
				return false;
			}
		}

		/// <summary>
		/// Reports only whether handle is nonzero; neither the bitmap nor transparency is used,
		/// whereas the real control takes the bitmap as its watermark.
		/// </summary>
		public bool SetWatermarkBitmap(int handle, int transparency)
		{
			return handle != 0;
		}


		public void Redraw()
		{
			Record("Redraw");
		}

		public void ReCalc(bool bSet)
		{
			Record("ReCalc", bSet);
		}

		public void UpdateRecord(ReportRecord record, bool updateChildren)
		{
			Record("UpdateRecord", record, updateChildren);
		}

		public void PrintReport(int lHDC)
		{
			Record("PrintReport", lHDC);
		}

		public void PrintReport2(bool showPrintDialog)
		{
			Record("PrintReport2", showPrintDialog);
		}

		public void PrintPreview(bool showPrintDialog)
		{
			Record("PrintPreview", showPrintDialog);
		}

		public void PrintPreviewExt(bool showPrintDialog, int xLeft, int yTop, int xRight, int yBottom)
		{
			Record("PrintPreviewExt", showPrintDialog, xLeft, yTop, xRight, yBottom);
		}

		public object CreatePrintView()
		{
			Record("CreatePrintView");
			return new object();
		}

		public bool ShowPrintPageSetup()
		{
			Record("ShowPrintPageSetup");
			return false;
		}

		public void AboutBox()
		{
			Record("AboutBox");
		}

		public int DragRecords(ReportRecords records)
		{
			Record("DragRecords", records);
			return 0;
		}

		public ReportRecords CreateRecordsFromDropArray(object byteArray)
		{
			Record("CreateRecordsFromDropArray", byteArray);
			return new ReportRecords();
		}

		public void Cut()
		{
			Record("Cut");
		}

		public void Copy()
		{
			Record("Copy");
		}

		public void Paste()
		{
			Record("Paste");
		}

		public void EditItem(ReportRow row, ReportColumn column)
		{
			Record("EditItem", row, column);
		}

		/// <summary>
		/// Ignores the point and always returns an empty hit-test result, while the real control
		/// describes the row, column or other element lying under x, y.
		/// </summary>
		public ReportHitTestInfo HitTest(int x, int y)
		{
			Record("HitTest", x, y);
			return new ReportHitTestInfo();
		}

		/// <summary>
		/// Always yields a rectangle of zeros, where the real control gives the bounds of the
		/// element that flags selects.
		/// </summary>
		public void GetElementRect(XTPReportElementRect flags, ref int left, ref int top, ref int right, ref int bottom)
		{
			Record("GetElementRect", flags);
			left = top = right = bottom = 0;
		}

		public void ExpandAll(bool bRecursive)
		{
			Record("ExpandAll", bRecursive);
		}

		public void CollapseAll()
		{
			Record("CollapseAll");
		}

		public void UnSort()
		{
			Record("UnSort");
		}

		public void ReleaseSort()
		{
			Record("ReleaseSort");
		}

		public void SetIconViewToDefaults()
		{
			Record("SetIconViewToDefaults");
		}

		public void CreateIconViewColumn()
		{
			Record("CreateIconViewColumn");
		}

		public void CreateIconViewAndRowNumberColumn(bool bUseForRecordNumbers, int nRecordNumbersWidth)
		{
			Record("CreateIconViewAndRowNumberColumn", bUseForRecordNumbers, nRecordNumbersWidth);
		}

		public void IconViewSetup(int columnIndex, int iconIndex)
		{
			Record("IconViewSetup", columnIndex, iconIndex);
		}

		public void IconViewRowNumberSetup(int columnIndex, int iconIndex, bool bUseForRowNumber, int nRecordNumbersWidth)
		{
			Record("IconViewRowNumberSetup", columnIndex, iconIndex, bUseForRowNumber, nRecordNumbersWidth);
		}

		public void CreateRowNumberColumn(int width)
		{
			Record("CreateRowNumberColumn", width);
		}

		public void ShowRowNumber(bool bSet)
		{
			Record("ShowRowNumber", bSet);
		}

		public void SetImageList(object imageList)
		{
			Record("SetImageList", imageList);
		}

		public void SetCustomDraw(XTPReportCustomDraw flags)
		{
			Record("SetCustomDraw", flags);
		}

		public void EnableToolTips(bool enable)
		{
			Record("EnableToolTips", enable);
		}

		public void SetScrollBars(int hScrollBar, int vScrollBar)
		{
			Record("SetScrollBars", hScrollBar, vScrollBar);
		}

		public void SetFieldChooserHandle(int hWnd)
		{
			Record("SetFieldChooserHandle", hWnd);
		}

		public void DoPropExchange(PropExchange pPX)
		{
			Record("DoPropExchange", pPX);
		}

		public void SetVirtualMode(int rowCount, int fieldCount)
		{
			Record("SetVirtualMode", rowCount, fieldCount);
		}
	}
}
