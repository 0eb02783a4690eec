/*
 * Wraps one mutable retry count that starts at zero and has no bounds.
 */
namespace com.teldevel.cps.Runtime
{
	public class RetryCounter
	{
		private int retryCount;

		public RetryCounter()
		{
			this.RetryCount = 0;
		}

		public int RetryCount
		{
			get
			{
				return this.retryCount;
			}
			set
			{
				this.retryCount = value;
			}
		}
	}
}
