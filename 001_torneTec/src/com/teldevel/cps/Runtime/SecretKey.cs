/*
 * Holds key bytes in a 64-byte array that the constructor allocates.
 */
namespace com.teldevel.cps.Runtime
{
	using System.Runtime.CompilerServices;

	public class SecretKey
	{
		public byte[] Key { get; set; }

		public SecretKey()
		{
			this.Key = new byte[64];
		}
	}
}
