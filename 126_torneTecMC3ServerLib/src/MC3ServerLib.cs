/*
 * Declares the COM interfaces and delegate types through which managed code drives native server
 * objects: project descriptions and their collection, projects, variables, devices and the device
 * collection, error records, event firing and logical links. No member has a managed body. Each
 * interface is ComImport, so casting a COM object to it performs QueryInterface with the
 * interface's Guid, and each call is forwarded by the runtime to the matching vtable slot. Slots
 * follow declaration order, so members must keep their order, and the two derived interfaces that
 * repeat a base method rely on that repetition to keep their later slots in place. No member uses
 * PreserveSig, so every failing HRESULT reaches managed callers as an exception.
 */
namespace torneTec.MC3ServerLib
{
    /// <summary>
    /// Write-mostly view of a single project description. Parent, Description, LongName and
    /// ShortName can only be set, while PathName, Comment and ProjectNo can also be read back. It
    /// extends IMCObjectInternal from the MBV library, and the members declared here take their
    /// slots in the order written below.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("7D246821-2FB6-40D1-A342-0A15D5963EFE")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface IMCDbProjectDescriptionInternal : torneTec.MC3SERVERMBVLib.IMCObjectInternal
    {
        /// <summary>
        /// Parent is write-only and marshaled as IDispatch, so the assigned object reaches the
        /// native side as an IDispatch pointer; assigning null passes a null pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678272)]
        object Parent {
            // InternalCall means the accessor has no managed body: the runtime forwards it to the
            // COM setter slot, and a failing HRESULT from that setter is raised as an exception at
            // the assignment.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            set;
        }
        /// <summary>
        /// Description, LongName and ShortName are write-only BSTR properties, so reading them in
        /// C# does not compile. Each assignment converts the managed string to a BSTR for the
        /// duration of the call, and a null string goes across as a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        string Description {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        string LongName {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        string ShortName {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// PathName, Comment and ProjectNo are the read-write properties of this interface; each
        /// contributes both a getter slot and a setter slot to the vtable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        string PathName {
            // The marshaler converts the returned BSTR into a managed string and releases the
            // native one; a null BSTR comes back as null.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// A C# property cannot yield three values, so the version is read through this method,
        /// which fills Major, Minor and Revision through out integers in a single call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void get_Version(out int pMajor, out int pMinor, out int pRevision);
        /// <summary>
        /// The parts are passed in Major, Minor, Revision order. All three are int, so swapped
        /// arguments compile without complaint and arrive in the wrong fields. No range is checked
        /// on the managed side: any int, negatives included, is passed through.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void put_Version([System.Runtime.InteropServices.In()] int Major, [System.Runtime.InteropServices.In()] int Minor, [System.Runtime.InteropServices.In()] int Revision);
        [System.Runtime.InteropServices.DispIdAttribute(1610743815)]
        string Comment {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// ProjectNo is declared as a BSTR string rather than a number, so its value passes through
        /// unparsed in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743817)]
        string ProjectNo {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// CreateDbObject takes a parent as IDispatch and returns an ASAM.MC3.IMCDbProject
        /// interface pointer, which the runtime wraps in a runtime callable wrapper. It is the only
        /// member in this document that yields an IMCDbProject.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ASAM.MC3.IMCDbProject CreateDbObject([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pParent);
    }
    /// <summary>
    /// Collection side of project descriptions. Add supplies every field of an entry at once and
    /// returns the entry's IMCDbProjectDescriptionInternal view, while Remove identifies an entry
    /// by short name alone.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("7E8113D7-CD64-4E3D-A23E-AC766066644F")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface IMCDbProjectDescriptionsInternal
    {
        /// <summary>
        /// The nine parameters mirror the description's properties in this order: ShortName,
        /// LongName, Description, PathName, Comment, then Major, Minor and Revision, then
        /// ProjectNo. Six of them are strings, so transposed string arguments compile and reach the
        /// native side in the wrong fields; named arguments at call sites keep them straight. For
        /// example, Add("S", "L", "D", "P", "C", 1, 2, 3, "N") passes 1, 2 and 3 as Major, Minor
        /// and Revision and "N" as ProjectNo.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        torneTec.MC3ServerLib.IMCDbProjectDescriptionInternal Add([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ShortName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string LongName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PathName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Comment, [System.Runtime.InteropServices.In()] int Major, [System.Runtime.InteropServices.In()] int Minor, [System.Runtime.InteropServices.In()] int Revision, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ProjectNo);
        /// <summary>
        /// Only ShortName is passed. A null string crosses as a null BSTR, and the outcome for an
        /// unknown or null name is decided natively; a failure surfaces as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Remove([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ShortName);
    }
    /// <summary>
    /// Exposes a single call, UnloadExperiment, which has no arguments and no result beyond the
    /// hidden HRESULT.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("93FBDFB8-BC4F-40B4-A265-0B482ABB830A")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface IMCDbProjectInternal
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UnloadExperiment();
    }
    /// <summary>
    /// Extends IMCDbProjectInternal with a write-only SaveChanges value.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("D4740496-BA73-4088-BC2E-FC28A8F30E06")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface IMCDbProjectInternal2 : torneTec.MC3ServerLib.IMCDbProjectInternal
    {
        /// <summary>
        /// UnloadExperiment is declared again even though IMCDbProjectInternal already has it. For
        /// a ComImport interface the runtime lays out the vtable only from the members that
        /// interface declares itself, so the base method must come first here to keep SaveChanges
        /// in the following slot. Deleting this line would move SaveChanges into UnloadExperiment's
        /// slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UnloadExperiment();
        /// <summary>
        /// SaveChanges is a write-only int. Assigning it calls the native setter, and there is no
        /// getter to read the current value back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        int SaveChanges {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
    }
    /// <summary>
    /// Repeats ResetProperties from IMCDbVariableInternalBase as its first member for the same
    /// vtable-layout reason, then adds GetVOFromVariableSet and ConnectToSignalBuffer in that slot
    /// order.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("CB4BAC10-3A21-4E48-B41D-ED87A450DBCA")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface IMCDbVariableInternal : torneTec.MC3ServerLib.IMCDbVariableInternalBase
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ResetProperties([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object newVal);
        /// <summary>
        /// GetVOFromVariableSet, like ResetProperties, takes a bare IUnknown argument and returns
        /// nothing, so any effect shows up in native state or in the object passed in, never as a
        /// return value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetVOFromVariableSet([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pVal);
        /// <summary>
        /// The collector is passed as a typed ASAM.MC3.IMCCollector pointer, and the result is a
        /// plain IUnknown that arrives as System.Object. Callers must cast it to a known COM
        /// interface; the cast performs QueryInterface and throws InvalidCastException if the
        /// interface is not supported.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        object ConnectToSignalBuffer([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ASAM.MC3.IMCCollector spiParentCollector);
    }
    /// <summary>
    /// Base interface holding only ResetProperties. Because it is IUnknown-based, its single method
    /// sits directly after the three IUnknown slots.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("1A676AC1-86E1-4189-AB2D-2593B265DE58")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface IMCDbVariableInternalBase
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ResetProperties([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object newVal);
    }
    /// <summary>
    /// IMCDevice is marked dispatchable and has no InterfaceType attribute, so it is treated as
    /// dual: late-bound clients can reach it through IDispatch, while managed calls still go
    /// through the vtable.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("D4BBA968-6126-4822-9D9C-07FA1CBC2830")]
    public interface IMCDevice : ASAM.MC3.IMCNamedObject
    {
        /// <summary>
        /// Connect reports problems in two ways: a failing HRESULT is thrown as an exception, while
        /// pbstrError is an out BSTR that the marshaler turns into a managed string after the call.
        /// sDownload is a 16-bit short, and a C# bool does not convert to it implicitly, so callers
        /// must pass a short.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Connect([System.Runtime.InteropServices.In()] short sDownload, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrError);
        /// <summary>
        /// Connect, StartMeasurement, StopMeasurement and Disconnect are separate calls, and this
        /// interface enforces no order among them, so any required sequence is checked only by the
        /// native object. StartMeasurement and StopMeasurement each take a single short.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void StartMeasurement([System.Runtime.InteropServices.In()] short sMeasurementStartedByRecording);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void StopMeasurement([System.Runtime.InteropServices.In()] short bOtherRecordersRunning);
        /// <summary>
        /// CheckBandWidth takes no input and returns nothing, so its outcome is visible only as an
        /// exception from a failing HRESULT or as native side effects.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CheckBandWidth();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Disconnect();
    }
    /// <summary>
    /// Adds enumeration to ASAM.MC3.IMCNamedCollection. Like IMCDevice, it is dispatchable and dual
    /// by default.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("CEFE2FDC-946A-4A7C-826C-378B1C4DCA46")]
    public interface IMCDevices : ASAM.MC3.IMCNamedCollection
    {
        /// <summary>
        /// The custom marshaler turns the native IEnumVARIANT into a
        /// System.Collections.IEnumerator. Because C# foreach binds to any public GetEnumerator
        /// method, foreach works directly on an IMCDevices reference; items arrive as object and
        /// must be cast, for example to IMCDevice.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();
    }
    /// <summary>
    /// Fills an error record field by field. Every member is a setter, so Code, CodeDescription,
    /// Severity, VendorCode and VendorCodeDescription can be written but nothing can be read back
    /// through this interface.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("58B71DEE-4EBB-43DD-A094-36EFD98DDEE2")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface IMCErrorInternal
    {
        /// <summary>
        /// Code and Severity take ASAM.MC3 enum values, which cross as their underlying integers.
        /// The managed side does not check that a value is a defined member, so an integer cast to
        /// the enum type passes through unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678272)]
        ASAM.MC3.tagMCERRORCODES Code {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        [System.Runtime.InteropServices.DispIdAttribute(1610678273)]
        string CodeDescription {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        [System.Runtime.InteropServices.DispIdAttribute(1610678274)]
        ASAM.MC3.tagMCSEVERITY Severity {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        /// <summary>
        /// VendorCode is a raw int kept apart from the enum Code, and VendorCodeDescription is a
        /// separate string, so vendor-specific detail travels alongside the standard code and its
        /// description rather than replacing them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678275)]
        int VendorCode {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        [System.Runtime.InteropServices.DispIdAttribute(1610678276)]
        string VendorCodeDescription {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
    }
    /// <summary>
    /// Declares one Fire_ method per event. The interface is flagged for OLE Automation, and its
    /// parameters stay within automation types: the methods either take IDispatch objects or take
    /// no arguments.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("0E117C1D-B50E-481B-8B73-89D3F3270EE4")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface IMCEventHandlerInternal
    {
        /// <summary>
        /// The Fire_ methods that carry objects take pBase first, then the subject (collector,
        /// global object or link), then an Error where one applies. Every parameter is typed
        /// object, so the compiler accepts any argument and cannot catch arguments passed in the
        /// wrong order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Fire_OnCollectorError([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pBase, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Collector, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Error);
        /// <summary>
        /// Fire_OnCollectorResultReady has the same shape as Fire_OnCollectorError: pBase,
        /// Collector and Error, all passed as IDispatch.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Fire_OnCollectorResultReady([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pBase, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Collector, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Error);
        /// <summary>
        /// The six Fire_OnGlobalObj methods (Activated, Changed, Configured, Deactivated, Started,
        /// Stopped) share the signature (pBase, GlobalObj). Calling the wrong one therefore
        /// compiles, and only the method name, and with it the vtable slot, tells them apart.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Fire_OnGlobalObjActivated([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pBase, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object GlobalObj);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Fire_OnGlobalObjChanged([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pBase, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object GlobalObj);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Fire_OnGlobalObjConfigured([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pBase, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object GlobalObj);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Fire_OnGlobalObjDeactivated([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pBase, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object GlobalObj);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Fire_OnGlobalObjStarted([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pBase, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object GlobalObj);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Fire_OnGlobalObjStopped([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pBase, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object GlobalObj);
        /// <summary>
        /// The link methods take pBase and Link; only Fire_OnLinkError adds an Error.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Fire_OnLinkError([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pBase, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Link, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Error);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Fire_OnLinkLocked([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pBase, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Link);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Fire_OnLinkUnlocked([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pBase, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Link);
        /// <summary>
        /// Fire_OnSystemError carries only the Error, without the pBase argument that the
        /// collector, global-object and link methods take.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Fire_OnSystemError([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Error);
        /// <summary>
        /// This and the following eleven Fire_ methods take no arguments, so each conveys only that
        /// its event occurred.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Fire_OnFirstEvent();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Fire_OnSystemConfigurationClosed();
        /// <summary>
        /// Fire_OnSystemConfigurationOpened is declared after ...Closed. The vtable follows this
        /// declared order, so sorting these methods by name or by event sequence would send calls
        /// to the wrong native entries.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Fire_OnSystemConfigurationOpened();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Fire_OnLastEvent();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Fire_OnSystemLocked();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Fire_OnSystemLogicallyConnected();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Fire_OnSystemLogicallyDisconnected();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Fire_OnSystemProjectDeselected();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Fire_OnSystemProjectSelected();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Fire_OnSystemUnlocked();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Fire_OnSystemVehicleInfoDeselected();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Fire_OnSystemVehicleInfoSelected();
    }
    /// <summary>
    /// Delegate types for managed handlers. ComVisible(false) keeps them out of what COM clients
    /// see. Unlike the Fire_ methods, their parameters are typed ASAM.MC3 interfaces and carry no
    /// pBase.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IMCEventHandler_OnCollectorErrorEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ASAM.MC3.IMCCollector Collector, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ASAM.MC3.IMCError Error);
    /// <summary>
    /// The result-ready handler receives Collector, ClientID, FillingLevelOfBuffer and Error. The
    /// two ints sit between the collector and the error, and because both are int, swapping them
    /// compiles unnoticed.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IMCEventHandler_OnCollectorResultReadyEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ASAM.MC3.IMCCollector Collector, [System.Runtime.InteropServices.In()] int ClientID, [System.Runtime.InteropServices.In()] int FillingLevelOfBuffer, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ASAM.MC3.IMCError Error);
    /// <summary>
    /// Parameterless handlers such as this one only signal that the event occurred.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IMCEventHandler_OnFirstEventEventHandler();
    /// <summary>
    /// The six global-object handlers share one signature taking an ASAM.MC3.IMCGlobal. As distinct
    /// delegate types they are not assignable to one another, although a method group with that
    /// signature converts to any of them.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IMCEventHandler_OnGlobalObjActivatedEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ASAM.MC3.IMCGlobal GlobalObj);
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IMCEventHandler_OnGlobalObjChangedEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ASAM.MC3.IMCGlobal GlobalObj);
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IMCEventHandler_OnGlobalObjConfiguredEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ASAM.MC3.IMCGlobal GlobalObj);
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IMCEventHandler_OnGlobalObjDeactivatedEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ASAM.MC3.IMCGlobal GlobalObj);
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IMCEventHandler_OnGlobalObjStartedEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ASAM.MC3.IMCGlobal GlobalObj);
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IMCEventHandler_OnGlobalObjStoppedEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ASAM.MC3.IMCGlobal GlobalObj);
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IMCEventHandler_OnLastEventEventHandler();
    /// <summary>
    /// Link handlers take an ASAM.MC3.IMCLogicalLink; only the error variant adds an IMCError.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IMCEventHandler_OnLinkErrorEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ASAM.MC3.IMCLogicalLink Link, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ASAM.MC3.IMCError Error);
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IMCEventHandler_OnLinkLockedEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ASAM.MC3.IMCLogicalLink Link);
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IMCEventHandler_OnLinkUnlockedEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ASAM.MC3.IMCLogicalLink Link);
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IMCEventHandler_OnSystemConfigurationClosedEventHandler();
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IMCEventHandler_OnSystemConfigurationOpenedEventHandler();
    /// <summary>
    /// The system error handler gets only the IMCError, just as Fire_OnSystemError takes only
    /// Error.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IMCEventHandler_OnSystemErrorEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ASAM.MC3.IMCError Error);
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IMCEventHandler_OnSystemLockedEventHandler();
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IMCEventHandler_OnSystemLogicallyConnectedEventHandler();
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IMCEventHandler_OnSystemLogicallyDisconnectedEventHandler();
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IMCEventHandler_OnSystemProjectDeselectedEventHandler();
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IMCEventHandler_OnSystemProjectSelectedEventHandler();
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IMCEventHandler_OnSystemUnlockedEventHandler();
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IMCEventHandler_OnSystemVehicleInfoDeselectedEventHandler();
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IMCEventHandler_OnSystemVehicleInfoSelectedEventHandler();
    /// <summary>
    /// IUnknown-based interface with two slots after the IUnknown methods:
    /// RemoveExternalConnections, then AllowDirectHardwareAccess.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("161FF5A9-0A44-4C99-BDF6-D4DE64603914")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface IMCLogicalLinkInternal
    {
        /// <summary>
        /// RemoveExternalConnections takes and returns nothing, so a failure shows up only as an
        /// exception from its HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveExternalConnections();
        /// <summary>
        /// The int is the method's out-retval value, not the HRESULT. Because PreserveSig is not
        /// applied, a failing HRESULT is thrown as an exception instead of being returned here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int AllowDirectHardwareAccess();
    }
}
