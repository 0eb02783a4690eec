/*
 * Holds an x and a y array as an IDoubleArraySourceBuffer: assigning either array moves
 * IndexOfLastItem to its last slot, or to -1 for an empty array, and raises OnValueChanged with
 * FullUpdate, while IndexOfFirstItem changes only when set directly.
 */
namespace torneTec.Visualization.Instruments.XChart
{
	public class DoubleArrayBuffer : IDoubleArraySourceBuffer
	{
		double[] dataBufferX;
		double[] dataBufferY;

		/// <summary>
		/// updateReason is always Full(=FULL_UPDATE)
		/// </summary>
		public event OnValueChangedDelegate OnValueChanged;

		public long IndexOfFirstItem
		{
			get;set;
		}
		public long IndexOfLastItem
		{
			get;set;
		}

		public double[] XBuffer
		{
			get
			{
				return dataBufferX;
			}
			set
			{
				dataBufferX = value;
				IndexOfLastItem = dataBufferX.Length - 1;
				if (OnValueChanged != null)
				{
					OnValueChanged(SignalUpdateMode.FullUpdate);
				}
			}
		}
		public double[] YBuffer
		{
			get
			{
				return dataBufferY;
			}
			set
			{
				dataBufferY = value;
				IndexOfLastItem = dataBufferY.Length - 1;
				if (OnValueChanged != null)
				{
					OnValueChanged(SignalUpdateMode.FullUpdate);
				}
			}
		}
	}

}
