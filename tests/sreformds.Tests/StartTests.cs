/*
 * Starts the program through its Main and checks the first window on the UI thread. It checks the
 * title prefix, the banner label, the three tab captions in order, and the status-bar date in the
 * current culture's long form.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace sreformds.Tests
{
	public class StartTests
	{
		[Fact]
		public void MainOpensTheMainWindowWithBannerTabsAndDate()
		{
			using (var ui = new Ui()) {
				Assert.StartsWith("TALRERIO Dataset ReFormer - ", ui.Read(() => ui.Form.Text));
				Assert.Equal("DATASET RE-FORMER by TALRERIO Sydetec", ui.Text("label1"));
				Assert.Equal(new[] { "Alpaca -> ChatML", "ChatGPT -> Plain text sequences", "Infos" },
					ui.Read(() => ui.Get<TabControl>("tc").TabPages.Cast<TabPage>().Select(p => p.Text).ToArray()));
				Assert.StartsWith(DateTime.Now.ToString("dddd, yyyy-MMMM-dd, "), ui.Read(() => ui.Get<ToolStripStatusLabel>("slabdatetime").Text));
			}
		}
	}
}
