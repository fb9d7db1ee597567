/*
 * Builds a window filled by one report control and logs its row double-click and selection events
 * to the console. On first showing, it adds three top-level records and one child under the first,
 * populates the control, and prints the populated count and saved settings.
 */
using System;
using System.Windows.Forms;
using XtremeReportControl;

namespace AxXtremeReportControl.Example
{
	// A form that holds an AxReportControl, fills it with records when it is shown, and stays open until closed.
	public static class Program
	{
		[STAThread]
		public static void Main()
		{
			Form form = new Form();
			AxReportControl report = new AxReportControl();
			report.Dock = DockStyle.Fill;
			form.Text = "AxReportControl example";
			form.Controls.Add(report);
			report.RowDblClick += (sender, e) => Console.WriteLine("Row double-clicked");
			report.SelectionChanged += (sender, e) => Console.WriteLine("Selection changed");
			// Records are added here rather than before Application.Run because the underlying
			// control only exists once the report's window handle is created.
			form.Shown += (sender, e) =>
			{
				report.ShowGroupBox = true;
				report.ShowHeader = true;
				report.AllowEdit = true;
				ReportRecord parent = report.AddRecord();
				report.AddRecord();
				report.AddRecord();
				report.AddRecordEx2(new ReportRecord(), parent);
				report.Populate();
				Console.WriteLine("Populated records: " + report.PopulatedRecordsCount);
				Console.WriteLine("Settings:");
				Console.WriteLine(report.SaveSettings());
			};
			Application.Run(form);
		}
	}
}
