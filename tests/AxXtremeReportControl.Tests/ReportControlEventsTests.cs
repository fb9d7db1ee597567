/*
 * Drives the hosted control's events by handing FireEvent a call on the events interface, then
 * checks what .NET handlers on AxReportControl see. The first test checks that arguments arrive as
 * the same objects and values. The second checks that each by-reference argument reaches the
 * handler and its change comes back to the caller. The third checks that with no handler attached
 * the caller's values stay as they were.
 */
using Xunit;
using XtremeReportControl;

namespace AxXtremeReportControl.Tests
{
	public class ReportControlEventsTests
	{
		[Fact]
		public void ControlEventsArriveAsDotNetEventsWithTheirArguments()
		{
			using (HostedReport hosted = new HostedReport())
			{
				AxReportControl report = hosted.Report;
				ReportRow row = new ReportRow(new ReportRecord());
				ReportHitTestInfo hit = new ReportHitTestInfo();
				ReportColumn column = new ReportColumn();
				// Each handler keeps the last args object it got, so the asserts read them after
				// all the firings.
				_DReportControlEvents_RowDblClickEvent doubleClick = null;
				_DReportControlEvents_ValueChangedEvent changed = null;
				_DReportControlEvents_MouseDownEvent mouseDown = null;
				int sortChanges = 0;
				report.RowDblClick += (sender, e) => doubleClick = e;
				report.ValueChanged += (sender, e) => changed = e;
				report.MouseDownEvent += (sender, e) => mouseDown = e;
				report.SortOrderChanged += (sender, e) => sortChanges++;

				hosted.Ocx.FireEvent(sink => sink.OnRowDblClick(row, hit));
				hosted.Ocx.FireEvent(sink => sink.OnValueChanged(row, column, 12.5));
				hosted.Ocx.FireEvent(sink => sink.OnMouseDownEvent(1, 2, 30, 40));
				hosted.Ocx.FireEvent(sink => sink.OnSortOrderChanged());

				// Assert.Same shows the args carry the very objects that were fired, not copies.
				Assert.Same(row, doubleClick.Row);
				Assert.Same(hit, doubleClick.HitTest);
				Assert.Same(column, changed.Column);
				Assert.Equal(12.5, changed.PNewValue);
				// Compared in firing order: button 1, shift 2, x 30, y 40.
				Assert.Equal(new[] { 1, 2, 30, 40 }, new[] { mouseDown.Button, mouseDown.Shift, mouseDown.X, mouseDown.Y });
				Assert.Equal(1, sortChanges);
			}
		}

