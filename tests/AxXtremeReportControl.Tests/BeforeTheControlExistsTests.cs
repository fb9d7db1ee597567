/*
 * Checks that an AxReportControl with no control made yet throws InvalidActiveXStateException on a
 * property read, a property write and a method call, naming the member and the kind of use.
 */
using System.Windows.Forms;
using Xunit;

namespace AxXtremeReportControl.Tests
{
	public class BeforeTheControlExistsTests
	{
		// Every member names itself and the kind of use when the control does not exist yet.
		[Fact]
		public void UseBeforeTheControlExistsThrowsNamingTheMemberAndKind()
		{
			AxReportControl report = new AxReportControl();

			// AxHost here is AxXtremeReportControl.AxHost, which is found in the enclosing
			// namespace ahead of the using directive.
			AxHost.InvalidActiveXStateException get = Assert.Throws<AxHost.InvalidActiveXStateException>(() => report.ShowGroupBox);
			AxHost.InvalidActiveXStateException set = Assert.Throws<AxHost.InvalidActiveXStateException>(() => report.FilterText = "x");
			AxHost.InvalidActiveXStateException call = Assert.Throws<AxHost.InvalidActiveXStateException>(() => report.Populate());

			Assert.Contains("ShowGroupBox", get.ToString());
			Assert.Contains("PropertyGet", get.ToString());
			Assert.Contains("FilterText", set.ToString());
			Assert.Contains("PropertySet", set.ToString());
			Assert.Contains("Populate", call.ToString());
			// Part of MethodInvoke.
			Assert.Contains("Invoke", call.ToString());
		}
	}
}
