using System;
using System.Threading;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Collections.Generic;


namespace Echangeur_de_minecraft.jar
{
	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public partial class Form3 : System.Windows.Forms.Form
	{
		// Form remplace la méthode Dispose pour nettoyer la liste des composants.
[DebuggerNonUserCode]
		protected override void Dispose(bool disposing)
		{
			try
			{
				if (disposing && components != null)
				{
					components.Dispose();
				}
			}
			finally
			{
				base.Dispose(disposing);
			}
		}

		private System.ComponentModel.IContainer components;

		//REMARQUE : la procédure suivante est requise par le Concepteur Windows Form
		//Elle peut être modifiée en utilisant le Concepteur Windows Form.  
		//Ne la modifiez pas en utilisant l'éditeur de code.
		[DebuggerStepThrough()]
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form3));
			this.Label1 = new System.Windows.Forms.Label();
			this.Button1 = new System.Windows.Forms.Button();
			this.Button2 = new System.Windows.Forms.Button();
			this.Button3 = new System.Windows.Forms.Button();
			this.Button4 = new System.Windows.Forms.Button();
			this.Button5 = new System.Windows.Forms.Button();
			this.Button6 = new System.Windows.Forms.Button();
			this.CheckBox1 = new System.Windows.Forms.CheckBox();
			this.ProgressBar1 = new System.Windows.Forms.ProgressBar();
			this.TabControl1 = new System.Windows.Forms.TabControl();
			this.TabPage1 = new System.Windows.Forms.TabPage();
			this.TabPage2 = new System.Windows.Forms.TabPage();
			this.TextBox1 = new System.Windows.Forms.TextBox();
			this.Label5 = new System.Windows.Forms.Label();
			this.ComboBox1 = new System.Windows.Forms.ComboBox();
			this.Label7 = new System.Windows.Forms.Label();
			this.Label6 = new System.Windows.Forms.Label();
			this.Label4 = new System.Windows.Forms.Label();
			this.Button7 = new System.Windows.Forms.Button();
			this.ProgressBar2 = new System.Windows.Forms.ProgressBar();
			this.Label3 = new System.Windows.Forms.Label();
			this.TextBox2 = new System.Windows.Forms.TextBox();
			this.Label2 = new System.Windows.Forms.Label();
			this.Timer1 = new System.Windows.Forms.Timer(this.components);
			this.Timer2 = new System.Windows.Forms.Timer(this.components);
			this.TabControl1.SuspendLayout();
			this.TabPage1.SuspendLayout();
			this.TabPage2.SuspendLayout();
			this.SuspendLayout();
			// 
			// Label1
			// 
			this.Label1.AutoSize = true;
			this.Label1.Location = new System.Drawing.Point(5, 9);
			this.Label1.Name = "Label1";
			this.Label1.Size = new System.Drawing.Size(237, 13);
			this.Label1.TabIndex = 0;
			this.Label1.Text = "Choisissez la version voulue puis, cliquer dessus.";
			// 
			// Button1
			// 
			this.Button1.Location = new System.Drawing.Point(8, 104);
			this.Button1.Name = "Button1";
			this.Button1.Size = new System.Drawing.Size(234, 27);
			this.Button1.TabIndex = 3;
			this.Button1.Text = "Minecraft 1.5.0";
			this.Button1.UseVisualStyleBackColor = true;
			// 
			// Button2
			// 
			this.Button2.Location = new System.Drawing.Point(8, 137);
			this.Button2.Name = "Button2";
			this.Button2.Size = new System.Drawing.Size(234, 27);
			this.Button2.TabIndex = 4;
			this.Button2.Text = "Minecraft 1.4.7";
			this.Button2.UseVisualStyleBackColor = true;
			// 
			// Button3
			// 
			this.Button3.Location = new System.Drawing.Point(8, 170);
			this.Button3.Name = "Button3";
			this.Button3.Size = new System.Drawing.Size(234, 27);
			this.Button3.TabIndex = 5;
			this.Button3.Text = "Minecraft 1.4.6";
			this.Button3.UseVisualStyleBackColor = true;
			// 
			// Button4
			// 
			this.Button4.Location = new System.Drawing.Point(8, 71);
			this.Button4.Name = "Button4";
			this.Button4.Size = new System.Drawing.Size(234, 27);
			this.Button4.TabIndex = 2;
			this.Button4.Text = "Minecraft 1.5.1";
			this.Button4.UseVisualStyleBackColor = true;
			// 
			// Button5
			// 
			this.Button5.Location = new System.Drawing.Point(8, 203);
			this.Button5.Name = "Button5";
			this.Button5.Size = new System.Drawing.Size(234, 27);
			this.Button5.TabIndex = 6;
			this.Button5.Text = "Minecraft 1.3.2";
			this.Button5.UseVisualStyleBackColor = true;
			// 
			// Button6
			// 
			this.Button6.Location = new System.Drawing.Point(8, 236);
			this.Button6.Name = "Button6";
			this.Button6.Size = new System.Drawing.Size(234, 27);
			this.Button6.TabIndex = 7;
			this.Button6.Text = "Minecraft 1.2.5";
			this.Button6.UseVisualStyleBackColor = true;
			// 
			// CheckBox1
			// 
			this.CheckBox1.AutoSize = true;
			this.CheckBox1.Location = new System.Drawing.Point(11, 51);
			this.CheckBox1.Name = "CheckBox1";
			this.CheckBox1.Size = new System.Drawing.Size(206, 17);
			this.CheckBox1.TabIndex = 1;
			this.CheckBox1.Text = "Faire un Backup de votre minecraft.jar";
			this.CheckBox1.UseVisualStyleBackColor = true;
			// 
			// ProgressBar1
			// 
			this.ProgressBar1.Location = new System.Drawing.Point(8, 25);
			this.ProgressBar1.Name = "ProgressBar1";
			this.ProgressBar1.Size = new System.Drawing.Size(234, 23);
			this.ProgressBar1.Step = 100;
			this.ProgressBar1.TabIndex = 8;
			// 
			// TabControl1
			// 
			this.TabControl1.Controls.Add(this.TabPage1);
			this.TabControl1.Controls.Add(this.TabPage2);
			this.TabControl1.Location = new System.Drawing.Point(0, 0);
			this.TabControl1.Name = "TabControl1";
			this.TabControl1.SelectedIndex = 0;
			this.TabControl1.Size = new System.Drawing.Size(259, 296);
			this.TabControl1.TabIndex = 9;
			// 
			// TabPage1
			// 
			this.TabPage1.Controls.Add(this.Button1);
			this.TabPage1.Controls.Add(this.ProgressBar1);
			this.TabPage1.Controls.Add(this.Label1);
			this.TabPage1.Controls.Add(this.CheckBox1);
			this.TabPage1.Controls.Add(this.Button2);
			this.TabPage1.Controls.Add(this.Button6);
			this.TabPage1.Controls.Add(this.Button3);
			this.TabPage1.Controls.Add(this.Button5);
			this.TabPage1.Controls.Add(this.Button4);
			this.TabPage1.Location = new System.Drawing.Point(4, 22);
			this.TabPage1.Name = "TabPage1";
			this.TabPage1.Padding = new System.Windows.Forms.Padding(3);
			this.TabPage1.Size = new System.Drawing.Size(251, 270);
			this.TabPage1.TabIndex = 0;
			this.TabPage1.Text = "Menu";
			this.TabPage1.UseVisualStyleBackColor = true;
			// 
			// TabPage2
			// 
			this.TabPage2.Controls.Add(this.TextBox1);
			this.TabPage2.Controls.Add(this.Label5);
			this.TabPage2.Controls.Add(this.ComboBox1);
			this.TabPage2.Controls.Add(this.Label7);
			this.TabPage2.Controls.Add(this.Label6);
			this.TabPage2.Controls.Add(this.Label4);
			this.TabPage2.Controls.Add(this.Button7);
			this.TabPage2.Controls.Add(this.ProgressBar2);
			this.TabPage2.Controls.Add(this.Label3);
			this.TabPage2.Controls.Add(this.TextBox2);
			this.TabPage2.Controls.Add(this.Label2);
			this.TabPage2.Location = new System.Drawing.Point(4, 22);
			this.TabPage2.Name = "TabPage2";
			this.TabPage2.Padding = new System.Windows.Forms.Padding(3);
			this.TabPage2.Size = new System.Drawing.Size(251, 270);
			this.TabPage2.TabIndex = 1;
			this.TabPage2.Text = "Backup";
			this.TabPage2.UseVisualStyleBackColor = true;
			// 
			// TextBox1
			// 
			this.TextBox1.Location = new System.Drawing.Point(219, 241);
			this.TextBox1.Name = "TextBox1";
			this.TextBox1.Size = new System.Drawing.Size(100, 20);
			this.TextBox1.TabIndex = 19;
			this.TextBox1.Visible = false;
			// 
			// Label5
			// 
			this.Label5.AutoSize = true;
			this.Label5.Location = new System.Drawing.Point(3, 66);
			this.Label5.Name = "Label5";
			this.Label5.Size = new System.Drawing.Size(81, 13);
			this.Label5.TabIndex = 18;
			this.Label5.Text = "Version choisi  :";
			// 
			// ComboBox1
			// 
			this.ComboBox1.Enabled = false;
			this.ComboBox1.FormattingEnabled = true;
			this.ComboBox1.Items.AddRange(new object[] {"Minecraft 1.5.1", "Minecraft 1.5.0", "Minecraft 1.4.7", "Minecraft 1.4.6", "Minecraft 1.3.2", "Minecraft 1.2.5"});
			this.ComboBox1.Location = new System.Drawing.Point(6, 82);
			this.ComboBox1.Name = "ComboBox1";
			this.ComboBox1.Size = new System.Drawing.Size(239, 21);
			this.ComboBox1.TabIndex = 10;
			// 
			// Label7
			// 
			this.Label7.AutoSize = true;
			this.Label7.Location = new System.Drawing.Point(6, 45);
			this.Label7.Name = "Label7";
			this.Label7.Size = new System.Drawing.Size(226, 13);
			this.Label7.TabIndex = 16;
			this.Label7.Text = "case \"Faire un Backup de votre minecraft.jar\".";
			// 
			// Label6
			// 
			this.Label6.AutoSize = true;
			this.Label6.Location = new System.Drawing.Point(6, 19);
			this.Label6.Name = "Label6";
			this.Label6.Size = new System.Drawing.Size(139, 13);
			this.Label6.TabIndex = 15;
			this.Label6.Text = "ne vous sont pas accesible,";
			// 
			// Label4
			// 
			this.Label4.AutoSize = true;
			this.Label4.Location = new System.Drawing.Point(6, 32);
			this.Label4.Name = "Label4";
			this.Label4.Size = new System.Drawing.Size(223, 13);
			this.Label4.TabIndex = 15;
			this.Label4.Text = "c\'est surement que vous n\'avez pas cocher la";
			// 
			// Button7
			// 
			this.Button7.Enabled = false;
			this.Button7.Location = new System.Drawing.Point(6, 148);
			this.Button7.Name = "Button7";
			this.Button7.Size = new System.Drawing.Size(239, 28);
			this.Button7.TabIndex = 12;
			this.Button7.Text = "Changer de version";
			this.Button7.UseVisualStyleBackColor = true;
			// 
			// ProgressBar2
			// 
			this.ProgressBar2.Location = new System.Drawing.Point(147, 6);
			this.ProgressBar2.Name = "ProgressBar2";
			this.ProgressBar2.Size = new System.Drawing.Size(98, 23);
			this.ProgressBar2.Step = 100;
			this.ProgressBar2.TabIndex = 13;
			// 
			// Label3
			// 
			this.Label3.AutoSize = true;
			this.Label3.Location = new System.Drawing.Point(6, 6);
			this.Label3.Name = "Label3";
			this.Label3.Size = new System.Drawing.Size(128, 13);
			this.Label3.TabIndex = 14;
			this.Label3.Text = "Si la TextBox et le bouton";
			// 
			// TextBox2
			// 
			this.TextBox2.Enabled = false;
			this.TextBox2.Location = new System.Drawing.Point(6, 122);
			this.TextBox2.Name = "TextBox2";
			this.TextBox2.Size = new System.Drawing.Size(239, 20);
			this.TextBox2.TabIndex = 11;
			// 
			// Label2
			// 
			this.Label2.AutoSize = true;
			this.Label2.Location = new System.Drawing.Point(3, 106);
			this.Label2.Name = "Label2";
			this.Label2.Size = new System.Drawing.Size(161, 13);
			this.Label2.TabIndex = 10;
			this.Label2.Text = "Donner un nom à votre backup :";
			// 
			// Timer1
			// 
			this.Timer1.Interval = 10;
			// 
			// Timer2
			// 
			this.Timer2.Interval = 10;
			// 
			// Form3
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(257, 294);
			this.Controls.Add(this.TabControl1);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MaximumSize = new System.Drawing.Size(273, 332);
			this.MinimumSize = new System.Drawing.Size(273, 332);
			this.Name = "Form3";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Help +";
			this.TabControl1.ResumeLayout(false);
			this.TabPage1.ResumeLayout(false);
			this.TabPage1.PerformLayout();
			this.TabPage2.ResumeLayout(false);
			this.TabPage2.PerformLayout();
			this.ResumeLayout(false);
		}

		internal virtual System.Windows.Forms.Label Label1 {
			[DebuggerNonUserCode()]
			get {
				return _Label1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
				_Label1 = value;
			}
		}
		private System.Windows.Forms.Label _Label1;
		internal virtual System.Windows.Forms.Button Button1 {
			[DebuggerNonUserCode()]
			get {
				return _Button1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
				EventHandler value_default = Button1_Click_1;
				if (_Button1 != null) {
					_Button1.Click -= value_default;
				}
			
				_Button1 = value;
				if (_Button1 != null) {
					_Button1.Click += value_default;
				}
			}
		}
		private System.Windows.Forms.Button _Button1;
		internal virtual System.Windows.Forms.Button Button2 {
			[DebuggerNonUserCode()]
			get {
				return _Button2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
				EventHandler value_default = Button2_Click;
				if (_Button2 != null) {
					_Button2.Click -= value_default;
				}
			
				_Button2 = value;
				if (_Button2 != null) {
					_Button2.Click += value_default;
				}
			}
		}
		private System.Windows.Forms.Button _Button2;
		internal virtual System.Windows.Forms.Button Button3 {
			[DebuggerNonUserCode()]
			get {
				return _Button3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
				EventHandler value_default = Button3_Click;
				if (_Button3 != null) {
					_Button3.Click -= value_default;
				}
			
				_Button3 = value;
				if (_Button3 != null) {
					_Button3.Click += value_default;
				}
			}
		}
		private System.Windows.Forms.Button _Button3;
		internal virtual System.Windows.Forms.Button Button4 {
			[DebuggerNonUserCode()]
			get {
				return _Button4;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
				EventHandler value_default = Button4_Click;
				if (_Button4 != null) {
					_Button4.Click -= value_default;
				}
			
				_Button4 = value;
				if (_Button4 != null) {
					_Button4.Click += value_default;
				}
			}
		}
		private System.Windows.Forms.Button _Button4;
		internal virtual System.Windows.Forms.Button Button5 {
			[DebuggerNonUserCode()]
			get {
				return _Button5;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
				EventHandler value_default = Button5_Click;
				if (_Button5 != null) {
					_Button5.Click -= value_default;
				}
			
				_Button5 = value;
				if (_Button5 != null) {
					_Button5.Click += value_default;
				}
			}
		}
		private System.Windows.Forms.Button _Button5;
		internal virtual System.Windows.Forms.Button Button6 {
			[DebuggerNonUserCode()]
			get {
				return _Button6;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
				EventHandler value_default = Button6_Click;
				if (_Button6 != null) {
					_Button6.Click -= value_default;
				}
			
				_Button6 = value;
				if (_Button6 != null) {
					_Button6.Click += value_default;
				}
			}
		}
		private System.Windows.Forms.Button _Button6;
		internal virtual System.Windows.Forms.CheckBox CheckBox1 {
			[DebuggerNonUserCode()]
			get {
				return _CheckBox1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
				_CheckBox1 = value;
			}
		}
		private System.Windows.Forms.CheckBox _CheckBox1;
		internal virtual System.Windows.Forms.ProgressBar ProgressBar1 {
			[DebuggerNonUserCode()]
			get {
				return _ProgressBar1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
				_ProgressBar1 = value;
			}
		}
		private System.Windows.Forms.ProgressBar _ProgressBar1;
		internal virtual System.Windows.Forms.TabControl TabControl1 {
			[DebuggerNonUserCode()]
			get {
				return _TabControl1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
				_TabControl1 = value;
			}
		}
		private System.Windows.Forms.TabControl _TabControl1;
		internal virtual System.Windows.Forms.TabPage TabPage1 {
			[DebuggerNonUserCode()]
			get {
				return _TabPage1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
				_TabPage1 = value;
			}
		}
		private System.Windows.Forms.TabPage _TabPage1;
		internal virtual System.Windows.Forms.TabPage TabPage2 {
			[DebuggerNonUserCode()]
			get {
				return _TabPage2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
				_TabPage2 = value;
			}
		}
		private System.Windows.Forms.TabPage _TabPage2;
		internal virtual System.Windows.Forms.Label Label7 {
			[DebuggerNonUserCode()]
			get {
				return _Label7;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
				_Label7 = value;
			}
		}
		private System.Windows.Forms.Label _Label7;
		internal virtual System.Windows.Forms.Label Label6 {
			[DebuggerNonUserCode()]
			get {
				return _Label6;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
				_Label6 = value;
			}
		}
		private System.Windows.Forms.Label _Label6;
		internal virtual System.Windows.Forms.Label Label4 {
			[DebuggerNonUserCode()]
			get {
				return _Label4;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
				_Label4 = value;
			}
		}
		private System.Windows.Forms.Label _Label4;
		internal virtual System.Windows.Forms.Button Button7 {
			[DebuggerNonUserCode()]
			get {
				return _Button7;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
				EventHandler value_default = Button7_Click;
				if (_Button7 != null) {
					_Button7.Click -= value_default;
				}
			
				_Button7 = value;
				if (_Button7 != null) {
					_Button7.Click += value_default;
				}
			}
		}
		private System.Windows.Forms.Button _Button7;
		internal virtual System.Windows.Forms.ProgressBar ProgressBar2 {
			[DebuggerNonUserCode()]
			get {
				return _ProgressBar2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
				_ProgressBar2 = value;
			}
		}
		private System.Windows.Forms.ProgressBar _ProgressBar2;
		internal virtual System.Windows.Forms.Label Label3 {
			[DebuggerNonUserCode()]
			get {
				return _Label3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
				_Label3 = value;
			}
		}
		private System.Windows.Forms.Label _Label3;
		internal virtual System.Windows.Forms.TextBox TextBox2 {
			[DebuggerNonUserCode()]
			get {
				return _TextBox2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
				_TextBox2 = value;
			}
		}
		private System.Windows.Forms.TextBox _TextBox2;
		internal virtual System.Windows.Forms.Label Label2 {
			[DebuggerNonUserCode()]
			get {
				return _Label2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
				_Label2 = value;
			}
		}
		private System.Windows.Forms.Label _Label2;
		internal virtual System.Windows.Forms.Label Label5 {
			[DebuggerNonUserCode()]
			get {
				return _Label5;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
				_Label5 = value;
			}
		}
		private System.Windows.Forms.Label _Label5;
		internal virtual System.Windows.Forms.ComboBox ComboBox1 {
			[DebuggerNonUserCode()]
			get {
				return _ComboBox1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
				_ComboBox1 = value;
			}
		}
		private System.Windows.Forms.ComboBox _ComboBox1;
		internal virtual System.Windows.Forms.TextBox TextBox1 {
			[DebuggerNonUserCode()]
			get {
				return _TextBox1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
				_TextBox1 = value;
			}
		}
		private System.Windows.Forms.TextBox _TextBox1;
		internal virtual System.Windows.Forms.Timer Timer1 {
			[DebuggerNonUserCode()]
			get {
				return _Timer1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
				EventHandler value_default = Timer1_Tick;
				if (_Timer1 != null) {
					_Timer1.Tick -= value_default;
				}
			
				_Timer1 = value;
				if (_Timer1 != null) {
					_Timer1.Tick += value_default;
				}
			}
		}
		private System.Windows.Forms.Timer _Timer1;
		internal virtual System.Windows.Forms.Timer Timer2 {
			[DebuggerNonUserCode()]
			get {
				return _Timer2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
				EventHandler value_default = Timer2_Tick;
				if (_Timer2 != null) {
					_Timer2.Tick -= value_default;
				}
			
				_Timer2 = value;
				if (_Timer2 != null) {
					_Timer2.Tick += value_default;
				}
			}
		}
		private System.Windows.Forms.Timer _Timer2;
	}
	
}
