using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using ASAM.MC3;

namespace torneTec.MC3ServerLib
{
	/// <summary>
	/// Summary for MCCDbPhysicalVehicleLinkOrInterfaceClass
	/// </summary>
	[ComImportAttribute()]
	[GuidAttribute("EC7C3FD1-2AB9-4660-BED5-30C4E78E42A1")]
	[ClassInterfaceAttribute(ClassInterfaceType.None)]
	public partial class MCCDbPhysicalVehicleLinkOrInterfaceClass : ASAM.MC3.IMCDbPhysicalVehicleLinkOrInterface, MCCDbPhysicalVehicleLinkOrInterface, ASAM.MC3.IMCObject, torneTec.MC3SERVERMBVLib.IMCObjectInternal
	{
		/// <summary>
		/// Returns the ObjectType as enumerated state
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(101)]
		extern public virtual ASAM.MC3.tagMCOBJECTTYPE get_ObjectType();
		/// <summary>
		/// Explicit implementation of IMCObject.ObjectType; it reads the same COM slot as
		/// get_ObjectType (DispId 101), so callers holding only the IMCObject interface get the
		/// same value as direct callers.
		/// </summary>
		extern ASAM.MC3.tagMCOBJECTTYPE ASAM.MC3.IMCObject.ObjectType
		{
			// InternalCall routes the accessor to the runtime's COM interop stub; there is no
			// managed body, so the attribute must stay for the extern accessor to bind.
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get;
		}
		/// <summary>
		/// Returns a the parent object of an object
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(102)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern public virtual IMCObject get_Parent();
		/// <summary>
		/// Has no DispId, unlike get_Parent (102); it is kept because the interface requires it,
		/// and the argument is marshalled as IDispatch, so the value passed must be a COM-visible
		/// object.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[SpecialName]
		public virtual extern void set_Parent([MarshalAs(UnmanagedType.IDispatch)] [In] Object A_1);
		/// <remarks>
		/// Setter is not supported by C#.
		/// Use Microsoft VisualBasic code or other .NET languages if need.
		/// </remarks>
		extern IMCObject ASAM.MC3.IMCObject.Parent
		{
			// Only a getter is declared here, so code holding IMCObject can read Parent but has to
			// call set_Parent directly to assign it.
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		/// <summary>
		/// Returns the description of an object
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(201)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern public virtual string get_Description();
		/// <summary>
		/// Returns the long name of an object
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(202)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern public virtual string get_LongName();
		/// <summary>
		/// Returns the short name of an object
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(203)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern public virtual string get_ShortName();
		/// <summary>
		/// Return the type of physical link or interface.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(402)]
		public virtual extern ASAM.MC3.tagMCPHYSICALLINKORINTERFACETYPE get_Type();
	};
	/// <summary>
	/// Summary for MCCDbPhysicalVehicleLinkOrInterfacesClass
	/// </summary>
	[ComImportAttribute()]
	[GuidAttribute("AD1F8543-6AF7-43D4-9C64-F028E5814A02")]
	[ClassInterfaceAttribute(ClassInterfaceType.None)]
	[DefaultMemberAttribute("GetItemByIndex")]
	public partial class MCCDbPhysicalVehicleLinkOrInterfacesClass : ASAM.MC3.IMCDbPhysicalVehicleLinkOrInterfaces, MCCDbPhysicalVehicleLinkOrInterfaces, ASAM.MC3.IMCObject, torneTec.MC3SERVERMBVLib.IMCObjectInternal, System.Collections.IEnumerable
	{
		/// <summary>
		/// Returns the ObjectType as enumerated state
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(101)]
		extern public virtual ASAM.MC3.tagMCOBJECTTYPE get_ObjectType();
		/// <summary>
		/// Same explicit ObjectType mapping as on the single-item classes; a collection also
		/// reports its own object type through IMCObject.
		/// </summary>
		extern ASAM.MC3.tagMCOBJECTTYPE ASAM.MC3.IMCObject.ObjectType
		{
			// The extern accessor relies on InternalCall; removing the attribute leaves a bodiless
			// member that the runtime cannot resolve.
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get;
		}
		/// <summary>
		/// Returns a the parent object of an object
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(102)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern public virtual IMCObject get_Parent();
		/// <summary>
		/// The collection's parent is set through IDispatch marshalling, just like the items; any
		/// replacement signature has to keep that marshalling to match the COM vtable.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[SpecialName]
		public virtual extern void set_Parent([MarshalAs(UnmanagedType.IDispatch)] [In] Object A_1);
		/// <remarks>
		/// Setter is not supported by C#.
		/// Use Microsoft VisualBasic code or other .NET languages if need.
		/// </remarks>
		extern IMCObject ASAM.MC3.IMCObject.Parent
		{
			// Getter-only explicit property; the MarshalAs on the return value has to match
			// get_Parent so both paths hand back the same interface pointer type.
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		/// <summary>
		/// Method to implement the interface
		/// &lt;p&gt;Reserved property based method, not for external use.&lt;/p&gt;
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		extern public virtual IEnumerator GetEnumerator();
		/// <summary>
		/// Returns the number of names in this Interface
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(201)]
		public virtual extern int get_Count();
		/// <summary>
		/// Returns the names of all elements in this Interface
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(301)]
		[return: MarshalAs(UnmanagedType.Struct)]
		extern public virtual Object get_Names();
		/// <summary>
		/// Returns a network interface per index.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern public virtual IMCDbPhysicalVehicleLinkOrInterface GetItemByIndex([In] int Index);
		/// <summary>
		/// Returns a network interface per name.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(401)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern public virtual IMCDbPhysicalVehicleLinkOrInterface GetItemByName([In] [MarshalAs(UnmanagedType.BStr)] string Name);
	};
	/// <summary>
	/// Summary for MCCDbTabClass
	/// </summary>
	[ComImportAttribute()]
	[GuidAttribute("C6B4772F-7597-45FF-AC76-EC480E873003")]
	[ClassInterfaceAttribute(ClassInterfaceType.None)]
	public partial class MCCDbTabClass : ASAM.MC3.IMCDbTab, MCCDbTab, ASAM.MC3.IMCObject, torneTec.MC3SERVERMBVLib.IMCObjectInternal
	{
		/// <summary>
		/// Returns the ObjectType as enumerated state
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(101)]
		extern public virtual ASAM.MC3.tagMCOBJECTTYPE get_ObjectType();
		/// <summary>
		/// The table object exposes ObjectType through both the public method and the explicit
		/// IMCObject property; both resolve to DispId 101.
		/// </summary>
		extern ASAM.MC3.tagMCOBJECTTYPE ASAM.MC3.IMCObject.ObjectType
		{
			// InternalCall is required on every extern accessor in these ComImport classes; member
			// order and signatures have to follow the COM interface layout.
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get;
		}
		/// <summary>
		/// Returns a the parent object of an object
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(102)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern public virtual IMCObject get_Parent();
		/// <summary>
		/// Setter without a DispId; the parent is passed as IDispatch, so a plain managed object
		/// that is not COM-visible cannot be marshalled here.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[SpecialName]
		public virtual extern void set_Parent([MarshalAs(UnmanagedType.IDispatch)] [In] Object A_1);
		/// <remarks>
		/// Setter is not supported by C#.
		/// Use Microsoft VisualBasic code or other .NET languages if need.
		/// </remarks>
		extern IMCObject ASAM.MC3.IMCObject.Parent
		{
			// IMCObject.Parent is read-only from C#; assigning the parent of a table needs a
			// direct call to set_Parent.
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		/// <summary>
		/// Returns the description of an object
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(201)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern public virtual string get_Description();
		/// <summary>
		/// Returns the long name of an object
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(202)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern public virtual string get_LongName();
		/// <summary>
		///  Returns the short name of an object
		/// </summary>
		/// <returns>Pointer to a string value that contains the short name of the object.</returns>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(203)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern public virtual string get_ShortName();
		/// <summary>
		/// Returns the input value for table lookup calculations.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(401)]
		public virtual extern int get_InValue();
		/// <summary>
		/// Returns the result of the table lookup calculations.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(402)]
		public virtual extern double get_OutValue();
	};
	/// <summary>
	/// Summary for MCCDbTabsClass
	/// </summary>
	[ComImportAttribute()]
	[GuidAttribute("0CA25039-EDDC-41FB-8FB7-05DF8BB0E343")]
	[ClassInterfaceAttribute(ClassInterfaceType.None)]
	[DefaultMemberAttribute("GetItemByIndex")]
	public partial class MCCDbTabsClass : ASAM.MC3.IMCDbTabs, MCCDbTabs, ASAM.MC3.IMCObject, torneTec.MC3SERVERMBVLib.IMCObjectInternal, System.Collections.IEnumerable
	{
		/// <summary>
		/// Returns the ObjectType as enumerated state
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(101)]
		extern public virtual ASAM.MC3.tagMCOBJECTTYPE get_ObjectType();
		/// <summary>
		/// Explicit ObjectType for the table collection; whether the value is used through the
		/// class or through IMCObject, it comes from the same COM property.
		/// </summary>
		extern ASAM.MC3.tagMCOBJECTTYPE ASAM.MC3.IMCObject.ObjectType
		{
			// The get accessor has no managed body; the runtime supplies the call into the COM
			// object because of InternalCall.
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get;
		}
		/// <summary>
		/// Returns a the parent object of an object
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(102)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern public virtual IMCObject get_Parent();
		/// <summary>
		/// Declared so the class fulfils the interface contract; the argument crosses as IDispatch,
		/// in the same way for every class in this file.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[SpecialName]
		public virtual extern void set_Parent([MarshalAs(UnmanagedType.IDispatch)] [In] Object A_1);
		/// <remarks>
		/// Setter is not supported by C#.
		/// Use Microsoft VisualBasic code or other .NET languages if need.
		/// </remarks>
		extern IMCObject ASAM.MC3.IMCObject.Parent
		{
			// Getter-only explicit property, returned as an interface pointer so that the
			// IMCObject consumer receives the parent without a copy through the variant.
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		/// <summary>
		/// Method to implement the interface
		/// &lt;p&gt;Reserved property based method, not for external use.&lt;/p&gt;
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		extern public virtual IEnumerator GetEnumerator();
		/// <summary>
		/// Returns the number of names in this Interface
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(201)]
		public virtual extern int get_Count();
		/// <summary>
		/// Returns the names of all elements in this Interface
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(301)]
		[return: MarshalAs(UnmanagedType.Struct)]
		extern public virtual Object get_Names();
		/// <summary>
		/// Returns a table per index.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern public virtual IMCDbTab GetItemByIndex([In] int Index);
		/// <summary>
		/// Returns a table per name.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(401)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern public virtual IMCDbTab GetItemByName([In] [MarshalAs(UnmanagedType.BStr)] string Name);
	};
	/// <summary>
	/// Summary for MCCDbUnitClass
	/// </summary>
	[ComImportAttribute()]
	[GuidAttribute("BB229757-85B2-474B-ACAF-07471BDCCA39")]
	[ClassInterfaceAttribute(ClassInterfaceType.None)]
	public partial class MCCDbUnitClass : ASAM.MC3.IMCDbUnit, MCCDbUnit, ASAM.MC3.IMCObject, torneTec.MC3SERVERMBVLib.IMCObjectInternal
	{
		/// <summary>
		/// Returns the ObjectType as enumerated state
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(101)]
		extern public virtual ASAM.MC3.tagMCOBJECTTYPE get_ObjectType();
		/// <summary>
		/// Unit objects report ObjectType through the explicit IMCObject property as well as
		/// through get_ObjectType, both at DispId 101.
		/// </summary>
		extern ASAM.MC3.tagMCOBJECTTYPE ASAM.MC3.IMCObject.ObjectType
		{
			// InternalCall binds the accessor to the COM stub; changing the return type away from
			// tagMCOBJECTTYPE would break the match with the interface slot.
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get;
		}
		/// <summary>
		/// Returns a the parent object of an object
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(102)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern public virtual IMCObject get_Parent();
		/// <summary>
		/// The parent setter takes an IDispatch-marshalled object; like the other classes, it
		/// carries no DispId and is reached only by direct call.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[SpecialName]
		public virtual extern void set_Parent([MarshalAs(UnmanagedType.IDispatch)] [In] Object A_1);
		/// <remarks>
		/// Setter is not supported by C#.
		/// Use Microsoft VisualBasic code or other .NET languages if need.
		/// </remarks>
		extern IMCObject ASAM.MC3.IMCObject.Parent
		{
			// Read-only from IMCObject; the marshalled interface return has to stay consistent
			// with get_Parent for the explicit and public paths to agree.
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		/// <summary>
		/// Returns the description of an object
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(201)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern public virtual string get_Description();
		/// <summary>
		/// Returns the long name of an object
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(202)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern public virtual string get_LongName();
		/// <summary>
		/// Returns the short name of an object
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(203)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern public virtual string get_ShortName();
		/// <summary>
		/// Returns the display identifier of the unit.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(401)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern public virtual string get_DisplayIdentifier();
		/// <summary>
		/// Returns the gradient of transformation from SI units into the represented unit by the current object.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(402)]
		public virtual extern double get_Gradient();
		/// <summary>
		/// Returns the offset of transformation from SI units into the represented unit by the current object.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(403)]
		public virtual extern double get_Offset();
		/// <summary>
		/// Returns the referred unit of the unit: The current object is constructed from SI units and 
		/// given gradient and offset and the returned unit.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(404)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern public virtual IMCDbUnit get_RefDbUnit();
		/// <summary>
		/// Returns the exponent of the SI units "amount of substance".
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(405)]
		public virtual extern int get_SIAmountOfSubst();
		/// <summary>
		/// Returns the exponent of the SI units "electric current".
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(406)]
		public virtual extern int get_SIElectricCurrent();
		/// <summary>
		/// Returns the exponent of the SI units "length".
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(407)]
		public virtual extern int get_SILength();
		/// <summary>
		/// Returns the exponent of the SI units "luminous intensity".
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(408)]
		public virtual extern int get_SILuminousInt();
		/// <summary>
		/// Returns the exponent of the SI units "mass".
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(409)]
		public virtual extern int get_SIMass();
		/// <summary>
		/// Returns the exponent of the SI units "temperature".
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(410)]
		public virtual extern int get_SITemperature();
		/// <summary>
		/// Returns the exponent of the SI units "time".
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(411)]
		public virtual extern int get_SITime();
		/// <summary>
		/// Returns the type of the unit.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(412)]
		public virtual extern ASAM.MC3.tagMCUNITTYPE get_Type();
	};
	/// <summary>
	/// Summary for MCCDbUnitsClass
	/// </summary>
	[ComImportAttribute()]
	[GuidAttribute("DD3FA614-F6C6-419A-A9A3-A11EEEE2C1E2")]
	[ClassInterfaceAttribute(ClassInterfaceType.None)]
	[DefaultMemberAttribute("GetItemByIndex")]
	public partial class MCCDbUnitsClass : ASAM.MC3.IMCDbUnits, MCCDbUnits, ASAM.MC3.IMCObject, torneTec.MC3SERVERMBVLib.IMCObjectInternal, System.Collections.IEnumerable
	{
		/// <summary>
		/// Returns the ObjectType as enumerated state
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(101)]
		extern public virtual ASAM.MC3.tagMCOBJECTTYPE get_ObjectType();
		/// <summary>
		/// The unit collection maps IMCObject.ObjectType onto the same DispId 101 getter as the
		/// other collections in this file.
		/// </summary>
		extern ASAM.MC3.tagMCOBJECTTYPE ASAM.MC3.IMCObject.ObjectType
		{
			// The extern getter depends on InternalCall; the runtime, not managed code, carries
			// out the call.
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get;
		}
		/// <summary>
		/// Returns a the parent object of an object
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(102)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern public virtual IMCObject get_Parent();
		/// <summary>
		/// Parent assignment for the unit collection goes through IDispatch marshalling; this is
		/// the only setter path, since the explicit property exposes no set.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[SpecialName]
		public virtual extern void set_Parent([MarshalAs(UnmanagedType.IDispatch)] [In] Object A_1);
		/// <remarks>
		/// Setter is not supported by C#.
		/// Use Microsoft VisualBasic code or other .NET languages if need.
		/// </remarks>
		extern IMCObject ASAM.MC3.IMCObject.Parent
		{
			// Getter-only explicit property returning an interface pointer; a foreach over this
			// collection goes through GetEnumerator (DispId -4), not through Parent.
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		/// <summary>
		/// Method to implement the interface
		/// &lt;p&gt;Reserved property based method, not for external use.&lt;/p&gt;
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		extern public virtual IEnumerator GetEnumerator();
		/// <summary>
		/// Returns the number of names in this Interface
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(201)]
		public virtual extern int get_Count();
		/// <summary>
		/// Returns the names of all elements in this Interface
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(301)]
		[return: MarshalAs(UnmanagedType.Struct)]
		extern public virtual Object get_Names();
		/// <summary>
		/// Returns a physical quantity per index.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern public virtual IMCDbUnit GetItemByIndex([In] int Index);
		/// <summary>
		/// Returns a physical quantity per name.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(401)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern public virtual IMCDbUnit GetItemByName([In] [MarshalAs(UnmanagedType.BStr)] string Name);
	};


}
