/*
 * Wraps the COM matrix characteristic, a grid of values with a name, a long name and a database
 * object, read and written over X and Y index ranges. IMCMatrixCharacteristic is the interface
 * type returned by the map characteristic's Value property. Every member is extern and runs on the
 * COM object behind the class Guid.
 */
using System;
using System.Runtime.InteropServices;
using ASAM.MC3;
namespace torneTec.MC3ServerLib
{
	/// <summary>
	/// Managed class for the MCMatrixCharacteristic COM coclass, a two-dimensional characteristic without axes.
	/// </summary>
	[
		ComImport,
		Guid("6C21BF71-8CE9-4A0F-A548-EC15697AEDCB"),
		ClassInterface(ClassInterfaceType.None)
	]
	public class MCMatrixCharacteristicClass : IMCMatrixCharacteristic, MCMatrixCharacteristic
	{
		[DispId(101)]
		public virtual extern tagMCOBJECTTYPE ObjectType { get; }

		[DispId(102)]
		public virtual extern IMCObject Parent { [return: MarshalAs(UnmanagedType.Interface)] get; }

		[DispId(201)]
		public virtual extern IMCDbCharacteristic DbObject { [return: MarshalAs(UnmanagedType.Interface)] get; }

		[DispId(202)]
		public virtual extern string LongName { [return: MarshalAs(UnmanagedType.BStr)] get; }

		[DispId(203)]
		public virtual extern string Name { [return: MarshalAs(UnmanagedType.BStr)] get; }

		/// <summary>
		/// Read and Write take the same parameters and defaults as on the map characteristic, but
		/// their dispatch IDs here are 301 and 302.
		/// </summary>
		[DispId(301)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object Read([In] int XStartIndex = 0, [In] int XStopIndex = -1, [In] int YStartIndex = 0, [In] int YStopIndex = -1, [In] tagMCREPRESENTATIONTYPE RepType = (tagMCREPRESENTATIONTYPE)35841);

		[DispId(302)]
		public virtual extern void Write([In] [MarshalAs(UnmanagedType.Struct)] object Value, [In] int XStartIndex = 0, [In] int XStopIndex = -1, [In] int YStartIndex = 0, [In] int YStopIndex = -1, [In] tagMCVALUETYPE ValueType = (tagMCVALUETYPE)17411, [In] tagMCREPRESENTATIONTYPE RepType = (tagMCREPRESENTATIONTYPE)35841);
	}
}
