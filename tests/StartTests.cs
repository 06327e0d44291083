/*
 * xUnit tests of start-up pieces: SetInfo's settings folder and its failure message, which Trial
 * button sets the shared result, a save-and-reload round trip of user data, the load-error flag,
 * and the rows the Themes dialog shows. The tests work through StatMain's static fields, so they
 * set what they check before acting.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;

using ExamFSFR;
using ExamFSFR.My;
using ExamFSFR.My.Enum;
using Xunit;

namespace ExamFSFR.Tests
{
	public class StartTests
	{
		// Points LocalApplicationData (XDG_DATA_HOME under Mono) at a new temporary folder.
		private static string NewDataHome()
		{
			// A fresh GUID folder keeps runs from seeing each other's files.
			string home = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
			Directory.CreateDirectory(home);
			Environment.SetEnvironmentVariable("XDG_DATA_HOME", home);
			return home;
		}

		[Fact]
		public void SetInfo_GivesDemoAndTheFolder_OrTheReasonItFailed()
		{
			string home = NewDataHome();
			StatMain.SetInfo();
			Assert.Equal(StatusTrenajer.Demo, StatMain._system_info._status);
			Assert.True(string.IsNullOrEmpty(StatMain._system_info._message));
			Assert.True(Directory.Exists(Path.Combine(home, "ExamFSFR")));

			// Pointing the data home at an ordinary file makes creating the settings folder
			// beneath it throw, which SetInfo turns into the message.
			File.WriteAllText(Path.Combine(home, "file"), "");
			Environment.SetEnvironmentVariable("XDG_DATA_HOME", Path.Combine(home, "file"));
			StatMain.SetInfo();
			Assert.False(string.IsNullOrEmpty(StatMain._system_info._message));
		}

		[Fact]
		public void Trial_ExitLeavesNotOk_ContinueGivesOk()
		{
			// Exit is clicked first, so an OK result can only come from Continue.
			StatMain._trial_result = DialogResult.None;
			foreach (string name in new[] { "_btnExit", "_btnContinue" })
			{
				Trial trial = new Trial();
				trial.Show();
				((Button)trial.Controls.Find(name, false)[0]).PerformClick();
				// Close on a shown modeless form hides it.
				Assert.False(trial.Visible);
				Assert.Equal(name == "_btnContinue", StatMain._trial_result == DialogResult.OK);
			}
		}

		[Fact]
		public void UserData_SynchronizationWritesWhatTheNextStartReads()
		{
			string path = Path.Combine(NewDataHome(), "UserData.dat");
			StatMain.SetInfo();
			StatMain._user_data = new UserData(path);
			StatMain._user_data._data.Tables["Theme"].Rows.Add(1, "1.1", "Рынок ценных бумаг", 20);
			StatMain._system_info.Synchronization(true);

			// A second UserData on the same path reads back what Synchronization wrote.
			UserData read = new UserData(path);
			Assert.Equal("Рынок ценных бумаг", read._data.Tables["Theme"].Rows[0]["theme"]);
			Assert.Equal(20, read._data.Tables["Theme"].Rows[0]["mart"]);
		}

		[Fact]
		public void UserData_UnreadableFileSetsIsErrorLoadData()
		{
			string path = Path.Combine(NewDataHome(), "UserData.dat");
			// Truncated XML makes ReadXml throw inside the constructor.
			File.WriteAllText(path, "<dsTest><Theme>");
			// The flag is static and UserData never clears it, so it is reset here.
			StatMain.IsError_LoadData = false;
			new UserData(path);
			Assert.True(StatMain.IsError_LoadData);
		}

		[Fact]
		public void General_ThemesShowsTheUserThemesInTheDialog()
		{
			StatMain._user_data = new UserData(Path.Combine(NewDataHome(), "UserData.dat"));
			StatMain._user_data._data.Tables["Theme"].Rows.Add(1, "1.1", "Рынок ценных бумаг", 20);
			StatMain._user_data._data.Tables["Theme"].Rows.Add(2, "2.3", "Брокерская деятельность", 35);
			General general = new General();
			general.Show();
			object[][] shown = null;
			// ShowDialog blocks PerformClick until the dialog closes, so this timer, ticking
			// inside the dialog's message loop, reads the grid and closes it.
			Timer timer = new Timer { Interval = 100 };
			timer.Tick += (sender, e) =>
			{
				timer.Stop();
				Form theme = Application.OpenForms.OfType<Theme>().Single();
				shown = theme.Controls.OfType<DataGridView>().Single().Rows.Cast<DataGridViewRow>()
					.Select(row => row.Cells.Cast<DataGridViewCell>().Select(cell => cell.Value).ToArray()).ToArray();
				theme.Close();
			};
			timer.Start();
			((Button)general.Controls.Find("_btnThemes", false)[0]).PerformClick();
			// shown stays null if the tick never ran.
			Assert.Equal(new[] { new object[] { 1, "1.1", "Рынок ценных бумаг", 20 }, new object[] { 2, "2.3", "Брокерская деятельность", 35 } }, shown);
		}
	}
}
