/*
 * Tests the jar-swapping forms end to end, using their real controls and real files under a
 * temporary HOME. Before every test the constructor rebuilds a fixed layout:
 * .minecraft/bin/minecraft.jar holding "old", picked.jar holding "new", and the Help_+ folders
 * made by Program.CreateFolders. Each test shows a form, sets its fields as a user would, and
 * presses buttons through Click. Click counts and closes "Information" windows, so the assertions
 * can check both how many messages appeared and which files moved. The download test also starts a
 * Python stub server and reaches it through http_proxy.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Xunit;

namespace Echangeur_de_minecraft.jar.Tests
{
	/// <summary>
	/// Runs the forms in a HOME that the test command makes in the temporary folder
	/// (dotnet test -e HOME=...). Each test starts with only minecraft.jar holding "old".
	/// </summary>
	public class FormTests
	{
		/// <summary>
		/// Personal resolves from HOME, so every path below lands inside the test's temporary home.
		/// </summary>
		private static readonly string Home = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
		private static readonly string Minecraft = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + "/.minecraft";
		private readonly string jar = Minecraft + "/bin/minecraft.jar";
		private readonly string picked = Home + "/picked.jar";
		private readonly string backups = Home + "/Help_+/Backup/";
		private readonly string versions = Home + "/Help_+/Minecraft_Versions/";

		public FormTests()
		{
			// Guards the recursive deletes below: if HOME was not moved into the temp folder, the
			// test stops here before touching real Minecraft data.
			Assert.StartsWith(Path.GetTempPath(), Home);
			foreach (string folder in new[] { Minecraft, Home + "/Help_+" })
			{
				if (Directory.Exists(folder))
					Directory.Delete(folder, true);
			}
			Directory.CreateDirectory(Minecraft + "/bin");
			File.WriteAllText(jar, "old");
			File.WriteAllText(picked, "new");
			// Runs after the deletes, so the Backup and Minecraft_Versions folders exist and start
			// empty in every test.
			Program.CreateFolders();
		}

		[Fact]
		public void Form2ReplacesWithoutBackup()
		{
			using (Form2 form = Picked())
			{
				form.OpenFileDialog1.FileName = Home + "/gone.jar";
				// A missing file must throw before anything is replaced, and the timer must stay
				// off. Picking the jar itself afterwards leaves its content "old".
				Assert.Throws<FileNotFoundException>(() => Click(form.Button2));
				Assert.False(form.Timer1.Enabled);
				form.OpenFileDialog1.FileName = jar;
				Click(form.Button2);
			}
			Assert.Equal("old", File.ReadAllText(jar));
			using (Form2 form = Picked())
				Assert.Equal(0, Click(form.Button2));
			Assert.Equal("new", File.ReadAllText(jar));
			Assert.False(File.Exists(picked));
		}

		[Fact]
		public void Form2ReplacesWithNamedBackup()
		{
			// The non-recursive delete works because CreateFolders left Backup empty. Without that
			// folder, the backup step must fail with IOException and leave bin untouched.
			Directory.Delete(backups);
			Assert.ThrowsAny<IOException>(() => ClickBackup("saved"));
			Assert.Equal(new[] { jar }, Directory.GetFiles(Minecraft + "/bin"));
			Assert.Equal("old", File.ReadAllText(jar));
			Program.CreateFolders();
			using (Form2 form = Picked())
			{
				form.CheckBox1.Checked = true;
				Click(form.Button2);
				// With the backup box ticked, Button2 switches to the naming tab instead of
				// replacing, so the jar stays "old" until Button3 is pressed.
				Assert.Same(form.TabPage2, form.TabControl1.SelectedTab);
				Assert.True(form.TextBox2.Enabled && form.Button3.Enabled);
				Assert.Equal("old", File.ReadAllText(jar));
				form.TextBox2.Text = "saved";
				Assert.Equal(0, Click(form.Button3));
			}
			Assert.Equal("old", File.ReadAllText(backups + "saved.jar"));
			Assert.Equal("new", File.ReadAllText(jar));
			Assert.False(File.Exists(picked));
		}

		[Fact]
		public void Form2ShowsItsMessageAndMovesNothing()
		{
			// With no jar picked, Button2 only shows one message.
			using (Form2 form = Show(new Form2()))
				Assert.Equal(1, Click(form.Button2));
			File.WriteAllText(backups + "taken.jar", "taken");
			// An empty name and a name already in use each give exactly one message and change
			// nothing.
			foreach (string name in new[] { "", "taken" })
				Assert.Equal(1, ClickBackup(name));
			Assert.Equal("old", File.ReadAllText(jar));
			// With no current jar to save, a backup named "saved" also stops at one message and
			// leaves picked.jar in place.
			File.Delete(jar);
			Assert.Equal(1, ClickBackup("saved"));
			Assert.Equal("new", File.ReadAllText(picked));
			Assert.Equal("taken", File.ReadAllText(backups + "taken.jar"));
			Assert.Single(Directory.GetFiles(backups));
		}

		[Fact]
		public void Form3CopiesACachedVersion()
		{
			File.WriteAllText(versions + "1.4.7.jar", "1.4.7");
			using (Form3 form = Show(new Form3()))
				Assert.Equal(0, Click(form.Button2));
			Assert.Equal("1.4.7", File.ReadAllText(jar));
		}

		[Fact]
		public void Form3DownloadsAnUncachedVersion()
		{
			string root = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
			Directory.CreateDirectory(root + "/1_5_1");
			File.WriteAllText(root + "/1_5_1/minecraft.jar", "served");
			// Port 0 lets the system pick a free port; the listener is stopped at once so the stub
			// can bind that number.
			TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
			listener.Start();
			int port = ((IPEndPoint)listener.LocalEndpoint).Port;
			listener.Stop();
			// SourceFolder is this file's folder, so the stub script is found next to the tests
			// folder whatever the working directory is.
			using (Process stub = Process.Start("python3", string.Format("\"{0}/../stubs/assets_server.py\" {1} \"{2}\"", SourceFolder(), port, root)))
			{
				try
				{
					// Polls up to 100 times, 100 ms apart, giving the stub about 10 seconds to
					// start accepting connections.
					for (int tries = 0; !Listening(port) && tries < 100; tries++)
						System.Threading.Thread.Sleep(100);
					// Sends the forms' web requests to the stub, which serves files from root.
					Environment.SetEnvironmentVariable("http_proxy", "http://127.0.0.1:" + port);
					using (Form3 form = Show(new Form3()))
					{
						// Button1 must fail with WebException and leave the jar as it was. Button4
						// must then finish with no message, leaving the served content both in the
						// jar and under versions as 1.5.1.jar.
						Assert.Throws<WebException>(() => Click(form.Button1));
						Assert.Equal("old", File.ReadAllText(jar));
						Assert.Equal(0, Click(form.Button4));
					}
				}
				finally
				{
					// Runs in finally so a failed assertion does not leave the server holding the
					// port.
					stub.Kill();
				}
			}
			Assert.Equal("served", File.ReadAllText(versions + "1.5.1.jar"));
			Assert.Equal("served", File.ReadAllText(jar));
		}

		[Fact]
		public void Form3SwitchesWithNamedBackup()
		{
			File.WriteAllText(versions + "1.3.2.jar", "1.3.2");
			using (Form3 form = Show(new Form3()))
			{
				form.CheckBox1.Checked = true;
				Click(form.Button5);
				// Button5 must select the cached 1.3.2 entry and, with the box ticked, move to the
				// naming tab.
				Assert.Equal("Minecraft 1.3.2", form.ComboBox1.SelectedItem);
				Assert.Same(form.TabPage2, form.TabControl1.SelectedTab);
				form.TextBox2.Text = "saved";
				Assert.Equal(0, Click(form.Button7));
			}
			Assert.Equal("old", File.ReadAllText(backups + "saved.jar"));
			Assert.Equal("1.3.2", File.ReadAllText(jar));
		}

		[Fact]
		public void Form3ShowsItsMessageAndMovesNothing()
		{
			File.WriteAllText(versions + "1.5.0.jar", "1.5.0");
			File.WriteAllText(backups + "taken.jar", "taken");
			using (Form3 form = Show(new Form3()))
			{
				form.CheckBox1.Checked = true;
				Click(form.Button1);
				foreach (string name in new[] { "", "taken" })
				{
					form.TextBox2.Text = name;
					// Each bad name on Button7 must give exactly one message.
					Assert.Equal(1, Click(form.Button7));
				}
			}
			Assert.Equal("old", File.ReadAllText(jar));
			Assert.Equal("taken", File.ReadAllText(backups + "taken.jar"));
			Assert.Single(Directory.GetFiles(backups));
		}

		/// <summary>Form2 with a jar picked, as the "..." button leaves it.</summary>
		private Form2 Picked()
		{
			Form2 form = Show(new Form2());
			// Sets both the dialog's FileName and the text box, the two places the picked path is
			// kept.
			form.OpenFileDialog1.FileName = picked;
			form.TextBox1.Text = picked;
			return form;
		}

		/// <summary>Asks Form2 for a backup under this name; returns the messages shown.</summary>
		private int ClickBackup(string name)
		{
			// Uses a fresh Form2 on each call, so one test can try several names from the same
			// starting state.
			using (Form2 form = Picked())
			{
				form.CheckBox1.Checked = true;
				Click(form.Button2);
				form.TextBox2.Text = name;
				return Click(form.Button3);
			}
		}

		private static T Show<T>(T form) where T : Form
		{
			form.Show();
			return form;
		}

		/// <summary>Clicks the button, closing each message box that it opens; returns their count.</summary>
		private static int Click(Button button)
		{
			int shown = 0;
			// A Forms timer ticks on the UI message loop, so it can fire while PerformClick is
			// still inside a modal window. Disposing the timer after the click stops the polling.
			using (Timer timer = new Timer { Interval = 100 })
			{
				timer.Tick += (sender, e) =>
				{
					// Checks only the most recently opened form and closes at most one per tick,
					// so messages that follow one another are closed 100 ms apart.
					Form top = Application.OpenForms[Application.OpenForms.Count - 1];
					if (top.Text == "Information")
					{
						shown++;
						top.Close();
					}
				};
				timer.Start();
				button.PerformClick();
			}
			return shown;
		}

		private static bool Listening(int port)
		{
			try
			{
				// A connection that succeeds is closed at once; a refused one throws
				// SocketException and counts as not listening yet.
				using (new TcpClient("127.0.0.1", port))
					return true;
			}
			catch (SocketException)
			{
				return false;
			}
		}

		/// <summary>
		/// CallerFilePath fills in this source file's path at compile time, so the result does not
		/// depend on where the tests run.
		/// </summary>
		private static string SourceFolder([CallerFilePath] string path = "")
		{
			return Path.GetDirectoryName(path);
		}
	}
}
