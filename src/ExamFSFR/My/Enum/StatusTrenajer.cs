namespace ExamFSFR.My.Enum
{
	/// <summary>
	/// Status of the trainer's copy.
	/// </summary>
	public enum StatusTrenajer
	{
		Demo
	}
}
