/*
 * Declares managed wrappers for COM classes of a server library, each tied by its Guid attribute
 * to a COM class so that constructing one with new asks COM to create that object. No method has a
 * managed body: each extern InternalCall member is forwarded by the runtime to the underlying COM
 * object, and the MarshalAs attributes decide how strings, interface pointers and variants cross
 * that boundary. Objects lead to one another through interface return values, such as a system
 * handing out projects and a characteristic handing out its database object. Every class here
 * reports its object type and parent.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using MC3 = ASAM.MC3;

namespace torneTec.MC3ServerLib
{
    [ComImport()]
    [ComSourceInterfaces("ASAM.MC3.IMCEventHandler, ASAM.MCSystemLib101, Version=1.0.0.0, Culture=neutral, PublicKeyToken=f9604847d8afbfbb\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("1D287EFA-6810-4449-9B4D-F33E13BD4C76")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public partial class MCSystemClass : ASAM.MC3.IMCSystem, MCSystem, IMCEventHandler_Event, MC3.IMCNamedObject, MC3.IMCObject, IMc3ComBridge
    {
        /// <summary>
        /// Parent uses DispId 102 and ObjectType uses 101 in every class here, so a late-bound
        /// caller can read either member from any of these objects with the same ids.
        /// </summary>
        [DispId(102)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern MC3.IMCObject get_Parent();

        [DispId(101)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern MC3.tagMCOBJECTTYPE get_ObjectType();

        /// <summary>
        /// BStr marshalling makes the runtime turn the returned BSTR into a managed string and free
        /// the native copy, so callers never handle the BSTR themselves.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(201)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Description();

        [DispId(202)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_LongName();

        [DispId(203)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_ShortName();

        [DispId(301)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern MC3.IMCVersion get_ASAMMCDVersion();

        /// <summary>
        /// The returned interface pointer is wrapped in a runtime-callable wrapper, so the project
        /// object stays alive on the COM side while the managed reference is held.
        /// </summary>
        [DispId(302)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern MC3.IMCProject get_ActiveProject();

        [DispId(303)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern MC3.IMCDbProjectConfiguration get_DbProjectConfiguration();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(304)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern MC3.IMCDbProjectDescriptions get_DbProjectDescriptions();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(305)]
        public virtual extern MC3.tagMCLOCKSTATE get_LockState();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(306)]
        public virtual extern int get_NoOfMaxClients();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(307)]
        public virtual extern MC3.tagMCSERVERTYPE get_ServerType();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(308)]
        public virtual extern MC3.tagMCSYSTEMSTATE get_State();

        [DispId(312)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern MC3.IMCVersion get_Version();

        /// <summary>
        /// The value is sent as a plain int rather than an enum, so the managed side puts no range
        /// on it; whatever A_1 holds reaches the server as is.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(313)]
        public virtual extern void set_PhysFormat([In] int A_1);

        [DispId(314)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeselectProject();

        [DispId(315)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Lock();

        /// <summary>
        /// The argument is marshalled as an interface pointer, so it must be an object that COM can
        /// query for IMCDbProjectDescription; the selected project comes back as an IMCProject.
        /// </summary>
        [DispId(317)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern MC3.IMCProject SelectProject([In] [MarshalAs(UnmanagedType.Interface)] MC3.IMCDbProjectDescription DbProjectDescription);

        /// <summary>
        /// The managed string is converted to a BSTR for the duration of the call; the project is
        /// picked by name instead of by a description object.
        /// </summary>
        [DispId(318)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern MC3.IMCProject SelectProjectByName([In] [MarshalAs(UnmanagedType.BStr)] string DbProjectName);

        [DispId(319)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Unlock();

        /// <summary>
        /// Both IMCNamedObject and IMCObject declare ObjectType and Parent, so each interface needs
        /// its own explicit entry. A call made through an interface reference lands here and is
        /// forwarded to the COM object through that interface rather than through the public get_
        /// methods.
        /// </summary>
        extern MC3.tagMCOBJECTTYPE MC3.IMCNamedObject.ObjectType { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern MC3.IMCObject MC3.IMCNamedObject.Parent { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        extern string MC3.IMCNamedObject.Description { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern string MC3.IMCNamedObject.LongName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern string MC3.IMCNamedObject.ShortName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// These repeat ObjectType and Parent for the base IMCObject interface, so code that only
        /// holds an IMCObject reference still reaches the COM object.
        /// </summary>
        extern MC3.tagMCOBJECTTYPE MC3.IMCObject.ObjectType { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern MC3.IMCObject MC3.IMCObject.Parent { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("6FA1FA3D-FAEE-4108-9E15-6931171D7133")]
    public partial class MCScalarCollectorDescriptionClass : ASAM.MC3.IMCScalarCollectorDescription, MCScalarCollectorDescription, MC3.IMCCollectorDescription, MC3.IMCObject, torneTec.MC3SERVERMBVLib.IMCObjectInternal
    {
        [DispId(101)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern MC3.tagMCOBJECTTYPE get_ObjectType();

        [DispId(102)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern MC3.IMCObject get_Parent();

        /// <summary>
        /// The getter and setter share DispId 201 because IDispatch models one read-write property
        /// as a get and a put under a single id.
        /// </summary>
        [DispId(201)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern MC3.tagMCREPRESENTATIONTYPE get_RepresentationType();

        [DispId(201)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_RepresentationType([In] MC3.tagMCREPRESENTATIONTYPE pVal);

        /// <summary>
        /// The result is an enum, so values the server sends outside the declared members still
        /// arrive as that enum type unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(301)]
        public virtual extern MC3.tagMCSCALARCOLLECTORDESCRIPTIONTYPE get_DescriptionType();

        extern MC3.tagMCOBJECTTYPE MC3.IMCCollectorDescription.ObjectType { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern MC3.IMCObject MC3.IMCCollectorDescription.Parent { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// The explicit property binds both accessors to the same COM members as
        /// get_RepresentationType and set_RepresentationType. The value is passed in only, so the
        /// setter reports nothing back.
        /// </summary>
        extern MC3.tagMCREPRESENTATIONTYPE MC3.IMCCollectorDescription.RepresentationType { [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern MC3.tagMCOBJECTTYPE MC3.IMCObject.ObjectType { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern MC3.IMCObject MC3.IMCObject.Parent { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Unlike the other members this carries no DispId, and its argument is marshalled as
        /// IDispatch, so whatever is passed must be exposable to COM through IDispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Parent([In] [MarshalAs(UnmanagedType.IDispatch)] object A_1);
    }

    [Guid("48B7B376-ADD7-49AE-B343-6D4131E2AD94")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class MCScalarCharacteristicClass : ASAM.MC3.IMCScalarCharacteristic, MCScalarCharacteristic
    {
        /// <summary>
        /// UnmanagedType.Struct means the result is a VARIANT, converted to whichever managed type
        /// matches its variant type, so callers must cast the returned object. The default RepType
        /// is the raw enum value written here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(301)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object Read([In] MC3.tagMCREPRESENTATIONTYPE RepType = (MC3.tagMCREPRESENTATIONTYPE)35841);

        [DispId(302)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object ReadVariant([In] MC3.tagMCREPRESENTATIONTYPE RepType = (MC3.tagMCREPRESENTATIONTYPE)35841);

        /// <summary>
        /// Value is sent as a VARIANT. C# bakes optional-parameter defaults into each calling site
        /// at compile time, so changing the ValueType or RepType defaults here affects a caller
        /// only after that caller is recompiled.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(303)]
        public virtual extern void Write([In] [MarshalAs(UnmanagedType.Struct)] object Value, [In] MC3.tagMCVALUETYPE ValueType = (MC3.tagMCVALUETYPE)17411, [In] MC3.tagMCREPRESENTATIONTYPE RepType = (MC3.tagMCREPRESENTATIONTYPE)35841);

        [DispId(304)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void WriteVariant([In] [MarshalAs(UnmanagedType.Struct)] object Value, [In] MC3.tagMCVALUETYPE ValueType = (MC3.tagMCVALUETYPE)17411, [In] MC3.tagMCREPRESENTATIONTYPE RepType = (MC3.tagMCREPRESENTATIONTYPE)35841);

        [DispId(101)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern MC3.tagMCOBJECTTYPE get_ObjectType();

        [DispId(102)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern MC3.IMCObject get_Parent();

        /// <summary>
        /// The database-side description of this characteristic is returned as a separate COM
        /// object, not as data copied into this wrapper.
        /// </summary>
        [DispId(201)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern MC3.IMCDbCharacteristic get_DbObject();

        [DispId(202)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_LongName();

        /// <summary>
        /// DispIds are scoped to an interface, so 203 naming Name here and ShortName on the system
        /// class does not conflict.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(203)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Name();
    }

    [Guid("96BC037C-8016-48EE-894F-6F42125A28D6")]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    public class MCStorageClass : ASAM.MC3.IMCStorage, MCStorage
    {
        [DispId(101)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern MC3.tagMCOBJECTTYPE get_ObjectType();

        [DispId(102)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern MC3.IMCObject get_Parent();

        /// <summary>
        /// Storage, storage file and Ausy storage all expose their type at DispId 201, so code can
        /// tell the storage kinds apart through the same late-bound id.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(201)]
        public virtual extern MC3.tagMCSTORAGETYPE get_Type();
    }

    [Guid("444761AB-4F31-478A-B0F6-68552BD1A8D8")]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    public class MCStorageFileClass : ASAM.MC3.IMCStorageFile, MCStorageFile, MC3.IMCObject
    {
        /// <summary>
        /// This class lists IMCObject among its interfaces and so also carries the explicit
        /// IMCObject entries further down.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(101)]
        public virtual extern MC3.tagMCOBJECTTYPE get_ObjectType();

        [DispId(102)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern MC3.IMCObject get_Parent();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(201)]
        public virtual extern MC3.tagMCSTORAGETYPE get_Type();

        /// <summary>
        /// The format id comes back as an enum value; this wrapper does no checking of it.
        /// </summary>
        [DispId(301)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern MC3.tagMCFORMATID get_FormatID();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(302)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Name();

        /// <summary>
        /// These route calls made through an IMCObject reference to the same COM members that
        /// get_ObjectType and get_Parent reach.
        /// </summary>
        extern MC3.tagMCOBJECTTYPE MC3.IMCObject.ObjectType { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern MC3.IMCObject MC3.IMCObject.Parent { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    [Guid("945A3158-4D29-41A1-B1C2-DE1B0CC06865")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class MCStorageAusyClass : ASAM.MC3.IMCStorageAusy, MCStorageAusy, MC3.IMCObject
    {
        [DispId(101)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern MC3.tagMCOBJECTTYPE get_ObjectType();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(102)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern MC3.IMCObject get_Parent();

        [DispId(201)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern MC3.tagMCSTORAGETYPE get_Type();

        /// <summary>
        /// The sample count is a 32-bit int read from the server on each call, not a value cached
        /// in the wrapper.
        /// </summary>
        [DispId(301)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_NoOfSamples();

        /// <summary>
        /// Same explicit IMCObject routing as in the storage file class.
        /// </summary>
        extern MC3.tagMCOBJECTTYPE MC3.IMCObject.ObjectType { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern MC3.IMCObject MC3.IMCObject.Parent { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    [ClassInterface(ClassInterfaceType.None)]
    [Guid("1C7E6CC8-FBDF-40CC-B52E-87F207BE253D")]
    [ComImport]
    public class MCTimeDelayClass : ASAM.MC3.IMCTimeDelay, MCTimeDelay
    {
        [DispId(101)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern MC3.tagMCOBJECTTYPE get_ObjectType();

        [DispId(102)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern MC3.IMCObject get_Parent();

        /// <summary>
        /// Resolution and Value are read through separate getters.
        /// </summary>
        [DispId(201)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern MC3.tagMCTIMERESOLUTION get_Resolution();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(202)]
        public virtual extern int get_Value();

        /// <summary>
        /// No separate setters are declared, so changing either the resolution or the value means
        /// passing both in this one call.
        /// </summary>
        [DispId(203)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Configure([In] MC3.tagMCTIMERESOLUTION Resolution, [In] int Value);
    }
}
