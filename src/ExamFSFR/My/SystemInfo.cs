using System.Data;

using ExamFSFR.My.Enum;

namespace ExamFSFR.My
{
	/// <summary>
	/// State of the trainer: its status, the message that stops start-up, the restart request.
	/// </summary>
	public class SystemInfo
	{
		public string _message;
		public StatusTrenajer _status;
		public bool _is_restart;

		/// <summary>
		/// Writes the user's data back to its file, with its schema.
		/// </summary>
		public void Synchronization(bool saveUserData)
		{
			if (saveUserData)
			{
				StatMain._user_data._data.WriteXml(StatMain._user_data._path, XmlWriteMode.WriteSchema);
			}
		}
	}
}
