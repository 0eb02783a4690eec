/*
 * Mutable box for one uint, starting at 0, used to move values into and out of the buffer views
 * and host requests.
 */
namespace com.teldevel.cps.rt
{
	public class ValueHolder
	{
		private uint value;
		
		public uint GetValue()
		{
			return value;
		}
		
		public ValueHolder()
		{
			SetValue(0u);
		}
		
		public void SetValue(uint newValue)
		{
			value = newValue;
		}
	}
}
