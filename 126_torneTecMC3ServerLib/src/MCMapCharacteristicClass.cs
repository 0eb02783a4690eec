/*
 * Wraps the COM map characteristic. Besides its name, long name and database object, it exposes
 * its values as a matrix characteristic and its X and Y axes as vector characteristics. It also
 * reads or writes a rectangular range of values directly through Read and Write. Every member is
 * extern and runs on the COM object behind the class Guid.
 */
using System;
using System.Runtime.InteropServices;
using ASAM.MC3;
namespace torneTec.MC3ServerLib
{
	/// <summary>
	/// Managed class for the MCMapCharacteristic COM coclass, a two-dimensional characteristic with X and Y axes.
	/// </summary>
	[
		ComImport,
		Guid("C454E046-B05E-41A3-99FB-FB25ED8873B2"),
		ClassInterface(ClassInterfaceType.None)
	]
	public class MCMapCharacteristicClass : IMCMapCharacteristic, MCMapCharacteristic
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

		[DispId(301)]
		public virtual extern IMCMatrixCharacteristic Value { [return: MarshalAs(UnmanagedType.Interface)] get; }

		[DispId(302)]
		public virtual extern IMCVectorCharacteristic XAxis { [return: MarshalAs(UnmanagedType.Interface)] get; }

		[DispId(303)]
		public virtual extern IMCVectorCharacteristic YAxis { [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>
		/// Both axes default to a start index of 0 and a stop index of -1, and C# fills in any
		/// omitted argument at the call site. The result comes back as a VARIANT, exposed here as
		/// object.
		/// </summary>
		[DispId(304)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object Read([In] int XStartIndex = 0, [In] int XStopIndex = -1, [In] int YStartIndex = 0, [In] int YStopIndex = -1, [In] tagMCREPRESENTATIONTYPE RepType = (tagMCREPRESENTATIONTYPE)35841);

		/// <summary>
		/// Value is marshaled as a VARIANT, so any shape the COM side accepts can be passed as
		/// object. The index defaults match Read, and RepType defaults to the same value Read uses,
		/// while ValueType has its own numeric default.
		/// </summary>
		[DispId(305)]
		public virtual extern void Write([In] [MarshalAs(UnmanagedType.Struct)] object Value, [In] int XStartIndex = 0, [In] int XStopIndex = -1, [In] int YStartIndex = 0, [In] int YStopIndex = -1, [In] tagMCVALUETYPE ValueType = (tagMCVALUETYPE)17411, [In] tagMCREPRESENTATIONTYPE RepType = (tagMCREPRESENTATIONTYPE)35841);
	}
}
