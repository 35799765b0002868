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
			if (icondialog.ShowDialog() == System.Windows.Forms.DialogResult.OK) {
				Icon2.Text = icondialog.FileName;
			}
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
