/*
 * Tests HIPerfTimer's elapsed seconds, its conversion of tick spans to text, and its refusal to
 * stop when not started.
 */
using System;
using System.Threading;
using BRARENIA.Common.Utilities;
using Xunit;

namespace BRARENIA.Tests.Common
{
	public class C04_HIPerfTimerTests
	{
		[Fact]
		public void C4_HIPerfTimer_MeasuresASleepInSeconds()
		{
			HIPerfTimer timer = HIPerfTimer.CreatePerformanceCounter2();
			Thread.Sleep(50);
			double seconds = timer.Stop();

			// The lower bound sits a little under 50 ms to allow for timer resolution.
			Assert.InRange(seconds, 0.045, 5.0);
		}

		[Fact]
		public void C4_HIPerfTimer_FormatsStampsAndRefusesToStopWhenNotStarted()
		{
			HIPerfTimer timer = HIPerfTimer.CreatePerformanceCounter();
			long start = timer.Time;

			Assert.True(timer.Time >= start);
			// Ticks are divided by Frequency: 1.5 × Frequency ticks give "1.500" seconds, and a
			// quarter of Frequency gives "250.000" ms, both in the current culture.
			Assert.Equal((1.5).ToString("0.000"), timer.Seconds(start, start + timer.Frequency * 3 / 2));
			Assert.Equal((250.0).ToString("0.000"), timer.MSec(0, timer.Frequency / 4));
			Assert.Equal(0, timer.Restart());
			Assert.True(timer.Stop() >= 0);
			// A second Stop throws a plain Exception.
			Exception error = Assert.Throws<Exception>(() => timer.Stop());
			Assert.Equal("Timer not started", error.Message);
		}
	}
}
