/*
 * Two managed proxies for COM coclasses: one for a curve characteristic's database entry, and one
 * for a database location whose properties return collections of database objects. Neither class
 * holds fields or managed logic. Every member is an extern InternalCall stub, so the runtime
 * forwards each get or call to the underlying COM object, and `new` asks COM for the coclass whose
 * CLSID is in the GuidAttribute. The public properties carry DispIds for late-bound IDispatch
 * callers, and the explicit interface members give each inherited interface its own binding into
 * the COM object. Strings cross as BSTRs, objects cross as interface pointers, and a failing
 * HRESULT surfaces as an exception.
 */
using System;

namespace torneTec.MC3ServerLib {
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("B3E6365E-3C44-4534-A20B-EB5925212D05")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public partial class MCDbCurveCharacteristicClass : ASAM.MC3.IMCDbCurveCharacteristic, MCDbCurveCharacteristic, ASAM.MC3.IMCDbCharacteristic, ASAM.MC3.IMCDbObject, ASAM.MC3.IMCNamedObject, ASAM.MC3.IMCObject, torneTec.MC3SERVERMBVLib.IMCObjectInternal {
        
        /// <summary>
        /// Reads the object-kind code from the server. The enum is filled from the raw integer the
        /// server returns, with no range check. A code outside the declared members still arrives,
        /// as an undefined enum value, so a switch over it needs a default branch.
        /// </summary>
        public virtual extern ASAM.MC3.tagMCOBJECTTYPE ObjectType {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(101)]
            get;
        }
        
        /// <summary>
        /// Returns the owner as a COM interface pointer, wrapped in a runtime callable wrapper; a
        /// null pointer from the server becomes null here. Only a getter exists, so the owner is
        /// changed by calling set_Parent at the end of the class, not by assigning to this
        /// property.
        /// </summary>
        public virtual extern ASAM.MC3.IMCObject Parent {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(102)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// BSTR marshaling copies the server's string into a managed string and frees the BSTR. A
        /// null BSTR becomes null, not an empty string, so callers that need text must check for
        /// null as well as for length.
        /// </summary>
        public virtual extern string Description {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(201)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// DispIds 201 to 203 give the three name properties fixed numbers for late-bound callers.
        /// IDispatch::Invoke looks members up by these numbers, so they must match the server's.
        /// Changing one breaks dynamic or script callers without any compile error.
        /// </summary>
        public virtual extern string LongName {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(202)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// No member in this class uses PreserveSig, so a failing HRESULT from the server throws an
        /// exception instead of returning a default. Wrap reads in try/catch wherever a failure
        /// should not end the caller's work.
        /// </summary>
        public virtual extern string ShortName {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(203)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Arrives as a signed 32-bit int, so a value with the top bit set reads as negative:
        /// 0x80000000 comes back as -2147483648. Use unchecked((uint)Address) to recover 2147483648
        /// when the value is meant to be read as unsigned.
        /// </summary>
        public virtual extern int Address {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(401)]
            get;
        }
        
        /// <summary>
        /// DispIds in this class run 101–102, 201–203, 401–411 and 501. A new member needs a number
        /// not already used here that the server also assigns to that member; a number that is
        /// merely free is not enough.
        /// </summary>
        public virtual extern string DisplayIdentifier {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(402)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Doubles cross unchanged, so NaN or infinity from the server reach the caller as they
        /// are. Nothing here orders this value against ExtUpperLimit, LowerLimit or UpperLimit. A
        /// caller checking a value against limits should test which bound is lower rather than
        /// assume it.
        /// </summary>
        public virtual extern double ExtLowerLimit {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(403)]
            get;
        }
        
        /// <summary>
        /// Each getter makes its own call into the COM object, so reading both pairs of limits
        /// costs four calls. Cache the values when checking many samples against them.
        /// </summary>
        public virtual extern double ExtUpperLimit {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(404)]
            get;
        }
        
        /// <summary>
        /// Returned exactly as the server holds it, with no parsing or validation in this class. A
        /// caller that applies the format must handle null and unexpected contents itself.
        /// </summary>
        public virtual extern string Format {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(405)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        public virtual extern double LowerLimit {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(406)]
            get;
        }
        
        /// <summary>
        /// A plain double from the server, with no sign or range enforced on the managed side.
        /// </summary>
        public virtual extern double MaxDifference {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(407)]
            get;
        }
        
        /// <summary>
        /// The returned interface is wrapped in a runtime callable wrapper that keeps a COM
        /// reference until it is collected or released with Marshal.ReleaseComObject. Reading the
        /// same COM object again reuses the existing wrapper instead of adding a new one. A null
        /// pointer from the server yields null.
        /// </summary>
        public virtual extern ASAM.MC3.IMCDbCompuMethod RefDbCompuMethod {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(408)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Distinct from ObjectType: this returns the characteristic-kind enum, while ObjectType
        /// returns the general object-kind enum. As there, no check limits the value to the
        /// declared members.
        /// </summary>
        public virtual extern ASAM.MC3.tagMCCHARACTERISTICTYPE Type {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(409)]
            get;
        }
        
        public virtual extern double UpperLimit {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(410)]
            get;
        }
        
