/*
 * Pairs a symbol name string with an unsigned 32-bit address value.
 */
using System;

namespace torneTec.EIF.Codegen.TLGlueCode.Template
{
	public struct StaticSymbolLinkType
	{
		public string Symbol;
		public UInt32 Address;
	}
}
