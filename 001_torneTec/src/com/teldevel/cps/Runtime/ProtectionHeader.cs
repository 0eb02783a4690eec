/*
 * Holds a flags word and a version number, both zero on construction.
 */
namespace com.teldevel.cps.Runtime
{
	using System;

	public class ProtectionHeader
	{
		public uint Flags { get; set; }

		public ushort Version { get; set; }

		public ProtectionHeader()
		{
			this.Flags = 0U;
			this.Version = 0;
		}
	}
}
