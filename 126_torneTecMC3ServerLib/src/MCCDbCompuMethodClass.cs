/*
 * Exposes a COM conversion-method object to managed code as a runtime-callable wrapper.
 * Constructing the class activates the COM class registered under the Guid, and each extern member
 * has no managed body, so the runtime forwards every call to the native object. Readers get
 * identity data (object type, parent, names, description), six numeric coefficients, a conversion
 * type, format and formula text, and references to a table and a unit. The public get_ methods and
 * the explicit interface properties are all answered by that one native object, and set_Parent is
 * the only member that writes anything.
 */
namespace torneTec.MC3ServerLib {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using ASAM.MC3;
    using torneTec.MC3SERVERMBVLib;

    [
    Guid("09C548A1-998A-471B-8217-EA40179F8157"),
    ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    public partial class MCCDbCompuMethodClass : IMCDbCompuMethod, MCCDbCompuMethod, IMCDbObject, IMCNamedObject, IMCObject, IMCObjectInternal {
        /// <summary>
        /// DispIds give late-bound IDispatch callers fixed numbers; 101 and 102 carry the object
        /// type and parent with the same ids in each wrapper class here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(101)]
        public virtual extern tagMCOBJECTTYPE get_ObjectType();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(102)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IMCObject get_Parent();

        /// <summary>
        /// BStr marshaling copies the native BSTR into a managed string and frees the native copy,
        /// so the caller owns the result and has nothing to release.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(201)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Description();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(202)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_LongName();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(203)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_ShortName();

        /// <summary>
        /// Coefficients A to F are each read through a separate COM call, DispIds 401 to 406 in
        /// order; nothing in this class combines them, so any arithmetic on them is up to the
        /// caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(401)]
        public virtual extern double get_Coeffs_A();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(402)]
        public virtual extern double get_Coeffs_B();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(403)]
        public virtual extern double get_Coeffs_C();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(404)]
        public virtual extern double get_Coeffs_D();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(405)]
        public virtual extern double get_Coeffs_E();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(406)]
        public virtual extern double get_Coeffs_F();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(407)]
        public virtual extern tagMCCONVERSIONTYPE get_ConversionType();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(408)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Format();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(409)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Formula();

        /// <summary>
        /// The return type is the base table interface; to reach members of a more specific
        /// interface the caller casts, which on a COM wrapper performs a QueryInterface and throws
        /// InvalidCastException if the object does not support it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(410)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IMCDbCompuTabBase get_RefDbCompuTab();

        /// <summary>
        /// The unit comes back as an interface pointer that the runtime wraps, so the caller works
        /// with the native unit object itself and not with a managed copy of its data.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(411)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IMCDbUnit get_RefDbUnit();

        /// <summary>
        /// IMCDbObject, IMCNamedObject and IMCObject each declare these members, so each needs its
        /// own explicit implementation; all of them are answered by the same native object.
        /// </summary>
        extern tagMCOBJECTTYPE IMCDbObject.ObjectType {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern IMCObject IMCDbObject.Parent {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern string IMCDbObject.Description {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern string IMCDbObject.LongName {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern string IMCDbObject.ShortName {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern tagMCOBJECTTYPE IMCNamedObject.ObjectType {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern IMCObject IMCNamedObject.Parent {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern string IMCNamedObject.Description {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern string IMCNamedObject.LongName {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern string IMCNamedObject.ShortName {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// IMCObject declares only ObjectType and Parent, which is why its block is shorter than
        /// the two before it.
        /// </summary>
        extern tagMCOBJECTTYPE IMCObject.ObjectType {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern IMCObject IMCObject.Parent {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The argument is marshaled as an IDispatch pointer, so whatever is passed must be
        /// exposable to COM through IDispatch; this is the only writing member and pairs with
        /// get_Parent.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Parent([In] [MarshalAs(UnmanagedType.IDispatch)] object A_1);
    }
}
