/*
 * Replaces the active minecraft.jar with a chosen version kept in a local cache under the
 * Documents folder, downloading that version first when it is not cached. Each version button
 * either swaps the jar at once or, when CheckBox1 is checked, preselects the version and switches
 * to the Backup tab. There Button7 moves the current jar into the backup folder under a user-given
 * name before copying the chosen version in. The paths built in the constructor are shared by
 * every handler, and the two timers animate progress bars to 100 before closing the form.
 */
using System;
using System.IO;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Windows.Forms;


namespace Echangeur_de_minecraft.jar
{
	public partial class Form3 : Form
	{
		/// <summary>
		/// Full path of the jar that every handler replaces, under the roaming application data
		/// folder.
		/// </summary>
		private string minecraftJar;
		/// <summary>
		/// Cache root under the Documents folder, ending in a backslash; cached versions are read
		/// from its Minecraft_Versions subfolder.
		/// </summary>
		private string Help;
		/// <summary>
		/// Folder that Button7 moves the current jar into, with the file named after TextBox2.
		/// </summary>
		private string backup;

		/// <summary>
		/// The paths are assigned before InitializeComponent, so they are set before any handler
		/// can run.
		/// </summary>
		public Form3() : base() {
			minecraftJar = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + @"\.minecraft\bin\minecraft.jar";
			Help = Environment.GetFolderPath(Environment.SpecialFolder.Personal) + @"\Help_+\";
			backup = Environment.GetFolderPath(Environment.SpecialFolder.Personal) + @"\Help_+\Backup\";

			InitializeComponent();
		}

		
		
		/// <summary>
		/// With CheckBox1 checked, nothing on disk changes: the disabled combo is preset, the name
		/// box and Button7 are enabled, and the Backup tab is shown. Otherwise the cached jar is
		/// used, or fetched if absent, and copied over minecraftJar.
		/// </summary>
		private void Button1_Click_1(object sender, EventArgs e)
		{
		    if (CheckBox1.Checked) {
		        ComboBox1.SelectedItem = "Minecraft 1.5.0";
		        TextBox2.Enabled = true;
		        Button7.Enabled = true;
		        TabControl1.SelectedTab = TabPage2;
		    } else {
		        // When the version is already cached, Timer1 only animates ProgressBar1; the copy
		        // below still runs immediately.
		        if (File.Exists(Help + "\\Minecraft_Versions\\1.5.0.jar")) {
		            Timer1.Enabled = true;
		        } else {
		            // DownloadFile blocks the UI thread, so 50 and 100 only mark before and after
		            // the call. An exception from the download leaves the handler before the
		            // current jar is deleted.
		            ProgressBar1.Value = 50;
		            My.MyProject.Computer.Network.DownloadFile("http://assets.minecraft.net/1_5_0/minecraft.jar", Help + "\\Minecraft_Versions\\1.5.0.jar");
		            ProgressBar1.Value = 100;
		        }
		        // File.Copy without overwrite throws when the destination exists, so the current
		        // jar is deleted first.
		        if (File.Exists(minecraftJar)) {
		            File.Delete(minecraftJar);
		        }
		        File.Copy(Help + "Minecraft_Versions\\1.5.0.jar", minecraftJar);
		    }
		}
		

		/// <summary>
		/// Same flow as Button1_Click_1, for the version shown on this button.
		/// </summary>
		private void Button2_Click(object sender, EventArgs e)
		{
		    if (CheckBox1.Checked) {
		        ComboBox1.SelectedItem = "Minecraft 1.4.7";
		        TextBox2.Enabled = true;
		        Button7.Enabled = true;
		        TabControl1.SelectedTab = TabPage2;
		    } else {
		        if (File.Exists(Help + "\\Minecraft_Versions\\1.4.7.jar")) {
		            Timer1.Enabled = true;
		        } else {
		            ProgressBar1.Value = 50;
		            My.MyProject.Computer.Network.DownloadFile("http://assets.minecraft.net/1_4_7/minecraft.jar", Help + "\\Minecraft_Versions\\1.4.7.jar");
		            ProgressBar1.Value = 100;
		        }
		        if (File.Exists(minecraftJar)) {
		            File.Delete(minecraftJar);
		        }
		        File.Copy(Help + "Minecraft_Versions\\1.4.7.jar", minecraftJar);
		    }
		}

