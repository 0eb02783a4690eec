/*
 * Mutable, unpacked form of a FlatTable2: FlatTable2.UnPackTo fills it from a buffer, and
 * FlatTable2.Pack reads it to build one, with the id in slot 0 and the two byte lists in slots 1
 * and 2.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace com.teldevel.cps.Runtime
{
	public class TableObject
	{
		private uint _id;

		private List<byte> _firstBytes;

		private List<byte> _secondBytes;

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public void SetId(uint i) { _id = i; }
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public uint GetId() => _id;

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public void SetSecondBytes(List<byte> i) { _secondBytes = i; }
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public void SetFirstBytes(List<byte> i) { _firstBytes = i; }

		/// <summary>
		/// Lists start null, and Pack skips null lists; UnPackTo always assigns lists, so they come
		/// back empty.
		/// </summary>
		public TableObject() { SetId(0u); SetFirstBytes(null); SetSecondBytes(null); }
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public List<byte> GetSecondBytes() => _secondBytes;
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public List<byte> GetFirstBytes() => _firstBytes;
	}
}
