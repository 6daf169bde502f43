using System;

namespace BRARENIA.Common.Log
{
	/// <summary>
	/// Timer used to clockcycle Log blocks. 
	/// to get better performance tune the 
	/// code independently, and tune that Log block.
	/// </summary>
	internal class TimerLog
	{
		private System.TimeSpan _start;
		private System.TimeSpan _end;
		private string _name;
		private bool _started = false;

		public TimerLog(string name, bool start)
		{
			this._name = name;
			this._started = start;
			_start = new TimeSpan(0);
			_end = new TimeSpan(0);
			if (start)
				this._start = new TimeSpan(System.DateTime.Now.Ticks);
		}

		public void Stop()
		{
			if (_started)
				_end = new TimeSpan(System.DateTime.Now.Ticks);
			_started = false;
		}

		public double Seconds
		{
			get
			{
				System.TimeSpan elapsed = _end.Subtract(_start);
				double Total = elapsed.TotalSeconds;
				return Total;
			}
		}

		public string Name
		{
			get
			{
				return _name;
			}
		}

	}
}
