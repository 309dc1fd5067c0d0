/*
 * Replaces the game's minecraft.jar under the roaming application data folder with a jar the user
 * picks, and can first move the current one into a named backup under the Documents folder. On the
 * Menu tab, Button1 takes the pick and Button2 starts the work; with the backup box ticked,
 * Button2 only unlocks the Backup tab, and Button3 there does the moves instead. The picked jar is
 * moved, not copied, so it leaves its original location. Once the moves return, a timer walks a
 * progress bar to 100, then shows a success message and closes the form.
 */
namespace Echangeur_de_minecraft.jar
{
	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated]
	public class Form2 : global::System.Windows.Forms.Form
	{
		private global::System.ComponentModel.IContainer components;

		private global::System.Windows.Forms.TextBox _TextBox1;

		private global::System.Windows.Forms.Button _Button2;

		private global::System.Windows.Forms.Button _Button1;

		private global::System.Windows.Forms.OpenFileDialog _OpenFileDialog1;

		private global::System.Windows.Forms.Label _Label1;

		private global::System.Windows.Forms.CheckBox _CheckBox1;

		private global::System.Windows.Forms.ProgressBar _ProgressBar1;

		private global::System.Windows.Forms.TabControl _TabControl1;

		private global::System.Windows.Forms.TabPage _TabPage1;

		private global::System.Windows.Forms.TabPage _TabPage2;

		private global::System.Windows.Forms.TextBox _TextBox2;

		private global::System.Windows.Forms.Label _Label2;

		private global::System.Windows.Forms.ProgressBar _ProgressBar2;

		private global::System.Windows.Forms.Button _Button3;

		private global::System.Windows.Forms.Label _Label5;

		private global::System.Windows.Forms.Label _Label4;

		private global::System.Windows.Forms.Label _Label3;

		/// <summary>
		/// Hidden box that holds the full backup path built in Button3_Click, so the existence
		/// check and the move read one stored value.
		/// </summary>
		private global::System.Windows.Forms.TextBox _TextBox3;

		private global::System.Windows.Forms.Timer _Timer1;

		private global::System.Windows.Forms.Timer _Timer2;

		private string minecraftJar;

		private string temporaryJar;

		private string backup;

		internal virtual global::System.Windows.Forms.TextBox TextBox1
		{
			get
			{
				return this._TextBox1;
			}
			// Synchronized makes each setter lock on the form instance; the getters take no lock.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._TextBox1 = value;
			}
		}

		/// <summary>
		/// Each event-bearing property (Button1, Button2, Button3, Timer1, Timer2) detaches its
		/// handler from the old control and attaches it to the new one on assignment, so the
		/// handler follows whatever instance the property holds; a freshly built delegate can
		/// remove the old subscription because delegates to the same method and target compare
		/// equal.
		/// </summary>
		internal virtual global::System.Windows.Forms.Button Button2
		{
			get
			{
				return this._Button2;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				global::System.EventHandler value2 = new global::System.EventHandler(this.Button2_Click);
				if (this._Button2 != null)
				{
					this._Button2.Click -= value2;
				}
				this._Button2 = value;
				if (this._Button2 != null)
				{
					this._Button2.Click += value2;
				}
			}
		}

		internal virtual global::System.Windows.Forms.Button Button1
		{
			get
			{
				return this._Button1;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				global::System.EventHandler value2 = new global::System.EventHandler(this.Button1_Click);
				if (this._Button1 != null)
				{
					this._Button1.Click -= value2;
				}
				this._Button1 = value;
				if (this._Button1 != null)
				{
					this._Button1.Click += value2;
				}
			}
		}

		internal virtual global::System.Windows.Forms.OpenFileDialog OpenFileDialog1
		{
			get
			{
				return this._OpenFileDialog1;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._OpenFileDialog1 = value;
			}
		}

		internal virtual global::System.Windows.Forms.Label Label1
		{
			get
			{
				return this._Label1;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._Label1 = value;
			}
		}

		internal virtual global::System.Windows.Forms.CheckBox CheckBox1
		{
			get
			{
				return this._CheckBox1;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._CheckBox1 = value;
			}
		}

		internal virtual global::System.Windows.Forms.ProgressBar ProgressBar1
		{
			get
			{
				return this._ProgressBar1;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._ProgressBar1 = value;
			}
		}

		internal virtual global::System.Windows.Forms.TabControl TabControl1
		{
			get
			{
				return this._TabControl1;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._TabControl1 = value;
			}
		}

		internal virtual global::System.Windows.Forms.TabPage TabPage1
		{
			get
			{
				return this._TabPage1;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._TabPage1 = value;
			}
		}

		internal virtual global::System.Windows.Forms.TabPage TabPage2
		{
			get
			{
				return this._TabPage2;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._TabPage2 = value;
			}
		}

		internal virtual global::System.Windows.Forms.TextBox TextBox2
		{
			get
			{
				return this._TextBox2;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._TextBox2 = value;
			}
		}

		internal virtual global::System.Windows.Forms.Label Label2
		{
			get
			{
				return this._Label2;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._Label2 = value;
			}
		}

		internal virtual global::System.Windows.Forms.ProgressBar ProgressBar2
		{
			get
			{
				return this._ProgressBar2;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._ProgressBar2 = value;
			}
		}

		internal virtual global::System.Windows.Forms.Button Button3
		{
			get
			{
				return this._Button3;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				global::System.EventHandler value2 = new global::System.EventHandler(this.Button3_Click);
				if (this._Button3 != null)
				{
					this._Button3.Click -= value2;
				}
				this._Button3 = value;
				if (this._Button3 != null)
				{
					this._Button3.Click += value2;
				}
			}
		}

		internal virtual global::System.Windows.Forms.Label Label5
		{
			get
			{
				return this._Label5;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._Label5 = value;
			}
		}

		internal virtual global::System.Windows.Forms.Label Label4
		{
			get
			{
				return this._Label4;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._Label4 = value;
			}
		}

		internal virtual global::System.Windows.Forms.Label Label3
		{
			get
			{
				return this._Label3;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._Label3 = value;
			}
		}

		internal virtual global::System.Windows.Forms.TextBox TextBox3
		{
			get
			{
				return this._TextBox3;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._TextBox3 = value;
			}
		}

		internal virtual global::System.Windows.Forms.Timer Timer1
		{
			get
			{
				return this._Timer1;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				global::System.EventHandler value2 = new global::System.EventHandler(this.Timer1_Tick);
				if (this._Timer1 != null)
				{
					this._Timer1.Tick -= value2;
				}
				this._Timer1 = value;
				if (this._Timer1 != null)
				{
					this._Timer1.Tick += value2;
				}
			}
		}

		internal virtual global::System.Windows.Forms.Timer Timer2
		{
			get
			{
				return this._Timer2;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				global::System.EventHandler value2 = new global::System.EventHandler(this.Timer2_Tick);
				if (this._Timer2 != null)
				{
					this._Timer2.Tick -= value2;
				}
				this._Timer2 = value;
				if (this._Timer2 != null)
				{
					this._Timer2.Tick += value2;
				}
			}
		}

		public Form2()
		{
			// All three paths are built once at construction. minecraftJar is the game archive to
			// replace, temporaryJar a temporary name beside it, and backup the folder for named
			// copies, with a trailing separator so a file name can be appended directly.
			this.minecraftJar = global::System.Environment.GetFolderPath(global::System.Environment.SpecialFolder.ApplicationData) + "\\.minecraft\\bin\\minecraft.jar";
			this.temporaryJar = global::System.Environment.GetFolderPath(global::System.Environment.SpecialFolder.ApplicationData) + "\\.minecraft\\bin\\backup(1).jar";
			this.backup = global::System.Environment.GetFolderPath(global::System.Environment.SpecialFolder.Personal) + "\\Help_+\\Backup\\";
			this.InitializeComponent();
		}

		/// <summary>
		/// components owns the two timers, so disposing it releases them; base.Dispose sits in
		/// finally so it runs even if that throws.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		protected override void Dispose(bool disposing)
		{
			try
			{
				if (disposing && this.components != null)
				{
					this.components.Dispose();
				}
			}
			finally
			{
				base.Dispose(disposing);
			}
		}

		/// <summary>
		/// Controls are assigned through the properties, not the fields, which is what wires the
		/// Click and Tick handlers as each one is created. TextBox1, TextBox2 and Button3 start
		/// disabled and TextBox3 hidden, and equal minimum and maximum sizes fix the window at 425
		/// by 204.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		private void InitializeComponent()
		{
			this.components = new global::System.ComponentModel.Container();
			global::System.ComponentModel.ComponentResourceManager resources = new global::System.ComponentModel.ComponentResourceManager(typeof(global::Echangeur_de_minecraft.jar.Form2));
			this.TextBox1 = new global::System.Windows.Forms.TextBox();
			this.Button2 = new global::System.Windows.Forms.Button();
			this.Button1 = new global::System.Windows.Forms.Button();
			this.OpenFileDialog1 = new global::System.Windows.Forms.OpenFileDialog();
			this.Label1 = new global::System.Windows.Forms.Label();
			this.CheckBox1 = new global::System.Windows.Forms.CheckBox();
			this.ProgressBar1 = new global::System.Windows.Forms.ProgressBar();
			this.TabControl1 = new global::System.Windows.Forms.TabControl();
			this.TabPage1 = new global::System.Windows.Forms.TabPage();
			this.TabPage2 = new global::System.Windows.Forms.TabPage();
			this.TextBox3 = new global::System.Windows.Forms.TextBox();
			this.Label5 = new global::System.Windows.Forms.Label();
			this.Label4 = new global::System.Windows.Forms.Label();
			this.Label3 = new global::System.Windows.Forms.Label();
			this.ProgressBar2 = new global::System.Windows.Forms.ProgressBar();
			this.Button3 = new global::System.Windows.Forms.Button();
			this.TextBox2 = new global::System.Windows.Forms.TextBox();
			this.Label2 = new global::System.Windows.Forms.Label();
			this.Timer1 = new global::System.Windows.Forms.Timer(this.components);
			this.Timer2 = new global::System.Windows.Forms.Timer(this.components);
			this.TabControl1.SuspendLayout();
			this.TabPage1.SuspendLayout();
			this.TabPage2.SuspendLayout();
			base.SuspendLayout();
			this.TextBox1.Enabled = false;
			this.TextBox1.Location = new global::System.Drawing.Point(14, 40);
			this.TextBox1.Name = "TextBox1";
			this.TextBox1.Size = new global::System.Drawing.Size(350, 20);
			this.TextBox1.TabIndex = 5;
			this.Button2.DialogResult = global::System.Windows.Forms.DialogResult.Cancel;
			this.Button2.Location = new global::System.Drawing.Point(14, 89);
			this.Button2.Name = "Button2";
			this.Button2.Size = new global::System.Drawing.Size(381, 43);
			this.Button2.TabIndex = 4;
			this.Button2.Text = "Remplacer mon minecraft.jar";
			this.Button2.UseVisualStyleBackColor = true;
			this.Button1.DialogResult = global::System.Windows.Forms.DialogResult.Cancel;
			this.Button1.Location = new global::System.Drawing.Point(370, 40);
			this.Button1.Name = "Button1";
			this.Button1.Size = new global::System.Drawing.Size(25, 20);
			this.Button1.TabIndex = 3;
			this.Button1.Text = "...";
			this.Button1.UseVisualStyleBackColor = true;
			this.OpenFileDialog1.Filter = "Java|*.jar";
			this.Label1.AutoSize = true;
			this.Label1.Location = new global::System.Drawing.Point(14, 15);
			this.Label1.Name = "Label1";
			this.Label1.Size = new global::System.Drawing.Size(241, 13);
			this.Label1.TabIndex = 6;
			this.Label1.Text = "Choisissez le minecraft.jar qui remplacera l'ancien.";
			this.CheckBox1.AutoSize = true;
			this.CheckBox1.Location = new global::System.Drawing.Point(14, 66);
			this.CheckBox1.Name = "CheckBox1";
			this.CheckBox1.Size = new global::System.Drawing.Size(206, 17);
			this.CheckBox1.TabIndex = 7;
			this.CheckBox1.Text = "Faire un Backup de votre minecraft.jar";
			this.CheckBox1.UseVisualStyleBackColor = true;
			this.ProgressBar1.Location = new global::System.Drawing.Point(295, 6);
			this.ProgressBar1.Name = "ProgressBar1";
			this.ProgressBar1.Size = new global::System.Drawing.Size(101, 23);
			this.ProgressBar1.Step = 100;
			this.ProgressBar1.TabIndex = 8;
			this.TabControl1.AccessibleName = "";
			this.TabControl1.Controls.Add(this.TabPage1);
			this.TabControl1.Controls.Add(this.TabPage2);
			this.TabControl1.Location = new global::System.Drawing.Point(-1, -2);
			this.TabControl1.Name = "TabControl1";
			this.TabControl1.SelectedIndex = 0;
			this.TabControl1.Size = new global::System.Drawing.Size(413, 171);
			this.TabControl1.TabIndex = 9;
			this.TabPage1.Controls.Add(this.Button2);
			this.TabPage1.Controls.Add(this.ProgressBar1);
			this.TabPage1.Controls.Add(this.Button1);
			this.TabPage1.Controls.Add(this.CheckBox1);
			this.TabPage1.Controls.Add(this.TextBox1);
			this.TabPage1.Controls.Add(this.Label1);
			this.TabPage1.Location = new global::System.Drawing.Point(4, 22);
			this.TabPage1.Name = "TabPage1";
			this.TabPage1.Padding = new global::System.Windows.Forms.Padding(3);
			this.TabPage1.Size = new global::System.Drawing.Size(405, 145);
			this.TabPage1.TabIndex = 0;
			this.TabPage1.Text = "Menu";
			this.TabPage1.UseVisualStyleBackColor = true;
			this.TabPage2.Controls.Add(this.TextBox3);
			this.TabPage2.Controls.Add(this.Label5);
			this.TabPage2.Controls.Add(this.Label4);
			this.TabPage2.Controls.Add(this.Label3);
			this.TabPage2.Controls.Add(this.ProgressBar2);
			this.TabPage2.Controls.Add(this.Button3);
			this.TabPage2.Controls.Add(this.TextBox2);
			this.TabPage2.Controls.Add(this.Label2);
			this.TabPage2.Location = new global::System.Drawing.Point(4, 22);
			this.TabPage2.Name = "TabPage2";
			this.TabPage2.Padding = new global::System.Windows.Forms.Padding(3);
			this.TabPage2.Size = new global::System.Drawing.Size(405, 145);
			this.TabPage2.TabIndex = 1;
			this.TabPage2.Text = "Backup";
			this.TabPage2.UseVisualStyleBackColor = true;
			this.TextBox3.Location = new global::System.Drawing.Point(393, 135);
			this.TextBox3.Name = "TextBox3";
			this.TextBox3.Size = new global::System.Drawing.Size(100, 20);
			this.TextBox3.TabIndex = 7;
			this.TextBox3.Visible = false;
			this.Label5.AutoSize = true;
			this.Label5.Location = new global::System.Drawing.Point(3, 32);
			this.Label5.Name = "Label5";
			this.Label5.Size = new global::System.Drawing.Size(154, 13);
			this.Label5.TabIndex = 6;
			this.Label5.Text = "Backup de votre minecraft.jar\".";
			this.Label4.AutoSize = true;
			this.Label4.Location = new global::System.Drawing.Point(3, 19);
			this.Label4.Name = "Label4";
			this.Label4.Size = new global::System.Drawing.Size(270, 13);
			this.Label4.TabIndex = 5;
			this.Label4.Text = "surement que vous n'avez pas cocher la case \"Faire un";
			this.Label3.AutoSize = true;
			this.Label3.Location = new global::System.Drawing.Point(3, 6);
			this.Label3.Name = "Label3";
			this.Label3.Size = new global::System.Drawing.Size(288, 13);
			this.Label3.TabIndex = 4;
			this.Label3.Text = "Si la TextBox et le bouton ne vous sont pas accesible, c'est";
			this.ProgressBar2.Location = new global::System.Drawing.Point(295, 6);
			this.ProgressBar2.Name = "ProgressBar2";
			this.ProgressBar2.Size = new global::System.Drawing.Size(101, 23);
			this.ProgressBar2.Step = 100;
			this.ProgressBar2.TabIndex = 3;
			this.Button3.Enabled = false;
			this.Button3.Location = new global::System.Drawing.Point(13, 86);
			this.Button3.Name = "Button3";
			this.Button3.Size = new global::System.Drawing.Size(381, 43);
			this.Button3.TabIndex = 2;
			this.Button3.Text = "Remplacer mon minecraft.jar";
			this.Button3.UseVisualStyleBackColor = true;
			this.TextBox2.Enabled = false;
			this.TextBox2.Location = new global::System.Drawing.Point(177, 48);
			this.TextBox2.Name = "TextBox2";
			this.TextBox2.Size = new global::System.Drawing.Size(217, 20);
			this.TextBox2.TabIndex = 1;
			this.Label2.AutoSize = true;
			this.Label2.Location = new global::System.Drawing.Point(10, 51);
			this.Label2.Name = "Label2";
			this.Label2.Size = new global::System.Drawing.Size(161, 13);
			this.Label2.TabIndex = 0;
			this.Label2.Text = "Donner un nom à votre backup :";
			this.Timer1.Interval = 10;
			this.Timer2.Interval = 10;
			this.AutoScaleDimensions = new global::System.Drawing.SizeF(6f, 13f);
			this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new global::System.Drawing.Size(409, 166);
			this.Controls.Add(this.TabControl1);
			this.Icon = (global::System.Drawing.Icon)resources.GetObject("$this.Icon");
			this.MaximizeBox = false;
			this.MaximumSize = new global::System.Drawing.Size(425, 204);
			this.MinimumSize = new global::System.Drawing.Size(425, 204);
			this.Name = "Form2";
			this.StartPosition = global::System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Help +";
			this.TabControl1.ResumeLayout(false);
			this.TabPage1.ResumeLayout(false);
			this.TabPage1.PerformLayout();
			this.TabPage2.ResumeLayout(false);
			this.TabPage2.PerformLayout();
			base.ResumeLayout(false);
		}

		/// <summary>
		/// The ShowDialog result is not checked; TextBox1 just mirrors whatever FileName holds
		/// afterwards, and since TextBox1 is disabled this is the only way it gets text.
		/// </summary>
		private void Button1_Click(object sender, global::System.EventArgs e)
		{
			this.OpenFileDialog1.ShowDialog();
			this.TextBox1.Text = this.OpenFileDialog1.FileName;
		}

		private void Button2_Click(object sender, global::System.EventArgs e)
		{
			// A text compare with "" catches only an empty box; any non-empty text, even spaces,
			// goes on.
			if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.TextBox1.Text, "", false) == 0)
			{
				global::Microsoft.VisualBasic.Interaction.MsgBox("Vous n'avez pas sélectionner le dossier de remplacement !", global::Microsoft.VisualBasic.MsgBoxStyle.Information, "Information");
			}
			else
			{
				// With the box ticked, nothing is moved yet: the name box and Button3 are unlocked
				// and the Backup tab is shown, and Button3_Click does the replacement.
				if (this.CheckBox1.Checked)
				{
					this.TextBox2.Enabled = true;
					this.Button3.Enabled = true;
					this.TabControl1.SelectedTab = this.TabPage2;
				}
				else
				{
					// This reads the dialog's FileName, not TextBox1, so what the user can see and
					// what gets moved are the same only because Button1 copies one into the other.
					// The picked file first takes the temporary name beside the archive, so a
					// missing or locked pick stops before the archive is touched, and picking the
					// archive itself leaves it in place.
					global::System.IO.File.Move(this.OpenFileDialog1.FileName, this.temporaryJar);
					// If no archive exists yet, the picked file still ends up at the archive path.
					if (global::System.IO.File.Exists(this.minecraftJar))
					{
						global::System.IO.File.Delete(this.minecraftJar);
					}
					// The delete above freed the archive path, which File.Move needs because it
					// throws when the destination already exists.
					global::System.IO.File.Move(this.temporaryJar, this.minecraftJar);
					// The timer starts only after both moves return, so a move that throws leaves
					// it off and no success message appears.
					this.Timer1.Enabled = true;
				}
			}
		}

		private void Button3_Click(object sender, global::System.EventArgs e)
		{
			// Same empty-text test as in Button2_Click; the name is used as typed, with no
			// trimming or character check.
			if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.TextBox2.Text, "", false) == 0)
			{
				global::Microsoft.VisualBasic.Interaction.MsgBox("Vous n'avez pas donner de nom a votre Backup !", global::Microsoft.VisualBasic.MsgBoxStyle.Information, "Information");
			}
			else
			{
				// The backup path is the folder, the typed name and ".jar"; for example, the name
				// v1 gives Documents\Help_+\Backup\v1.jar.
				this.TextBox3.Text = this.backup + this.TextBox2.Text + ".jar";
				// The archive must exist here because moving it away is the first step below.
				if (global::System.IO.File.Exists(this.minecraftJar))
				{
					// File.Move throws when its destination exists, so an existing backup of that
					// name gets a message instead, and nothing is moved.
					if (global::System.IO.File.Exists(this.TextBox3.Text))
					{
						global::Microsoft.VisualBasic.Interaction.MsgBox("Un Backup du même nom est déjà existant.", global::Microsoft.VisualBasic.MsgBoxStyle.Information, "Information");
					}
					else
					{
						// Order matters here. The current archive goes straight to the backup path
						// first, so the picked file can take its place. The backup folder is not
						// created here, so a missing folder or a name that is no file name stops
						// this move before anything has changed.
						global::System.IO.File.Move(this.minecraftJar, this.TextBox3.Text);
						// The pick is read from the dialog, as in Button2_Click. If this move
						// fails, the archive is already at the backup path and the archive path
						// stays empty.
						global::System.IO.File.Move(this.OpenFileDialog1.FileName, this.minecraftJar);
						this.Timer2.Enabled = true;
					}
				}
				else
				{
					global::Microsoft.VisualBasic.Interaction.MsgBox("minecraft.jar introuvable.", global::Microsoft.VisualBasic.MsgBoxStyle.Information, "Information");
				}
			}
		}

		/// <summary>
		/// The moves have already finished when this timer runs, so the bar only paces the success
		/// message. With the default range of 0 to 100 and a 10 ms interval, 100 ticks raise Value
		/// one step at a time; the 101st tick sees 100 and ends. The test must match the bar's
		/// Maximum, since Value cannot go past it.
		/// </summary>
		private void Timer1_Tick(object sender, global::System.EventArgs e)
		{
			if (this.ProgressBar1.Value == 100)
			{
				// The timer is switched off before the modal message box, because the box keeps
				// processing messages and further ticks would otherwise show it again.
				this.Timer1.Enabled = false;
				global::Microsoft.VisualBasic.Interaction.MsgBox("Opération réussie !", global::Microsoft.VisualBasic.MsgBoxStyle.Information, "Information");
				this.Close();
			}
			else
			{
				this.ProgressBar1.Value++;
			}
		}

		/// <summary>
		/// Same pacing as Timer1_Tick, for the Backup tab's bar: 100 single steps at nominally 10
		/// ms, then the message and Close.
		/// </summary>
		private void Timer2_Tick(object sender, global::System.EventArgs e)
		{
			if (this.ProgressBar2.Value == 100)
			{
				// Disabled before MsgBox for the same reason as Timer1: ticks keep arriving while
				// the modal box is open.
				this.Timer2.Enabled = false;
				global::Microsoft.VisualBasic.Interaction.MsgBox("Opération réussie !", global::Microsoft.VisualBasic.MsgBoxStyle.Information, "Information");
				this.Close();
			}
			else
			{
				this.ProgressBar2.Value++;
			}
		}
	}
}
