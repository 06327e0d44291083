namespace ExamFSFR.My
{
	/// <summary>
	/// Data of one test run, handed to a test mode.
	/// </summary>
	public class TestData
	{
	}
}
