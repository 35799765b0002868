/*
 * Drives Form1 through its controls and checks what it writes under DesktopBackground\Shell in the
 * classes root of the registry. The static constructor points Mono's registry at a fresh temp
 * directory before any registry use. Click dismisses any dialog a button opens. Entries persist
 * across tests within a run, so each test uses its own entry names.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Microsoft.Win32;
using Xunit;

namespace Web_Pinner.Tests
{
	public class Form1Tests
	{
		static Form1Tests()
		{
			// Mono reads it at the first registry use: the tests never write into the machine's own registry.
			System.Environment.SetEnvironmentVariable("MONO_REGISTRY_PATH", Path.Combine(Path.GetTempPath(), "Web_Pinner.Tests-" + System.Guid.NewGuid()));
		}

		// Shows the form and clicks the button, answering each window that opens meanwhile (the icon dialog, a message box) with Open or OK.
		static void Click(Form1 form, Button button)
		{
			form.Show();
			using (System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer()) {
				// A modal window opened by the click runs its own message loop, which still raises
				// Tick, so the handler can close that window and let PerformClick return.
				timer.Interval = 100;
				timer.Tick += (sender, e) => {
					// Copies OpenForms first, since clicking OK or Open closes a form and would
					// change the collection mid-loop.
					foreach (Form other in new System.Collections.ArrayList(System.Windows.Forms.Application.OpenForms)) {
						foreach (Control control in other.Controls) {
							// Excludes the form under test so its own buttons are never pressed.
							if (other != form && control is Button && (control.Text == "OK" || control.Text == "Open")) {
								((Button)control).PerformClick();
							}
						}
					}
				};
				timer.Start();
				button.PerformClick();
			}
		}

		static void Apply(Form1 form, string name, string url, string browser)
		{
			form.Name.Text = name;
			form.Command.Text = url;
			// Derived from the name, so "Fox" expects "/icons/Fox.ico" as its Icon value.
			form.Icon2.Text = "/icons/" + name + ".ico";
			// Passing null leaves no browser selected.
			form.ComboBox1.SelectedItem = browser;
			Click(form, form.Button1);
		}

		static RegistryKey Entry(string name)
		{
			// Yields null when the key is absent, which the Null assertions rely on.
			return Registry.ClassesRoot.OpenSubKey("DesktopBackground\\Shell\\" + name);
		}

		[Fact]
		public void Start_OpensTheWebPinnerWindowWithItsIcon()
		{
			using (Form1 form = new Form1()) {
				form.Show();
				Assert.Equal("Web Pinner", form.Text);
				Assert.Equal(16, form.Icon.Width);
			}
		}

		[Fact]
		public void PickIcon_PutsTheChosenFileIntoTheIconBox()
		{
			string icon = Path.Combine(Path.GetTempPath(), System.Guid.NewGuid() + ".ico");
			// Gives the preset file name a real file to point to.
			File.WriteAllBytes(icon, new byte[0]);
			using (Form1 form = new Form1()) {
				form.icondialog.FileName = icon;
				Click(form, form.Button2);
				Assert.Equal(icon, form.Icon2.Text);
			}
		}

		[Fact]
		public void Apply_WritesTheEntryForEitherBrowser()
		{
			using (Form1 form = new Form1()) {
				Apply(form, "Fox", "http://fox.example/", "Mozilla Firefox");
				Apply(form, "Explorer", "http://explorer.example/", "Windows Internet Explorer");
			}
			Assert.Equal("/icons/Fox.ico", Entry("Fox").GetValue("Icon"));
			// The command is the quoted executable path, then a space and the URL.
			Assert.Equal("\"Mozilla Firefox\\firefox.exe\" http://fox.example/", Entry("Fox\\command").GetValue(""));
			Assert.Equal("\"Internet Explorer\\iexplore.exe\" http://explorer.example/", Entry("Explorer\\command").GetValue(""));
		}

		[Fact]
		public void Apply_WithAFieldMissing_WritesNothing()
		{
			using (Form1 form = new Form1()) {
				Apply(form, "", "http://nameless.example/", "Mozilla Firefox");
				Apply(form, "NoUrl", "", "Mozilla Firefox");
				Apply(form, "NoBrowser", "http://nobrowser.example/", null);
			}
			// An empty name would put the entry at Shell\command, so that key's absence shows
			// nothing was written.
			Assert.Null(Entry("command"));
			Assert.Null(Entry("NoUrl"));
			Assert.Null(Entry("NoBrowser"));
		}

		[Fact]
		public void Remove_DeletesOnlyTheNamedEntry()
		{
			using (Form1 form = new Form1()) {
				Apply(form, "Gone", "http://gone.example/", "Mozilla Firefox");
				Apply(form, "Kept", "http://kept.example/", "Mozilla Firefox");
				form.TextBox1.Text = "Gone";
				Click(form, form.Button3);
			}
			Assert.Null(Entry("Gone"));
			// Kept's subkey survives, so removing Gone left the other entries under Shell in
			// place.
			Assert.NotNull(Entry("Kept\\command"));
		}

		[Fact]
		public void Remove_WithAnEmptyOrUnknownName_DeletesNothing()
		{
			using (Form1 form = new Form1()) {
				Apply(form, "Stays", "http://stays.example/", "Mozilla Firefox");
				// Tries an unknown name and then an empty one.
				form.TextBox1.Text = "Unknown";
				Click(form, form.Button3);
				form.TextBox1.Text = "";
				Click(form, form.Button3);
			}
			Assert.NotNull(Entry("Stays\\command"));
		}
	}
}
