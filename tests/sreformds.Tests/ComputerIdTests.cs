/*
 * Checks that the computer-id button fills its box, without a message box, with a processor id
 * followed by this machine's non-zero MAC addresses. The expected addresses are read from
 * /sys/class/net in ordinal name order, upper-cased and without colons.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace sreformds.Tests
{
	public class ComputerIdTests
	{
		[Fact]
		public void ShowComputerIdGivesTheProcessorIdThenThisMachinesMacAddresses()
		{
			string macs = string.Concat(Directory.GetDirectories("/sys/class/net").OrderBy(a => a, System.StringComparer.Ordinal)
				.Select(a => File.ReadAllText(Path.Combine(a, "address")).Trim().ToUpperInvariant().Replace(":", ""))
				.Where(a => a.Trim('0').Length > 0));
			using (var ui = new Ui()) {
				ui.Click("binfocid");
				Assert.DoesNotContain(Application.OpenForms.Cast<Form>(), f => f.GetType().Name == "MessageBoxForm");
				string id = ui.Text("tbinfocid");
				Assert.EndsWith(macs, id);
				Assert.True(id.Length > macs.Length, "no processor ID before the MAC addresses: " + id);
			}
		}
	}
}
