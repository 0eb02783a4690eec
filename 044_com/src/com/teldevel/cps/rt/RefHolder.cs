/*
 * Mutable box for a ByteList reference, starting as null; OptionalSlot treats a null target as an
 * empty reference.
 */
namespace com.teldevel.cps.rt
{
	public class RefHolder
	{
		private ByteList target;
		
		public void SetTarget(ByteList newTarget)
		{
			target = newTarget;
		}
		
		public ByteList GetTarget()
		{
			return target;
		}
		
		public RefHolder()
		{
			SetTarget(null);
		}
	}
}
