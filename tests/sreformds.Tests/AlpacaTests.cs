/*
 * Tests the instruction-to-conversation tab end to end through the Ui driver. Each test starts the
 * program and loads a JSON array of instruction/input/output items through the open button and its
 * file dialog. It then presses the reform button and compares the lower box. The save tests go
 * through the save dialog and the message box that follows. Disposing the Ui closes the program
 * and deletes the test's folder.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace sreformds.Tests
{
	public class AlpacaTests : IDisposable
	{
		/// <summary>
		/// Two items, each with an empty input; the system entry in the expected output appears
		/// only because a system text is typed first.
		/// </summary>
		const string Alpaca = "[\n    {\n        \"instruction\": \"Say hi\",\n        \"input\": \"\",\n        \"output\": \"Hi there\"\n    },\n"
			+ "    {\n        \"instruction\": \"Add 2 and 3\",\n        \"input\": \"\",\n        \"output\": \"5\"\n    }\n]\n";

		readonly Ui ui = new Ui();

		public void Dispose() => ui.Dispose();

		/// <summary>
		/// Every load writes to the same file, "loaded", in the test folder; the save-failure test
		/// relies on that file existing.
		/// </summary>
		string Load(string text = Alpaca) => ui.Load("bopends_alpacatochatml", "ofdopendsalpacatochatml", "rtbdsalpacatochatml", text);

		/// <summary>
		/// Loads the sample after callers have typed markers or system text, and the tests expect
		/// the load to keep those settings for the click.
		/// </summary>
		string Reform()
		{
			Load();
			ui.Click("breformds_alpacatochatml");
			return Ui.Lines(ui.Text("rtbdschatmlfromalpaca"));
		}

		[Fact]
		public void LoadPutsTheChosenFilesTextInTheUpperBox()
		{
			Assert.Equal(Ui.Lines(Alpaca), Load());
		}

		[Fact]
		public void ReformWithDefaultMarkersAndSystemTextGivesOneExchangeAnItem()
		{
			ui.Type("tbdschatmlfromalpacasystemtext", "You are helpful.");
			Assert.Equal("[\n{\n\"conversations\":\n[\n"
				+ "{\"role\": \"system\", \"content\": \"You are helpful.\"},\n{\"role\": \"user\", \"content\": \"Say hi\"},\n{\"role\": \"assistant\", \"content\": \"Hi there\"}\n]\n},\n{\n\"conversations\":\n[\n"
				+ "{\"role\": \"system\", \"content\": \"You are helpful.\"},\n{\"role\": \"user\", \"content\": \"Add 2 and 3\"},\n{\"role\": \"assistant\", \"content\": \"5\"}\n]\n}\n]", Reform());
			// The count in the info label is one per array item, so 2 here.
			Assert.Equal("2 Alpaca sequences ReFormed from Alpaca -> to -> ChatML", ui.Text("labinfodsalpacatochatml"));
			// A successful reform enables the save button.
			Assert.True(ui.Read(() => ui.Get<Button>("bsaveds_alpacatochatml").Enabled));
		}

		[Fact]
		public void ReformKeepsEscapedQuotesTheInputAndAQuotedSystemTextAsJson()
		{
			// Non-empty input is joined to the instruction with a blank line (\n\n) in the user
			// content, and escaped quotes in the source stay escaped.
			Load("[\n    {\n        \"instruction\": \"Translate \\\"hi\\\"\",\n        \"input\": \"to French\",\n        \"output\": \"\\\"Salut\\\"\"\n    }\n]\n");
			// The CRLF in the system text comes out as an escaped \n, and its quotes as \".
			ui.Type("tbdschatmlfromalpacasystemtext", "Say \"yes\"\r\nor no.");
			ui.Click("breformds_alpacatochatml");
			Assert.Equal("[\n{\n\"conversations\":\n[\n{\"role\": \"system\", \"content\": \"Say \\\"yes\\\"\\nor no.\"},\n"
				+ "{\"role\": \"user\", \"content\": \"Translate \\\"hi\\\"\\n\\nto French\"},\n{\"role\": \"assistant\", \"content\": \"\\\"Salut\\\"\"}\n]\n}\n]",
				Ui.Lines(ui.Text("rtbdschatmlfromalpaca")));
		}

		[Fact]
		public void ChangedMarkersReachTheOutputAndTheInfosExample()
		{
			ui.Type("tbdschatmlfromalpacamarkerofexchanges", "items");
			ui.Type("tbdschatmlfromalpacamarkerofeachmessagefrom", "\"from\""); // quoted, as in the output
			ui.Type("tbdschatmlfromalpacamarkerofqueriesandreplies", "value");
			ui.Type("tbdschatmlfromalpacamarkerofroleuser", "human");
			ui.Type("tbdschatmlfromalpacamarkerofrolellm", "gpt");
			// With no system text, each conversation starts with the user entry; the exchanges,
			// from and content markers replace the key names, and the role boxes give the role
			// values.
			Assert.StartsWith("[\n{\n\"items\":\n[\n{\"from\": \"human\", \"value\": \"Say hi\"},\n{\"from\": \"gpt\", \"value\": \"Hi there\"}\n]\n},", Reform());
			string example = Ui.Lines(ui.Text("tbinfodssharegpt"));
			Assert.Contains("\"items\":\n[\n{\"from\": \"human\", \"value\": \"whatever query\"},\n{\"from\": \"gpt\", \"value\": \"whatever reply\"}", example);
			// The tooltip on the exchanges box shows the same example text as the info box.
			Assert.Equal(example, Ui.Lines(ui.Read(() => ui.Get<ToolTip>("toolTip1").GetToolTip(ui.Get<Control>("tbdschatmlfromalpacamarkerofexchanges")))));
		}

		[Fact]
		public void AnEmptiedMarkerBoxGetsItsDefaultBack()
		{
			foreach (var (box, fallback) in new[] {
				("tbdschatmlfromalpacamarkerofexchanges", "messages"), ("tbdschatmlfromalpacamarkerofeachmessagefrom", "role"),
				("tbdschatmlfromalpacamarkerofqueriesandreplies", "content"), ("tbdschatmlfromalpacamarkerofroleuser", "human"),
				("tbdschatmlfromalpacamarkerofrolellm", "gpt") }) {
				// A box holding only a space counts as emptied and takes its fallback at once.
				ui.Type(box, " ");
				Assert.Equal(fallback, ui.Text(box));
			}
			Assert.Contains("\"messages\":\n[\n{\"role\": \"human\", \"content\": \"whatever query\"},\n{\"role\": \"gpt\", \"content\": \"whatever reply\"}", Ui.Lines(ui.Text("tbinfodssharegpt")));
		}

		[Fact]
		public void SaveWritesTheLowerBoxToTheChosenFileAndConfirms()
		{
			string output = Reform(), file = Path.Combine(ui.Folder, "chatml.json");
			ui.Click("bsaveds_alpacatochatml");
			ui.ChooseFile("sfdsavedsalpacatochatml", file);
			// The message box is awaited but not yet answered, so the file is read while the
			// confirmation is still up.
			Ui.Box();
			string written = File.ReadAllText(file); // on disk while it says so
			Assert.Contains(file, ui.Answer("OK"));
			// Lines drops CR from both sides, so the file may be written with CRLF line ends.
			Assert.Equal(output, Ui.Lines(written));
		}

		[Fact]
		public void SaveThatCannotWriteTheFileSaysSo()
		{
			Reform();
			ui.Click("bsaveds_alpacatochatml");
			ui.ChooseFile("sfdsavedsalpacatochatml", Path.Combine(ui.Folder, "loaded", "chatml.json")); // "loaded" is a file, not a folder
			// The write error is reported in a message box captioned Saving rather than escaping
			// the click.
			Assert.StartsWith("Saving|Could NOT save the dataset/text.", ui.Answer("OK"));
		}
	}
}