        /// <summary>
        /// Typed as int, not bool, and no conversion happens here, so callers see the raw number.
        /// Tests written as == 1 and as != 0 disagree for values such as 2 or -1, so choose one
        /// deliberately and use it everywhere.
        /// </summary>
        public virtual extern int IsReadOnly {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(411)]
            get;
        }
        
        /// <summary>
        /// The only member here with a DispId in the 500 range, and the only public property
        /// without an explicit IMCDbCharacteristic copy below. C# binds this public property to any
        /// matching interface member that is not implemented explicitly.
        /// </summary>
        public virtual extern ASAM.MC3.IMCDbAxisDescription AxisDescription {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(501)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The explicit members from here on repeat earlier public ones, once for each base
        /// interface in the class's list. A call made through an IMCDbCharacteristic reference
        /// binds to these declarations, not to the public ones, and the runtime forwards it through
        /// that interface of the COM object. These carry no DispId.
        /// </summary>
        extern ASAM.MC3.tagMCOBJECTTYPE ASAM.MC3.IMCDbCharacteristic.ObjectType {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Marshaled like the public Parent: the interface pointer the server returns for this
        /// interface is wrapped, and null passes through as null.
        /// </summary>
        extern ASAM.MC3.IMCObject ASAM.MC3.IMCDbCharacteristic.Parent {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Same BSTR handling as the public Description, so a null from the server arrives as null
        /// through this interface too.
        /// </summary>
        extern string ASAM.MC3.IMCDbCharacteristic.Description {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        extern string ASAM.MC3.IMCDbCharacteristic.LongName {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        extern string ASAM.MC3.IMCDbCharacteristic.ShortName {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Same signed 32-bit range as the public Address, so reads through the interface also need
        /// unchecked((uint)...) to see high values as unsigned.
        /// </summary>
        extern int ASAM.MC3.IMCDbCharacteristic.Address {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        extern string ASAM.MC3.IMCDbCharacteristic.DisplayIdentifier {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// The limit getters reached through IMCDbCharacteristic are separate COM calls from the
        /// public ones, so reading both forms doubles the round trips.
        /// </summary>
        extern double ASAM.MC3.IMCDbCharacteristic.ExtLowerLimit {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        extern double ASAM.MC3.IMCDbCharacteristic.ExtUpperLimit {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        extern string ASAM.MC3.IMCDbCharacteristic.Format {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        extern double ASAM.MC3.IMCDbCharacteristic.LowerLimit {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        extern double ASAM.MC3.IMCDbCharacteristic.MaxDifference {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Wraps the returned interface exactly as the public RefDbCompuMethod does. A caller
        /// holding both references shares one wrapper when both point to the same COM object.
        /// </summary>
        extern ASAM.MC3.IMCDbCompuMethod ASAM.MC3.IMCDbCharacteristic.RefDbCompuMethod {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Returns the same enum type as the public Type, with no range check.
        /// </summary>
        extern ASAM.MC3.tagMCCHARACTERISTICTYPE ASAM.MC3.IMCDbCharacteristic.Type {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        extern double ASAM.MC3.IMCDbCharacteristic.UpperLimit {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The raw int again, with nothing converting it to bool.
        /// </summary>
        extern int ASAM.MC3.IMCDbCharacteristic.IsReadOnly {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// IMCDbObject, IMCNamedObject and IMCObject below each get their own copies of the members
        /// they declare. The lists narrow from five members for the first two interfaces down to
        /// ObjectType and Parent for IMCObject.
        /// </summary>
        extern ASAM.MC3.tagMCOBJECTTYPE ASAM.MC3.IMCDbObject.ObjectType {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        extern ASAM.MC3.IMCObject ASAM.MC3.IMCDbObject.Parent {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        extern string ASAM.MC3.IMCDbObject.Description {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        extern string ASAM.MC3.IMCDbObject.LongName {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        extern string ASAM.MC3.IMCDbObject.ShortName {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// IMCNamedObject repeats the same five members as IMCDbObject; calls through it bind here.
        /// </summary>
        extern ASAM.MC3.tagMCOBJECTTYPE ASAM.MC3.IMCNamedObject.ObjectType {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        extern ASAM.MC3.IMCObject ASAM.MC3.IMCNamedObject.Parent {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        extern string ASAM.MC3.IMCNamedObject.Description {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        extern string ASAM.MC3.IMCNamedObject.LongName {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        extern string ASAM.MC3.IMCNamedObject.ShortName {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// The narrowest interface in the list: IMCObject needs only ObjectType and Parent.
        /// </summary>
        extern ASAM.MC3.tagMCOBJECTTYPE ASAM.MC3.IMCObject.ObjectType {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Reached through an IMCObject reference; the return is marshaled as an interface pointer,
        /// the same as every other Parent getter in this class.
        /// </summary>
        extern ASAM.MC3.IMCObject ASAM.MC3.IMCObject.Parent {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Changes the owner through a plain method, since Parent above declares no setter. The
        /// argument is marshaled as an IDispatch pointer, so a managed object passed in is exposed
        /// through a COM callable wrapper, and null crosses as a null pointer. The server decides
        /// what it accepts, and a refusal arrives as an exception.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern void set_Parent([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object parent);
    }
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("2BE972ED-74F3-47F8-976D-8264561F2278")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public partial class MCDbLocationClass : ASAM.MC3.IMCDbLocation, MCDbLocation, ASAM.MC3.IMCDbObject, ASAM.MC3.IMCNamedObject, ASAM.MC3.IMCObject, torneTec.MC3SERVERMBVLib.IMCObjectInternal, IMCDbLocationInternal {
        
        /// <summary>
        /// The location class repeats the object-kind, owner and name members with the same
        /// DispIds, 101–102 and 201–203, as the curve class. Late-bound code reading those members
        /// works on either object.
        /// </summary>
        public virtual extern ASAM.MC3.tagMCOBJECTTYPE ObjectType {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(101)]
            get;
        }
        
        /// <summary>
        /// A null interface pointer from the server arrives here as null, the same as in the curve
        /// class.
        /// </summary>
        public virtual extern ASAM.MC3.IMCObject Parent {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(102)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        public virtual extern string Description {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(201)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        public virtual extern string LongName {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(202)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        public virtual extern string ShortName {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(203)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Each Db… property returns a collection object as an interface pointer, and every read is
        /// a fresh call to the server. Store the result in a local when iterating instead of
        /// reading the property inside the loop.
        /// </summary>
        public virtual extern ASAM.MC3.IMCDbAxisPoints DbAxisPoints {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(402)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// A null pointer from the server becomes null here. Check for null before enumerating.
        /// </summary>
        public virtual extern ASAM.MC3.IMCDbBinaries DbBinaries {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(403)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// DispIds in this class skip 401, 405, 410–413 and 418, so none of those numbers is bound
        /// to a member here. A new member must use the number the server assigns to it, not just
        /// any free one.
        /// </summary>
        public virtual extern ASAM.MC3.IMCDbCharacteristics DbCharacteristics {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(404)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Collection getters are independent calls. Reading DbCompuMethods does not fetch or
        /// refresh DbCompuTabs or the other collections.
        /// </summary>
        public virtual extern ASAM.MC3.IMCDbCompuMethods DbCompuMethods {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(406)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        public virtual extern ASAM.MC3.IMCDbCompuTabs DbCompuTabs {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(407)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Wrapped like the other collections; repeated reads of the same COM object share one
        /// runtime callable wrapper.
        /// </summary>
        public virtual extern ASAM.MC3.IMCDbCompuVTabRanges DbCompuVTabRanges {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(408)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        public virtual extern ASAM.MC3.IMCDbCompuVTabs DbCompuVTabs {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(409)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// DispId 414 follows directly after 409 above; the numbers between them are not bound in
        /// this class.
        /// </summary>
        public virtual extern ASAM.MC3.IMCDbFunctions DbFunctions {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(414)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        public virtual extern ASAM.MC3.IMCDbGroups DbGroups {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(415)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Like every getter here, a failing HRESULT throws instead of returning null or an empty
        /// collection.
        /// </summary>
        public virtual extern ASAM.MC3.IMCDbMeasurements DbMeasurements {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(416)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Returns a single object interface, not a collection, yet it is marshaled the same way as
        /// the collection getters.
        /// </summary>
        public virtual extern ASAM.MC3.IMCDbModPar DbModPar {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(417)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// DispId 419 follows 417 above; 418 is not bound in this class.
        /// </summary>
        public virtual extern ASAM.MC3.IMCDbUnits DbUnits {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(419)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Shares its name with the curve class's DisplayIdentifier but not its DispId: 420 here
        /// against 402 there, and 402 here belongs to DbAxisPoints. Late-bound code that caches
        /// DispIds must look them up per object type and not reuse one across both classes.
        /// </summary>
        public virtual extern string DisplayIdentifier {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(420)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// BSTR marshaling again: a null from the server becomes null, so test it before passing it
        /// to path or file APIs.
        /// </summary>
        public virtual extern string Filename {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(421)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// A signed 16-bit value, range -32768 to 32767. C# computes MemoryPageCount * 1000 in int,
        /// but casting a result such as 40 * 1000 = 40000 back to short wraps it to -25536.
        /// </summary>
        public virtual extern short MemoryPageCount {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(422)]
            get;
        }
        
        /// <summary>
        /// A different enum from the curve class's Type, so code reading Type through dynamic or
        /// reflection gets a location-kind value on this object. No range check applies.
        /// </summary>
        public virtual extern ASAM.MC3.tagMCLOCATIONTYPE Type {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(423)]
            get;
        }
        
        /// <summary>
        /// Explicit copies here cover only IMCDbObject, IMCNamedObject and IMCObject. None appear
        /// for IMCDbLocation or IMCDbLocationInternal. Calls through these three interfaces bind to
        /// the declarations below.
        /// </summary>
        extern ASAM.MC3.tagMCOBJECTTYPE ASAM.MC3.IMCDbObject.ObjectType {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        extern ASAM.MC3.IMCObject ASAM.MC3.IMCDbObject.Parent {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        extern string ASAM.MC3.IMCDbObject.Description {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        extern string ASAM.MC3.IMCDbObject.LongName {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        extern string ASAM.MC3.IMCDbObject.ShortName {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Same five members for IMCNamedObject, forwarded through that interface of the COM
        /// object.
        /// </summary>
        extern ASAM.MC3.tagMCOBJECTTYPE ASAM.MC3.IMCNamedObject.ObjectType {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        extern ASAM.MC3.IMCObject ASAM.MC3.IMCNamedObject.Parent {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        extern string ASAM.MC3.IMCNamedObject.Description {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        extern string ASAM.MC3.IMCNamedObject.LongName {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        extern string ASAM.MC3.IMCNamedObject.ShortName {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// IMCObject's two members are bound separately here, so a caller holding only an IMCObject
        /// reference still reaches the object kind.
        /// </summary>
        extern ASAM.MC3.tagMCOBJECTTYPE ASAM.MC3.IMCObject.ObjectType {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The same interface-pointer marshaling as the public Parent; null passes through as null.
        /// </summary>
        extern ASAM.MC3.IMCObject ASAM.MC3.IMCObject.Parent {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Same shape as the curve class's set_Parent. Any COM-visible object or COM wrapper can be
        /// passed as the IDispatch argument, and a failing HRESULT throws.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern void set_Parent([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object parent);
        
        /// <summary>
        /// Present only on the location class. It takes no arguments and returns nothing, so its
        /// only visible result is an exception when the server reports failure. Like set_Parent, it
        /// carries no DispId.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RemoveExternalConnections();
    }
}
