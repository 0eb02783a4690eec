namespace torneTec.XIL.Testbench.EESPort.Core.FiuSystem
{
	using System;
	using System.Collections.Generic;

	using torneTec.XIL.Testbench.EESPort.Core.FiuErrorModule;

	/// <summary>
	/// Class to handle global state monitor.
	/// </summary>
	internal class GlobalStateMonitor
	{
		/// <summary>
		/// The instance of the class.
		/// </summary>
		private static GlobalStateMonitor instance;

		/// <summary>
		/// The EvdeVia4 instance used to check the global state.
		/// </summary>
		private torneTec.Common.EvdeVia.RENBELIXSecureInit4 monitor;

		/// <summary>
		/// Initializes a new instance of the <see cref="GlobalStateMonitor"/> class.
		/// </summary>
		private GlobalStateMonitor()
		{
			// Global State Monitoring
			this.monitor = new torneTec.Common.EvdeVia.RENBELIXSecureInit4();

			List<string> stateParams = new List<string>();
			// This single parameter is passed as is. Its meaning lies with RENBELIXSecureInit4.
			stateParams.Add("23109");

			try
			{
				// Any SystemException here, including from inner calls, is turned into a FIU
				// system exception below.
				this.monitor.DS4656(stateParams);
			}
			catch (System.SystemException se)
			{
				// The message joins every inner exception in the chain, outermost first, each
				// prefixed with " -> ". With one inner exception "x" this gives " -> x". With none
				// it stays empty, and the outer message is not included.
				string error = string.Empty;
				System.Exception inner = se.InnerException;
				while (inner != null)
				{
					error += " -> " + inner.Message;
					inner = inner.InnerException;
				}
				// The same resource text is used for check-time failures, so both paths log in one
				// format.
				Logging.Write(string.Format(Resources.TEXT_INVALID_GLOBAL_STATE_REASON, error));
				FiuExceptionHandler.ThrowFiuSystemException(139);
			}
		}

		/// <summary>
		/// Gets the single instance of the class.
		/// </summary>
		/// <value>
		/// The single instance of this class.
		/// </value>
		public static GlobalStateMonitor Instance
		{
			get
			{
				// The lazy creation has no lock. Two threads arriving first at the same time can
				// each build a monitor, and the last assignment wins.
				if (instance == null)
				{
					// If the constructor throws, instance stays null and the next access tries
					// construction again.
					instance = new GlobalStateMonitor();
				}

				return instance;
			}
		}

		/// <summary>
		/// Checks the state of the application.
		/// </summary>
		public void CheckState()
		{
			// This is only reached if the constructor's failure path returned without throwing,
			// which would leave the monitor field set but unchecked.
			if (this.monitor == null)
			{
				Logging.Write(Resources.TEXT_NO_GLOBAL_STATE_MONITOR);
				// This is a distinct code from the invalid-state failure, so callers can tell the
				// two cases apart.
				FiuExceptionHandler.ThrowFiuSystemException(140);
			}
			else
			{
				// The monitor object is the lock, so concurrent CheckState calls cannot interleave
				// these calls on the one shared monitor.
				lock (this.monitor)
				{
					// The retry below repeats this call, so it has to come before every DS5901
					// check.
					this.monitor.DS9835();
					if (this.monitor.DS5901() != 0)
					{
						// A nonzero result is not treated as final: the same two calls run once
						// more, and only a second nonzero result counts as invalid.
						this.monitor.DS9835();
						// Failing twice in a row logs the reason, then throws. No path here
						// returns normally after two nonzero results.
						if (this.monitor.DS5901() != 0)
						{
							// Get Reason
							string reason = this.monitor.DS0133();
							// Line breaks are removed and tabs turned into spaces so the reason
							// fits on one log line and in the exception text.
							reason = reason.Replace("\n", string.Empty).Replace("\t", " ");
							Logging.Write(string.Format(Resources.TEXT_INVALID_GLOBAL_STATE_REASON, reason));
							// The same code is used when construction fails, but this one also
							// carries the reason.
							FiuExceptionHandler.ThrowFiuSystemException(139, reason);
						}
					}
				}
			}
		}
	}
}
