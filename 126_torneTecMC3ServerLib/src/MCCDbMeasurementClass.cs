/*
 * Wraps a COM measurement description. Its getters return numbers for accuracy, array size, data
 * type, limits and resolution, strings for the display identifier and format, the linked
 * conversion method, and the three names. The class also implements IMCDbObject and
 * IMCDbVariableInternal. The latter adds three methods that pass raw IUnknown objects to the COM
 * side or return one from it. Every member is extern and is forwarded by the runtime to the COM
 * object. The parent can also be set through an IDispatch argument.
 */
namespace torneTec.MC3ServerLib
{
    using ASAM.MC3;
    using torneTec.MC3SERVERMBVLib;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None), Guid("C390CA6E-23F6-445B-8865-5121666C4F62"), ComImport]
    public partial class MCCDbMeasurementClass : IMCDbMeasurement, MCCDbMeasurement, IMCDbObject, IMCObject, IMCObjectInternal, IMCDbVariableInternal
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x191)]
        public virtual extern double get_Accuracy();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x192)]
        public virtual extern int get_ArraySize();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x193)]
        public virtual extern tagMCMEASUREMENTDATATYPE get_DataType();
        /// <summary>
        /// With BStr marshaling, the runtime copies the returned BSTR into a managed string and
        /// then frees the native BSTR, so the caller owns no native memory.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x194)] [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_DisplayIdentifier();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x195)] [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Format();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x196)]
        public virtual extern double get_LowerLimit();
        /// <summary>
        /// The returned interface pointer is wrapped in a runtime-callable wrapper. That wrapper
        /// keeps the COM conversion-method object alive while managed code holds a reference to it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x197)]
        public virtual extern IMCDbCompuMethod get_RefDbCompuMethod();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x198)]
        public virtual extern int get_Resolution();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x199)]
        public virtual extern double get_UpperLimit();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xc9)] [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Description();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xca)] [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_LongName();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcb)] [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_ShortName();
        /// <summary>
        /// IMCDbObject and IMCObject both declare ObjectType and Parent, so each interface gets its
        /// own explicit implementation. A call through an IMCDbObject reference lands here, and a
        /// call through IMCObject lands below. Neither goes through the public get_ methods.
        /// </summary>
        extern string IMCDbObject.Description { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern tagMCOBJECTTYPE IMCDbObject.ObjectType { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        extern string IMCDbObject.LongName { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern IMCObject IMCDbObject.Parent { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        extern string IMCDbObject.ShortName { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern tagMCOBJECTTYPE IMCObject.ObjectType { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        extern IMCObject IMCObject.Parent { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// The collector crosses as its COM interface pointer. The result is returned as a bare
        /// IUnknown wrapped in object, so callers must cast it to a usable interface first. This
        /// method and the next two carry no dispatch ID, unlike the public getters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object ConnectToSignalBuffer([MarshalAs(UnmanagedType.Interface), In] IMCCollector spiParentCollector);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetVOFromVariableSet([MarshalAs(UnmanagedType.IUnknown), In] object pVal);
        /// <summary>
        /// newVal is marshaled as an IUnknown pointer. A null argument crosses as a null pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ResetProperties([MarshalAs(UnmanagedType.IUnknown), In] object newVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x65)]
        public virtual extern tagMCOBJECTTYPE get_ObjectType();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x66)]
        public virtual extern IMCObject get_Parent();
        /// <summary>
        /// The runtime asks the passed object for its IDispatch interface before the call. A null
        /// argument goes across as a null pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_Parent([MarshalAs(UnmanagedType.IDispatch), In] object A_1);
    }
}
