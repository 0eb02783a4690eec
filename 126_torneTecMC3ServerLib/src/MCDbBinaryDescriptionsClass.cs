/*
 * Wraps a COM collection of binary descriptions whose items are read by index, created with Add
 * and removed by short name or by index, all handled by the COM object behind the Guid CLSID.
 */
using ASAM.MC3;
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace torneTec.MC3ServerLib
{
	[ClassInterface(ClassInterfaceType.None)]
	[DefaultMember("GetItemByIndex")]
	[Guid("23892A42-ADFA-4027-A97D-9031B9906BBA")]
	[ComImport]
	public class MCDbBinaryDescriptionsClass : IMCDbBinaryDescriptions, MCDbBinaryDescriptions, System.Collections.IEnumerable
	{
		/// <summary>
		/// DispId 0 together with DefaultMember makes this the default member, so late-bound
		/// callers can index the collection directly.
		/// </summary>
		[DispId(0)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern MCDbBinaryDescription GetItemByIndex([In] int Index);

		/// <summary>
		/// All four strings are sent as BSTRs, and the new description comes back as an interface
		/// pointer.
		/// </summary>
		[DispId(401)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern MCDbBinaryDescription Add([In][MarshalAs(UnmanagedType.BStr)] string ShortName, [In][MarshalAs(UnmanagedType.BStr)] string LongName, [In][MarshalAs(UnmanagedType.BStr)] string Description, [In][MarshalAs(UnmanagedType.BStr)] string PathName);

		[DispId(402)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void RemoveByName([In][MarshalAs(UnmanagedType.BStr)] string ShortName);

		[DispId(403)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void RemoveByIndex([In] int Index);

		/// <summary>
		/// DispId -4 is the standard new-enumerator slot, and the custom marshaler turns the
		/// returned IEnumVARIANT into an IEnumerator so foreach works over the collection.
		/// </summary>
		[DispId(-4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern System.Collections.IEnumerator GetEnumerator();
	}
}