		// Each event whose args have a setter hands the handler the control's value and writes the handler's back.
		[Fact]
		public void HandlersWriteTheirValuesBackIntoTheControl()
		{
			using (HostedReport hosted = new HostedReport())
			{
				AxReportControl report = hosted.Report;
				_DReportControl ocx = hosted.Ocx;
				ReportRow row = new ReportRow(new ReportRecord());
				ReportColumn column = new ReportColumn();
				// Every handler changes its value by its own step (append, flip, add or multiply),
				// so the asserts can tell a written-back value from one left alone.
				report.BeforeCopyToText += (sender, e) => e.PClipboardBuffer = e.PClipboardBuffer + " copied";
				report.BeforePaste += (sender, e) => e.PClipboardBuffer = e.PClipboardBuffer + " pasted";
				report.BeforePasteFromText += (sender, e) => e.PClipboardBuffer = e.PClipboardBuffer + " parsed";
				report.BeforeDrawRow += (sender, e) => e.SkipDrawRow = !e.SkipDrawRow;
				report.DragOverRecords += (sender, e) => e.Cancel = !e.Cancel;
				report.DrawPreviewItemV += (sender, e) => { e.PLeft += 1; e.PTop += 2; e.PRight += 3; e.PBottom += 4; e.PRowType += 5; };
				report.FocusChanging += (sender, e) => e.Handled = !e.Handled;
				report.FocusChangingV += (sender, e) => e.PHandled += 1;
				report.GetToolTipInfo += (sender, e) => e.Handled = !e.Handled;
				report.InplaceEditChangingV += (sender, e) => { e.PCancel += 1; e.PCancelDone += 2; };
				report.MeasurePreviewItem += (sender, e) => { e.Width *= 2; e.Height *= 3; };
				report.MeasurePreviewItemV += (sender, e) => { e.PRowType += 1; e.PWidth *= 2; e.PHeight *= 3; };
				report.MeasureRowV += (sender, e) => e.PHeight *= 2;
				report.OLEDragOver += (sender, e) => { e.PDwEffect *= 2; e.PPOLEDropConstants += 1; };
				report.PreviewKeyDownV += (sender, e) => e.PKeyCode += 1;
				report.RequestEdit += (sender, e) => e.Cancel = !e.Cancel;
				report.RequestEditV += (sender, e) => e.PCancel += 1;
				// The cast holds because OnValueChanging below fires a boxed int 4.
				report.ValueChanging += (sender, e) => e.PNewValue = (int)e.PNewValue * 10;
				report.ValueChangingV += (sender, e) => e.PNewValue = (string)e.PNewValue + "!";

				// None of the start values is what its handler would produce, so each assert below
				// proves that the handler ran and its change came back.
				object copied = "a", pasted = "b", parsed = "c", newValue = 4, newValueV = "x";
				bool skip = false, dragCancel = false, focusHandled = true, tipHandled = false, editCancel = true;
				int left = 1, top = 2, right = 3, bottom = 4, focusHandledV = 0, measureType = 1, width = 10, height = 20, rowHeight = 16, effect = 1, editCancelV = 0;
				int inplaceCancel = 0, inplaceCancelDone = 0, previewWidth = 5, previewHeight = 7, keyCode = 65;
				XTPReportRowType rowType = 0;
				OLEDropConstants drop = 0;
				// The lambdas capture these locals, so ref passes the closure's fields and the
				// changes land where the asserts read them.
				ocx.FireEvent(sink => sink.OnBeforeCopyToText(ref copied));
				ocx.FireEvent(sink => sink.OnBeforePaste(ref pasted));
				ocx.FireEvent(sink => sink.OnBeforePasteFromText(ref parsed));
				ocx.FireEvent(sink => sink.OnBeforeDrawRow(row, ref skip));
				ocx.FireEvent(sink => sink.OnDragOverRecords(new ReportRecords(), new ReportRecords(), row.Record, new XTPReportRow(), true, ref dragCancel));
				ocx.FireEvent(sink => sink.OnDrawPreviewItemV(0, ref left, ref top, ref right, ref bottom, ref rowType));
				ocx.FireEvent(sink => sink.OnFocusChanging(row, row, ref focusHandled));
				ocx.FireEvent(sink => sink.OnFocusChangingV(0, 1, ref focusHandledV));
				ocx.FireEvent(sink => sink.OnGetToolTipInfo(row, column, ref tipHandled));
				ocx.FireEvent(sink => sink.OnInplaceEditChangingV(ref inplaceCancel, ref inplaceCancelDone));
				ocx.FireEvent(sink => sink.OnMeasurePreviewItem(rowType, ref previewWidth, ref previewHeight));
				ocx.FireEvent(sink => sink.OnMeasurePreviewItemV(ref measureType, ref width, ref height));
				ocx.FireEvent(sink => sink.OnMeasureRowV(0, ref rowHeight));
				ocx.FireEvent(sink => sink.OnPreviewKeyDownV(ref keyCode, 0));
				ocx.FireEvent(sink => sink.OnOLEDragOver(null, ref effect, new XTPReportRow(), new XTPReportRecord(), new XTPReportColumn(), ref drop));
				ocx.FireEvent(sink => sink.OnRequestEdit(row, column, ref editCancel));
				ocx.FireEvent(sink => sink.OnRequestEditV(0, 1, ref editCancelV));
				ocx.FireEvent(sink => sink.OnValueChanging(row, column, ref newValue));
				ocx.FireEvent(sink => sink.OnValueChangingV(0, 1, ref newValueV));

				// The strings get their suffixes appended, and the boxed 4 becomes 4 × 10 = 40.
				Assert.Equal(new object[] { "a copied", "b pasted", "c parsed", 40, "x!" }, new[] { copied, pasted, parsed, newValue, newValueV });
				// skip, dragCancel and tipHandled start false and flip to true; focusHandled and
				// editCancel start true and flip to false.
				Assert.Equal(new[] { true, true, false, true, false }, new[] { skip, dragCancel, focusHandled, tipHandled, editCancel });
				// left 1+1=2, top 2+2=4, right 3+3=6, bottom 4+4=8, focusHandledV 0+1=1,
				// measureType 1+1=2, width 10×2=20, height 20×3=60, rowHeight 16×2=32, effect
				// 1×2=2, editCancelV 0+1=1.
				Assert.Equal(new[] { 2, 4, 6, 8, 1, 2, 20, 60, 32, 2, 1 }, new[] { left, top, right, bottom, focusHandledV, measureType, width, height, rowHeight, effect, editCancelV });
				// inplaceCancel 0+1=1, inplaceCancelDone 0+2=2, previewWidth 5×2=10, previewHeight
				// 7×3=21, keyCode 65+1=66.
				Assert.Equal(new[] { 1, 2, 10, 21, 66 }, new[] { inplaceCancel, inplaceCancelDone, previewWidth, previewHeight, keyCode });
				// Both enums start at 0: rowType takes the handler's +5 and drop takes its +1.
				Assert.Equal((XTPReportRowType)5, rowType);
				Assert.Equal((OLEDropConstants)1, drop);
			}
		}

		[Fact]
		public void EventsWithoutHandlersLeaveTheControlsValues()
		{
			using (HostedReport hosted = new HostedReport())
			{
				ReportRow row = new ReportRow(new ReportRecord());
				object newValue = 4;
				bool cancel = true;
				int left = 1, top = 2, right = 3, bottom = 4;
				// The start values are nonzero, so a value reset to zero or to its default on the
				// way through would show in the asserts.
				XTPReportRowType rowType = (XTPReportRowType)2;

				hosted.Ocx.FireEvent(sink => sink.OnValueChanging(row, new ReportColumn(), ref newValue));
				hosted.Ocx.FireEvent(sink => sink.OnRequestEdit(row, new ReportColumn(), ref cancel));
				hosted.Ocx.FireEvent(sink => sink.OnDrawPreviewItemV(0, ref left, ref top, ref right, ref bottom, ref rowType));

				// With no handler attached, each by-reference value comes back exactly as it was
				// fired.
				Assert.Equal(4, newValue);
				Assert.True(cancel);
				Assert.Equal(new[] { 1, 2, 3, 4 }, new[] { left, top, right, bottom });
				Assert.Equal((XTPReportRowType)2, rowType);
			}
		}
	}
}
