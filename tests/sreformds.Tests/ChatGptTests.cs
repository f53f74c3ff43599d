/*
 * Tests the dialogue-to-text tab. The input is a JSON dialogue with an id, a start time and
 * timestamped messages. The tests reform it as plain lines in two layouts or as XML, run
 * find-and-replace on the upper box, and save the result. Header is the prefix that both
 * plain-text layouts start with, built from the dialogue id and start time. Reform here only
 * clicks, so each test that needs input loads first.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using Xunit;

namespace sreformds.Tests
{
	public class ChatGptTests : IDisposable
	{
		/// <summary>
		/// Only the time of day of each message timestamp reaches the output; the date appears
		/// once, in the header.
		/// </summary>
		const string Dialogue = "{\n  \"dialogue_id\": \"abc123\", \n  \"date\": \"2025-01-05T10:20:30Z\", \n  \"messages\": [\n"
			+ "    {\"role\": \"user\", \"timestamp\": \"2025-01-05T10:20:30Z\", \"content\": \"Hello there\"},\n"
			+ "    {\"role\": \"assistant\", \"timestamp\": \"2025-01-05T10:20:35Z\", \"content\": \"Hi! How can I help?\"}\n  ]\n}\n";
		const string Header = "Dialog ID: abc123\nStart date: 2025-01-05 10:20:30 UTC/GMT\n\n";

		readonly Ui ui = new Ui();

		public void Dispose() => ui.Dispose();

		string Load(string text = Dialogue) => ui.Load("bopends_chatgpttotextlines", "ofdopendschatgpttotextlines", "rtbdschatgpttotextlines", text);

		string Reform()
		{
			ui.Click("breformds_chatgpttotextlines");
			return Ui.Lines(ui.Text("rtbdstextlinesfromchatgpt"));
		}

		[Fact]
		public void LoadPutsTheChosenFilesTextInTheUpperBoxAndEnablesReplace()
		{
			Assert.Equal(Ui.Lines(Dialogue), Load());
			// Loading a file enables the replace button.
			Assert.True(ui.Read(() => ui.Get<Button>("breplaceinchatgpttolinesoftext").Enabled));
		}

		[Fact]
		public void ReformGivesEachMessageInTheChosenFormat()
		{
			Load();
			// In the default layout each message is a time line, then the role in brackets and the
			// content.
			Assert.Equal(Header + "10:20:30:\n[user] - Hello there\n10:20:35:\n[assistant] - Hi! How can I help?\n", Reform());
			Assert.Equal("2 sequences ReFormed from ChatGPT -> to -> lines-of-text", ui.Text("labinfodschatgpttotextlines"));
			Assert.Equal("Save this set of lines-of-text", ui.Text("bsaveds_chatgpttotextlines"));

			ui.Check("ckbdschatgpttotextlinesasxml", true);
			ui.Check("ckbdschatgpttotextlinesusertimetext", true);
			// The time-with-text box and the XML box exclude each other: ticking one unticks the
			// other, as the next step shows from the XML side.
			Assert.False(ui.Read(() => ui.Get<CheckBox>("ckbdschatgpttotextlinesasxml").Checked));
			// The time-with-text layout puts the bracketed role, the time and the content on one
			// line.
			Assert.Equal(Header + "[user]: 10:20:30 - Hello there\n[assistant]: 10:20:35 - Hi! How can I help?\n", Reform());

			ui.Check("ckbdschatgpttotextlinesasxml", true);
			Assert.False(ui.Read(() => ui.Get<CheckBox>("ckbdschatgpttotextlinesusertimetext").Checked));
			// In XML each message becomes a d element whose timeutc attribute holds the time, with
			// role and say children carrying their values in v attributes.
			Assert.Equal("<?xml version=\"1.0\" encoding=\"UTF-8\" standalone = \"yes\" ?>\n<dialogue_set id=\"abc123\" startdatetime=\"2025-01-05 10:20:30 UTC/GMT\">\n"
				+ "  <d timeutc=\"10:20:30\">\n    <role v=\"user\" />\n    <say v=\"Hello there\" />\n  </d>\n"
				+ "  <d timeutc=\"10:20:35\">\n    <role v=\"assistant\" />\n    <say v=\"Hi! How can I help?\" />\n  </d>\n</dialogue_set>\n", Reform());
			// The count label and the save button's caption switch to XML with the box.
			Assert.Equal("2 sequences ReFormed from ChatGPT -> to -> XML", ui.Text("labinfodschatgpttotextlines"));
			Assert.Equal("Save this XML text", ui.Text("bsaveds_chatgpttotextlines"));
		}

		[Fact]
		public void XmlHoldsTheWholeMessageEscaped()
		{
			Load(Dialogue.Replace("Hello there", "Tom & Jerry <3 \\\"cheese\\\""));
			ui.Check("ckbdschatgpttotextlinesasxml", true);
			// The content carries &, < and escaped quotes; parsing the output and reading the say
			// attribute back shows the whole text survives, backslashes included.
			Assert.Equal("Tom & Jerry <3 \\\"cheese\\\"", XDocument.Parse(Reform()).Descendants("say").First().Attribute("v").Value);
		}

		[Fact]
		public void ReplaceAppliesTheTickedReplacementsAndTheFromWithPair()
		{
			// Typing straight into the upper box needs no load.
			ui.Type("rtbdschatgpttotextlines", "one,, two\n\n\nfrom here");
			ui.Type("tbreplaceinchatgpttolinesoftext_from", "from");
			ui.Type("tbreplaceinchatgpttolinesoftext_with", "to");
			ui.Click("breplaceinchatgpttolinesoftext");
			// With no box ticked, only the from/with pair is applied.
			Assert.Equal("one,, two\n\n\nto here", Ui.Lines(ui.Text("rtbdschatgpttotextlines")));

			ui.Check("ckbreplacechatgpttotextlines_nl", true);
			ui.Check("ckbreplacechatgpttotextlines_c", true);
			ui.Click("breplaceinchatgpttolinesoftext");
			// Ticking the newline and comma boxes also collapses the three newlines into one and
			// ",," into ",".
			Assert.Equal("one, two\nto here", Ui.Lines(ui.Text("rtbdschatgpttotextlines")));
		}

		[Fact]
		public void SaveWritesTheLowerBoxToTheChosenFileAndConfirms()
		{
			Load();
			string output = Reform(), file = Path.Combine(ui.Folder, "lines.txt");
			ui.Click("bsaveds_chatgpttotextlines");
			// Plain-text output proposes no file name.
			Assert.Equal("", ui.ChooseFile("sfdsavedschatgpttotextlines", file));
			Ui.Box();
			string written = File.ReadAllText(file); // on disk while it says so
			Assert.Contains(file, ui.Answer("OK"));
			// The saved file holds the text without its surrounding whitespace, hence the Trim.
			Assert.Equal(output.Trim(), Ui.Lines(written));
			// Plain text is saved with filter 1; XML uses filter 2.
			Assert.Equal(1, ui.Read(() => ui.Get<SaveFileDialog>("sfdsavedschatgpttotextlines").FilterIndex));
		}

		[Fact]
		public void SaveAsXmlProposesTheNameFromTheDialogueIdAndStartTime()
		{
			Load();
			ui.Check("ckbdschatgpttotextlinesasxml", true);
			ui.Check("ckbdschatgpttotextlinesfilenamefromconvospecifics", true);
			Reform();
			ui.Click("bsaveds_chatgpttotextlines");
			// The ticked file-name box makes the dialog propose a name from the dialogue id and
			// the compacted start time; the typed path is used instead.
			Assert.Equal("abc123_20250105_102030Z", ui.ChooseFile("sfdsavedschatgpttotextlines", Path.Combine(ui.Folder, "dialogue.xml")));
			ui.Answer("OK");
			Assert.Equal(2, ui.Read(() => ui.Get<SaveFileDialog>("sfdsavedschatgpttotextlines").FilterIndex));
			Assert.StartsWith("<?xml", File.ReadAllText(Path.Combine(ui.Folder, "dialogue.xml")));
		}

		[Fact]
		public void SaveThatCannotWriteTheFileSaysSo()
		{
			Load();
			Reform();
			ui.Click("bsaveds_chatgpttotextlines");
			ui.ChooseFile("sfdsavedschatgpttotextlines", Path.Combine(ui.Folder, "loaded", "lines.txt")); // "loaded" is a file, not a folder
			Assert.StartsWith("Saving|Could NOT save the dataset/text.", ui.Answer("OK"));
		}
	}
}
