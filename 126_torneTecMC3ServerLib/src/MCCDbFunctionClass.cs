/*
 * Wraps a COM object for one function entry as a .NET type. It is a single item and has no
 * enumerator or indexer. Text properties return BSTR-marshaled strings. Three reference getters
 * return collection interfaces: IMCDbCharacteristics, IMCDbFunctions and IMCDbMeasurements.
 * IMCDbFunctions is the interface that MCCDbFunctionsClass implements. Each member is extern with
 * InternalCall, so the COM object produces every result.
 */
namespace torneTec.MC3ServerLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;

    
    [Guid("F0BDAA62-5551-4040-B42A-7825B6BE0963")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public partial class MCCDbFunctionClass : 
        ASAM.MC3.IMCDbFunction, 
        MCCDbFunction,
        ASAM.MC3.IMCObject, 
        torneTec.MC3SERVERMBVLib.IMCObjectInternal
    {
        [DispId(101)]
        public virtual extern ASAM.MC3.tagMCOBJECTTYPE ObjectType { [MethodImpl(MethodImplOptions.InternalCall), DispId(101)] get; }
        /// <summary>
        /// Exposed as a method here, while IMCObject callers reach the same value through the
        /// explicit Parent property below.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(102)]
        public virtual extern ASAM.MC3.IMCObject get_Parent();
        /// <summary>
        /// This and the other string members are marshaled from BSTR, so each read returns a new
        /// managed string produced by the COM call.
        /// </summary>
        [DispId(201)]
        public virtual extern string Description { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(201)] get; }
        /// <summary>
        /// LongName is a get_ method while ShortName is a property, so C# callers must use the
        /// matching call form for each.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(202)]
        public virtual extern string get_LongName();
        [DispId(203)]
        public virtual extern string ShortName { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(203)] get; }
        [DispId(401)]
        public virtual extern string DisplayInfo { [DispId(401), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// These getters return collection interfaces whose items can then be fetched by index, by
        /// name, or by enumeration on those collection types.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(402)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ASAM.MC3.IMCDbCharacteristics get_RefDbCharacteristics();
        [DispId(403)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ASAM.MC3.IMCDbFunctions get_RefDbFunctions();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(404)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ASAM.MC3.IMCDbMeasurements get_RefDbMeasurements();
        /// <summary>
        /// Explicit IMCObject members, so a caller typed as IMCObject gets ObjectType and Parent
        /// from the same COM object.
        /// </summary>
        extern ASAM.MC3.tagMCOBJECTTYPE ASAM.MC3.IMCObject.ObjectType { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern ASAM.MC3.IMCObject ASAM.MC3.IMCObject.Parent { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// The argument is sent as IDispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Parent([In, MarshalAs(UnmanagedType.IDispatch)] object A_1);
    }
}
