/*
 * A form that loads a dataset file into an input box, rewrites it with regular expressions, shows
 * the result in an output box and saves it. One flow turns records with instruction, input and
 * output fields into a JSON array of message lists; key names and role values come from the marker
 * fields, and a system message is added when one is given. The other flow turns a chat export with
 * dialogue_id/date and role/timestamp/content fields into plain lines or XML. The marker fields
 * are seeded in Form1_Load and kept current by the marker TextChanged handlers; the reform step
 * also sets the filename parts and the save button text that the save step reads back, so reform
 * must run before save. Output-box TextChanged handlers enable the save buttons; the form also
 * offers link menu items, a status-bar clock and a computer ID read through WMI.
 */
namespace sreformds
{
	using System;
	using System.Diagnostics;
	using System.IO;
	using System.Linq;
	using System.Management;
	using System.Text;
	using System.Text.RegularExpressions;
	using System.Windows.Forms;

	public partial class Form1 : Form
	{
		/// <summary>
		/// These marker fields hold the key names and role values written into the generated JSON.
		/// Form1_Load seeds them and the marker TextChanged handlers replace them; the reform
		/// method and the tooltip builder read them.
		/// </summary>
		private string sMarker_ChatML_exchanges_all;
		private string sMarker_ChatML_queriesandreplies_all;
		private string sMarker_ChatML_eachmessage_from;
		private string sMarker_ChatML_RoleOf_User;
		private string sMarker_ChatML_RoleOf_Model;


		//
		public Form1()
		{
			this.InitializeComponent();
		}


		private void Form1_Load(object sender, EventArgs e)
		{
			// The designer sets the marker Text values before it attaches the TextChanged
			// handlers, so those handlers never run at startup; the seeding further down fills the
			// marker fields instead.
			this.Text = "TALRERIO Dataset ReFormer - change the format of datasets (for fine-tuning of LLMs)";
			this.Text += " | " + (DateTime.Now.Year > 2026 ? "2025->" + DateTime.Now.Year.ToString() : "2025.04-2026.01") + ", TALRERIO Sydetec(R)(TM)";
			label1.Text = "DATASET RE-FORMER by TALRERIO Sydetec" + "\r\n" + "\r\n" + "2025.04-2026.01";
			label1.Text = "DATASET RE-FORMER by TALRERIO Sydetec" + "";
			slabdatetime.Text = DateTime.Now.ToString("dddd, yyyy-MMMM-dd, HH:mm");
			// Each open dialog shares one filter string with its save dialog. In the second
			// string, index 1 is TXT and 2 is XML, which bsaveds_chatgpttotextlines_Click relies
			// on when it sets FilterIndex.
			ofdopendsalpacatochatml.Filter = sfdsavedsalpacatochatml.Filter = "JSON files (*.json)|*.json|TXT files (*.txt)|*.txt|All files (*.*)|*.*";
			ofdopendschatgpttotextlines.Filter = sfdsavedschatgpttotextlines.Filter = "TXT files (*.txt)|*.txt|XML files (*.xml)|*.xml|All files (*.*)|*.*";


			//
			sMarker_ChatML_exchanges_all = tbdschatmlfromalpacamarkerofexchanges.Text.Trim();
			// Values seeded here are only trimmed; the TextChanged handlers also strip quotes,
			// apostrophes, colons and commas.
			sMarker_ChatML_eachmessage_from = tbdschatmlfromalpacamarkerofeachmessagefrom.Text.Trim();
			sMarker_ChatML_queriesandreplies_all = tbdschatmlfromalpacamarkerofqueriesandreplies.Text.Trim();
			sMarker_ChatML_RoleOf_User = tbdschatmlfromalpacamarkerofroleuser.Text.Trim();
			sMarker_ChatML_RoleOf_Model = tbdschatmlfromalpacamarkerofrolellm.Text.Trim();
			labinfocid.Text = "!! The computer ID is calculated from (ID of CPU#1 + MAC address). Should ANY of <-these change, the ID shown here will NOT be the same as before !!";
			// Builds the sample-output tooltip from the fields just seeded, so it has to come
			// after them.
			ToolTip_SetOn_TextBox_Marker_Of_Messages_ShareGPT();
		}


		//
		private void mpinf_Click(object sender, EventArgs e)
		{
			MessageBox.Show("TALRERIO Dataset ReFormer" + "\r\n" + "Dataset re-former (for fine-tuning of LLMs)" + "\r\n" + "\r\n" + (DateTime.Now.Year <= 2025 ? "2025" : "2025.04 -> " + DateTime.Now.ToString("yyyy.MM")) + "\r\n" + "(c)TALRERIO Sydetec(R)(TM)" + "\r\n" + "http://vendor.example" + "\r\n" + "contact@vendor.example", "Info", MessageBoxButtons.OK, MessageBoxIcon.Information);
		}


