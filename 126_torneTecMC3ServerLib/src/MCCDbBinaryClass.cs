/*
 * Exposes one COM database binary entry to .NET. The extern InternalCall members forward to the
 * COM object with this Guid and return its description, long name, short name and filename as
 * strings marshaled from BSTRs. The object type and parent can also be read through explicit
 * IMCObject getters, and the parent is assigned with set_Parent.
 */
namespace torneTec.MC3ServerLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("7C31EE22-3C83-457F-A7E0-96387AF1E4F7"), ComImport, ClassInterface(ClassInterfaceType.None)]
    public partial class MCCDbBinaryClass : ASAM.MC3.IMCDbBinary, MCCDbBinary, ASAM.MC3.IMCObject, torneTec.MC3SERVERMBVLib.IMCObjectInternal
    {
        [DispId(101), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern ASAM.MC3.tagMCOBJECTTYPE get_ObjectType();
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName, DispId(102), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ASAM.MC3.IMCObject get_Parent();
        /// <summary>
        /// DispIds 201 to 203 match the ones the characteristic class uses for the same three name
        /// fields, so late-bound code reads names the same way on both.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(201), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern string get_Description();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(202), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern string get_LongName();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(203), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern string get_ShortName();
        /// <summary>
        /// Filename has its own DispId block starting at 401, separate from the 200-range name
        /// fields.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(401), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern string get_Filename();
        extern ASAM.MC3.tagMCOBJECTTYPE ASAM.MC3.IMCObject.ObjectType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        extern ASAM.MC3.IMCObject ASAM.MC3.IMCObject.Parent
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// The IMCObject Parent here is read-only, so this method is the only way this class sets
        /// it.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Parent([In, MarshalAs(UnmanagedType.IDispatch)] object A_1);
    }
}
