/*
 * Starts the app in stages: system info, a trial form in demo mode, a welcome form, user data,
 * then the main form. Each Application.Run blocks until its form closes, so results pass between
 * stages through StatMain statics.
 */
using System;
using System.Windows.Forms;

using ExamFSFR;
using ExamFSFR.My;
using ExamFSFR.My.Enum;

namespace Startup
{
	internal static class StartupProgram
	{
		/// <summary>
		/// Главная точка входа для приложения.
		/// </summary>
		[STAThread()]
		private static void Main(string[] args)
		{
			Application.EnableVisualStyles();
			Application.SetCompatibleTextRenderingDefault(false);
			// Инициализируем "Тренажёр" и приступаем к работе
			StatMain.SetInfo();

			// A non-empty message halts startup before any form opens.
			if (!string.IsNullOrEmpty(StatMain._system_info._message))
			{
				MessageBox.Show(StatMain._system_info._message, "Экзамен ФСФР", MessageBoxButtons.OK, MessageBoxIcon.Hand);
				return;
			}

			if (StatMain._system_info._status == StatusTrenajer.Demo)
			{
				Application.Run(new Trial());
			}

			// In demo mode the user goes on only if the trial form set an OK result.
			if (StatMain._system_info._status == StatusTrenajer.Demo && StatMain._trial_result != DialogResult.OK)
			{
				return;
			}

			Application.Run(new Wellcome());

			// The user's data lies in LocalApplicationData, in the settings folder, as UserData.dat.
			StatMain._user_data = new UserData(System.IO.Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), StatMain.FolderLocalSettingName, "UserData.dat"));

			if (StatMain.IsError_LoadData)
			{
				return;
			}

			Application.Run(new General());

			// A restart flag skips the final synchronization.
			if (StatMain._system_info._is_restart)
			{
				return;
			}

			StatMain._system_info.Synchronization(true);
		}
	}
}