		//
		private void mpaba_Click(object sender, EventArgs e)
		{
			// The default button is No, so pressing Enter keeps the program open.
			if (MessageBox.Show("Abandon (close) the program?", "Confirmation", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes) Application.Exit(); else return;
		}


		//
		private void tc_SelectedIndexChanged(object sender, EventArgs e)
		{
		}


		// LINKS
		private void huggingFaceToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// Each link item asks for confirmation with No as the default and opens the address
			// only on Yes, through URI_NavigateTo.
			if (MessageBox.Show("Browse to" + "\r\n" + "\r\n" + "http://huggingface.co", "Website", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes) { URI_NavigateTo("http://huggingface.co"); } else return;
		}
		private void gitHubToolStripMenuItem_Click(object sender, EventArgs e)
		{
			if (MessageBox.Show("Browse to" + "\r\n" + "\r\n" + "https://github.com/", "Website", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes) { URI_NavigateTo("https://github.com/"); } else return;
		}
		private void lMStudioToolStripMenuItem_Click(object sender, EventArgs e)
		{
			if (MessageBox.Show("Browse to" + "\r\n" + "\r\n" + "http://lmstudio.ai", "Website", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes) { URI_NavigateTo("http://lmstudio.ai"); } else return;
		}
		private void gPT4AllToolStripMenuItem_Click(object sender, EventArgs e)
		{
			if (MessageBox.Show("Browse to" + "\r\n" + "\r\n" + "http://nomic.ai/gpt4all", "Website", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes) { URI_NavigateTo("http://nomic.ai/gpt4all"); } else return;
		}
		private void dezgocomToolStripMenuItem_Click(object sender, EventArgs e)
		{
			if (MessageBox.Show("Browse to" + "\r\n" + "\r\n" + "http://dezgo.com", "Website", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes) { URI_NavigateTo("http://dezgo.com"); } else return;
		}
		private void leonardoaiToolStripMenuItem_Click(object sender, EventArgs e)
		{
			if (MessageBox.Show("Browse to" + "\r\n" + "\r\n" + "http://leonardo.ai", "Website", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes) { URI_NavigateTo("http://leonardo.ai"); } else return;
		}
		private void talreRioSydetecToolStripMenuItem_Click(object sender, EventArgs e)
		{
			if (MessageBox.Show("Browse to" + "\r\n" + "\r\n" + "http://vendor.example", "TALRERIO Sydetec - Website", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes) { URI_NavigateTo("http://vendor.example"); } else return;
		}
		private void toolStripMenuItem2_Click(object sender, EventArgs e)
		{
			if (MessageBox.Show("Browse to" + "\r\n" + "\r\n" + "https://huggingface.co/example-vendor", "TALRERIO Sydetec at HuggingFace", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes) { URI_NavigateTo("https://huggingface.co/example-vendor"); } else return;
		}
		private void toolStripMenuItem1_Click(object sender, EventArgs e)
		{
			if (MessageBox.Show("Browse to" + "\r\n" + "\r\n" + "https://medium.com/@example-vendor", "TALRERIO Sydetec at Medium", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes) { URI_NavigateTo("https://medium.com/@example-vendor"); } else return;
		}


		//
		private void timerdatetimenow_Tick(object sender, EventArgs e)
		{
			// The designer sets the timer interval to 10000 ms, so the minute-level text can lag
			// the clock by up to ten seconds.
			slabdatetime.Text = DateTime.Now.ToString("dddd, yyyy-MMMM-dd, HH:mm");
		}
		/// <summary>
		/// These filename parts are set by breformds_chatgpttotextlines_Click from the last
		/// conversation header it matched. They stay empty until a reform runs, and the save step
		/// reads them.
		/// </summary>
		private string sParticle_ForFilename_TextLinesFromChatGPT_DialogueID = "";
		private string sParticle_ForFilename_TextLinesFromChatGPT_DialogueDateTimeStart = "";


		//
		private void rtbdschatgpttotextlines_TextChanged(object sender, EventArgs e)
		{
			// Replace is enabled only while the input box holds non-whitespace text; writing
			// replaced text back into the box runs this handler again.
			breplaceinchatgpttolinesoftext.Enabled = rtbdschatgpttotextlines.Text.Trim().Length > 0;
		}


		//
		private void tbdschatmlfromalpacamarkerofexchanges_TextChanged(object sender, EventArgs e)
		{
			// An empty box is refilled with a default value. That assignment fires this handler
			// again, and on the second pass the text is not empty, so the recursion stops after
			// one step.
			if (tbdschatmlfromalpacamarkerofexchanges.Text.Trim().Length == 0) tbdschatmlfromalpacamarkerofexchanges.Text = "messages";
			// Quotes, apostrophes, colons and commas are stripped so the marker cannot close the
			// JSON string it is written into.
			sMarker_ChatML_exchanges_all = tbdschatmlfromalpacamarkerofexchanges.Text.Replace("\"", "").Replace("'", "").Replace(":", "").Replace(",", "").Trim();
			ToolTip_SetOn_TextBox_Marker_Of_Messages_ShareGPT();
		}


		//
		private void tbdschatmlfromalpacamarkerofqueriesandreplies_TextChanged(object sender, EventArgs e)
		{
			if (tbdschatmlfromalpacamarkerofqueriesandreplies.Text.Trim().Length == 0) tbdschatmlfromalpacamarkerofqueriesandreplies.Text = "content";
			sMarker_ChatML_queriesandreplies_all = tbdschatmlfromalpacamarkerofqueriesandreplies.Text.Replace("\"", "").Replace("'", "").Replace(":", "").Replace(",", "").Trim();
			ToolTip_SetOn_TextBox_Marker_Of_Messages_ShareGPT();
		}
		/// <summary>
		/// The designer wires this handler to both the system-text box and the per-message key box.
		/// Editing the system text therefore also refreshes the tooltip preview with the new system
		/// message.
		/// </summary>
		private void tbdschatmlfromalpacasystemtext_TextChanged(object sender, EventArgs e) // this is aka: each-message "FROM"
		{
			if (tbdschatmlfromalpacamarkerofeachmessagefrom.Text.Trim().Length == 0) tbdschatmlfromalpacamarkerofeachmessagefrom.Text = "role";
			sMarker_ChatML_eachmessage_from = tbdschatmlfromalpacamarkerofeachmessagefrom.Text.Replace("\"", "").Replace("'", "").Replace(":", "").Replace(",", "").Trim();
			ToolTip_SetOn_TextBox_Marker_Of_Messages_ShareGPT();
		}
		private void tbdschatmlfromalpacamarkerofroleuser_TextChanged(object sender, EventArgs e)
		{
			// When the box is emptied, the fallback is "human", not the designer's initial "user";
			// the model role below falls back to "gpt" in the same way.
			if (tbdschatmlfromalpacamarkerofroleuser.Text.Trim().Length == 0) tbdschatmlfromalpacamarkerofroleuser.Text = "human";
			sMarker_ChatML_RoleOf_User = tbdschatmlfromalpacamarkerofroleuser.Text.Replace("\"", "").Replace("'", "").Replace(":", "").Replace(",", "").Trim();
			ToolTip_SetOn_TextBox_Marker_Of_Messages_ShareGPT();
		}
		private void tbdschatmlfromalpacamarkerofrolellm_TextChanged(object sender, EventArgs e)
		{
			if (tbdschatmlfromalpacamarkerofrolellm.Text.Trim().Length == 0) tbdschatmlfromalpacamarkerofrolellm.Text = "gpt";
			sMarker_ChatML_RoleOf_Model = tbdschatmlfromalpacamarkerofrolellm.Text.Replace("\"", "").Replace("'", "").Replace(":", "").Replace(",", "").Trim();
			ToolTip_SetOn_TextBox_Marker_Of_Messages_ShareGPT();
		}


		//
		private void rtbdschatmlfromalpaca_TextChanged(object sender, EventArgs e)
		{
			bsaveds_alpacatochatml.Enabled = rtbdschatmlfromalpaca.Text.Trim().Length > 12;
		}
		private void rtbdssharegptfromalpaca_TextChanged(object sender, EventArgs e)
		{
			// This is the handler the designer attaches to the output box. With no matches the
			// output is "[\r\n]", which trims to 4 characters, so Save stays disabled.
			bsaveds_alpacatochatml.Enabled = rtbdschatmlfromalpaca.Text.Trim().Length > 13;
		}


		//
		private void rtbdstextlinesfromchatgpt_TextChanged(object sender, EventArgs e)
		{
			// Save for the lines/XML output is enabled only when the trimmed result is longer than
			// 15 characters.
			bsaveds_chatgpttotextlines.Enabled = rtbdstextlinesfromchatgpt.Text.Trim().Length > 15;
		}


		//
		private void binfocid_Click(object sender, EventArgs e)
		{
			// Clearing first means a failed lookup, which returns an empty string, leaves the box
			// empty.
			tbinfocid.Clear();
			tbinfocid.Text = s_GetComputerID();
		}


		//
		private void bopends_alpacatochatml_Click(object sender, EventArgs e)
		{
			Cursor = Cursors.WaitCursor;
			StreamReader sr = null;
			try {
				StringBuilder sbdsText = new StringBuilder();
				// Setting FileName to null keeps the previous file name out of the dialog.
				ofdopendsalpacatochatml.FileName = null;
				ofdopendsalpacatochatml.Title = "Open file+dataset in format: " + "Alpaca";
				if (ofdopendsalpacatochatml.ShowDialog() != DialogResult.Cancel) {
					// ARRANGE:
					rtbdsalpacatochatml.Clear();
					rtbdschatmlfromalpaca.Clear();

					// LOAD:
					sr = new StreamReader(ofdopendsalpacatochatml.FileName);
					sbdsText.Append(sr.ReadToEnd());
					rtbdsalpacatochatml.Text = sbdsText.ToString();
					sbdsText.Clear();
					rtbdsalpacatochatml.Focus();
				}
			}
			catch (Exception) { return; }
			finally {
				if (sr != null) {   // IF...
					sr.DiscardBufferedData();   // ...transparently DISCARD the excess buffer!
					sr.Close();
					sr.Dispose();
				}
				Cursor = Cursors.Default;
			}
		}

		/// <summary>
		/// Each match of the combined pattern is one record, and each record becomes one object
		/// holding an optional system message, one user message and one model message. Each text
		/// group starts at the opening quote and stops before the closing quote, skipping escaped
		/// characters, so a closing quote is appended after every value.
		/// </summary>
		private void breformds_alpacatochatml_Click(object sender, EventArgs e)
		{
			Cursor = Cursors.WaitCursor;
			try {
				string sgdsText = rtbdsalpacatochatml.Text.Trim(),

				sExpression_Message_Instruction = "(?<ginsqueryid>(\\s){0,}[\"]instruction[\"]:(\\s))(?<ginsquerytext>[\"]((\\\\.|[^\"\\\\])*))",
				sExpression_Message_Input = "(?<ginputid>(\\s){0,}[\"]input[\"]:(\\s))(?<ginputtext>[\"]((\\\\.|[^\"\\\\])*))",
				sExpression_Message_Output = "(?<goutputid>(\\s){0,}[\"]output[\"]:(\\s))(?<goutputtext>[\"]((\\\\.|[^\"\\\\])*))",

				sExpression_AllRoles = "";
				// Fields must appear in the order instruction, input, output. Each must be
				// followed by `",` and exactly one line break, and exactly one whitespace
				// character must follow each colon. For example, `"instruction":"x"` with no space
				// does not match.
				sExpression_AllRoles += sExpression_Message_Instruction + "\",(\\r\\n|\\r|\\n)";
				sExpression_AllRoles += sExpression_Message_Input + "\",(\\r\\n|\\r|\\n)";
				sExpression_AllRoles += sExpression_Message_Output;
				StringBuilder sbInformative = new StringBuilder();
				int nSequences = 0;
				sbInformative.Append("[\r\n");
				// IgnoreCase lets the key names match in any letter case.
				foreach (Match m in Regex.Matches(sgdsText, sExpression_AllRoles, RegexOptions.IgnoreCase)) {
					nSequences++;
					// The system message is included only when the trimmed system text is longer
					// than 1 character. Input is joined only when its group is longer than the
					// lone opening quote: Substring(1) drops that quote, and a literal \n\n escape
					// joins it to the instruction. For example, instruction "Add" and input "2+3"
					// give the user content "Add\n\n2+3".
					sbInformative.Append("{\r\n" + "\"" + sMarker_ChatML_exchanges_all + "\":\r\n" + "[" + (tbdschatmlfromalpacasystemtext.Text.Trim().Length > 1 ? "\r\n" + "{\"" + sMarker_ChatML_eachmessage_from + "\": \"system\", \"" + sMarker_ChatML_queriesandreplies_all + "\": \"" + s_GetSystemText_ForJSON() + "\"}," : "") + "\r\n" + "{\"" + sMarker_ChatML_eachmessage_from + "\": \"" + sMarker_ChatML_RoleOf_User + "\", \"" + sMarker_ChatML_queriesandreplies_all + "\": " + m.Groups["ginsquerytext"].Value + (m.Groups["ginputtext"].Value.Length > 1 ? "\\n\\n" + m.Groups["ginputtext"].Value.Substring(1) : "") + "\"}," + "\r\n" + "{\"" + sMarker_ChatML_eachmessage_from + "\": \"" + sMarker_ChatML_RoleOf_Model + "\", \"" + sMarker_ChatML_queriesandreplies_all + "\": " + m.Groups["goutputtext"].Value + "\"}" + "\r\n" + "]" + "\r\n" + "},\r\n");
				}
				// TrimEnd removes the trailing comma and line breaks after the last object before
				// the array is closed. With zero matches the result is "[\r\n]".
				rtbdschatmlfromalpaca.Text = sbInformative.ToString().TrimEnd(new Char[] { '\n', '\r', ',' }) + "\r\n" + "]";
				rtbdschatmlfromalpaca.Focus();

				labinfodsalpacatochatml.Text = nSequences.ToString() + " Alpaca sequence" + (nSequences == 1 ? "" : "s") + " ReFormed from Alpaca -> to -> ChatML";
			}
			catch (Exception ide) {
				MessageBox.Show("Could NOT ReForm the initial dataset/text." + "\r\n" + "\r\n" + "Error:" + "\r\n" + "" + ide.ToString(), "ReForming", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
			finally {
				Cursor = Cursors.Default;
			}
		}

		private void bsaveds_alpacatochatml_Click(object sender, EventArgs e)
		{
			Cursor = Cursors.WaitCursor;
			StreamWriter sw = null;
			try {
				sfdsavedsalpacatochatml.FileName = null;
				sfdsavedsalpacatochatml.Title = "Save dataset in format: " + "ChatML";
				if (sfdsavedsalpacatochatml.ShowDialog() != DialogResult.Cancel) {
					// The second argument, false, overwrites an existing file instead of appending
					// to it.
					sw = new StreamWriter(sfdsavedsalpacatochatml.FileName, false);
					sw.Write(rtbdschatmlfromalpaca.Text.Trim());
					sw.Flush();
					MessageBox.Show("The initial Alpaca dataset has been saved in the ChatML format to the file:" + "\r\n" + "\r\n" + "" + sfdsavedsalpacatochatml.FileName, "Info", MessageBoxButtons.OK, MessageBoxIcon.Information);
				}
			}
			catch (Exception ide) {
				MessageBox.Show("Could NOT save the dataset/text." + "\r\n" + "\r\n" + "Error:" + "\r\n" + "" + ide.ToString(), "Saving", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
			finally {
				if (sw != null) {   // IF...
					sw.Close();
					sw.Dispose();
				}
				Cursor = Cursors.Default;
			}
		}


		//
		private string s_GetSystemText_ForJSON()
		{
			// Backslashes are escaped first so the backslashes added for quotes are not doubled.
			// CRLF is folded to LF before LF becomes the two-character escape. For example, `a
			// "b"` followed by CRLF and `c` becomes `a \"b\"\nc`.
			return tbdschatmlfromalpacasystemtext.Text.Trim().Replace("\\", "\\\\").Replace("\"", "\\\"").Replace("\r\n", "\n").Replace("\n", "\\n");
		}


		//
		private void ToolTip_SetOn_TextBox_Marker_Of_Messages_ShareGPT()
		{
			// Builds a two-entry sample in exactly the shape breformds_alpacatochatml_Click emits,
			// using the current markers and system text.
			toolTip1.SetToolTip(tbdschatmlfromalpacamarkerofexchanges, "The text to precede ALL exchanges/dialogues between the user and the model (LLM/GPT)" + "\r\n" + "" + "\r\n" + "Now and here, the set of exchanges is:" + "\r\n" + "" + "\r\n" + "[" + "\r\n" + "{" + "\r\n" + "\"" + sMarker_ChatML_exchanges_all + "\":" + "\r\n" + "[" + (tbdschatmlfromalpacasystemtext.Text.Trim().Length > 1 ? "\r\n" + "{\"" + sMarker_ChatML_eachmessage_from + "\": \"system\", \"" + sMarker_ChatML_queriesandreplies_all + "\": \"" + s_GetSystemText_ForJSON() + "\"}," : "") + "\r\n" + "{\"" + sMarker_ChatML_eachmessage_from + "\": \"" + sMarker_ChatML_RoleOf_User + "\", \"" + sMarker_ChatML_queriesandreplies_all + "\": \"whatever query\"}," + "\r\n" + "{\"" + sMarker_ChatML_eachmessage_from + "\": \"" + sMarker_ChatML_RoleOf_Model + "\", \"" + sMarker_ChatML_queriesandreplies_all + "\": \"whatever reply\"}" + "\r\n" + "]" + "\r\n" + "}," + "\r\n" + "{" + "\r\n" + "\"" + sMarker_ChatML_exchanges_all + "\": " + "\r\n" + "[" + (tbdschatmlfromalpacasystemtext.Text.Trim().Length > 1 ? "\r\n" + "{\"" + sMarker_ChatML_eachmessage_from + "\": \"system\", \"" + sMarker_ChatML_queriesandreplies_all + "\": \"" + s_GetSystemText_ForJSON() + "\"}," : "") + "\r\n" + "{\"" + sMarker_ChatML_eachmessage_from + "\": \"" + sMarker_ChatML_RoleOf_User + "\", \"" + sMarker_ChatML_queriesandreplies_all + "\": \"whatever query\"}," + "\r\n" + "{\"" + sMarker_ChatML_eachmessage_from + "\": \"" + sMarker_ChatML_RoleOf_Model + "\", \"" + sMarker_ChatML_queriesandreplies_all + "\": \"whatever reply\"}" + "\r\n" + "]" + "\r\n" + "}," + "\r\n" + "..." + "\r\n" + "]");
			// The same sample is mirrored into the read-only box on the Infos tab.
			tbinfodssharegpt.Text = toolTip1.GetToolTip(tbdschatmlfromalpacamarkerofexchanges);
		}


		//
		private void bopends_chatgpttotextlines_Click(object sender, EventArgs e)
		{
			Cursor = Cursors.WaitCursor;
			StreamReader sr = null;
			try {
				StringBuilder sbInformative = new StringBuilder();
				ofdopendschatgpttotextlines.FileName = null;
				ofdopendschatgpttotextlines.Title = "Open file+dataset in format: " + "ChatGPT";
				if (ofdopendschatgpttotextlines.ShowDialog() != DialogResult.Cancel) {
					// ARRANGE:
					rtbdschatgpttotextlines.Clear();
					rtbdstextlinesfromchatgpt.Clear();

					// LOAD:
					sr = new StreamReader(ofdopendschatgpttotextlines.FileName);
					sbInformative.Append(sr.ReadToEnd());
					rtbdschatgpttotextlines.Text = sbInformative.ToString();
					sbInformative.Clear();
					rtbdschatgpttotextlines.Focus();
				}
			}
			catch (Exception) { return; }
			finally {
				if (sr != null) {   // IF...
					sr.DiscardBufferedData();   // ...transparently DISCARD the excess buffer!
					sr.Close();
					sr.Dispose();
				}
				Cursor = Cursors.Default;
			}
		}

		/// <summary>
		/// A first pass over conversation headers writes a header per conversation and records the
		/// filename parts. A second pass turns each role/timestamp/content triple into a line or an
		/// XML element, and the checkboxes choose the format.
		/// </summary>
		private void breformds_chatgpttotextlines_Click(object sender, EventArgs e)
		{
			Cursor = Cursors.WaitCursor;
			try {
				string sgdsText = rtbdschatgpttotextlines.Text.Trim(),
				sExpression_Conversation_Details_DialogueID = "(?<gdialogid>(\\s){0,}[\"]dialogue_id[\"]:(\\s))[\"](?<gdialogidtext>([^\"]*))",
				sExpression_Conversation_Details_Date = "(?<gdialogdate>(\\s){0,}[\"]date[\"]:(\\s))[\"](?<gdialogdate>([^\"]*))",
				sExpression_Message_Role = "(?<ginputrole>(\\s){0,}[\"]role[\"]:(\\s{0,}))[\"](?<ginputroletext>([^\"]*))",
				sExpression_Message_Timestamp = "(?<ginstimestamp>(\\s){0,}[\"]timestamp[\"]:(\\s{0,}))[\"](?<ginstimestamptext>([^\"]*))",
				sExpression_Message_Content = "(?<gcontentid>(\\s){0,}[\"]content[\"]:(\\s{0,}))[\"](?<gcontenttext>((\\\\.|[^\"\\\\])*))",
				sExpression_Conversation_Details = "";
				// In this header pattern each field must be followed by `", ` with a trailing
				// space, then one line break.
				sExpression_Conversation_Details += sExpression_Conversation_Details_DialogueID + "\", " + "(\\r\\n|\\r|\\n)";
				sExpression_Conversation_Details += sExpression_Conversation_Details_Date + "\", " + "(\\r\\n|\\r|\\n)";
				StringBuilder sbdstext = new StringBuilder();
				string sDate = "", sTime = "";
				foreach (Match m in Regex.Matches(sgdsText, sExpression_Conversation_Details, RegexOptions.IgnoreCase)) {
					if (!ckbdschatgpttotextlinesasxml.Checked) {
						// Because two groups share the name gdialogdate, Value returns the last
						// capture, which is the date text. The text is split at the first "T", and
						// Z becomes " UTC/GMT". A date without "T" makes Substring(0, -1) throw,
						// and the outer catch reports it.
						sbdstext.Append("Dialog ID: " + m.Groups["gdialogidtext"].Value + "\r\n"
						+ "Start date: " + m.Groups["gdialogdate"].Value.Substring(0, m.Groups["gdialogdate"].Value.IndexOf("T")) + " " + m.Groups["gdialogdate"].Value.Substring((m.Groups["gdialogdate"].Value.IndexOf("T") + 1)).Replace("Z", " UTC/GMT") + "\r\n"
						+ "\r\n");
					}
					else {
						sbdstext.Append("<?xml version=\"1.0\" encoding=\"UTF-8\" standalone = \"yes\" ?>" + "\r\n");
						sbdstext.Append("<dialogue_set id=" + "\"" + m.Groups["gdialogidtext"].Value + "\"" +
						" startdatetime=" + "\"" + m.Groups["gdialogdate"].Value.Substring(0, m.Groups["gdialogdate"].Value.IndexOf("T")) + " " + m.Groups["gdialogdate"].Value.Substring((m.Groups["gdialogdate"].Value.IndexOf("T") + 1)).Replace("Z", " UTC/GMT") + "\"" + ">" + "\r\n");
					}
					// Hyphens are removed from the date part. Each match overwrites the filename
					// parts, so only the last conversation's values remain.
					sDate = m.Groups["gdialogdate"].Value.Substring(0, m.Groups["gdialogdate"].Value.IndexOf("T")).Replace("-", "");
					sTime = m.Groups["gdialogdate"].Value.Substring((m.Groups["gdialogdate"].Value.IndexOf("T") + 1));
					sParticle_ForFilename_TextLinesFromChatGPT_DialogueID = m.Groups["gdialogidtext"].Value;
					sParticle_ForFilename_TextLinesFromChatGPT_DialogueDateTimeStart = sDate + "_" + sTime;
				}

				// The (?(...)) groups consume no characters. The line break between fields is
				// taken up by the leading \s{0,} of the next field pattern.
				string sExpression_Message = sExpression_Message_Role + "\", (?(\\r\\n|\\r|\\n))" + sExpression_Message_Timestamp + "\", (?(\\r\\n|\\r|\\n))" + sExpression_Message_Content;
				int nSequences = 0;
				foreach (Match m in Regex.Matches(sgdsText, sExpression_Message, RegexOptions.IgnoreCase)) {
					nSequences++;
					// This is the fallback time: the text after "T" with Z removed, so
					// "…T10:20:30Z" gives "10:20:30". The try below replaces it only when its
					// Substring call succeeds.
					string sTimestampLeftOnlyUTC = m.Groups["ginstimestamptext"].Value.Substring((m.Groups["ginstimestamptext"].Value.IndexOf("T") + 1)).Replace("Z", "");
					try {
						sTimestampLeftOnlyUTC = m.Groups["ginstimestamptext"].Value.Substring((m.Groups["ginstimestamptext"].Value.IndexOf("T") + 1), (m.Groups["ginstimestamptext"].Value.IndexOf("Z") - 1));
					}
					catch {
					}
					if (!ckbdschatgpttotextlinesasxml.Checked) {
						if (!ckbdschatgpttotextlinesusertimetext.Checked) {
							// Content is written as captured, so JSON escapes such as \n stay as
							// literal backslash sequences in the text output.
							sbdstext.Append(sTimestampLeftOnlyUTC + ":" + "\r\n" + "[" + m.Groups["ginputroletext"].Value + "] - " + m.Groups["gcontenttext"].Value + "\r\n");
						}
						else {
							sbdstext.Append("[" + m.Groups["ginputroletext"].Value + "]: " + sTimestampLeftOnlyUTC + " - " + m.Groups["gcontenttext"].Value + "\r\n");
						}
					}
					else {
						// The two checkboxes uncheck each other, so in XML mode this test always
						// passes; the user-time layout has no XML form.
						if (!ckbdschatgpttotextlinesusertimetext.Checked) {
							// SecurityElement.Escape turns &, <, >, quotes and apostrophes in the
							// content into XML entities.
							sbdstext.Append("  <d timeutc=" + "\"" + sTimestampLeftOnlyUTC + "\"" + "" + ">" + "\r\n" + "    <role v=" + "\"" + m.Groups["ginputroletext"].Value + "\"" + " />" + "\r\n" + "    <say v=" + "\"" + System.Security.SecurityElement.Escape(m.Groups["gcontenttext"].Value) + "\"" + " />" + "\r\n" + "  </d>" + "\r\n");
						}
					}
				}
				if (ckbdschatgpttotextlinesasxml.Checked) {
					sbdstext.Append("</dialogue_set>");
				}
				rtbdstextlinesfromchatgpt.Text = sbdstext.ToString().TrimEnd(new Char[] { '\n', '\r', ',' }) + "\r\n";
				rtbdstextlinesfromchatgpt.Focus();

				labinfodschatgpttotextlines.Text = nSequences.ToString() + " sequence" + (nSequences == 1 ? "" : "s") + " ReFormed from ChatGPT -> to -> " + (!ckbdschatgpttotextlinesasxml.Checked ? "lines-of-text" : "XML");
				// This text is read back by the save handler to choose the file type, so the two
				// strings must stay identical.
				bsaveds_chatgpttotextlines.Text = "Save this " + (!ckbdschatgpttotextlinesasxml.Checked ? "set of lines-of-text" : "XML text");
			}
			catch (Exception ide) {
				MessageBox.Show("Could NOT ReForm the initial dataset/text." + "\r\n" + "\r\n" + "Error:" + "\r\n" + "" + ide.ToString(), "ReForming", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
			finally {
				Cursor = Cursors.Default;
			}
		}

		private void bsaveds_chatgpttotextlines_Click(object sender, EventArgs e)
		{
			Cursor = Cursors.WaitCursor;
			StreamWriter sw = null;
			try {
				// FilterIndex 1 is TXT and 2 is XML, matching the filter set in Form1_Load.
				if (bsaveds_chatgpttotextlines.Text == "Save this set of lines-of-text") {
					sfdsavedschatgpttotextlines.FilterIndex = 1;
				}
				else {
					sfdsavedschatgpttotextlines.FilterIndex = 2;
				}
				if (!ckbdschatgpttotextlinesfilenamefromconvospecifics.Checked) {
					sfdsavedschatgpttotextlines.FileName = null;
				}
				else {
					// Colons and spaces are removed from the suggested name. For example, ID "abc"
					// with the part "DDDDDDDD_10:20:30Z" suggests "abc_DDDDDDDD_102030Z". Before
					// any reform has run, the name is just "_".
					sfdsavedschatgpttotextlines.FileName = sParticle_ForFilename_TextLinesFromChatGPT_DialogueID + "_" + sParticle_ForFilename_TextLinesFromChatGPT_DialogueDateTimeStart.Replace(":", "").Replace(" ", "").Replace("UTC/GMT", "GMT");
				}
				sfdsavedschatgpttotextlines.Title = "Save re-formed dataset";
				if (sfdsavedschatgpttotextlines.ShowDialog() != DialogResult.Cancel) {
					sw = new StreamWriter(sfdsavedschatgpttotextlines.FileName, false);
					sw.Write(rtbdstextlinesfromchatgpt.Text.Trim());
					sw.Flush();
					MessageBox.Show("The set of lines-of-text has been saved to the file:" + "\r\n" + "\r\n" + "" + sfdsavedschatgpttotextlines.FileName, "Info", MessageBoxButtons.OK, MessageBoxIcon.Information);
				}
			}
			catch (Exception ide) {
				MessageBox.Show("Could NOT save the dataset/text." + "\r\n" + "\r\n" + "Error:" + "\r\n" + "" + ide.ToString(), "Saving", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
			finally {
				if (sw != null) {   // IF...
					sw.Close();
					sw.Dispose();
				}
				Cursor = Cursors.Default;
			}
		}


		//
		private void ckbdschatgpttotextlinesusertimetext_CheckedChanged(object sender, EventArgs e)
		{
			// Setting the other box to false fires its handler, which does nothing when unchecked,
			// so the two handlers cannot loop.
			if (ckbdschatgpttotextlinesusertimetext.Checked) { ckbdschatgpttotextlinesasxml.Checked = false; }
		}
		private void ckbdschatgpttotextlinesasxml_CheckedChanged(object sender, EventArgs e)
		{
			if (ckbdschatgpttotextlinesasxml.Checked) { ckbdschatgpttotextlinesusertimetext.Checked = false; }
		}


		//
		private void breplaceinchatgpttolinesoftext_Click(object sender, EventArgs e)
		{
			try {
				string sgdstext = rtbdschatgpttotextlines.Text.Trim();
				if (ckbreplacechatgpttotextlines_nl.Checked) {
					// Replace works in one left-to-right pass, so the loop repeats until no pair
					// remains. For example, four line breaks become two, then one. The LF pass
					// cannot collapse CRLF pairs, because "\r\n\r\n" holds no "\n\n"; the second
					// loop handles those.
					while (sgdstext.IndexOf("\n\n") > -1) { sgdstext = sgdstext.Replace("\n\n", "\n"); }
					while (sgdstext.IndexOf("\r\n\r\n") > -1) { sgdstext = sgdstext.Replace("\r\n\r\n", "\r\n"); }
				}
				if (ckbreplacechatgpttotextlines_c.Checked) {
					while (sgdstext.IndexOf(",,") > -1) { sgdstext = sgdstext.Replace(",,", ","); }
				}
				// The replacement is skipped when "from" is empty, because String.Replace throws
				// on an empty search string; an empty "with" deletes every occurrence.
				if (tbreplaceinchatgpttolinesoftext_from.Text != "") {
					sgdstext = sgdstext.Replace(tbreplaceinchatgpttolinesoftext_from.Text, tbreplaceinchatgpttolinesoftext_with.Text);
				}
				// The result replaces the input text, so a later reform works on the cleaned text.
				// Any exception is ignored and leaves the box unchanged.
				rtbdschatgpttotextlines.Text = sgdstext;
			}
			catch (Exception) { return; }
			finally {
				Cursor = Cursors.Default;
			}
		}


		//
		private void URI_NavigateTo(string sURI)
		{
			// The address is handed to Process.Start; any failure is swallowed, so nothing is
			// shown to the user.
			try { Process.Start(sURI); } catch (Exception) { }
		}


		//
		private string s_GetComputerID()
		{
			string sComputerID = "";
			try {
				Cursor = Cursors.WaitCursor;

				// Identify CPU
				ManagementClass mcCPU = new ManagementClass("win32_processor");
				// Only the first processor instance's processorID is used; the break stops after
				// it. If that value is null, ToString throws and the catch returns an empty ID.
				foreach (ManagementObject mo in mcCPU.GetInstances()) {
					if (sComputerID == "") {
						sComputerID = mo.Properties["processorID"].Value.ToString();
						break;
					}
				}

				// Identify MAC address
				ManagementObjectSearcher mos = new ManagementObjectSearcher("Select * From Win32_NetworkAdapterConfiguration");
				// The MAC of every adapter configuration that has one is appended in enumeration
				// order, with colons removed. For example, "ABC" plus "00:11:22:33:44:55" gives
				// "ABC001122334455".
				foreach (ManagementObject mo2 in mos.Get()) {
					if (mo2["MacAddress"] != null) {
						sComputerID += mo2["MACAddress"].ToString();

						// Remove colon
						sComputerID = sComputerID.Replace(":", "");
					}
				}
			}
			catch (Exception ex) {
				// On any WMI error the partial ID is discarded, so callers get an empty string
				// plus an error message.
				sComputerID = "";
				MessageBox.Show("Could NOT get the ID of this computer, as intended." + "\r\n" + "\r\n" + "Error:" + "\r\n" + "" + ex.ToString(), "Computer ID", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
			finally {
				Cursor = Cursors.Default;
			}
			return sComputerID;
		}
	}
}
