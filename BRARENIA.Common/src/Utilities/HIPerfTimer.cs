using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.Threading;

namespace BRARENIA.Common.Utilities
{
    /// <summary>
    /// High performance timer used to measure the execution duration.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage( "Microsoft.Design", "CA1060:MovePInvokesToNativeMethodsClass" )]
    public sealed class HIPerfTimer
    {
        private long m_startTime,
            m_stopTime;
        private long m_frequency;
        private double m_Frequency;

        // Native library with QueryPerformanceCounter().
        [DllImport( "Kernel32.dll" )]
        private static extern bool QueryPerformanceCounter( out long lpPerformanceCount );

        // Native library with QueryPerformanceFrequency().
        [DllImport( "Kernel32.dll" )]
        private static extern bool QueryPerformanceFrequency( out long lpFrequency );

        /// <summary>
        /// Get the high performance timer.
        /// </summary>
        public long Time
        {
            get
            {
                long time;
                QueryPerformanceCounter( out time );
                return time;
            }
        }
        
        /// <summary>
        /// Gets the frequency of the high performance timer.
        /// </summary>
        public long Frequency
        {
            get { return m_frequency; }
        }

       
        /// <summary>
        /// Determines the duration in seconds
        /// </summary>
        /// <param name="stamp1">The value to be processed.</param>
        /// <param name="stamp2">The value to be processed.</param>
        /// <returns>The duration in seconds.</returns>
        public string Seconds( long stamp1 , long stamp2)
        {
             return( (( stamp2 - stamp1) / m_Frequency).ToString("0.000"));
        }

        /// <summary>
        /// Determines the duration in milliseconds
        /// </summary>
        /// <param name="stamp1">The value to be processed.</param>
        /// <param name="stamp2">The value to be processed.</param>
        /// <returns>The duration in milliseconds.</returns>
        public string MSec(long stamp1, long stamp2)
        {
            return (((stamp2 - stamp1) * 1000d / m_Frequency).ToString("0.000"));
        }

        #region Initializer

        /// <summary>
        /// Initializes the counters.
        /// </summary>
        private void InitCounters()
        {
            m_startTime = m_stopTime = ( long )0;
        }

        #endregion

        #region Constructor and destructors

        /// <summary>
        /// Initializes a new instance of the <see cref="HIPerfTimer"/> class.
        /// </summary>
        private HIPerfTimer()
        {
            InitCounters();
            m_frequency = ( long )0;
            // Get the high performance counter's frequency. If the method
            // fails, throw a Win32 exception
            if ( !QueryPerformanceFrequency( out m_frequency ) )
            {
                throw new Win32Exception( 1, "Performance counter not supported" );
            }
            m_Frequency = (double)m_frequency;
        }
                        
        /// <summary>
        /// Factory method to return the performance counter object.
        /// </summary>
        /// <returns>Instance of the PerformanceCounter object.</returns>
        public static HIPerfTimer CreatePerformanceCounter()
        {
            HIPerfTimer perfCounter = new HIPerfTimer();
            return perfCounter;
        }

        /// <summary>
        /// Factory method to return the performance counter object and the Timer will start automatically.
        /// </summary>
        /// <returns></returns>
        public static HIPerfTimer CreatePerformanceCounter2()
        {
            HIPerfTimer perfCounter = new HIPerfTimer();
            perfCounter.Start();
            return perfCounter;
        }
        #endregion

        #region Methods

        /// <summary>
        /// To start the Stop watch
        /// </summary>
        public void Start()
        {
            Thread.Sleep( 0 );
            // Get the value here..
            QueryPerformanceCounter( out m_startTime );
        }

        /// <summary>
        /// To Stop the Stop watch
        /// </summary>
        /// <returns>Duration in seconds</returns>
        public double Stop()
        {
            if (m_startTime == 0) throw new Exception("Timer not started");
            // Get the value here...
            QueryPerformanceCounter( out m_stopTime );
            double result = Duration;
            InitCounters();
            return result;
        }

        /// <summary>
        /// To Restart the Stop watch
        /// </summary>
        /// <returns>Duration in seconds</returns>
        public double Restart()
        {
            double result = 0;
            if ( m_startTime != 0 )
                result = Stop();
            Start();
            return result;
        }

        #endregion

        #region Properties
        /// <summary>
        /// Gets the duration in seconds
        /// </summary>
        private double Duration
        {
            get
            {
                return ( double )( m_stopTime - m_startTime) / (double)m_frequency;
            }
        }
        #endregion
    }
}
