/*
 * Wraps three COM classes of a server so managed code can use them: a value holder with one
 * property per data type, a vector characteristic that reads and writes ranges of elements, and a
 * version object. No member has a managed body. Each member is extern with InternalCall, so the
 * runtime forwards every property access and call to the COM object identified by the class GUID.
 * The classes keep no managed state. Data crosses the boundary as VARIANTs, BSTRs, interface
 * pointers or plain numbers and enums. Each class implements both its ASAM.MC3 interface and the
 * matching interface of this library, so callers can hold it through either one.
 */
namespace torneTec.MC3ServerLib
{
    /// <summary>
    /// ComImport with this GUID means that constructing the class with new asks COM to create the
    /// object registered under that CLSID. The FCanCreate flag, which in this namespace only this
    /// class carries, marks it as creatable in the type library.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport, global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate), global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None), global::System.Runtime.InteropServices.Guid("C6A7672F-2117-419B-9207-89DB12616F30")]
    public class MCValueClass : global::ASAM.MC3.IMCValue, global::torneTec.MC3ServerLib.MCValue
    {
        /// <summary>
        /// DispId values are the dispatch identifiers that late-bound IDispatch callers use.
        /// ObjectType and Parent use 101 and 102 in all three classes, and the type-specific
        /// members start at 201. Renumbering one would send late-bound calls to a different member.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(101)]
        public virtual extern global::ASAM.MC3.tagMCOBJECTTYPE ObjectType
        {
            // extern with InternalCall means there is no IL body here, and COM interop carries the
            // getter through to the server object.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Read-only here. The server supplies the parent, and no setter exists on this class.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(102)]
        public virtual extern global::ASAM.MC3.IMCObject Parent
        {
            // The returned COM interface pointer is wrapped as a managed IMCObject.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Struct marshaling turns the object into a COM VARIANT on the way in and back into a
        /// boxed managed value on the way out. Which VARIANT types are accepted, and how they
        /// convert, is decided by the server.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(201)]
        public virtual extern object Variant
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            // The In attribute makes this a one-way transfer: the VARIANT goes to the server and
            // nothing comes back through the parameter.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        /// <summary>
        /// BStr marshaling copies the managed string into a COM BSTR and back. The managed side
        /// enforces no length limit, so a string longer than 255 characters reaches the server
        /// unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(202)]
        public virtual extern string Asciistring255
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// Bitfield travels as a VARIANT object rather than a typed array, so a caller must check
        /// the runtime type of what the getter returns before casting it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(203)]
        public virtual extern object Bitfield
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        /// <summary>
        /// Bytefield uses the same VARIANT marshaling as Bitfield, so the same rule about checking
        /// the returned type holds.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(204)]
        public virtual extern object Bytefield
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        /// <summary>
        /// float and double are blittable and need no MarshalAs attribute; the value passes
        /// directly.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(205)]
        public virtual extern float Float32
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.In]
            set;
        }
        [global::System.Runtime.InteropServices.DispId(206)]
        public virtual extern double Float64
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.In]
            set;
        }
        /// <summary>
        /// Int16 is exchanged as a managed int, which is wider than 16 bits. The managed side
        /// checks no range, so a value such as 70000 reaches the server as it is.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(207)]
        public virtual extern int Int16
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.In]
            set;
        }
        /// <summary>
        /// Int32 maps directly to int with no conversion on either side.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(208)]
        public virtual extern int Int32
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.In]
            set;
        }
        /// <summary>
        /// Int64 is a VARIANT object, not long. A caller boxes a long to set it, and the getter
        /// returns whatever boxed type the server places in the VARIANT.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(209)]
        public virtual extern object Int64
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        /// <summary>
        /// Int8 is exchanged as short, so an sbyte widens implicitly on set, and a read value needs
        /// an explicit cast to get back to sbyte.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(210)]
        public virtual extern short Int8
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.In]
            set;
        }
        /// <summary>
        /// Uint16 is exchanged as int. A ushort widens implicitly when setting, and reading back
        /// needs a cast to ushort.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(211)]
        public virtual extern int Uint16
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.In]
            set;
        }
        /// <summary>
        /// Uint32 is exchanged as a signed int. Setting a uint therefore needs a cast:
        /// unchecked((int)3000000000u) gives -1294967296, which keeps the same 32 bits, and
        /// unchecked((uint)) of the getter's result restores the unsigned value.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(212)]
        public virtual extern int Uint32
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.In]
            set;
        }
        /// <summary>
        /// Uint64 is a VARIANT object, like Int64, so a boxed ulong is passed in and the returned
        /// box must be type-checked.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(213)]
        public virtual extern object Uint64
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        /// <summary>
        /// Uint8 is exchanged as short, so a byte widens implicitly on set and needs a cast back on
        /// get.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(214)]
        public virtual extern short Uint8
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.In]
            set;
        }
        /// <summary>
        /// Uses the same BSTR marshaling as Asciistring255, so the server receives UTF-16 in both
        /// cases. Any narrowing of characters happens on the server side.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(215)]
        public virtual extern string Unicode2string255
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// DataType and Length have no setters. Managed code can only read them as the server
        /// reports them.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(216)]
        public virtual extern global::ASAM.MC3.tagMCDATATYPE DataType
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        [global::System.Runtime.InteropServices.DispId(217)]
        public virtual extern int Length
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Clear takes no arguments and returns nothing. Nothing on the managed side records that
        /// it ran, so any later read goes to the server again.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(218)]
        public virtual extern void Clear();
    }

    /// <summary>
    /// Unlike the value class, this class is not flagged creatable in the type library.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport, global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None), global::System.Runtime.InteropServices.Guid("64A12BE6-1FF6-43A8-8EA7-61A2DA418957")]
    public class MCVectorCharacteristicClass : global::ASAM.MC3.IMCVectorCharacteristic, global::torneTec.MC3ServerLib.MCVectorCharacteristic
    {
        /// <summary>
        /// ObjectType and Parent keep the shared dispatch identifiers 101 and 102, so generic code
        /// can read them late-bound on any of these objects.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(101)]
        public virtual extern global::ASAM.MC3.tagMCOBJECTTYPE ObjectType
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        [global::System.Runtime.InteropServices.DispId(102)]
        public virtual extern global::ASAM.MC3.IMCObject Parent
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Returns a COM interface pointer wrapped as IMCDbCharacteristic, so the caller gets
        /// another COM wrapper rather than a copy of data.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(201)]
        public virtual extern global::ASAM.MC3.IMCDbCharacteristic DbObject
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Name and LongName are read-only BSTRs. Each read crosses into the server again, so cache
        /// the result if it is used in a loop.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(202)]
        public virtual extern string LongName
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        [global::System.Runtime.InteropServices.DispId(203)]
        public virtual extern string Name
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// Returns a VARIANT. Because of Optional and DefaultParameterValue, C# callers can omit
        /// the trailing arguments and get StartIndex 0, StopIndex -1 and a fixed RepType enum
        /// constant. Those values are passed to the server, which decides what the range and
        /// representation mean.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(301)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object Read([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.DefaultParameterValue(0)] int StartIndex, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.DefaultParameterValue(-1)] int StopIndex, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.DefaultParameterValue((global::ASAM.MC3.tagMCREPRESENTATIONTYPE)35841)] global::ASAM.MC3.tagMCREPRESENTATIONTYPE RepType);
        /// <summary>
        /// Value is required and is marshaled as a VARIANT. The optional StartIndex, StopIndex and
        /// RepType have the same defaults as in Read, so Read() and Write(value) called without the
        /// other arguments use the same bounds and representation setting. ValueType has its own
        /// fixed enum default.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(302)]
        public virtual extern void Write([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Value, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.DefaultParameterValue(0)] int StartIndex, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.DefaultParameterValue(-1)] int StopIndex, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.DefaultParameterValue((global::ASAM.MC3.tagMCVALUETYPE)17411)] global::ASAM.MC3.tagMCVALUETYPE ValueType, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.DefaultParameterValue((global::ASAM.MC3.tagMCREPRESENTATIONTYPE)35841)] global::ASAM.MC3.tagMCREPRESENTATIONTYPE RepType);
    }

    [global::System.Runtime.InteropServices.ComImport, global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None), global::System.Runtime.InteropServices.Guid("17B7ECA6-F900-4337-98B6-B88FC4C69100")]
    public partial class MCVersionClass : global::ASAM.MC3.IMCVersion, global::torneTec.MC3ServerLib.MCVersion, global::ASAM.MC3.IMCObject, global::torneTec.MC3SERVERMBVLib.IMCObjectInternal
    {
        /// <summary>
        /// The ObjectType and Parent here are public virtual, so they serve calls made through the
        /// class type or the library's MCVersion interface.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(101)]
        public virtual extern global::ASAM.MC3.tagMCOBJECTTYPE ObjectType
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        [global::System.Runtime.InteropServices.DispId(102)]
        public virtual extern global::ASAM.MC3.IMCObject Parent
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Major, Minor and Revision are separate read-only ints from the server. To compare
        /// versions, compare Major first, then Minor, then Revision: 2.10.0 is newer than 2.9.5.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(201)]
        public virtual extern int Major
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        [global::System.Runtime.InteropServices.DispId(202)]
        public virtual extern int Minor
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        [global::System.Runtime.InteropServices.DispId(203)]
        public virtual extern int Revision
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Explicit IMCObject implementation. Calls made through an IMCObject reference bind here
        /// instead of to the public virtual members above. Both forward to the same COM object, so
        /// they return the same server data.
        /// </summary>
        extern global::ASAM.MC3.tagMCOBJECTTYPE global::ASAM.MC3.IMCObject.ObjectType
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// The explicit Parent getter uses the same interface-pointer marshaling as the public one
        /// above, wrapping the result as IMCObject.
        /// </summary>
        extern global::ASAM.MC3.IMCObject global::ASAM.MC3.IMCObject.Parent
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// SpecialName gives this method accessor naming, but it is not declared as a property
        /// setter, so C# callers must call it as a method. Because Parent is read-only elsewhere in
        /// this class, it is the only member here that assigns a parent. The argument is marshaled
        /// as its IDispatch pointer and has no DispId.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.CompilerServices.SpecialName]
        public virtual extern void set_Parent([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object A_1);
    }
}
