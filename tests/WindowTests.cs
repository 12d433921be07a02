/*
 * Opens windows, clicks their buttons and menu items, then checks which forms are visible, whether
 * shared instances are reused or rebuilt, and that the update link fetches the served file. The
 * tests run one at a time because they share the static form instances and settings. Dispose
 * closes every open form after each test, so the next test starts with none. A timer firing inside
 * the message loop handles blocking calls such as Main and a message box.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using caldavel.My;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace caldavel.Tests
{
	// Each test drives the program's own windows as a user would, through My.MyProject.Forms.
	public class WindowTests : IDisposable
	{
		// Runs the action from the message loop that the next call (Main, a message box) starts.
		private static void WhenLoopRuns(Action action)
		{
			// This is the WinForms timer, so Tick runs on this thread only while a message loop
			// pumps; disposing the timer first makes the action run once.
			var timer = new Timer { Interval = 300 };
			timer.Tick += (sender, e) => { timer.Dispose(); action(); };
			timer.Start();
		}

		/// <summary>
		/// Filters to visible forms so that hidden windows are not counted.
		/// </summary>
		private static Form[] Open() => Application.OpenForms.Cast<Form>().Where(form => form.Visible).ToArray();

		public void Dispose()
		{
			// The forms are copied to an array first because closing a form removes it from
			// OpenForms during the loop.
			foreach (var form in Application.OpenForms.Cast<Form>().ToArray())
			{
				form.Close();
			}
		}

		[Fact]
		public void StartOpensTheMainWindow()
		{
			Form[] shown = null;
			// Closing Form1, the loop's main form, ends Application.Run so that Main returns.
			WhenLoopRuns(() => { shown = Open(); Array.ForEach(shown, form => form.Close()); });
			Program.Main();
			Assert.IsType<Form1>(Assert.Single(shown));
		}

		[Fact]
		public void MainWindowOpensEachScreen()
		{
			var main = MyProject.Forms.Form1;
			main.Show();
			main.Button1.PerformClick();
			main.Button2.PerformClick();
			main.Button3.PerformClick();
			main.Button4.PerformClick();
			Assert.Equal(new[] { "Form1", "Form2", "ayarlar", "secretmenu", "Form4" }, Open().Select(form => form.GetType().Name));
		}

		[Fact]
		public void LoginOpensForm3OnlyForTheSavedNameAndPassword()
		{
			MySettingsProperty.Settings.name = "ali";
			MySettingsProperty.Settings.password = "gizli";
			var login = MyProject.Forms.Form2;
			login.Show();
			login.TextBox1.Text = "ali";
			login.TextBox2.Text = "yanlış";
			Form[] whileAsked = null;
			// The wrong password shows a message box whose loop blocks PerformClick; the timer
			// records the open forms and closes the last one, the box, so the click returns.
			WhenLoopRuns(() => { whileAsked = Open(); whileAsked.Last().Close(); });
			login.Button2.PerformClick();
			Assert.Equal("MessageBoxForm", whileAsked.Last().GetType().Name);
			Assert.DoesNotContain(Open(), form => form is Form3);

			login.TextBox2.Text = "gizli";
			login.Button2.PerformClick();
			Assert.True(MyProject.Forms.Form3.Visible);
		}

		[Fact]
		public void LoginWindowBringsBackTheSameMainWindow()
		{
			var main = MyProject.Forms.Form1;
			main.Show();
			main.Button1.PerformClick();
			main.Hide();
			MyProject.Forms.Form2.Button1.PerformClick();
			Assert.Same(main, Assert.Single(Open().OfType<Form1>()));
		}

		[Fact]
		public void SettingsButtonsAndMenuItemsOpenUpdatesAndAbout()
		{
			var settings = MyProject.Forms.ayarlar;
			settings.Show();
			settings.Button1.PerformClick();
			Assert.True(MyProject.Forms.Güncellemeler.Visible);
			MyProject.Forms.Güncellemeler.Close();
			settings.GüncellemelerToolStripMenuItem.PerformClick();
			Assert.True(MyProject.Forms.Güncellemeler.Visible);

			settings.Button3.PerformClick();
			Assert.Equal("Hakkında", MyProject.Forms.about.Text);
			Assert.True(MyProject.Forms.about.Visible);
			MyProject.Forms.about.Close();
			settings.HakkındaToolStripMenuItem.PerformClick();
			Assert.True(MyProject.Forms.about.Visible);
		}

		[Fact]
		public void ClosedWindowOpensAnew()
		{
			var main = MyProject.Forms.Form1;
			main.Show();
			main.Button4.PerformClick();
			var closed = MyProject.Forms.Form4;
			closed.Close();
			main.Button4.PerformClick();
			Assert.NotSame(closed, MyProject.Forms.Form4);
			Assert.True(MyProject.Forms.Form4.Visible);
		}

		[Fact]
		public void ReleaseLinkDownloadsTheReleaseFile()
		{
			const string target = "c:\\updatecorp\\update.exe";
			File.Delete(target);
			var updates = MyProject.Forms.Güncellemeler;
			updates.Show();
			// Clicked twice: the second click, once update.exe is there, downloads it again.
			for (var clicks = 0; clicks < 2; clicks++)
			{
				// LinkLabel has no public way to click a link, so LinkClicked is raised through
				// the protected OnLinkClicked by reflection.
				typeof(LinkLabel).GetMethod("OnLinkClicked", BindingFlags.NonPublic | BindingFlags.Instance)
					.Invoke(updates.LinkLabel1, new object[] { new LinkLabelLinkClickedEventArgs(updates.LinkLabel1.Links[0]) });
			}
			var served = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../stubs/updsrv/updsrv/mos/release/release.exe");
			Assert.Equal(File.ReadAllBytes(served), File.ReadAllBytes(target));
			File.Delete(target);
		}
	}
}
