/*
 * Holds session flags, a counter and a start time; all start at defaults.
 */
using System;

namespace Session
{
	internal class SessionState
	{
		private bool _isActive;
		private int _counter;
		private DateTime _startTime;
		private bool _isPaused;
		private bool _isFinished;
		private bool _isChanged;

		public SessionState()
		{
		}
	}
}