		/// <summary>
		/// Same flow as Button1_Click_1, for the version shown on this button.
		/// </summary>
		private void Button3_Click(object sender, EventArgs e)
		{
		    if (CheckBox1.Checked) {
		        ComboBox1.SelectedItem = "Minecraft 1.4.6";
		        TextBox2.Enabled = true;
		        Button7.Enabled = true;
		        TabControl1.SelectedTab = TabPage2;
		    } else {
		        if (File.Exists(Help + "\\Minecraft_Versions\\1.4.6.jar")) {
		            Timer1.Enabled = true;
		        } else {
		            ProgressBar1.Value = 50;
		            My.MyProject.Computer.Network.DownloadFile("http://assets.minecraft.net/1_4_6/minecraft.jar", Help + "\\Minecraft_Versions\\1.4.6.jar");
		            ProgressBar1.Value = 100;
		        }
		        if (File.Exists(minecraftJar)) {
		            File.Delete(minecraftJar);
		        }
		        File.Copy(Help + "Minecraft_Versions\\1.4.6.jar", minecraftJar);
		    }
		}

		/// <summary>
		/// Same flow as Button1_Click_1, for the version shown on this button.
		/// </summary>
		private void Button4_Click(object sender, EventArgs e)
		{
		    if (CheckBox1.Checked) {
		        ComboBox1.SelectedItem = "Minecraft 1.5.1";
		        TextBox2.Enabled = true;
		        Button7.Enabled = true;
		        TabControl1.SelectedTab = TabPage2;
		    } else {
		        if (File.Exists(Help + "\\Minecraft_Versions\\1.5.1.jar")) {
		            Timer1.Enabled = true;
		        } else {
		            ProgressBar1.Value = 50;
		            My.MyProject.Computer.Network.DownloadFile("http://assets.minecraft.net/1_5_1/minecraft.jar", Help + "\\Minecraft_Versions\\1.5.1.jar");
		            ProgressBar1.Value = 100;
		        }
		        if (File.Exists(minecraftJar)) {
		            File.Delete(minecraftJar);
		        }
		        File.Copy(Help + "Minecraft_Versions\\1.5.1.jar", minecraftJar);
		    }
		}

		/// <summary>
		/// Same flow as Button1_Click_1, for the version shown on this button.
		/// </summary>
		private void Button5_Click(object sender, EventArgs e)
		{
		    if (CheckBox1.Checked) {
		        ComboBox1.SelectedItem = "Minecraft 1.3.2";
		        TextBox2.Enabled = true;
		        Button7.Enabled = true;
		        TabControl1.SelectedTab = TabPage2;
		    } else {
		        if (File.Exists(Help + "\\Minecraft_Versions\\1.3.2.jar")) {
		            Timer1.Enabled = true;
		        } else {
		            ProgressBar1.Value = 50;
		            My.MyProject.Computer.Network.DownloadFile("http://assets.minecraft.net/1_3_2/minecraft.jar", Help + "\\Minecraft_Versions\\1.3.2.jar");
		            ProgressBar1.Value = 100;
		        }
		        if (File.Exists(minecraftJar)) {
		            File.Delete(minecraftJar);
		        }
		        File.Copy(Help + "Minecraft_Versions\\1.3.2.jar", minecraftJar);
		    }
		}

