using System.Data;

namespace ExamFSFR.Schema
{
	/// <summary>
	/// The test's DataSet: the table Theme with number, code, name and points of each theme.
	/// </summary>
	public class dsTest : DataSet
	{
		public dsTest()
		{
			DataSetName = "dsTest";
			DataTable theme = Tables.Add("Theme");
			theme.Columns.Add("nomer", typeof(int));
			theme.Columns.Add("codetheme", typeof(string));
			theme.Columns.Add("theme", typeof(string));
			theme.Columns.Add("mart", typeof(int));
		}
	}
}
