/*
 * Keeps process-wide counts of service calls and callbacks in one lazily created shared instance,
 * with a Timings helper for elapsed time, and shows either in a message box. Counts change through
 * Interlocked, so concurrent increments are not lost. Reset zeroes both counts but leaves the
 * Timings object as it is.
 */
using System;
using System.Threading;
using System.Windows.Forms;

namespace Zalterel.Data
{
	/// <summary>
	/// Summary description for ServiceCounters.
	/// </summary>
	public partial class ServiceCounters
	{
		/// <summary>
		/// volatile keeps the double-checked lock in Instance from handing out a reference before
		/// construction finishes, and syncRoot lets only one thread create it.
		/// </summary>
		private static volatile ServiceCounters counter = null;
		private static object syncRoot = new Object();

		private int _serviceCalls;
		private int _callBacks;
		private Timings _serviceTimings;

		public static ServiceCounters Instance
		{
			get
			{
				if( counter == null )
				{
					lock (syncRoot) 
					{
						if( counter == null )
						{
							counter = new ServiceCounters ();
						}
					}
				}

				return counter;
			}
		}

		public int ServiceCalls
		{
			get
			{
				return _serviceCalls;
			}
		}

		public int CallBacks
		{
			get
			{
				return _callBacks;
			}
		}

		public Timings Timing
		{
			get
			{
				return _serviceTimings;
			}
		}

		private ServiceCounters()
		{
			_serviceCalls		= 0;
			_callBacks			= 0;
			_serviceTimings		= new Timings();
		}

		public int IncrementServiceCalls()
		{
			return Interlocked.Increment( ref this._serviceCalls);
		}

		public int IncrementCallBacks()
		{
			return Interlocked.Increment( ref this._callBacks);
		}

		public void Reset()
		{
			// Each counter is zeroed atomically but not together with the other, so an increment
			// between the two exchanges survives the reset.
			Interlocked.Exchange( ref this._callBacks, 0);
			Interlocked.Exchange( ref this._serviceCalls, 0);
		}

		public void ShowCounts()
		{
			MessageBox.Show( Resources.SERVICE_COUNTERS + Environment.NewLine
				+ Resources.SERVICE_CALLS + this._serviceCalls.ToString() + Environment.NewLine
				+ Resources.SERVICE_CALLBACKS + this._callBacks.ToString()
				, Resources.INFO_HEADER
				, MessageBoxButtons.OK
				, MessageBoxIcon.Information
				);
		}
	}

	/// <summary>
	/// Summary description for Timings.
	/// </summary>
	public partial class Timings
	{
		private DateTime _startTiming;
		private DateTime _stopTiming;

		public void Start()
		{
			this._startTiming	= DateTime.Now;
		}

		public void ShowTimings()
		{
			// If Start was never called, _startTiming is DateTime.MinValue and the span is
			// enormous. Ticks are 100-nanosecond units, so 1.5 s shows 15000000 ticks, 1500 ms and
			// 1.5 s.
			TimeSpan diff = (DateTime.Now - _startTiming);
			MessageBox.Show( Resources.TIMING_IN_MS + diff.Ticks.ToString()
				+ Environment.NewLine
				+ Resources.TIMING_IN_MILLISECONDS + diff.TotalMilliseconds.ToString()
				+ Environment.NewLine
				+ Resources.TIMING_IN_SECONDS + diff.TotalSeconds.ToString());
		}
	}
}
