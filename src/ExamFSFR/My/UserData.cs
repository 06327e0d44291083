using System;
using System.IO;

namespace ExamFSFR.My
{
	/// <summary>
	/// The user's data: a dsTest saved as XML with its schema.
	/// </summary>
	public class UserData
	{
		public Schema.dsTest _data = new Schema.dsTest();
		public string _path;

		public UserData(string path)
		{
			_path = path;
			if (!File.Exists(path))
			{
				return;
			}
			try
			{
				_data.ReadXml(path);
			}
			catch (Exception)
			{
				StatMain.IsError_LoadData = true;
			}
		}
	}
}
