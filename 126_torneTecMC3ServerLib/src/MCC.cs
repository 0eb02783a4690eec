/*
 * Declares managed wrappers over COM objects so .NET code can create and call them. Each class
 * carries its COM class identifier in the Guid attribute, and every member is an extern stub whose
 * body the runtime supplies by forwarding the call to the wrapped COM object. The first class
 * connects, starts and stops measurement, checks bandwidth and disconnects. The other classes
 * report a type, a parent, names and values. Their collection classes give a count, a name list,
 * lookup by index or by name, and COM enumeration adapted to foreach. No managed state is kept:
 * all state lives in the COM objects behind each wrapper.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace torneTec.MC3ServerLib
{
		/// <summary>
		/// Constructing this class with new creates the COM object registered under the Guid and
		/// wraps it. ClassInterfaceType.None means no class interface is generated, so calls reach
		/// the object only through the interfaces listed on the class. FCanCreate marks the class
		/// as directly creatable in type-library terms, and it is the only class here that carries
		/// that flag.
		/// </summary>
		[ComImport, Guid("07729229-32F9-4725-BEE1-D8A95D3B4FA9"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
		public class MCCDeviceClass : IMCDevice, MCCDevice, ASAM.MC3.IMCNamedObject, ASAM.MC3.IMCObject
		{
				/// <summary>
				/// The call goes through the interface vtable, and a failing HRESULT surfaces as an
				/// exception in managed code. pbstrError receives its text converted from a BSTR.
				/// sDownload crosses as a 16-bit integer, so its meaning is set by the COM side,
				/// not here.
				/// </summary>
				[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
				public extern virtual void Connect([In] short sDownload, [Out, MarshalAs(UnmanagedType.BStr)] out string pbstrError);

				/// <summary>
				/// The argument is a short, not a bool, so no boolean marshalling applies: whatever
				/// value the caller passes reaches the COM method unchanged.
				/// </summary>
				[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
				public extern virtual void StartMeasurement([In] short sMeasurementStartedByRecording);

				/// <summary>
				/// Like StartMeasurement, this takes a short that crosses as a plain 16-bit integer
				/// with no conversion.
				/// </summary>
				[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
				public extern virtual void StopMeasurement([In] short bOtherRecordersRunning);

				/// <summary>
				/// No arguments and no result, so any outcome shows only in the COM object's own
				/// state or as an exception from a failing HRESULT.
				/// </summary>
				[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
				public extern virtual void CheckBandWidth();

				/// <summary>
				/// Nothing is released on the managed side. The wrapper stays alive until it is
				/// collected or released through Marshal.ReleaseComObject, independent of this
				/// call.
				/// </summary>
				[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
				public extern virtual void Disconnect();
				
				/// <summary>
				/// IMCNamedObject and IMCObject both declare ObjectType and Parent, so each
				/// interface gets its own explicit getter. Because the class has no public property
				/// of this name, the value can be read only after casting the object to that
				/// interface.
				/// </summary>
				extern ASAM.MC3.tagMCOBJECTTYPE ASAM.MC3.IMCNamedObject.ObjectType
				{
						[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
						get;
				}

				/// <summary>
				/// The returned interface pointer is wrapped in a managed object before it reaches
				/// the caller.
				/// </summary>
				extern ASAM.MC3.IMCObject ASAM.MC3.IMCNamedObject.Parent
				{
						[return: MarshalAs(UnmanagedType.Interface)]
						[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
						get;
				}

				/// <summary>
				/// These string getters convert the BSTR returned by COM into a .NET string. They
				/// are reachable only through the IMCNamedObject view of the object.
				/// </summary>
				extern string ASAM.MC3.IMCNamedObject.Description
				{
						[return: MarshalAs(UnmanagedType.BStr)]
						[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
						get;
				}

				extern string ASAM.MC3.IMCNamedObject.LongName
				{
						[return: MarshalAs(UnmanagedType.BStr)]
						[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
						get;
				}

				extern string ASAM.MC3.IMCNamedObject.ShortName
				{
						[return: MarshalAs(UnmanagedType.BStr)]
						[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
						get;
				}

				/// <summary>
				/// Repeats the getter for the IMCObject view. A cast to either interface reaches
				/// the same COM object, through a different interface pointer.
				/// </summary>
				extern ASAM.MC3.tagMCOBJECTTYPE ASAM.MC3.IMCObject.ObjectType
				{
						[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
						get;
				}

				extern ASAM.MC3.IMCObject ASAM.MC3.IMCObject.Parent
				{
						[return: MarshalAs(UnmanagedType.Interface)]
						[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
						get;
				}
		}

		[ComImport, ClassInterface(ClassInterfaceType.None), Guid("86C35D5F-4B31-4FD4-915C-6B04E6ABC83F")]
		public partial class MCCDbVTabClass : ASAM.MC3.IMCDbVTab, MCCDbVTab, ASAM.MC3.IMCObject, torneTec.MC3SERVERMBVLib.IMCObjectInternal
		{
				/// <summary>
				/// In this class and the ones after it, the members are plain get_ methods with
				/// explicit DispIds. Late-bound IDispatch callers find a member by that number,
				/// while managed callers call the methods directly.
				/// </summary>
				[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(101)]
				public virtual extern ASAM.MC3.tagMCOBJECTTYPE get_ObjectType();

				[return: MarshalAs(UnmanagedType.Interface)]
				[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(102)]
				public virtual extern ASAM.MC3.IMCObject get_Parent();

				/// <summary>
				/// The argument crosses as an IDispatch pointer, so any managed object passed here
				/// must be exposable to COM through IDispatch.
				/// </summary>
				[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
				public virtual extern void set_Parent([In, MarshalAs(UnmanagedType.IDispatch)] object A_1);

				[return: MarshalAs(UnmanagedType.BStr)]
				[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(201)]
				public virtual extern string get_Description();

				[return: MarshalAs(UnmanagedType.BStr)]
				[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(202)]
				public virtual extern string get_LongName();

				[return: MarshalAs(UnmanagedType.BStr)]
				[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(203)]
				public virtual extern string get_ShortName();

				/// <summary>
				/// Returns a double by value, so nothing needs converting beyond the COM call
				/// itself. get_OutValue below returns a string instead, converted from a BSTR.
				/// </summary>
				[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(401)]
				public virtual extern double get_InValue();

				[return: MarshalAs(UnmanagedType.BStr)]
				[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(402)]
				public virtual extern string get_OutValue();
				
				/// <summary>
				/// These explicit IMCObject members sit beside the public get_ methods of the same
				/// purpose. Both lead into the same COM object, but the explicit ones are reached
				/// only through an IMCObject reference.
				/// </summary>
				extern ASAM.MC3.tagMCOBJECTTYPE ASAM.MC3.IMCObject.ObjectType
				{
						[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
						get;
				}

				extern ASAM.MC3.IMCObject ASAM.MC3.IMCObject.Parent
				{
						[return: MarshalAs(UnmanagedType.Interface)]
						[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
						get;
				}
		}

		[ComImport, ClassInterface(ClassInterfaceType.None), Guid("44B5B746-3EFE-4069-89DC-840B71677A95")]
		public partial class MCCDbVTabRangeClass : ASAM.MC3.IMCDbVTabRange, MCCDbVTabRange, ASAM.MC3.IMCObject, torneTec.MC3SERVERMBVLib.IMCObjectInternal
		{
				/// <summary>
				/// Same pattern as the previous class, with MaxValue and MinValue in place of
				/// InValue. Both values come straight from COM with no managed-side conversion or
				/// check.
				/// </summary>
				[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(101)]
				public virtual extern ASAM.MC3.tagMCOBJECTTYPE get_ObjectType();

				[return: MarshalAs(UnmanagedType.Interface)]
				[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(102)]
				public virtual extern ASAM.MC3.IMCObject get_Parent();

				[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
				public virtual extern void set_Parent([In, MarshalAs(UnmanagedType.IDispatch)] object A_1);

				[return: MarshalAs(UnmanagedType.BStr)]
				[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(201)]
				public virtual extern string get_Description();

				[return: MarshalAs(UnmanagedType.BStr)]
				[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(202)]
				public virtual extern string get_LongName();

				[return: MarshalAs(UnmanagedType.BStr)]
				[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(203)]
				public virtual extern string get_ShortName();

				[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(401)]
				public virtual extern double get_MaxValue();

				[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(402)]
				public virtual extern double get_MinValue();

				[return: MarshalAs(UnmanagedType.BStr)]
				[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(403)]
				public virtual extern string get_OutValue();
				
				extern ASAM.MC3.tagMCOBJECTTYPE ASAM.MC3.IMCObject.ObjectType
				{
						[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
						get;
				}

				extern ASAM.MC3.IMCObject ASAM.MC3.IMCObject.Parent
				{
						[return: MarshalAs(UnmanagedType.Interface)]
						[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
						get;
				}
		}

		[ComImport, ClassInterface(ClassInterfaceType.None), DefaultMember("GetItemByIndex"), Guid("4E38D2C6-8468-4900-805E-19C6688519C1")]
		public partial class MCCDbVTabRangesClass : ASAM.MC3.IMCDbVTabRanges, MCCDbVTabRanges, ASAM.MC3.IMCObject, torneTec.MC3SERVERMBVLib.IMCObjectInternal, IEnumerable
		{
				/// <summary>
				/// DefaultMember names GetItemByIndex, which also carries DispId(0), the COM
				/// default member. Late-bound or indexer-style callers therefore reach it without
				/// naming it.
				/// </summary>
				[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(101)]
				public virtual extern ASAM.MC3.tagMCOBJECTTYPE get_ObjectType();

				[return: MarshalAs(UnmanagedType.Interface)]
				[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(102)]
				public virtual extern ASAM.MC3.IMCObject get_Parent();

				[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
				public virtual extern void set_Parent([In, MarshalAs(UnmanagedType.IDispatch)] object A_1);

				/// <summary>
				/// DispId -4 is the standard COM identifier for the new-enumerator member. The
				/// custom marshaler turns the IEnumVARIANT returned by COM into an IEnumerator,
				/// which lets foreach walk the collection through IEnumerable.
				/// </summary>
				[DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
				[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
				public virtual extern IEnumerator GetEnumerator();

				/// <summary>
				/// Count is fetched from COM on every call and never cached, so it reflects the
				/// collection at the moment of the call.
				/// </summary>
				[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(201)]
				public virtual extern int get_Count();

				/// <summary>
				/// The result is marshalled as a VARIANT and handed back as object. Callers must
				/// cast it themselves, and its shape is decided by the COM side.
				/// </summary>
				[return: MarshalAs(UnmanagedType.Struct)]
				[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(301)]
				public virtual extern object get_Names();

				/// <summary>
				/// Whether indexing starts at zero or one is decided by the COM side. A failing
				/// HRESULT for a bad index comes back as an exception.
				/// </summary>
				[return: MarshalAs(UnmanagedType.Interface)]
				[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0)]
				public virtual extern ASAM.MC3.IMCDbVTabRange GetItemByIndex([In] int Index);

				/// <summary>
				/// The name is passed as a BSTR, and the matching rules, such as case handling,
				/// belong to the COM implementation.
				/// </summary>
				[return: MarshalAs(UnmanagedType.Interface)]
				[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(401)]
				public virtual extern ASAM.MC3.IMCDbVTabRange GetItemByName([In, MarshalAs(UnmanagedType.BStr)] string Name);
				
				extern ASAM.MC3.tagMCOBJECTTYPE ASAM.MC3.IMCObject.ObjectType
				{
						[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
						get;
				}

				extern ASAM.MC3.IMCObject ASAM.MC3.IMCObject.Parent
				{
						[return: MarshalAs(UnmanagedType.Interface)]
						[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
						get;
				}
		}

		[ComImport, Guid("1E6B9F68-ABFF-40DA-85E9-9EE990178DD6"), ClassInterface(ClassInterfaceType.None), DefaultMember("GetItemByIndex")]
		public partial class MCCDbVTabsClass : ASAM.MC3.IMCDbVTabs, MCCDbVTabs, ASAM.MC3.IMCObject, torneTec.MC3SERVERMBVLib.IMCObjectInternal, IEnumerable
		{
				/// <summary>
				/// Same collection shape as the ranges class, but its items are IMCDbVTab objects.
				/// GetItemByIndex is again the default member through DispId(0).
				/// </summary>
				[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(101)]
				public virtual extern ASAM.MC3.tagMCOBJECTTYPE get_ObjectType();

				[return: MarshalAs(UnmanagedType.Interface)]
				[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(102)]
				public virtual extern ASAM.MC3.IMCObject get_Parent();

				[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
				public virtual extern void set_Parent([In, MarshalAs(UnmanagedType.IDispatch)] object A_1);

				/// <summary>
				/// Lets foreach run over the tables through the same enumerator marshalling as the
				/// ranges collection.
				/// </summary>
				[DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
				[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
				public virtual extern IEnumerator GetEnumerator();

				[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(201)]
				public virtual extern int get_Count();

				[return: MarshalAs(UnmanagedType.Struct)]
				[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(301)]
				public virtual extern object get_Names();

				[return: MarshalAs(UnmanagedType.Interface)]
				[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0)]
				public virtual extern ASAM.MC3.IMCDbVTab GetItemByIndex([In] int Index);

				[return: MarshalAs(UnmanagedType.Interface)]
				[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(401)]
				public virtual extern ASAM.MC3.IMCDbVTab GetItemByName([In, MarshalAs(UnmanagedType.BStr)] string Name);
				
				extern ASAM.MC3.tagMCOBJECTTYPE ASAM.MC3.IMCObject.ObjectType
				{
						[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
						get;
				}

				extern ASAM.MC3.IMCObject ASAM.MC3.IMCObject.Parent
				{
						[return: MarshalAs(UnmanagedType.Interface)]
						[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
						get;
				}
		}

		[ComImport, ClassInterface(ClassInterfaceType.None), Guid("BD84118C-DD0F-425A-8124-8641ABF8D566")]
		public partial class MCCDbVehicleInformationClass : ASAM.MC3.IMCDbVehicleInformation, MCCDbVehicleInformation, ASAM.MC3.IMCObject, torneTec.MC3SERVERMBVLib.IMCObjectInternal
		{
				/// <summary>
				/// Unlike the table classes, the extra getters at DispIds 401 and 402 return child
				/// objects rather than numbers or text. Each child is wrapped from a COM interface
				/// pointer.
				/// </summary>
				[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(101)]
				public virtual extern ASAM.MC3.tagMCOBJECTTYPE get_ObjectType();

				[return: MarshalAs(UnmanagedType.Interface)]
				[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(102)]
				public virtual extern ASAM.MC3.IMCObject get_Parent();

				[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
				public virtual extern void set_Parent([In, MarshalAs(UnmanagedType.IDispatch)] object A_1);

				[return: MarshalAs(UnmanagedType.BStr)]
				[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(201)]
				public virtual extern string get_Description();

				[return: MarshalAs(UnmanagedType.BStr)]
				[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(202)]
				public virtual extern string get_LongName();

				[return: MarshalAs(UnmanagedType.BStr)]
				[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(203)]
				public virtual extern string get_ShortName();

				/// <summary>
				/// The runtime keeps one wrapper per COM object identity. If COM returns the same
				/// object twice, two calls can yield the same managed wrapper.
				/// </summary>
				[return: MarshalAs(UnmanagedType.Interface)]
				[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(401)]
				public virtual extern ASAM.MC3.IMCDbLogicalLinks get_DbLogicalLinks();

				[return: MarshalAs(UnmanagedType.Interface)]
				[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(402)]
				public virtual extern ASAM.MC3.IMCDbPhysicalVehicleLinkOrInterfaces get_DbPhysicalVehicleLinkOrInterfaces();
				
				extern ASAM.MC3.tagMCOBJECTTYPE ASAM.MC3.IMCObject.ObjectType
				{
						[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
						get;
				}

				extern ASAM.MC3.IMCObject ASAM.MC3.IMCObject.Parent
				{
						[return: MarshalAs(UnmanagedType.Interface)]
						[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
						get;
				}
		}

		[ComImport, ClassInterface(ClassInterfaceType.None), Guid("B2888B27-9754-4E90-8678-76BA1FD21234"), DefaultMember("GetItemByIndex")]
		public partial class MCCDbVehicleInformationsClass : ASAM.MC3.IMCDbVehicleInformations, MCCDbVehicleInformations, ASAM.MC3.IMCObject, torneTec.MC3SERVERMBVLib.IMCObjectInternal, IEnumerable
		{
				/// <summary>
				/// The third collection class, with IMCDbVehicleInformation items. Count, names,
				/// lookup by index or name, and enumeration work as in the two collections above.
				/// </summary>
				[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(101)]
				public virtual extern ASAM.MC3.tagMCOBJECTTYPE get_ObjectType();

				[return: MarshalAs(UnmanagedType.Interface)]
				[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(102)]
				public virtual extern ASAM.MC3.IMCObject get_Parent();

				[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
				public virtual extern void set_Parent([In, MarshalAs(UnmanagedType.IDispatch)] object A_1);

				[DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
				[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
				public virtual extern IEnumerator GetEnumerator();

				[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(201)]
				public virtual extern int get_Count();

				[return: MarshalAs(UnmanagedType.Struct)]
				[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(301)]
				public virtual extern object get_Names();

				[return: MarshalAs(UnmanagedType.Interface)]
				[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0)]
				public virtual extern ASAM.MC3.IMCDbVehicleInformation GetItemByIndex([In] int Index);

				/// <summary>
				/// As in the other collections, the name is converted to a BSTR before the call,
				/// and the result is an interface pointer wrapped for managed use.
				/// </summary>
				[return: MarshalAs(UnmanagedType.Interface)]
				[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(401)]
				public virtual extern ASAM.MC3.IMCDbVehicleInformation GetItemByName([In, MarshalAs(UnmanagedType.BStr)] string Name);
				
				extern ASAM.MC3.tagMCOBJECTTYPE ASAM.MC3.IMCObject.ObjectType
				{
						[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
						get;
				}

				/// <summary>
				/// Through the IMCObject view this returns an IMCObject interface pointer, wrapped
				/// like every other interface result in this file.
				/// </summary>
				extern ASAM.MC3.IMCObject ASAM.MC3.IMCObject.Parent
				{
						[return: MarshalAs(UnmanagedType.Interface)]
						[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
						get;
				}
		}
}
