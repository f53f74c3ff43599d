/*
 * Tests the menu items through their message boxes. The info item shows the program name. The
 * abandon item closes the window only on Yes. A link item asks before it opens its address, and
 * the program keeps running either way.
 */
using Xunit;

namespace sreformds.Tests
{
	public class MenuTests
	{
		[Fact]
		public void InfoShowsTheProgramsName()
		{
			using (var ui = new Ui()) {
				ui.Click("mpinf");
				Assert.StartsWith("Info|TALRERIO Dataset ReFormer", ui.Answer("OK"));
			}
		}

		[Fact]
		public void AbandonClosesTheProgramOnlyOnYes()
		{
			using (var ui = new Ui()) {
				ui.Click("mpaba");
				Assert.Contains("Abandon (close) the program?", ui.Answer("No"));
				Assert.True(ui.Read(() => ui.Form.Visible));
				ui.Click("mpaba");
				ui.Answer("Yes");
				// WaitFor polls until it gets a non-null result, so it waits here until the form
				// is disposed.
				Ui.WaitFor(() => ui.Form.IsDisposed ? "closed" : null);
			}
		}

		[Fact]
		public void ALinkAsksBeforeItHandsItsAddressToTheBrowser()
		{
			using (var ui = new Ui()) {
				ui.Click("gitHubToolStripMenuItem");
				Assert.Equal("Website|Browse to\r\n\r\nhttps://github.com/", ui.Answer("No"));
				ui.Click("gitHubToolStripMenuItem");
				ui.Answer("Yes"); // Mono here finds no way to the browser: Process.Start throws, and the program goes on
				Assert.True(ui.Read(() => ui.Form.Visible));
			}
		}
	}
}
