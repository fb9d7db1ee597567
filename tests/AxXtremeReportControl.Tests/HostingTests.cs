/*
 * Tests the hosting cycle: showing the form creates the handle, which makes the control and joins
 * its events, and closing the form parts them again. Enabled follows the Windows Forms control
 * until the control exists, then the control's own flag.
 */
using System.Windows.Forms;
using Xunit;

namespace AxXtremeReportControl.Tests
{
	public class HostingTests
	{
		// Showing the form creates the control, attaches it and joins its events; closing parts them.
		[Fact]
		public void ShowingTheFormCreatesTheControlAndJoinsItsEventsUntilItCloses()
		{
			HostedReport hosted = new HostedReport();
			int selections = 0;
			hosted.Report.SelectionChanged += (sender, e) => selections++;

			Assert.NotNull(hosted.Ocx);
			hosted.Ocx.FireEvent(sink => sink.OnSelectionChanged());
			Assert.Equal(1, selections);

			hosted.Dispose();
			// Closing destroyed the handle and so detached the sink, so this firing reaches no
			// handler.
			hosted.Ocx.FireEvent(sink => sink.OnSelectionChanged());
			Assert.Equal(1, selections);
		}

		[Fact]
		public void EnabledIsTheFormsControlsBeforeTheControlExistsAndTheControlsAfter()
		{
			using (Form form = new Form())
			{
				AxReportControl report = new AxReportControl();
				form.Controls.Add(report);

				report.Enabled = false;
				Assert.False(report.Enabled);

				form.Show();
				XtremeReportControl._DReportControl ocx = (XtremeReportControl._DReportControl)report.GetOcx();
				Assert.True(report.Enabled);
				Assert.False(((Control)report).Enabled);

				report.Enabled = true;
				ocx.Enabled = false;
				Assert.False(report.Enabled);
				Assert.True(((Control)report).Enabled);
			}
		}
	}
}
