using System;
using System.Windows.Forms;

using ExamFSFR;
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
			bool isError;
			object[] pathParts;
			Application.EnableVisualStyles();
			Application.SetCompatibleTextRenderingDefault(false);
			// Инициализируем "Тренажёр" и приступаем к работе
			StatMain.SetInfo();

			// Any non-empty message from SetInfo ends start-up after it is shown.
			isError = !string.IsNullOrEmpty(StatMain._system_info._message);
			if (isError)
			{
				System.Windows.Forms.MessageBox.Show(StatMain._system_info._message, "Экзамен ФСФР", MessageBoxButtons.OK, MessageBoxIcon.Hand);
				return;
			}

			if (StatMain._system_info._status == StatusTrenajer.Demo)
			{
				System.Windows.Forms.Application.Run(new Trial());
			}

			// Trial runs only for demo users; without an OK result from it, the program stops
			// before the greeting.
			if (StatMain._system_info._status == StatusTrenajer.Demo && StatMain._trial_result != DialogResult.OK)
			{
				return;
			}

			System.Windows.Forms.Application.Run(new Wellcome());

			// Builds LocalApplicationData, separator, settings folder name, separator,
			// UserData.dat into one path.
			pathParts = new object[5];
			pathParts[4] = "UserData.dat";
			pathParts[0] = Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData);
			pathParts[1] = pathParts[3] = System.IO.Path.DirectorySeparatorChar;
			pathParts[2] = StatMain.FolderLocalSettingName;
			StatMain._user_data = new global::ExamFSFR.My.UserData(string.Concat(pathParts));

			// On a load failure the main window is never opened.
			isError = StatMain.IsError_LoadData;
			if (isError)
			{
				return;
			}

			System.Windows.Forms.Application.Run(new General());

			// A restart request skips the final synchronization.
			if (StatMain._system_info._is_restart)
			{
				return;
			}

			StatMain._system_info.Synchronization(true);
		}
	}
}
