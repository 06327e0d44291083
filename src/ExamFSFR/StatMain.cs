using System;
using System.IO;
using System.Windows.Forms;

using ExamFSFR.My;
using ExamFSFR.My.Enum;

namespace ExamFSFR
{
	/// <summary>
	/// The program's shared state.
	/// </summary>
	public static class StatMain
	{
		public const string FolderLocalSettingName = "ExamFSFR";

		public static SystemInfo _system_info;
		public static DialogResult _trial_result;
		public static UserData _user_data;

		public static bool IsError_LoadData { get; set; }

		/// <summary>
		/// Makes the system info of the demo version and the folder of the local settings.
		/// </summary>
		public static void SetInfo()
		{
			_system_info = new SystemInfo();
			_system_info._status = StatusTrenajer.Demo;
			try
			{
				Directory.CreateDirectory(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), FolderLocalSettingName));
			}
			catch (Exception ex)
			{
				_system_info._message = "Не удалось создать папку настроек: " + ex.Message;
			}
		}
	}
}
