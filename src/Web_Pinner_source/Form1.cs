/*
 * Adds and removes entries in the Windows desktop background's right-click menu, each opening a
 * chosen browser on a web address. Adding writes a key under
 * HKEY_CLASSES_ROOT\DesktopBackground\Shell named after the website, holding an icon value and a
 * command subkey. Removing deletes that key by name, so the name must match the one used when
 * adding.
 */
using System;
using System.Diagnostics;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Web_Pinner
{
	public partial class Form1 : System.Windows.Forms.Form
	{
		

		public Form1()
		{
			Load += Form1_Load;
			InitializeComponent();
		}
		private void Button2_Click(object sender, System.EventArgs e)
		{
			// Only an OK result copies the chosen path; cancelling leaves the icon box unchanged.
			if (icondialog.ShowDialog() == System.Windows.Forms.DialogResult.OK) {
				Icon2.Text = icondialog.FileName;
			}
		}

		private void Button1_Click(object sender, System.EventArgs e)
		{
			if (Name.Text == "") {
				System.Windows.Forms.MessageBox.Show("Please enter the name of the website.");
				return;
			}
			if (Command.Text == "") {
				System.Windows.Forms.MessageBox.Show("Please enter the web address of the website.");
				return;
			}
			if (ComboBox1.SelectedIndex == -1) {
				System.Windows.Forms.MessageBox.Show("Please choose a browser to open the website with.");
				return;
			}
			// The first path is the default; only the second list entry swaps in the other
			// executable.
			string browser = "Mozilla Firefox\\firefox.exe";
			if (ComboBox1.Text == "Windows Internet Explorer") {
				browser = "Internet Explorer\\iexplore.exe";
			}
			// Both subpaths are resolved against the Program Files folder.
			browser = System.IO.Path.Combine(System.Environment.GetFolderPath(System.Environment.SpecialFolder.ProgramFiles), browser);
			// CreateSubKey also opens an existing key, so re-adding a name overwrites its icon and
			// command.
			using (Microsoft.Win32.RegistryKey key = Microsoft.Win32.Registry.ClassesRoot.CreateSubKey("DesktopBackground\\Shell\\" + Name.Text)) {
				key.SetValue("Icon", Icon2.Text);
				using (Microsoft.Win32.RegistryKey command = key.CreateSubKey("command")) {
					// The empty name sets the key's default value; the browser path is quoted so
					// spaces survive, and the address follows as its argument.
					command.SetValue("", "\"" + browser + "\" " + Command.Text);
				}
			}
			System.Windows.Forms.MessageBox.Show("The website was added to the desktop's right-click menu.");
		}

		private void Button3_Click(object sender, System.EventArgs e)
		{
			if (TextBox1.Text == "") {
				System.Windows.Forms.MessageBox.Show("Please enter the name of the website to remove.");
				return;
			}
			// Opened writable because DeleteSubKeyTree needs write access.
			using (Microsoft.Win32.RegistryKey shell = Microsoft.Win32.Registry.ClassesRoot.OpenSubKey("DesktopBackground\\Shell", true)) {
				Microsoft.Win32.RegistryKey site = shell == null ? null : shell.OpenSubKey(TextBox1.Text);
				if (site == null) {
					System.Windows.Forms.MessageBox.Show("No website named \"" + TextBox1.Text + "\" is pinned.");
					return;
				}
				// The site key is opened only to test that it exists, then closed before the tree
				// is deleted.
				site.Close();
				shell.DeleteSubKeyTree(TextBox1.Text);
			}
			System.Windows.Forms.MessageBox.Show("The website was removed from the desktop's right-click menu.");
		}

		private void LinkLabel1_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			Process.Start("http://author-blog.example");
		}

		private void LinkLabel2_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			Process.Start("http://www.partner-site.example/");
		}

		private void Form1_Load(object sender, System.EventArgs e)
		{
		}
	}
}
