/*
 * Checks that AxReportControl's members reach the control made when the hosted form is shown.
 * Written properties appear on the ocx and read back, and object-model properties return the ocx's
 * own instances. Logged method calls land in the ocx's Calls list in order, each entry being the
 * method name followed by its arguments. Tests that compare the whole list also show which calls
 * log nothing, such as adding records, populating or reading a flag.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using XtremeReportControl;

namespace AxXtremeReportControl.Tests
{
	public class ReportControlMembersTests
	{
		[Fact]
		public void PropertiesReachTheControlAndReadBack()
		{
			using (HostedReport hosted = new HostedReport())
			{
				AxReportControl report = hosted.Report;
				FieldChooser chooser = new FieldChooser();

				report.ShowGroupBox = true;
				report.TopRowIndex = 7;
				report.FilterText = "north";
				report.BorderStyle = (XTPReportBorderStyle)2;
				// CtlRightToLeft is checked against the ocx's RightToLeft.
				report.CtlRightToLeft = true;
				report.FieldChooser = chooser;
				// Set through the wrapper after the control exists, false reaches both the ocx and
				// the Windows Forms control, as the last assert checks.
				report.Enabled = false;

				Assert.True(hosted.Ocx.ShowGroupBox && report.ShowGroupBox);
				Assert.Equal(7, hosted.Ocx.TopRowIndex);
				Assert.Equal("north", report.FilterText);
				Assert.Equal((XTPReportBorderStyle)2, report.BorderStyle);
				Assert.True(hosted.Ocx.RightToLeft && report.CtlRightToLeft);
				Assert.Same(chooser, report.FieldChooser);
				Assert.False(hosted.Ocx.Enabled || ((Control)report).Enabled);
			}
		}

		[Fact]
		public void ObjectModelIsTheControlsOwn()
		{
			using (HostedReport hosted = new HostedReport())
			{
				AxReportControl report = hosted.Report;
				_DReportControl ocx = hosted.Ocx;
				ReportRow row = new ReportRow(new ReportRecord());
				ReportColumn column = new ReportColumn();

				report.FocusedRow = row;
				report.FocusedColumn = column;

				Assert.Same(row, report.FocusedRow);
				Assert.Same(column, report.FocusedColumn);
				// Assert.Same is used throughout because the wrapper hands out the control's own
				// objects, so changes made through them reach the control.
				Assert.Same(ocx.Columns, report.Columns);
				Assert.Same(ocx.Records, report.Records);
				Assert.Same(ocx.Rows, report.Rows);
				Assert.Same(ocx.SelectedRows, report.SelectedRows);
				Assert.Same(ocx.SortOrder, report.SortOrder);
				Assert.Same(ocx.GroupsOrder, report.GroupsOrder);
				// SortOrder and GroupsOrder are distinct instances on the control.
				Assert.NotSame(report.SortOrder, report.GroupsOrder);
				Assert.Same(ocx.PaintManager, report.PaintManager);
				Assert.Same(ocx.Navigator, report.Navigator);
				Assert.Same(ocx.ToolTipContext, report.ToolTipContext);
				Assert.Same(ocx.PrintOptions, report.PrintOptions);
				Assert.Same(ocx.PrintPreviewOptions, report.PrintPreviewOptions);
				Assert.Same(ocx.DataManager, report.DataManager);
				Assert.Same(ocx.FieldChooser, report.FieldChooser);
				Assert.Same(ocx.Icons, report.Icons);
				Assert.Same(ocx.MarkupContext, report.MarkupContext);
				Assert.Same(ocx.HeaderRecords, report.HeaderRecords);
				Assert.Same(ocx.FooterRecords, report.FooterRecords);
				Assert.Same(ocx.HeaderRows, report.HeaderRows);
				Assert.Same(ocx.FooterRows, report.FooterRows);
			}
		}

		[Fact]
		public void RecordsAreAddedRemovedAndPopulatedIntoRows()
		{
			using (HostedReport hosted = new HostedReport())
			{
				AxReportControl report = hosted.Report;
				// The records after each step are [second], then [second, third]; InsertRecord(0)
				// then puts first ahead, and AddRecordEx appends fourth.
				ReportRecord second = report.AddRecord();
				ReportRecord third = report.AddRecord();
				ReportRecord first = report.InsertRecord(0);
				ReportRecord fourth = new ReportRecord();
				ReportRecord child = new ReportRecord();
				ReportRecord firstChild = new ReportRecord();
				report.AddRecordEx(fourth);
				// AddRecordEx2 appends child under first, and AddRecordEx3 inserts firstChild at
				// index 0 there, giving [firstChild, child].
				report.AddRecordEx2(child, first);
				report.AddRecordEx3(firstChild, first, 0);
				report.UpdateRecord(first, true);

				Assert.Equal(new[] { first, second, third, fourth }, report.Records);
				Assert.Equal(new[] { firstChild, child }, first.Children);
				Assert.Equal(new object[] { "UpdateRecord", first, true }, hosted.Ocx.Calls.Last());

				// child sits only in first.Children, yet removal returns true; the second try
				// returns false because child is already gone.
				Assert.True(report.RemoveRecordEx(child));
				Assert.False(report.RemoveRecordEx(child));
				Assert.True(report.RemoveRecordEx(third));
				// Populate builds rows from the three records left, so PopulatedRecordsCount is 3.
				report.Populate();
				report.Redraw();

				Assert.Equal(new[] { first, second, fourth }, report.Rows.Select(row => row.Record));
				Assert.Equal(3, report.PopulatedRecordsCount);
				Assert.Equal(new object[] { "Redraw" }, hosted.Ocx.Calls.Last());

				// Rows[1] is second's row, and removing it drops the record as well as the row.
				Assert.True(report.RemoveRowEx(report.Rows[1]));
				Assert.Equal(new[] { first, fourth }, report.Records);
				Assert.Equal(new[] { first, fourth }, report.Rows.Select(row => row.Record));

				ReportRecord header = new ReportRecord();
				ReportRecord footer = new ReportRecord();
				// Header and footer records are added to the lists directly, and each Populate
				// call then makes one row per record there.
				report.HeaderRecords.Add(header);
				report.FooterRecords.Add(footer);
				report.PopulateHeaderRows();
				report.PopulateFooterRows();
				Assert.Same(header, report.HeaderRows.Single().Record);
				Assert.Same(footer, report.FooterRows.Single().Record);

				// Each CreateRecords call returns a new, empty collection.
				ReportRecords created = report.CreateRecords();
				Assert.Empty(created);
				Assert.NotSame(created, report.CreateRecords());

				// ClearContent empties both the records and the rows built from them.
				report.ClearContent();
				Assert.Empty(report.Records);
				Assert.Empty(report.Rows);
			}
		}

		[Fact]
		public void SavedSettingsLoadBack()
		{
			using (HostedReport hosted = new HostedReport())
			{
				AxReportControl report = hosted.Report;
				PropExchange exchange = new PropExchange();
				report.ShowGroupBox = true;
				report.FreezeColumnsCount = 2;
				// The title holds '=' and a line break, and the load must bring both back
				// unchanged.
				report.CustomTitle = "Sales = 3\nnorth";
				report.WatermarkAlignment = (XTPReportWatermarkAlignment)4;

				string settings = report.SaveSettings();
				// Every setting is changed away from its saved value, so only LoadSettings can
				// restore them.
				report.ShowGroupBox = false;
				report.FreezeColumnsCount = 0;
				report.CustomTitle = "";
				report.WatermarkAlignment = 0;
				report.LoadSettings(settings);
				// Called after the load, so it is the last logged entry checked below.
				report.DoPropExchange(exchange);

				Assert.True(report.ShowGroupBox);
				Assert.Equal(2, report.FreezeColumnsCount);
				Assert.Equal("Sales = 3\nnorth", report.CustomTitle);
				Assert.Equal((XTPReportWatermarkAlignment)4, report.WatermarkAlignment);
				Assert.Equal(new object[] { "DoPropExchange", exchange }, hosted.Ocx.Calls.Last());
			}
		}

		[Fact]
		public void SortGroupAndExpandReachTheControl()
		{
			using (HostedReport hosted = new HostedReport())
			{
				hosted.Report.UnSort();
				hosted.Report.ReleaseSort();
				hosted.Report.ExpandAll(true);
				hosted.Report.CollapseAll();

				// The whole log is compared, so it holds nothing from before these four calls.
				Assert.Equal(new[] { new object[] { "UnSort" }, new object[] { "ReleaseSort" }, new object[] { "ExpandAll", true }, new object[] { "CollapseAll" } }, hosted.Ocx.Calls);
			}
		}

		// With the defaults that the parameterless CreateIconViewAndRowNumberColumn passes
		[Fact]
		public void IconViewAndRowNumbersReachTheControl()
		{
			using (HostedReport hosted = new HostedReport())
			{
				AxReportControl report = hosted.Report;
				report.SetIconViewToDefaults();
				report.CreateIconViewColumn();
				report.CreateIconViewAndRowNumberColumn();
				report.CreateIconViewAndRowNumberColumn(true, 40);
				report.IconViewSetup(1, 2);
				report.IconViewRowNumberSetup(1, 2, true, 30);
				report.CreateRowNumberColumn(25);
				report.ShowRowNumber(true);
				report.ReCalc(true);
				report.ShowIconWhenEditing(true);

				// ShowIconWhenEditing keeps a flag that IsShowIconWhenEditing reads back; neither
				// call is in the expected log, which ends at ReCalc.
				Assert.True(report.IsShowIconWhenEditing());
				report.ShowIconWhenEditing(false);
				Assert.False(report.IsShowIconWhenEditing());
				Assert.Equal(new[]
				{
					new object[] { "SetIconViewToDefaults" },
					new object[] { "CreateIconViewColumn" },
					new object[] { "CreateIconViewAndRowNumberColumn", false, 0 },
					new object[] { "CreateIconViewAndRowNumberColumn", true, 40 },
					new object[] { "IconViewSetup", 1, 2 },
					new object[] { "IconViewRowNumberSetup", 1, 2, true, 30 },
					new object[] { "CreateRowNumberColumn", 25 },
					new object[] { "ShowRowNumber", true },
					new object[] { "ReCalc", true }
				}, hosted.Ocx.Calls);
			}
		}

		[Fact]
		public void ClipboardCanCutAndCopyOnlyASelection()
		{
			using (HostedReport hosted = new HostedReport())
			{
				AxReportControl report = hosted.Report;
				report.AddRecord();
				report.AddRecord();
				report.Populate();

				// With nothing selected, no clipboard action is offered; selecting one row allows
				// cut and copy, while paste stays unavailable.
				Assert.False(report.CanCut || report.CanCopy || report.CanPaste);
				report.SelectedRows.Add(report.Rows[1]);
				Assert.True(report.CanCut && report.CanCopy);
				Assert.False(report.CanPaste);

				report.Cut();
				report.Copy();
				report.Paste();
				// Only the three actions are logged; adding records, populating, the Can reads and
				// the selection change add nothing.
				Assert.Equal(new[] { new object[] { "Cut" }, new object[] { "Copy" }, new object[] { "Paste" } }, hosted.Ocx.Calls);
			}
		}

		[Fact]
		public void DragAndDropRegistersAClipboardFormatAndDropsNothing()
		{
			using (HostedReport hosted = new HostedReport())
			{
				AxReportControl report = hosted.Report;
				ReportRecords records = report.CreateRecords();
				byte[] dropped = { 1, 2 };

				// The id is the one that Windows Forms' DataFormats gives the format name,
				// registering it if new, so a second name gets another id.
				int id = report.EnableDragDrop("ReportRecords:Orders", (XTPReportDragDrop)3);
				Assert.Equal(DataFormats.GetFormat("ReportRecords:Orders").Id, id);
				Assert.NotEqual(id, report.EnableDragDrop("ReportRecords:Customers", (XTPReportDragDrop)3));

				// Dragging reports 0 and a drop array yields no records, while both calls are
				// logged with their arguments.
				Assert.Equal(0, report.DragRecords(records));
				Assert.Empty(report.CreateRecordsFromDropArray(dropped));
				Assert.Equal(new[] { new object[] { "DragRecords", records }, new object[] { "CreateRecordsFromDropArray", dropped } }, hosted.Ocx.Calls);

				// OLEDropMode reads back what was set, and OLEDropAbove stays false.
				report.OLEDropMode = (OLEDropConstants)1;
				Assert.Equal((OLEDropConstants)1, report.OLEDropMode);
				Assert.False(report.OLEDropAbove);
			}
		}

		[Fact]
		public void EditItemReachesTheControlThatIsNotEditing()
		{
			using (HostedReport hosted = new HostedReport())
			{
				AxReportControl report = hosted.Report;
				report.AddRecord();
				report.Populate();
				ReportColumn column = new ReportColumn();

				// Logged once with the row and column, yet no editing starts: edit mode stays off
				// and the editor window handle is 0.
				report.EditItem(report.Rows[0], column);

				Assert.Equal(new object[] { "EditItem", report.Rows[0], column }, hosted.Ocx.Calls.Single());
				Assert.False(report.CtlEditMode);
				Assert.Equal(0, report.InplaceEditHwnd);
			}
		}

		[Fact]
		public void PrintingReachesTheControlAndNoDialogIsConfirmed()
		{
			using (HostedReport hosted = new HostedReport())
			{
				AxReportControl report = hosted.Report;
				report.PrintReport(11);
				report.PrintReport2(true);
				report.PrintPreview(false);
				report.PrintPreviewExt(true, 1, 2, 3, 4);

				// CreatePrintView gives an object and ShowPrintPageSetup returns false; both are
				// still logged after the four print calls.
				Assert.NotNull(report.CreatePrintView());
				Assert.False(report.ShowPrintPageSetup());
				Assert.Equal(new[]
				{
					new object[] { "PrintReport", 11 },
					new object[] { "PrintReport2", true },
					new object[] { "PrintPreview", false },
					new object[] { "PrintPreviewExt", true, 1, 2, 3, 4 },
					new object[] { "CreatePrintView" },
					new object[] { "ShowPrintPageSetup" }
				}, hosted.Ocx.Calls);
			}
		}

		// With the default field count that the one-argument form passes
		[Fact]
		public void VirtualModeReachesTheControl()
		{
			using (HostedReport hosted = new HostedReport())
			{
				hosted.Report.SetVirtualMode(1000);
				hosted.Report.SetVirtualMode(500, 6);

				// The one-argument call is logged with 0 as its second value.
				Assert.Equal(new[] { new object[] { "SetVirtualMode", 1000, 0 }, new object[] { "SetVirtualMode", 500, 6 } }, hosted.Ocx.Calls);
			}
		}

		[Fact]
		public void HitTestAndElementRectComeBackFromTheControl()
		{
			using (HostedReport hosted = new HostedReport())
			{
				int left = 5, top = 6, right = 7, bottom = 8;

				Assert.NotNull(hosted.Report.HitTest(10, 20));
				// The four coordinates go in as 5 to 8 and come back as 0, and only the element
				// kind is logged.
				hosted.Report.GetElementRect((XTPReportElementRect)1, ref left, ref top, ref right, ref bottom);

				Assert.Equal(new[] { 0, 0, 0, 0 }, new[] { left, top, right, bottom });
				Assert.Equal(new[] { new object[] { "HitTest", 10, 20 }, new object[] { "GetElementRect", (XTPReportElementRect)1 } }, hosted.Ocx.Calls);
			}
		}

		[Fact]
		public void AppearanceHelpersReachTheControl()
		{
			using (HostedReport hosted = new HostedReport())
			{
				AxReportControl report = hosted.Report;
				// Two temporary files, a real 2 × 2 PNG and a text file, so the watermark loader
				// can be seen to accept one and refuse the other.
				string picture = Path.GetTempFileName();
				string text = Path.GetTempFileName();
				using (Bitmap bitmap = new Bitmap(2, 2))
					bitmap.Save(picture, ImageFormat.Png);
				File.WriteAllText(text, "not a picture");
				ImageList images = new ImageList();

				Assert.True(report.SetWatermarkBitmapFromFile(picture, 50));
				Assert.False(report.SetWatermarkBitmapFromFile(text, 50));
				// A nonzero bitmap handle gives true, and 0 gives false.
				Assert.True(report.SetWatermarkBitmap(42, 50));
				Assert.False(report.SetWatermarkBitmap(0, 50));

				report.SetImageList(images);
				report.SetCustomDraw((XTPReportCustomDraw)2);
				report.EnableToolTips(false);
				report.SetScrollBars(3, 4);
				report.SetFieldChooserHandle(9);
				report.AboutBox();
				// The watermark calls are not in the log, which starts at SetImageList.
				Assert.Equal(new[]
				{
					new object[] { "SetImageList", images },
					new object[] { "SetCustomDraw", (XTPReportCustomDraw)2 },
					new object[] { "EnableToolTips", false },
					new object[] { "SetScrollBars", 3, 4 },
					new object[] { "SetFieldChooserHandle", 9 },
					new object[] { "AboutBox" }
				}, hosted.Ocx.Calls);
				File.Delete(picture);
				File.Delete(text);
			}
		}
	}
}