		/// <summary>
		/// Same flow as Button1_Click_1, for the version shown on this button.
		/// </summary>
		private void Button6_Click(object sender, EventArgs e)
		{
		    if (CheckBox1.Checked) {
		        ComboBox1.SelectedItem = "Minecraft 1.2.5";
		        TextBox2.Enabled = true;
		        Button7.Enabled = true;
		        TabControl1.SelectedTab = TabPage2;
		    } else {
		        if (File.Exists(Help + "\\Minecraft_Versions\\1.2.5.jar")) {
		            Timer1.Enabled = true;
		        } else {
		            ProgressBar1.Value = 50;
		            My.MyProject.Computer.Network.DownloadFile("http://assets.minecraft.net/1_2_5/minecraft.jar", Help + "\\Minecraft_Versions\\1.2.5.jar");
		            ProgressBar1.Value = 100;
		        }
		        if (File.Exists(minecraftJar)) {
		            File.Delete(minecraftJar);
		        }
		        File.Copy(Help + "Minecraft_Versions\\1.2.5.jar", minecraftJar);
		    }
		}
		/// <summary>
		/// Runs only after a version button has enabled it, so ComboBox1 already holds the chosen
		/// version. It needs a non-empty name, a name not yet used in the backup folder, and an
		/// existing jar before anything is moved.
		/// </summary>
		private void Button7_Click(object sender, EventArgs e)
		{
			
		
				if (TextBox2.Text == "") {
				    Interaction.MsgBox("Vous n'avez pas donner de nom à votre Backup !", MsgBoxStyle.Information, "Information");
				} else {
				    // The hidden TextBox1 only holds the computed backup path. For example, the
				    // name "old" gives backup + "old.jar".
				    TextBox1.Text = backup + TextBox2.Text + ".jar";
				    if (File.Exists(TextBox1.Text)) {
				        Interaction.MsgBox("Un Backup du même nom est déjà existant.", MsgBoxStyle.Information, "Information");
				    } else if (File.Exists(minecraftJar)) {
				        // Moving rather than copying leaves minecraftJar empty, so the plain
				        // File.Copy calls below do not meet an existing destination.
				        File.Move(minecraftJar, TextBox1.Text);
				        // SelectedItem is an object, so the Visual Basic helper compares it as a
				        // string; false selects a binary, case-sensitive comparison. Each of the
				        // six blocks is tested on its own, and only the one matching the preset
				        // item runs.
				        if (Operators.ConditionalCompareObjectEqual(ComboBox1.SelectedItem, "Minecraft 1.5.0", false)) {
				            if (File.Exists(Help + "\\Minecraft_Versions\\1.5.0.jar")) {
				                // Timer2 advances ProgressBar2 on the Backup tab, while the
				                // download path in this handler sets ProgressBar1.
				                Timer2.Enabled = true;
				            } else {
				                ProgressBar1.Value = 50;
				                My.MyProject.Computer.Network.DownloadFile("http://assets.minecraft.net/1_5_0/minecraft.jar", Help + "\\Minecraft_Versions\\1.5.0.jar");
				                ProgressBar1.Value = 100;
				            }
				            File.Copy(Help + "Minecraft_Versions\\1.5.0.jar", minecraftJar);
				        }
				        if (Operators.ConditionalCompareObjectEqual(ComboBox1.SelectedItem, "Minecraft 1.5.1", false)) {
				            if (File.Exists(Help + "\\Minecraft_Versions\\1.5.1.jar")) {
				                Timer2.Enabled = true;
				            } else {
				                ProgressBar1.Value = 50;
				                My.MyProject.Computer.Network.DownloadFile("http://assets.minecraft.net/1_5_1/minecraft.jar", Help + "\\Minecraft_Versions\\1.5.1.jar");
				                ProgressBar1.Value = 100;
				            }
				            File.Copy(Help + "Minecraft_Versions\\1.5.1.jar", minecraftJar);
				        }
				        if (Operators.ConditionalCompareObjectEqual(ComboBox1.SelectedItem, "Minecraft 1.4.7", false)) {
				            if (File.Exists(Help + "\\Minecraft_Versions\\1.4.7.jar")) {
				                Timer2.Enabled = true;
				            } else {
				                ProgressBar1.Value = 50;
				                My.MyProject.Computer.Network.DownloadFile("http://assets.minecraft.net/1_4_7/minecraft.jar", Help + "\\Minecraft_Versions\\1.4.7.jar");
				                ProgressBar1.Value = 100;
				            }
				            File.Copy(Help + "Minecraft_Versions\\1.4.7.jar", minecraftJar);
				        }
				        if (Operators.ConditionalCompareObjectEqual(ComboBox1.SelectedItem, "Minecraft 1.4.6", false)) {
				            if (File.Exists(Help + "\\Minecraft_Versions\\1.4.6.jar")) {
				                Timer2.Enabled = true;
				            } else {
				                ProgressBar1.Value = 50;
				                My.MyProject.Computer.Network.DownloadFile("http://assets.minecraft.net/1_4_6/minecraft.jar", Help + "\\Minecraft_Versions\\1.4.6.jar");
				                ProgressBar1.Value = 100;
				            }
				            File.Copy(Help + "Minecraft_Versions\\1.4.6.jar", minecraftJar);
				        }
				        if (Operators.ConditionalCompareObjectEqual(ComboBox1.SelectedItem, "Minecraft 1.3.2", false)) {
				            if (File.Exists(Help + "\\Minecraft_Versions\\1.3.2.jar")) {
				                Timer2.Enabled = true;
				            } else {
				                ProgressBar1.Value = 50;
				                My.MyProject.Computer.Network.DownloadFile("http://assets.minecraft.net/1_3_2/minecraft.jar", Help + "\\Minecraft_Versions\\1.3.2.jar");
				                ProgressBar1.Value = 100;
				            }
				            File.Copy(Help + "Minecraft_Versions\\1.3.2.jar", minecraftJar);
				        }
				        if (Operators.ConditionalCompareObjectEqual(ComboBox1.SelectedItem, "Minecraft 1.2.5", false)) {
				            if (File.Exists(Help + "\\Minecraft_Versions\\1.2.5.jar")) {
				                Timer2.Enabled = true;
				            } else {
				                ProgressBar1.Value = 50;
				                My.MyProject.Computer.Network.DownloadFile("http://assets.minecraft.net/1_2_5/minecraft.jar", Help + "\\Minecraft_Versions\\1.2.5.jar");
				                ProgressBar1.Value = 100;
				            }
				            File.Copy(Help + "Minecraft_Versions\\1.2.5.jar", minecraftJar);
				        }
				    } else {
				        // Reached when there is no jar at minecraftJar; no backup is made and
				        // nothing is copied.
				        Interaction.MsgBox("minecraft.jar introuvable.", MsgBoxStyle.Information, "Information");
				    }
				}
			
		}
		/// <summary>
		/// Each 10 ms tick adds 1 to ProgressBar1 until it reaches 100, then stops the timer,
		/// reports success and closes the form. Starting from 0 this takes about 100 ticks. The
		/// timer is enabled only in the cached branch, so after a download the form stays open.
		/// </summary>
		private void Timer1_Tick(object sender, EventArgs e)
		{
		    if (ProgressBar1.Value == 100) {
		        Timer1.Enabled = false;
		        Interaction.MsgBox("Opération réussie !", MsgBoxStyle.Information, "Information");
		        Close();
		    } else {
		        ProgressBar1.Value++;
		    }
		}

		/// <summary>
		/// Counterpart of Timer1_Tick for ProgressBar2. It is started only by Button7 when the
		/// chosen version was already cached.
		/// </summary>
		private void Timer2_Tick(object sender, EventArgs e)
		{
		    if (ProgressBar2.Value == 100) {
		        Timer2.Enabled = false;
		        Interaction.MsgBox("Opération réussie !", MsgBoxStyle.Information, "Information");
		        Close();
		    } else {
		        ProgressBar2.Value++;
		    }
		}
	}
	
}
