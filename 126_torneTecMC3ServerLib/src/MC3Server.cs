/*
 * Declares .NET wrappers for three COM classes so that managed code can create and call them: a
 * scalar characteristic description from a database, an error record, and a logical link. Each
 * class carries ComImport and a Guid, so creating one asks COM for the object with that class
 * identifier, and the runtime wraps it. Every method and accessor is an InternalCall extern with
 * no managed body, so each call is forwarded to the matching member of the COM object's interface.
 * Strings travel as BSTRs and object results as interface pointers. Several interfaces repeat the
 * same members, so each class declares them again once for each interface it exposes.
 */
namespace torneTec.MC3ServerLib {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [TypeLibType(((short)(2)))]
    [Guid("B9825E97-B8BC-4F9C-9460-75B332663C74")]
    [ClassInterface(ClassInterfaceType.None)]
    public partial class MCDbScalarCharacteristicClass : ASAM.MC3.IMCDbScalarCharacteristic, MCDbScalarCharacteristic, ASAM.MC3.IMCDbCharacteristic, ASAM.MC3.IMCDbObject, ASAM.MC3.IMCNamedObject, ASAM.MC3.IMCObject, torneTec.MC3SERVERMBVLib.IMCObjectInternal {
        
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(101)]
        public virtual extern ASAM.MC3.tagMCOBJECTTYPE get_ObjectType();
        
        /// <summary>
        /// The owning object comes back as a COM interface pointer, which the marshaler wraps in a
        /// runtime callable wrapper, so callers see it as an IMCObject.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(102)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ASAM.MC3.IMCObject get_Parent();
        
        /// <summary>
        /// Marshalled as a BSTR. The returned COM string is copied into a managed string and freed
        /// by the marshaler, so callers never free it.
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
        /// Returned as a plain 32-bit int straight from the COM getter, with no conversion in this
        /// layer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(401)]
        public virtual extern int get_Address();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(402)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_DisplayIdentifier();
        
