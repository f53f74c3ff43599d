// Drives the program as a user does: starts it through its own Main on a thread of its own,
// presses its buttons and menu items, and answers its modal dialogs through their own buttons.
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace sreformds.Tests
{
	sealed class Ui : IDisposable
	{
		public readonly Form1 Form;
		readonly Thread thread;
		Exception failure;

		public Ui()
		{
			// Starts the program through its own Main on a thread of its own.
			thread = new Thread(() => typeof(Form1).Assembly.EntryPoint.Invoke(null, null));
			// WinForms needs a single-threaded apartment.
			thread.SetApartmentState(ApartmentState.STA);
			thread.Start();
			// InvokeRequired proves the form belongs to the program's thread, not this one.
			Form = WaitFor(() => Application.OpenForms.OfType<Form1>().FirstOrDefault(f => f.Visible && f.InvokeRequired));
			Read(() => 0); // once it has loaded
		}

		public static T WaitFor<T>(Func<T> found) where T : class
		{
			var clock = Stopwatch.StartNew();
			// Polls every 50 ms and gives up after 20 s.
			for (T t; clock.Elapsed.TotalSeconds < 20; Thread.Sleep(50))
				if ((t = found()) != null) return t;
			throw new TimeoutException();
		}

		public static object Field(object owner, string name)
		{
			// GetField does not see private fields of base classes, hence the walk up; a missing
			// name ends in a NullReferenceException once BaseType runs out.
			for (Type type = owner.GetType(); ; type = type.BaseType)
				if (type.GetField(name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance) is FieldInfo field) return field.GetValue(owner);
		}

		public T Get<T>(string name) => (T)Field(Form, name);

		/// <summary>
		/// Runs on the program's thread and blocks until done.
		/// </summary>
		public R Read<R>(Func<R> read) => (R)Form.Invoke(read);

		public void Do(Action action) => Form.Invoke(action);

		public string Text(string control) => Read(() => Get<Control>(control).Text);

		public void Type(string control, string text) => Do(() => Get<Control>(control).Text = text);

		public void Check(string checkBox, bool on) => Do(() => Get<CheckBox>(checkBox).Checked = on);

		/// <summary>Clicks a button (on its tab, brought to the front first) or a menu item; does not wait, as a dialog may come up.</summary>
		public void Click(string name)
		{
			object item = Get<object>(name);
			// BeginInvoke, so a modal dialog the click opens does not block the test.
			Form.BeginInvoke((Action)(() => {
				try {
					if (item is Control c) {
						// PerformClick does nothing on a button that cannot be seen, so its tab is
						// brought to the front first.
						for (Control p = c.Parent; p != null; p = p.Parent)
							if (p is TabPage page) ((TabControl)page.Parent).SelectedTab = page;
						((Button)c).PerformClick();
					}
					else ((ToolStripItem)item).PerformClick();
				}
				catch (Exception e) { failure = e; } // a user would see it in the error dialog
			}));
			Read(() => 0); // let the click start
		}

		/// <summary>Waits for the message box to come up.</summary>
		public static Form Box() => WaitFor(() => Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == "MessageBoxForm" && f.Visible));

		/// <summary>Waits for the message box, presses its button, and gives back its caption and text.</summary>
		public string Answer(string button)
		{
			Form box = Box();
			// Read from the message box's private fields, caption and text joined by "|".
			string said = (string)box.Invoke((Func<string>)(() => box.Text + "|" + Field(box, "msgbox_text")));
			box.Invoke((Action)(() => ((Button[])Field(box, "buttons")).First(b => b != null && b.Text == button).PerformClick()));
			Ended(box);
			return said;
		}

		/// <summary>Waits for the file dialog, types the file name into it and presses Open or Save; gives back the name it proposed.</summary>
		public string ChooseFile(string dialog, string path)
		{
			var fileDialog = Get<FileDialog>(dialog);
			// Waits until the dialog's form is shown.
			Form shown = WaitFor(() => Field(fileDialog, "form") is Form f && f.Visible ? f : null);
			var name = (ComboBox)Field(fileDialog, "fileNameComboBox");
			string proposed = null;
			shown.Invoke((Action)(() => {
				// Taken before the path overwrites it.
				proposed = name.Text;
				name.Text = path;
				((Button)Field(fileDialog, "openSaveButton")).PerformClick();
			}));
			// Waits until the code that showed the dialog goes on.
			Ended(shown);
			return proposed;
		}

		// a modal form's own message loop has ended, and the code that showed it goes on
		static void Ended(Form modal) => WaitFor(() => (bool)Field(modal, "is_modal") ? null : modal);

		/// <summary>A folder of the test's own, for the files it loads and saves; gone with the program.</summary>
		public readonly string Folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString())).FullName;

		/// <summary>Writes the text to a file, and loads it through the button and its open dialog; gives back the box's text then.</summary>
		public string Load(string button, string dialog, string box, string text)
		{
			// The same file name each time, overwritten; it is a file, so a path under it cannot
			// be saved to.
			string file = Path.Combine(Folder, "loaded");
			File.WriteAllText(file, text);
			Click(button);
			ChooseFile(dialog, file);
			return Lines(Text(box));
		}

		/// <summary>
		/// Turns CRLF into LF, so expected texts can be written with "\n".
		/// </summary>
		public static string Lines(string text) => text.Replace("\r\n", "\n");

		public void Dispose()
		{
			Directory.Delete(Folder, true);
			// The form belongs to the program's thread, so it is closed through BeginInvoke.
			if (thread.IsAlive) Form.BeginInvoke((Action)Form.Close);
			thread.Join(10000);
			// An exception from a click fails the test that made it.
			if (failure != null) throw new InvalidOperationException("The program failed on a click", failure);
		}
	}
}
