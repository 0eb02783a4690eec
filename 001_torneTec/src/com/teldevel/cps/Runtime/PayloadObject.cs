/*
 * Holds three unsigned values and a byte list as plain mutable state, with get and set pairs and
 * no validation.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace com.teldevel.cps.Runtime
{
	public class PayloadObject
	{
		private uint _firstValue;

		private uint _secondValue;

		private List<byte> _bytes;

		private uint _thirdValue;

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public void SetFirstValue(uint i) { _firstValue = i; }
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public void SetThirdValue(uint i) { _thirdValue = i; }
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public List<byte> GetBytes() => _bytes;
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public uint GetSecondValue() => _secondValue;

		/// <summary>
		/// Starts all three values at 0 and the list as null, not empty, so callers of GetBytes
		/// must handle null.
		/// </summary>
		public PayloadObject()
		{
			SetFirstValue(0u);
			SetSecondValue(0u);
			SetBytes(null);
			SetThirdValue(0u);
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public void SetSecondValue(uint i) { _secondValue = i; }
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public void SetBytes(List<byte> i) { _bytes = i; }
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public uint GetFirstValue() => _firstValue;
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public uint GetThirdValue() => _thirdValue;
	}
}
