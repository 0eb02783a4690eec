/*
 * Mutable box for one bool, starting as false, used to move flags into and out of the buffer
 * views.
 */
namespace com.teldevel.cps.rt
{
	public class FlagHolder
	{
		private bool value;
		
		public FlagHolder()
		{
			SetValue(false);
		}
		
		public bool GetValue()
		{
			return value;
		}
		
		public void SetValue(bool newValue)
		{
			value = newValue;
		}
	}
}
