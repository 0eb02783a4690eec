/*
 * Wraps a COM collection of measurement descriptions. Items can be counted, fetched by position or
 * by name, and walked with foreach. Indexing defaults to GetItemByIndex through the DefaultMember
 * attribute, and enumeration is adapted from COM by a custom marshaler. Each item returned is an
 * IMCDbMeasurement that the runtime wraps around the COM element. The parent can be read through
 * IMCObject or the public getter and set through an IDispatch argument.
 */
namespace torneTec.MC3ServerLib
{
    using ASAM.MC3;
    using torneTec.MC3SERVERMBVLib;
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [DefaultMember("GetItemByIndex"), ClassInterface(ClassInterfaceType.None), Guid("766A63BE-B7D7-4D9A-8C6A-4EA7B8E72233"), ComImport]
    public partial class MCCDbMeasurementsClass : IMCDbMeasurements, MCCDbMeasurements, IMCObject, IMCObjectInternal, IEnumerable
    {
        /// <summary>
        /// Dispatch ID -4 marks the COM new-enumerator member. The marshaler converts the
        /// IEnumVARIANT it returns into an IEnumerator, so foreach works on this class directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-4)] [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// Dispatch ID zero makes this the default value member for late-bound callers. The Index
        /// is passed unchanged to the COM side, which decides the valid range.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0)]
        public virtual extern IMCDbMeasurement GetItemByIndex([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x191)]
        public virtual extern IMCDbMeasurement GetItemByName([In, MarshalAs(UnmanagedType.BStr)] string Name);
        extern tagMCOBJECTTYPE IMCObject.ObjectType { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        extern IMCObject IMCObject.Parent { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xc9)]
        public virtual extern int get_Count();
        /// <summary>
        /// The names come back as a VARIANT that the marshaler unpacks into an object, which
        /// callers must cast before use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x12d)] [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_Names();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x65)]
        public virtual extern tagMCOBJECTTYPE get_ObjectType();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x66)]
        public virtual extern IMCObject get_Parent();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_Parent([MarshalAs(UnmanagedType.IDispatch), In] object A_1);
    }
}
