/*
 * Abstract base for a test run's lifecycle and navigation; the constructor only keeps the given
 * data.
 */
namespace ExamFSFR.My
{
	public abstract class Testing
	{
		private TestData _data;

		public abstract void New();
		public abstract void Start();
		public abstract void Pause();
		public abstract void Finish();
		public abstract void Next();
		public abstract void Prior();
		public abstract void SetAnswer();

		public Testing(TestData data)
		{
			_data = data;
		}
	}
}
