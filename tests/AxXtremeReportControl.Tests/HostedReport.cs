using System;
using System.Windows.Forms;
using Xunit;
using XtremeReportControl;

// Mono's Windows Forms draws through libgdiplus, which is not safe to use from test classes running in parallel.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace AxXtremeReportControl.Tests
{
	// An AxReportControl on a Form that is shown, as a program joins it; closing the form ends it.
	public sealed class HostedReport : IDisposable
	{
		private readonly Form form = new Form();

		public HostedReport()
		{
			Report = new AxReportControl();
			form.Controls.Add(Report);
			// Showing the form creates its handle, and with it the control. Before Show, GetOcx
			// has nothing to return.
			form.Show();
			Ocx = (_DReportControl)Report.GetOcx();
		}

		public AxReportControl Report { get; }

		public _DReportControl Ocx { get; }

		public void Dispose()
		{
			// Closing a form opened with Show also disposes it and the control it holds. That is
			// what parts the events.
			form.Close();
		}
	}
}
