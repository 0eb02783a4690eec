/*
 * Wraps a COM characteristic database entry, created through the CLSID in its Guid attribute, with
 * read-only access to its names, address, limits, display format, linked computation method and
 * type. Every member is extern and InternalCall, so each property read is a call into the COM
 * object. Names and description are exposed once publicly and again through explicit
 * implementations for IMCDbObject, IMCNamedObject and IMCObject, so callers holding any of those
 * interfaces can read them.
 */
using ASAM.MC3;
using torneTec.MC3SERVERMBVLib;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace torneTec.MC3ServerLib
{
	[Guid("5C503018-62A9-4FC9-88D3-9666492E7EE0")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public partial class MCDbCharacteristicClass : IMCDbCharacteristic, MCDbCharacteristic, IMCDbObject, IMCNamedObject, IMCObject, IMCObjectInternal
	{
		/// <summary>
		/// Type carries DispId 409 among the 401 to 411 characteristic members, so late-bound
		/// lookups depend on these numbers, not on declaration order.
		/// </summary>
		[DispId(409)]
		public virtual extern tagMCCHARACTERISTICTYPE Type
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(101)]
		public virtual extern tagMCOBJECTTYPE ObjectType
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(102)]
		public virtual extern IMCObject Parent
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Description, LongName and ShortName use DispIds 201 to 203 and come back as BSTRs
		/// converted to managed strings.
		/// </summary>
		[DispId(201)]
		public virtual extern string Description
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(202)]
		public virtual extern string LongName
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(203)]
		public virtual extern string ShortName
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(401)]
		public virtual extern int Address
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(402)]
		public virtual extern string DisplayIdentifier
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// Two pairs of limits are exposed, ExtLowerLimit with ExtUpperLimit and LowerLimit with
		/// UpperLimit, each read separately, so checking a value against both ends of a pair takes
		/// two COM calls.
		/// </summary>
		[DispId(403)]
		public virtual extern double ExtLowerLimit
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(404)]
		public virtual extern double ExtUpperLimit
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(405)]
		public virtual extern string Format
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(406)]
		public virtual extern double LowerLimit
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(407)]
		public virtual extern double MaxDifference
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// The linked computation method comes back as an interface pointer, so reads through it
		/// also go to the COM server.
		/// </summary>
		[DispId(408)]
		public virtual extern IMCDbCompuMethod RefDbCompuMethod
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(410)]
		public virtual extern double UpperLimit
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// The Parent property has no setter, so the parent object is assigned through this method
		/// as an IDispatch pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_Parent([In][MarshalAs(UnmanagedType.IDispatch)] object A_1);

		/// <summary>
		/// IsReadOnly is typed as int, not bool, so callers compare it with zero rather than using
		/// it as a boolean.
		/// </summary>
		[DispId(411)]
		public virtual extern int IsReadOnly
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// From here the explicit implementations repeat ObjectType, Parent and the three name
		/// properties for IMCDbObject and IMCNamedObject, and ObjectType and Parent for IMCObject,
		/// each routed to that interface's own slot.
		/// </summary>
		extern tagMCOBJECTTYPE IMCDbObject.ObjectType
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern IMCObject IMCDbObject.Parent
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern string IMCDbObject.Description
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		extern string IMCDbObject.LongName
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		extern string IMCDbObject.ShortName
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		extern tagMCOBJECTTYPE IMCNamedObject.ObjectType
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern IMCObject IMCNamedObject.Parent
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern string IMCNamedObject.Description
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		extern string IMCNamedObject.LongName
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		extern string IMCNamedObject.ShortName
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		extern tagMCOBJECTTYPE IMCObject.ObjectType
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern IMCObject IMCObject.Parent
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
	}
}
