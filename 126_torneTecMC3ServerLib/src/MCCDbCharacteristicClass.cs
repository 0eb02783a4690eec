/*
 * Exposes one COM database characteristic to .NET, and every member is an extern InternalCall that
 * the runtime forwards to the COM object named by the Guid. Besides the object type, parent and
 * three name strings, it returns the address, display identifier, format, two pairs of limits,
 * maximum difference, type and read-only flag. It also returns the linked compu method as another
 * COM object. The names can be read through public get_ methods and through explicit
 * IMCNamedObject getters. set_Parent and three IMCDbVariableInternal methods take IUnknown or
 * collector pointers.
 */
namespace torneTec.MC3ServerLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("C8A6DB4B-6348-4DC4-8386-60280253AA6F"), ClassInterface(ClassInterfaceType.None), ComImport]
    public partial class MCCDbCharacteristicClass : ASAM.MC3.IMCDbCharacteristic, MCCDbCharacteristic, ASAM.MC3.IMCNamedObject, torneTec.MC3SERVERMBVLib.IMCObjectInternal, IMCDbVariableInternal
    {
        [DispId(101), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern ASAM.MC3.tagMCOBJECTTYPE get_ObjectType();
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName, DispId(102), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ASAM.MC3.IMCObject get_Parent();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(201), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern string get_Description();
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(202)]
        public virtual extern string get_LongName();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(203)]
        public virtual extern string get_ShortName();
        /// <summary>
        /// The address is a 32-bit signed int, so any value above int.MaxValue arrives as a
        /// negative number.
        /// </summary>
        [DispId(401), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern int get_Address();
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName, DispId(402), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string get_DisplayIdentifier();
        /// <summary>
        /// ExtLowerLimit and ExtUpperLimit form one pair and LowerLimit and UpperLimit another.
        /// Nothing in this class orders or validates them, so callers must not assume lower is
        /// below upper.
        /// </summary>
        [DispId(403), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern double get_ExtLowerLimit();
        [DispId(404), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern double get_ExtUpperLimit();
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(405)]
        public virtual extern string get_Format();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(406), SpecialName]
        public virtual extern double get_LowerLimit();
        [SpecialName, DispId(407), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double get_MaxDifference();
        /// <summary>
        /// Unlike the other getters, this one returns another COM object, the linked compu method,
        /// marshaled as an interface pointer.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(408)]
        public virtual extern ASAM.MC3.IMCDbCompuMethod get_RefDbCompuMethod();
        /// <summary>
        /// The type comes back as the tagMCCHARACTERISTICTYPE enum, so compare it against that
        /// enum's members and not against raw numbers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(409)]
        public virtual extern ASAM.MC3.tagMCCHARACTERISTICTYPE get_Type();
        [SpecialName, DispId(410), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double get_UpperLimit();
        /// <summary>
        /// The read-only flag comes back as a plain int, not a bool, so callers must do the
        /// comparison themselves.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(411)]
        public virtual extern int get_IsReadOnly();
        /// <summary>
        /// These explicit IMCNamedObject getters are extern too, so code that holds only the
        /// interface reaches the same COM methods as the public get_ calls.
        /// </summary>
        extern ASAM.MC3.tagMCOBJECTTYPE ASAM.MC3.IMCNamedObject.ObjectType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        extern ASAM.MC3.IMCObject ASAM.MC3.IMCNamedObject.Parent
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        extern string ASAM.MC3.IMCNamedObject.Description
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        extern string ASAM.MC3.IMCNamedObject.LongName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        extern string ASAM.MC3.IMCNamedObject.ShortName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// The parent is passed as an IDispatch pointer, and it is the only setter this class
        /// declares.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Parent([In, MarshalAs(UnmanagedType.IDispatch)] object A_1);
        /// <summary>
        /// This method and GetVOFromVariableSet carry no DispId and take untyped IUnknown
        /// arguments, so a COM object pointer must be supplied rather than a managed value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ResetProperties([In, MarshalAs(UnmanagedType.IUnknown)] object newVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetVOFromVariableSet([In, MarshalAs(UnmanagedType.IUnknown)] object pVal);
        /// <summary>
        /// Takes the parent collector as a typed interface and returns an IUnknown-marshaled
        /// object, which callers must cast to the interface they need.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IUnknown)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object ConnectToSignalBuffer([In, MarshalAs(UnmanagedType.Interface)] ASAM.MC3.IMCCollector spiParentCollector);
    }
}
