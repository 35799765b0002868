using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Web_Pinner
{
	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public partial class Form1 : System.Windows.Forms.Form
	{
		private System.ComponentModel.IContainer components;
		[System.Diagnostics.DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			try {
				if (disposing && components != null) {
					components.Dispose();
				}
			}
			finally {
				base.Dispose(disposing);
			}
		}
		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
			this.Label1 = new System.Windows.Forms.Label();
			this.Label2 = new System.Windows.Forms.Label();
			this.Label3 = new System.Windows.Forms.Label();
			this.Name = new System.Windows.Forms.TextBox();
			this.Command = new System.Windows.Forms.TextBox();
			this.Icon2 = new System.Windows.Forms.TextBox();
			this.Button2 = new System.Windows.Forms.Button();
			this.icondialog = new System.Windows.Forms.OpenFileDialog();
			this.Button1 = new System.Windows.Forms.Button();
			this.ComboBox1 = new System.Windows.Forms.ComboBox();
			this.Label4 = new System.Windows.Forms.Label();
			this.GroupBox1 = new System.Windows.Forms.GroupBox();
			this.GroupBox2 = new System.Windows.Forms.GroupBox();
			this.Button3 = new System.Windows.Forms.Button();
			this.Button4 = new System.Windows.Forms.Button();
			this.Label5 = new System.Windows.Forms.Label();
			this.TextBox1 = new System.Windows.Forms.TextBox();
			this.LinkLabel1 = new System.Windows.Forms.LinkLabel();
			this.LinkLabel2 = new System.Windows.Forms.LinkLabel();
			this.GroupBox1.SuspendLayout();
			this.GroupBox2.SuspendLayout();
			this.SuspendLayout();
			//
			//Label1
			//
			this.Label1.AutoSize = true;
			this.Label1.Location = new System.Drawing.Point(9, 26);
			this.Label1.Name = "Label1";
			this.Label1.Size = new System.Drawing.Size(43, 17);
			this.Label1.TabIndex = 0;
			this.Label1.Text = "Name";
			//
			//Label2
			//
			this.Label2.AutoSize = true;
			this.Label2.Location = new System.Drawing.Point(9, 62);
			this.Label2.Name = "Label2";
			this.Label2.Size = new System.Drawing.Size(58, 17);
			this.Label2.TabIndex = 0;
			this.Label2.Text = "WebURL";
			//
			//Label3
			//
			this.Label3.AutoSize = true;
			this.Label3.Location = new System.Drawing.Point(9, 98);
			this.Label3.Name = "Label3";
			this.Label3.Size = new System.Drawing.Size(32, 17);
			this.Label3.TabIndex = 0;
			this.Label3.Text = "Icon";
			//
			//Name
			//
			this.Name.Location = new System.Drawing.Point(113, 23);
			this.Name.Name = "Name";
			this.Name.Size = new System.Drawing.Size(232, 25);
			this.Name.TabIndex = 1;
			//
			//Command
			//
			this.Command.Location = new System.Drawing.Point(113, 59);
			this.Command.Name = "Command";
			this.Command.Size = new System.Drawing.Size(232, 25);
			this.Command.TabIndex = 1;
			//
			//Icon2
			//
			this.Icon2.Location = new System.Drawing.Point(113, 95);
			this.Icon2.Name = "Icon2";
			this.Icon2.Size = new System.Drawing.Size(232, 25);
			this.Icon2.TabIndex = 1;
			//
			//Button2
			//
			this.Button2.Location = new System.Drawing.Point(351, 95);
			this.Button2.Name = "Button2";
			this.Button2.Size = new System.Drawing.Size(28, 25);
			this.Button2.TabIndex = 2;
			this.Button2.Text = "...";
			this.Button2.UseVisualStyleBackColor = true;
			//
			//icondialog
			//
			this.icondialog.Filter = "Icons|*.ico";
			this.icondialog.Title = "Select Icon...";
			//
			//Button1
			//
			this.Button1.Location = new System.Drawing.Point(178, 182);
			this.Button1.Name = "Button1";
			this.Button1.Size = new System.Drawing.Size(75, 35);
			this.Button1.TabIndex = 3;
			this.Button1.Text = "Apply";
			this.Button1.UseVisualStyleBackColor = true;
			//
			//ComboBox1
			//
			this.ComboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ComboBox1.FormattingEnabled = true;
			this.ComboBox1.Items.AddRange(new object[] {
				"Mozilla Firefox",
				"Windows Internet Explorer"
			});
			this.ComboBox1.Location = new System.Drawing.Point(113, 135);
			this.ComboBox1.Name = "ComboBox1";
			this.ComboBox1.Size = new System.Drawing.Size(232, 25);
			this.ComboBox1.Sorted = true;
			this.ComboBox1.TabIndex = 4;
			//
			//Label4
			//
			this.Label4.AutoSize = true;
			this.Label4.Location = new System.Drawing.Point(9, 134);
			this.Label4.Name = "Label4";
			this.Label4.Size = new System.Drawing.Size(76, 17);
			this.Label4.TabIndex = 0;
			this.Label4.Text = "Open with...";
			//
			//GroupBox1
			//
			this.GroupBox1.Controls.Add(this.Button1);
			this.GroupBox1.Controls.Add(this.ComboBox1);
			this.GroupBox1.Controls.Add(this.Label1);
			this.GroupBox1.Controls.Add(this.Label2);
			this.GroupBox1.Controls.Add(this.Button2);
			this.GroupBox1.Controls.Add(this.Label3);
			this.GroupBox1.Controls.Add(this.Icon2);
			this.GroupBox1.Controls.Add(this.Label4);
			this.GroupBox1.Controls.Add(this.Command);
			this.GroupBox1.Controls.Add(this.Name);
			this.GroupBox1.Location = new System.Drawing.Point(13, 12);
			this.GroupBox1.Name = "GroupBox1";
			this.GroupBox1.Size = new System.Drawing.Size(402, 237);
			this.GroupBox1.TabIndex = 5;
			this.GroupBox1.TabStop = false;
			this.GroupBox1.Text = "Add Website";
			//
			//GroupBox2
			//
			this.GroupBox2.Controls.Add(this.Button3);
			this.GroupBox2.Controls.Add(this.Button4);
			this.GroupBox2.Controls.Add(this.Label5);
			this.GroupBox2.Controls.Add(this.TextBox1);
			this.GroupBox2.Location = new System.Drawing.Point(438, 12);
			this.GroupBox2.Name = "GroupBox2";
			this.GroupBox2.Size = new System.Drawing.Size(301, 237);
			this.GroupBox2.TabIndex = 5;
			this.GroupBox2.TabStop = false;
			this.GroupBox2.Text = "Remove Website";
			//
			//Button3
			//
			this.Button3.Location = new System.Drawing.Point(97, 182);
			this.Button3.Name = "Button3";
			this.Button3.Size = new System.Drawing.Size(91, 35);
			this.Button3.TabIndex = 3;
			this.Button3.Text = "Remove";
			this.Button3.UseVisualStyleBackColor = true;
			//
			//Button4
			//
			this.Button4.Location = new System.Drawing.Point(351, 95);
			this.Button4.Name = "Button4";
			this.Button4.Size = new System.Drawing.Size(28, 25);
			this.Button4.TabIndex = 2;
			this.Button4.Text = "...";
			this.Button4.UseVisualStyleBackColor = true;
			//
			//Label5
			//
			this.Label5.Location = new System.Drawing.Point(6, 21);
			this.Label5.Name = "Label5";
			this.Label5.Size = new System.Drawing.Size(279, 27);
			this.Label5.TabIndex = 0;
			this.Label5.Text = "Enter the name of website";
			//
			//TextBox1
			//
			this.TextBox1.Location = new System.Drawing.Point(22, 59);
			this.TextBox1.Name = "TextBox1";
			this.TextBox1.Size = new System.Drawing.Size(232, 25);
			this.TextBox1.TabIndex = 1;
			//
			//LinkLabel1
			//
			this.LinkLabel1.AutoSize = true;
			this.LinkLabel1.Location = new System.Drawing.Point(12, 270);
			this.LinkLabel1.Name = "LinkLabel1";
			this.LinkLabel1.Size = new System.Drawing.Size(144, 17);
			this.LinkLabel1.TabIndex = 6;
			this.LinkLabel1.TabStop = true;
			this.LinkLabel1.Text = "Created by Sample Author";
			//
			//LinkLabel2
			//
			this.LinkLabel2.AutoSize = true;
			this.LinkLabel2.Location = new System.Drawing.Point(564, 270);
			this.LinkLabel2.Name = "LinkLabel2";
			this.LinkLabel2.Size = new System.Drawing.Size(187, 17);
			this.LinkLabel2.TabIndex = 6;
			this.LinkLabel2.TabStop = true;
			this.LinkLabel2.Text = "Created for Example Portal";
			//
			//Form1
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(7f, 17f);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoSize = true;
			this.BackColor = System.Drawing.Color.White;
			this.ClientSize = new System.Drawing.Size(768, 296);
			this.Controls.Add(this.LinkLabel2);
			this.Controls.Add(this.LinkLabel1);
			this.Controls.Add(this.GroupBox2);
			this.Controls.Add(this.GroupBox1);
			this.Font = new System.Drawing.Font("Segoe UI", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.Icon = ((System.Drawing.Icon)resources.GetObject("$this.Icon"));
			this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.MaximizeBox = false;
			this.ShowIcon = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Web Pinner";
			this.GroupBox1.ResumeLayout(false);
			this.GroupBox1.PerformLayout();
			this.GroupBox2.ResumeLayout(false);
			this.GroupBox2.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		private System.Windows.Forms.Label _Label1;

		internal virtual System.Windows.Forms.Label Label1 {
			get {
				return _Label1;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label1 = value;
			}
		}
		private System.Windows.Forms.Label _Label2;

		internal virtual System.Windows.Forms.Label Label2 {
			get {
				return _Label2;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label2 = value;
			}
		}
		private System.Windows.Forms.Label _Label3;

		internal virtual System.Windows.Forms.Label Label3 {
			get {
				return _Label3;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label3 = value;
			}
		}
		private System.Windows.Forms.TextBox _Name;

		internal virtual System.Windows.Forms.TextBox Name {
			get {
				return _Name;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Name = value;
			}
		}
		private System.Windows.Forms.TextBox _Command;

		internal virtual System.Windows.Forms.TextBox Command {
			get {
				return _Command;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Command = value;
			}
		}
		private System.Windows.Forms.TextBox _Icon2;

		internal virtual System.Windows.Forms.TextBox Icon2 {
			get {
				return _Icon2;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Icon2 = value;
			}
		}
		private System.Windows.Forms.Button _Button2;

		internal virtual System.Windows.Forms.Button Button2 {
			get {
				return _Button2;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				EventHandler value_Click = Button2_Click;
				if (_Button2 != null) {
					_Button2.Click -= value_Click;
				}
				_Button2 = value;
				if (_Button2 != null) {
					_Button2.Click += value_Click;
				}
			}
		}
		private System.Windows.Forms.OpenFileDialog _icondialog;

		internal virtual System.Windows.Forms.OpenFileDialog icondialog {
			get {
				return _icondialog;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_icondialog = value;
			}
		}
		private System.Windows.Forms.Button _Button1;

		internal virtual System.Windows.Forms.Button Button1 {
			get {
				return _Button1;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				EventHandler value_Click = Button1_Click;
				if (_Button1 != null) {
					_Button1.Click -= value_Click;
				}
				_Button1 = value;
				if (_Button1 != null) {
					_Button1.Click += value_Click;
				}
			}
		}
		private System.Windows.Forms.ComboBox _ComboBox1;

		internal virtual System.Windows.Forms.ComboBox ComboBox1 {
			get {
				return _ComboBox1;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_ComboBox1 = value;
			}
		}
		private System.Windows.Forms.Label _Label4;

		internal virtual System.Windows.Forms.Label Label4 {
			get {
				return _Label4;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label4 = value;
			}
		}
		private System.Windows.Forms.GroupBox _GroupBox1;

		internal virtual System.Windows.Forms.GroupBox GroupBox1 {
			get {
				return _GroupBox1;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_GroupBox1 = value;
			}
		}
		private System.Windows.Forms.GroupBox _GroupBox2;

		internal virtual System.Windows.Forms.GroupBox GroupBox2 {
			get {
				return _GroupBox2;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_GroupBox2 = value;
			}
		}
		private System.Windows.Forms.Button _Button4;

		internal virtual System.Windows.Forms.Button Button4 {
			get {
				return _Button4;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Button4 = value;
			}
		}
		private System.Windows.Forms.Button _Button3;

		internal virtual System.Windows.Forms.Button Button3 {
			get {
				return _Button3;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				EventHandler value_Click = Button3_Click;
				if (_Button3 != null) {
					_Button3.Click -= value_Click;
				}
				_Button3 = value;
				if (_Button3 != null) {
					_Button3.Click += value_Click;
				}
			}
		}
		private System.Windows.Forms.Label _Label5;

		internal virtual System.Windows.Forms.Label Label5 {
			get {
				return _Label5;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label5 = value;
			}
		}
		private System.Windows.Forms.TextBox _TextBox1;

		internal virtual System.Windows.Forms.TextBox TextBox1 {
			get {
				return _TextBox1;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_TextBox1 = value;
			}
		}
		private System.Windows.Forms.LinkLabel _LinkLabel1;

		internal virtual System.Windows.Forms.LinkLabel LinkLabel1 {
			get {
				return _LinkLabel1;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				LinkLabelLinkClickedEventHandler value_LinkClicked = LinkLabel1_LinkClicked;
				if (_LinkLabel1 != null) {
					_LinkLabel1.LinkClicked -= value_LinkClicked;
				}
				_LinkLabel1 = value;
				if (_LinkLabel1 != null) {
					_LinkLabel1.LinkClicked += value_LinkClicked;
				}
			}
		}
		private System.Windows.Forms.LinkLabel _LinkLabel2;

		internal virtual System.Windows.Forms.LinkLabel LinkLabel2 {
			get {
				return _LinkLabel2;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				LinkLabelLinkClickedEventHandler value_LinkClicked = LinkLabel2_LinkClicked;
				if (_LinkLabel2 != null) {
					_LinkLabel2.LinkClicked -= value_LinkClicked;
				}
				_LinkLabel2 = value;
				if (_LinkLabel2 != null) {
					_LinkLabel2.LinkClicked += value_LinkClicked;
				}
			}
		}
	}
}
