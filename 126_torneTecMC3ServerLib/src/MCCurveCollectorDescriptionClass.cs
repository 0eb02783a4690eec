/*
 * Declares the managed wrapper for a COM curve collector description object, which is created
 * through the CLSID in its Guid attribute. Every member is extern and InternalCall, so the runtime
 * forwards each call to the COM object instead of running managed code. Reads and writes of
 * RepresentationType, Start and Stop all go straight to that object, and the explicit
 * implementations let callers holding the base interfaces use it too.
 */
using ASAM.MC3;
using torneTec.MC3SERVERMBVLib;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace torneTec.MC3ServerLib
{
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("B0553292-F738-4F1B-9BCB-FE17253EB07F")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public partial class MCCurveCollectorDescriptionClass : IMCCurveCollectorDescription, MCCurveCollectorDescription, IMCCollectorDescription, IMCObject, IMCObjectInternal
	{
		[DispId(101)]
		public virtual extern tagMCOBJECTTYPE ObjectType
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(102)]
		public virtual extern IMCObject Parent
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(201)]
		public virtual extern tagMCREPRESENTATIONTYPE RepresentationType
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// Start and Stop are plain 32-bit integers passed by value, with no range or ordering
		/// check on this side, so any limits are left to the COM server.
		/// </summary>
		[DispId(301)]
		public virtual extern int Start
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(302)]
		public virtual extern int Stop
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(303)]
		public virtual extern tagMCCURVECOLLECTORDESCRIPTIONTYPE DescriptionType
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// The Parent property has no setter, so the parent is assigned through this separate
		/// method, which hands the object to COM as an IDispatch pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_Parent([In][MarshalAs(UnmanagedType.IDispatch)] object A_1);

		/// <summary>
		/// The explicit implementations below answer calls made through IMCCollectorDescription and
		/// IMCObject, each bound to that interface's own slot.
		/// </summary>
		extern tagMCOBJECTTYPE IMCCollectorDescription.ObjectType
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern IMCObject IMCCollectorDescription.Parent
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		extern tagMCREPRESENTATIONTYPE IMCCollectorDescription.RepresentationType
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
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