        /// <summary>
        /// The extended and plain limit pairs below are each fetched as doubles by separate COM
        /// calls. This class does not check that the lower value lies below the upper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(403)]
        public virtual extern double get_ExtLowerLimit();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(404)]
        public virtual extern double get_ExtUpperLimit();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(405)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Format();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(406)]
        public virtual extern double get_LowerLimit();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(407)]
        public virtual extern double get_MaxDifference();
        
        /// <summary>
        /// Returns another database object rather than a value, so reading it gives callers a
        /// second COM wrapper whose lifetime they must manage like any other.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(408)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ASAM.MC3.IMCDbCompuMethod get_RefDbCompuMethod();
        
        /// <summary>
        /// The characteristic's kind comes back as the tagMCCHARACTERISTICTYPE enum, passed as its
        /// underlying integer value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(409)]
        public virtual extern ASAM.MC3.tagMCCHARACTERISTICTYPE get_Type();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(410)]
        public virtual extern double get_UpperLimit();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(411)]
        public virtual extern int get_IsReadOnly();
        
        /// <summary>
        /// Explicit implementations for IMCDbCharacteristic. A call made through that interface
        /// view lands here and is forwarded to the COM object, so it returns the same data as the
        /// public get_ methods above.
        /// </summary>
        extern ASAM.MC3.tagMCOBJECTTYPE ASAM.MC3.IMCDbCharacteristic.ObjectType {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern ASAM.MC3.IMCObject ASAM.MC3.IMCDbCharacteristic.Parent {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        extern string ASAM.MC3.IMCDbCharacteristic.Description {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        extern string ASAM.MC3.IMCDbCharacteristic.LongName {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        extern string ASAM.MC3.IMCDbCharacteristic.ShortName {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        extern int ASAM.MC3.IMCDbCharacteristic.Address {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern string ASAM.MC3.IMCDbCharacteristic.DisplayIdentifier {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        extern double ASAM.MC3.IMCDbCharacteristic.ExtLowerLimit {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern double ASAM.MC3.IMCDbCharacteristic.ExtUpperLimit {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern string ASAM.MC3.IMCDbCharacteristic.Format {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        extern double ASAM.MC3.IMCDbCharacteristic.LowerLimit {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern double ASAM.MC3.IMCDbCharacteristic.MaxDifference {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern ASAM.MC3.IMCDbCompuMethod ASAM.MC3.IMCDbCharacteristic.RefDbCompuMethod {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        extern ASAM.MC3.tagMCCHARACTERISTICTYPE ASAM.MC3.IMCDbCharacteristic.Type {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern double ASAM.MC3.IMCDbCharacteristic.UpperLimit {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern int ASAM.MC3.IMCDbCharacteristic.IsReadOnly {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// IMCDbObject declares ObjectType, Parent and the name and description strings again, so
        /// they are restated for that interface view.
        /// </summary>
        extern ASAM.MC3.tagMCOBJECTTYPE ASAM.MC3.IMCDbObject.ObjectType {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern ASAM.MC3.IMCObject ASAM.MC3.IMCDbObject.Parent {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        extern string ASAM.MC3.IMCDbObject.Description {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        extern string ASAM.MC3.IMCDbObject.LongName {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        extern string ASAM.MC3.IMCDbObject.ShortName {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// The same five members are restated once more for IMCNamedObject, with the same
        /// marshalling as before.
        /// </summary>
        extern ASAM.MC3.tagMCOBJECTTYPE ASAM.MC3.IMCNamedObject.ObjectType {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern ASAM.MC3.IMCObject ASAM.MC3.IMCNamedObject.Parent {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        extern string ASAM.MC3.IMCNamedObject.Description {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        extern string ASAM.MC3.IMCNamedObject.LongName {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        extern string ASAM.MC3.IMCNamedObject.ShortName {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// IMCObject has only ObjectType and Parent, so just those two are restated here.
        /// </summary>
        extern ASAM.MC3.tagMCOBJECTTYPE ASAM.MC3.IMCObject.ObjectType {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern ASAM.MC3.IMCObject ASAM.MC3.IMCObject.Parent {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Sets the owner as an IDispatch pointer, so any automation object can be passed. It has
        /// no DispId attribute, unlike the getters above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Parent([In()] [MarshalAs(UnmanagedType.IDispatch)] object pVal);
    }

    /// <summary>
    /// TypeLibType 2 is the FCanCreate flag, which marks the class as creatable. The class is a
    /// read-only view of one error: its code, severity and vendor-specific details, each fetched by
    /// its own COM call.
    /// </summary>
    [ComImport()]
    [TypeLibType(((short)(2)))]
    [Guid("0FF9017F-B292-4656-AC20-B1397012E01E")]
    [ClassInterface(ClassInterfaceType.None)]
    public class MCErrorClass : ASAM.MC3.IMCError, MCError {
        
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(101)]
        public virtual extern ASAM.MC3.tagMCOBJECTTYPE get_ObjectType();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(102)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ASAM.MC3.IMCObject get_Parent();
        
        /// <summary>
        /// The standard error code comes back as the tagMCERRORCODES enum, and the next getter
        /// gives its text.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(201)]
        public virtual extern ASAM.MC3.tagMCERRORCODES get_Code();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(202)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_CodeDescription();
        
        /// <summary>
        /// Severity comes back as tagMCSEVERITY, separate from the code, so callers can judge how
        /// serious an error is without knowing the code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(203)]
        public virtual extern ASAM.MC3.tagMCSEVERITY get_Severity();
        
        /// <summary>
        /// The vendor code and its description are separate from the standard code and give the
        /// server's own detail for the same error.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(204)]
        public virtual extern int get_VendorCode();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(205)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_VendorCodeDescription();
    }

    [ComImport()]
    [Guid("BA103CDE-B194-4D75-B5D6-D36DEDDD255D")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("ASAM.MC3.IMCEventHandler, ASAM.MCSystemLib101, Version=1.0.0.0, Culture=neut" +
        "ral, PublicKeyToken=f9604847d8afbfbb\0\0")]
    public partial class MCLogicalLinkClass : ASAM.MC3.IMCLogicalLink, MCLogicalLink, IMCEventHandler_Event, IMCLogicalLinkInternal, ASAM.MC3.IMCNamedObject, ASAM.MC3.IMCObject, torneTec.MC3SERVERMBVLib.IMCObjectInternal {
        
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(101)]
        public virtual extern ASAM.MC3.tagMCOBJECTTYPE get_ObjectType();
        
        /// <summary>
        /// For the logical link the same pattern holds: every public accessor forwards to the COM
        /// object, and ComSourceInterfaces names IMCEventHandler as its event source, so
        /// IMCEventHandler_Event lets managed handlers subscribe through COM connection points.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(102)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ASAM.MC3.IMCObject get_Parent();
        
        /// <summary>
        /// Getter and setter share DispId 201, the usual COM form of one property with separate get
        /// and put entries.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(201)]
        public virtual extern short get_MemoryPage();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(201)]
        public virtual extern void set_MemoryPage([In()] short pVal);
        
        /// <summary>
        /// The characteristics and collectors collections are returned as interface pointers, each
        /// wrapped as its own COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(204)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ASAM.MC3.IMCCharacteristics get_Characteristics();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(205)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ASAM.MC3.IMCCollectors get_Collectors();
        
        /// <summary>
        /// Gives the database description of this link, as a separate COM object from the runtime
        /// link itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(206)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ASAM.MC3.IMCDbLogicalLink get_DbObject();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(208)]
        public virtual extern ASAM.MC3.tagMCLOCKSTATE get_LockState();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(209)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_LongName();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(210)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Name();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(213)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ASAM.MC3.IMCRateInfos get_RateInfos();
        
        /// <summary>
        /// State and Type are both enums from the COM side, read fresh on each call with no caching
        /// here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(215)]
        public virtual extern ASAM.MC3.tagMCLOGICALLINKSTATE get_State();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(216)]
        public virtual extern ASAM.MC3.tagMCLOGICALLINKTYPE get_Type();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(217)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ASAM.MC3.IMCDbBinary get_UsedBinary();
        
        /// <summary>
        /// The loading type is passed by value as an enum. If the COM call returns a failure
        /// HRESULT, the interop layer raises it as a COMException.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(220)]
        public virtual extern void ConnectToModule([In()] ASAM.MC3.tagMCLOADINGTYPE Type);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(225)]
        public virtual extern void DisconnectFromModule();
        
        /// <summary>
        /// Lock and Unlock are separate COM calls. The interop layer does nothing to pair them, so
        /// the caller must match each Lock with an Unlock itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(226)]
        public virtual extern void Lock();
        
        /// <summary>
        /// The file name is marshalled into a BSTR for the call. Path handling and file writing
        /// happen inside the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(231)]
        public virtual extern void SaveBinaryToFile([In()] [MarshalAs(UnmanagedType.BStr)] string Filename);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(233)]
        public virtual extern void Unlock();
        
        /// <summary>
        /// This member and the next carry no DispId, so no dispatch identifier is fixed for them
        /// here, unlike the members above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveExternalConnections();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int AllowDirectHardwareAccess();
        
        /// <summary>
        /// These two getters also have no DispId, and their strings are marshalled as BSTRs like
        /// the other names.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Description();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_ShortName();
        
        /// <summary>
        /// Explicit IMCNamedObject members cover ObjectType, Parent and LongName only. Calls
        /// through that view forward to the COM object just as the public getters do.
        /// </summary>
        extern ASAM.MC3.tagMCOBJECTTYPE ASAM.MC3.IMCNamedObject.ObjectType {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern ASAM.MC3.IMCObject ASAM.MC3.IMCNamedObject.Parent {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        extern string ASAM.MC3.IMCNamedObject.LongName {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// IMCObject's two members are restated for that interface view.
        /// </summary>
        extern ASAM.MC3.tagMCOBJECTTYPE ASAM.MC3.IMCObject.ObjectType {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern ASAM.MC3.IMCObject ASAM.MC3.IMCObject.Parent {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Takes the new owner as an IDispatch pointer, as in the characteristic class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Parent([In()] [MarshalAs(UnmanagedType.IDispatch)] object pVal);
    }
}
