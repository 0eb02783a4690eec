namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
    /// <summary>
    /// Driver settings of the OS; the GPT channel is held as a reference string.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsDriver : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        /// <summary>Reference to the GPT channel.</summary>
        [global::System.ComponentModel.DescriptionAttribute("Reference to the GPT channel.")]
        string OsGptChannelRef { get; set; }
    }
}

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
    /// <summary>
    /// Settings of one event. A null mask stands for AUTO in OIL.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsEvent : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        /// <summary>If event mask would be set to AUTO in OIL, this parameter should be omitted here.</summary>
        [global::System.ComponentModel.DescriptionAttribute("If event mask would be set to AUTO in OIL, this parameter should be omitted here.")]
        long? OsEventMask { get; set; }
    }
}

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
    /// <summary>
    /// OSEK hook switches. All are plain bools except the protection hook, whose nullable bool also
    /// allows it to be left unset.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsHooks : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        /// <summary>Error hook as defined by OSEK
        /// 
        ///                                 true: Hook is called
        /// 
        ///                                 false: Hook is not called</summary>
        [global::System.ComponentModel.DescriptionAttribute("Error hook as defined by OSEK\r\n\r\n                                        true: Hook is called\r\n                                        false: Hook is not called")]
        bool OsErrorHook { get; set; }

        /// <summary>Post-task hook as defined by OSEK
        /// 
        ///                                 true: Hook is called
        /// 
        ///                                 false: Hook is not called</summary>
        [global::System.ComponentModel.DescriptionAttribute("Post-task hook as defined by OSEK\r\n\r\n                                        true: Hook is called\r\n                                        false: Hook is not called")]
        bool OsPostTaskHook { get; set; }

        /// <summary>Pre-task hook as defined by OSEK
        /// 
        ///                                 true: Hook is called
        /// 
        ///                                 false: Hook is not called</summary>
        [global::System.ComponentModel.DescriptionAttribute("Pre-task hook as defined by OSEK\r\n\r\n                                        true: Hook is called\r\n                                        false: Hook is not called")]
        bool OsPreTaskHook { get; set; }

        /// <summary>Switch to enable/disable the call to the (user supplied) protection hook.
        /// 
        ///                                 true: Protection hook is called on protection error
        /// 
        ///                                 false: Protection hook is not called</summary>
        [global::System.ComponentModel.DescriptionAttribute("Switch to enable/disable the call to the (user supplied) protection hook.\r\n\r\n                                        true: Protection hook is called on protection error\r\n                                        false: Protection hook is not called")]
        bool? OsProtectionHook { get; set; }

        /// <summary>Shutdown hook as defined by OSEK
        /// 
        ///                                 true: Hook is called
        /// 
        ///                                 false: Hook is not called</summary>
        [global::System.ComponentModel.DescriptionAttribute("Shutdown hook as defined by OSEK\r\n\r\n                                        true: Hook is called\r\n                                        false: Hook is not called")]
        bool OsShutdownHook { get; set; }

        /// <summary>Startup hook as defined by OSEK
        /// 
        ///                                 true: Hook is called
        /// 
        ///                                 false: Hook is not called</summary>
        [global::System.ComponentModel.DescriptionAttribute("Startup hook as defined by OSEK\r\n\r\n                                        true: Hook is called\r\n                                        false: Hook is not called")]
        bool OsStartupHook { get; set; }
    }
}

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
    /// <summary>
    /// Holds all IOC communications as a get-only container list.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsIoc : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        /// <summary>Representation of a 1:1 or N:1 or N:M (unqueued only) communication between software parts located in
        /// different OS-Applications that
        /// are bound to the same or to different cores.</summary>
        [global::System.ComponentModel.DescriptionAttribute("Representation of a 1:1 or N:1 or N:M (unqueued only) communication between software parts located in different OS-Applications that are bound to the same or to different cores.")]
        global::torneTec.CmnEcuConfigBaseServices.IContainers<IOsIocCommunication> OsIocCommunication { get; }
    }
}

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
    /// <summary>
    /// One IOC communication. Sender and receiver lists define the 1:1, N:1 or N:M shape. More than
    /// one sender is only allowed when exactly one data type reference is given. BufferLength is
    /// nullable because it only matters for queued communication.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsIocCommunication : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        /// <summary>This attribute defines the size of the IOC internal queue to be allocated for a queued communication.</summary>
        [global::System.ComponentModel.DescriptionAttribute("This attribute defines the size of the IOC internal queue to be allocated for a queued communication.")]
        long? OsIocBufferLength { get; set; }

        /// <summary>Data properties of the data to be transferred on the IOC communication channel.</summary>
        [global::System.ComponentModel.DescriptionAttribute("Data properties of the data to be transferred on the IOC communication channel.")]
        global::torneTec.CmnEcuConfigBaseServices.IContainers<IOsIocDataProperties> OsIocDataProperties { get; }

        /// <summary>Representation of receiver properties for one communication. For each OsIocCommunication one
        /// (1:1) or many receivers (N:M) have to be defined.
        /// 
        /// This container should be instantiated within an OsIocCommunication.</summary>
        [global::System.ComponentModel.DescriptionAttribute("Representation of receiver properties for one communication. For each OsIocCommunication one (1:1) or many receivers (N:M) " +
            "have to be defined.  This container should be instantiated within an OsIocCommun" +
            "ication.")]
        global::torneTec.CmnEcuConfigBaseServices.IContainers<IOsIocReceiverProperties> OsIocReceiverProperties { get; }

        /// <summary>Representation of sender properties for one communication. For each OsIocCommunication one (1:1)
        /// or many senders (N:1 or N:M) have to be defined. Multiplicity &gt; 1 (N:1 or N:M communication) is only allowed for
        /// Multiplicity of OsIocDataTypeRef = 1.</summary>
        [global::System.ComponentModel.DescriptionAttribute("Representation of sender properties for one communication. For each OsIocCommunication one (1:1) or many senders " +
            "(N:1 or N:M) have to be defined. Multiplicity > 1 (N:1 or N:M communication) is only allowed for" +
            " Multiplicity of OsIocDataTypeRef = 1.")]
        global::torneTec.CmnEcuConfigBaseServices.IContainers<IOsIocSenderProperties> OsIocSenderProperties { get; }
    }
}

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
    /// <summary>
    /// Describes one data item on an IOC channel. The index fixes the send order when several items
    /// travel together. ArrayDimensions is text in brackets, e.g. "[5][2]", which gives 5 × 2 = 10
    /// elements of the referenced base type. An empty emitter means the type comes from Rte_Type.h.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsIocDataProperties : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        /// <summary>This parameter is used to define in which order the data is send, e.g. whether IocSendGroup(A,B)
        /// or IocSendGroup(B,A) shall be used.</summary>
        [global::System.ComponentModel.DescriptionAttribute("This parameter is used to define in which order the data is send, e.g. whether IocSendGrou" +
            "p(A,B) or IocSendGroup(B,A) shall be used.")]
        long? OsIocDataPropertyIndex { get; set; }

        /// <summary>Initial Value for the data to be transferred on the IOC communication channel.</summary>
        [global::System.ComponentModel.DescriptionAttribute("Initial Value for the data to be transferred on the IOC communication channel.")]
        string OsIocInitValue { get; set; }

        /// <summary>This is the primitive type of the data to be transferred on the IOC communication channel. It
        /// defines, whether the data to be transferred is a primitive, a structured or an array type. In case of the latter one,
        /// the basic type must be referenced and the array size must be specified.</summary>
        [global::System.ComponentModel.DescriptionAttribute("This is the primitive type of the data to be transferred on the IOC communication chann" +
            "el. It defines, whether the data to be transferred is a primitive, a structured o" +
            "r an array type. In case of the latter one, the basic type must be referenced and" +
            " the array size must be specified.")]
        EnumOsIocDataTypeKind? OsIocDataTypeKind { get; set; }

        /// <summary>The name of the header file providing the declaration of the data type. The entire file name including
        /// the extension must be provided,
        /// but no path information must be provided.
        /// 
        /// If this value is empty, it can be assumed, that the type is emitted by Rte_Type.h.</summary>
        [global::System.ComponentModel.DescriptionAttribute("The name of the header file providing the declaration of the data type. The entire f" +
            "ile name including the extension must be provided, but no path information must " +
            "be provided. If this value is empty, it can be assumed, that the type is emitted" +
            " by Rte_Type.h.")]
        string OsIocDataTypeEmitter { get; set; }

        /// <summary>If set, this value will provide the dimensions of the array. This value must be specified in angular
        /// brackets and can be
        /// provided in multiple dimensions, e.g. [5] for a vector or [5][2] for a two-dimensional matrix.</summary>
        [global::System.ComponentModel.DescriptionAttribute("If set, this value will provide the dimensions of the array. This value must be specif" +
            "ied in angular brackets and can be provided in multiple dimensions, e.g. [5] for" +
            " a vector or [5][2] for a two-dimensional matrix.")]
        string OsIocDataTypeArrayDimensions { get; set; }

        /// <summary>This is the type of the data to be transferred on the IOC communication channel. This attribute is
        /// necessary to generate the parameter type of the Ioc functions.
        /// Additionally this information should be used to compute the data size for necessary data copy operations within the Ioc
        /// module.</summary>
        [global::System.ComponentModel.DescriptionAttribute("This is the type of the data to be transferred on the IOC communication channel. This " +
            "attribute is necessary to generate the parameter type of the Ioc functions. Additi" +
            "onally this information should be used to compute the data size for necessary da" +
            "ta copy operations within the Ioc module.")]
        string OsIocDataTypeRef { get; set; }
    }
}

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
    /// <summary>
    /// Receiver side of an IOC communication. The pull callback is named as a string and called on
    /// the receiving core for every reception.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsIocReceiverProperties : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        /// <summary>This parameter is used to select whether this communication is implemented as a macro or as a function.</summary>
        [global::System.ComponentModel.DescriptionAttribute("This parameter is used to select whether this communication is implemented as a macro" +
            " or as a function.")]
        EnumOsIocFunctionImplementationKind? OsIocFunctionImplementationKind { get; set; }

        /// <summary>This attribute defines the name of a callback function that the IOC shall call on the receiving
        /// core for each data reception.</summary>
        [global::System.ComponentModel.DescriptionAttribute("This attribute defines the name of a callback function that the IOC shall call on the " +
            "receiving core for each data reception.")]
        string OsIocReceiverPullCB { get; set; }

        /// <summary>This attribute is a reference to the receiving OsApplication instance defined in the configuration
        /// file of the OS.</summary>
        [global::System.ComponentModel.DescriptionAttribute("This attribute is a reference to the receiving OsApplication instance defined in the c" +
            "onfiguration file of the OS.")]
        string OsIocReceivingOsApplicationRef { get; set; }
    }
}

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
    /// <summary>
    /// Sender side of an IOC communication. SenderId tells senders apart when there are several, so
    /// ids are expected to be distinct within one communication. It is nullable for the
    /// single-sender case.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsIocSenderProperties : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        /// <summary>This parameter is used to select whether this communication is implemented as a macro or as a function.</summary>
        [global::System.ComponentModel.DescriptionAttribute("This parameter is used to select whether this communication is implemented as a macro" +
            " or as a function.")]
        EnumOsIocFunctionImplementationKind? OsIocFunctionImplementationKind { get; set; }

        /// <summary>Representation of a sender in a N:1 or N:M communication to distinguish between senders.</summary>
        [global::System.ComponentModel.DescriptionAttribute("Representation of a sender in a N:1 or N:M communication to distinguish between sender" +
            "s.")]
        long? OsIocSenderId { get; set; }

        /// <summary>This attribute is a reference to the sending OS-Application instance defined in the configuration
        /// file of the OS.</summary>
        [global::System.ComponentModel.DescriptionAttribute("This attribute is a reference to the sending OS-Application instance defined in the c" +
            "onfiguration file of the OS.")]
        string OsIocSendingOsApplicationRef { get; set; }
    }
}

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
    /// <summary>
    /// Global OS settings. A null scalability class means the OIL AUTO mechanism applies. OsStatus
    /// is not nullable because automatic assignment is not supported for it. The hooks come as one
    /// get-only sub-container.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsOS : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        /// <summary>Container to structure all hooks belonging to the OS</summary>
        [global::System.ComponentModel.DescriptionAttribute("Container to structure all hooks belonging to the OS")]
        IOsHooks OsHooks { get; }

        /// <summary>Maximum number of cores that are controlled by the OS.</summary>
        [global::System.ComponentModel.DescriptionAttribute("Maximum number of cores that are controlled by the OS.")]
        long? OsNumberOfCores { get; set; }

        /// <summary>A scalability class for each System Object OS has to be selected. In order to customize the operating
        /// system to the needs of the user
        /// and to take full advantage of the processor features the operating system can be scaled according to the scalability classes.
        /// 
        /// If the scalability class is omitted
        /// this translates to the OIL AUTO mechanism.</summary>
        [global::System.ComponentModel.DescriptionAttribute("A scalability class for each System Object OS has to be selected. In order to customiz" +
            "e the operating system to the needs of the user and to take full advantage of th" +
            "e processor features the operating system can be scaled according to the scalabi" +
            "lity classes.\r\n\r\n                                If the scalability class is omitted this translates to the OIL AUTO" +
            " mechanism.")]
        EnumOsScalabilityClass? OsScalabilityClass { get; set; }

        /// <summary>Select stack monitoring of Tasks/Category 2 ISRs
        /// 
        ///                                 true: Stacks are monitored
        /// 
        ///                                 false: Stacks are not monitored</summary>
        [global::System.ComponentModel.DescriptionAttribute("Select stack monitoring of Tasks/Category 2 ISRs\r\n\r\n                                true: St" +
            "acks are monitored\r\n                                false: Stacks are not monitored")]
        bool OsStackMonitoring { get; set; }

        /// <summary>The Status attribute specifies whether a system with standard or extended status has to be used.
        /// 
        /// Automatic assigment is not supported for this attribute.</summary>
        [global::System.ComponentModel.DescriptionAttribute("The Status attribute specifies whether a system with standard or extended status has t" +
            "o be used. Automatic assigment is not supported for this attribute.")]
        EnumOsStatus OsStatus { get; set; }

        /// <summary>As defined by OSEK</summary>
        [global::System.ComponentModel.DescriptionAttribute("As defined by OSEK")]
        bool OsUseGetServiceId { get; set; }

        /// <summary>As defined by OSEK</summary>
        [global::System.ComponentModel.DescriptionAttribute("As defined by OSEK")]
        bool OsUseParameterAccess { get; set; }

        /// <summary>The OsUseResScheduler attribute defines whether the resource RES_SCHEDULER is used within the application.</summary>
        [global::System.ComponentModel.DescriptionAttribute("The OsUseResScheduler attribute defines whether the resource RES_SCHEDULER is used wi" +
            "thin the application.")]
        bool OsUseResScheduler { get; set; }

        /// <summary>Reference to the Core Definition in the Ecuc Module to define the master core.</summary>
        [global::System.ComponentModel.DescriptionAttribute("Reference to the Core Definition in the Ecuc Module to define the master core.")]
        string OsMasterCoreRef { get; set; }
    }
}

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
    /// <summary>
    /// A peripheral area as an inclusive address range. Both bounds are valid addresses, so start
    /// 0x1000 with end 0x10FF covers 256 bytes. Start is expected not to exceed end. The addresses
    /// are plain long values with no width check here.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsPeripheralArea : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        /// <summary>Reference to application which have access to this object.</summary>
        [global::System.ComponentModel.DescriptionAttribute("Reference to application which have access to this object.")]
        global::torneTec.CmnEcuConfigBaseServices.IParameters<string> OsPeripheralAreaAccessingApplication { get; }

        /// <summary>Last valid address of a peripheral area.</summary>
        [global::System.ComponentModel.DescriptionAttribute("Last valid address of a peripheral area.")]
        long OsPeripheralAreaEndAddress { get; set; }

        /// <summary>Id of peripheral area.</summary>
        [global::System.ComponentModel.DescriptionAttribute("Id of peripheral area.")]
        long OsPeripheralAreaId { get; set; }

        /// <summary>First valid address of a peripheral area.</summary>
        [global::System.ComponentModel.DescriptionAttribute("First valid address of a peripheral area.")]
        long OsPeripheralAreaStartAddress { get; set; }
    }
}

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
    /// <summary>
    /// Settings of one resource. The linked resource reference is only read when the property is
    /// LINKED; otherwise it is ignored whatever it holds.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsResource : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        /// <summary>Reference to applications which have an access to this object.</summary>
        [global::System.ComponentModel.DescriptionAttribute("Reference to applications which have an access to this object.")]
        global::torneTec.CmnEcuConfigBaseServices.IParameters<string> OsResourceAccessingApplication { get; }

        /// <summary>The link to the resource. Must be valid if OsResourceProperty is LINKED.
        /// If OsResourceProperty is not LINKED the value is ignored.</summary>
        [global::System.ComponentModel.DescriptionAttribute("The link to the resource. Must be valid if OsResourceProperty is LINKED. If OsResourceP" +
            "roperty is not LINKED the value is ignored.")]
        string OsResourceLinkedResourceRef { get; set; }

        /// <summary>This specifies the type of the resource.</summary>
        [global::System.ComponentModel.DescriptionAttribute("This specifies the type of the resource.")]
        EnumOsResourceProperty OsResourceProperty { get; set; }
    }
}

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
    /// <summary>
    /// Settings of one schedule table. Duration is the table's modulus in ticks, and expiry point
    /// offsets are read against it. For example, with a duration of 100 and Repeating set, a point
    /// at offset 90 recurs every 100 ticks. The driving counter is held as a reference string, not
    /// a typed link.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsScheduleTable : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        /// <summary>Reference to applications which have an access to this object.</summary>
        [global::System.ComponentModel.DescriptionAttribute("Reference to applications which have an access to this object.")]
        global::torneTec.CmnEcuConfigBaseServices.IParameters<string> OsSchTblAccessingApplication { get; }

        /// <summary>This parameter specifies if and how the schedule table is started on startup of the Operating
        /// System. The options
        /// to start a schedule table correspond to the API calls to start schedule tables during runtime.</summary>
        [global::System.ComponentModel.DescriptionAttribute("This parameter specifies if and how the schedule table is started on startup of the O" +
            "perating System. The options to start a schedule table correspond to the API call" +
            "s to start schedule tables during runtime.")]
        global::torneTec.CmnEcuConfigBaseServices.IContainers<IOsScheduleTableAutostart> OsScheduleTableAutostart { get; }

        /// <summary>This parameter contains a reference to the counter which drives the schedule table.</summary>
        [global::System.ComponentModel.DescriptionAttribute("This parameter contains a reference to the counter which drives the schedule table.")]
        string OsScheduleTableCounterRef { get; set; }

        /// <summary>This parameter defines the modulus of the schedule table (in ticks).</summary>
        [global::System.ComponentModel.DescriptionAttribute("This parameter defines the modulus of the schedule table (in ticks).")]
        long OsScheduleTableDuration { get; set; }

        /// <summary>The point on a Schedule Table at which the OS activates tasks and/or sets events</summary>
        [global::System.ComponentModel.DescriptionAttribute("The point on a Schedule Table at which the OS activates tasks and/or sets events")]
        global::torneTec.CmnEcuConfigBaseServices.IContainers<IOsScheduleTableExpiryPoint> OsScheduleTableExpiryPoint { get; }

        /// <summary>true: first expiry point on the schedule table shall be processed at final expiry point delay ticks
        /// after the final expiry point
        /// is processed.
        /// 
        /// false: the schedule table processing stops when the final expiry point is processed.</summary>
        [global::System.ComponentModel.DescriptionAttribute("true: first expiry point on the schedule table shall be processed at final expiry" +
            " point delay ticks after the final expiry point is processed.\r\n\r\n                                false: the schedule" +
            " table processing stops when the final expiry point is processed.")]
        bool OsScheduleTableRepeating { get; set; }

        /// <summary>This parameter specifies the synchronization parameters of the schedule table.</summary>
        [global::System.ComponentModel.DescriptionAttribute("This parameter specifies the synchronization parameters of the schedule table.")]
        global::torneTec.CmnEcuConfigBaseServices.IContainers<IOsScheduleTableSync> OsScheduleTableSync { get; }
    }
}

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
    /// <summary>
    /// How the table is started at OS startup. Only one of AbsValue or RelOffset is used, chosen by
    /// the autostart type. Both are plain longs, so the unused one still holds a value that must be
    /// ignored rather than read.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsScheduleTableAutostart : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        /// <summary>Absolute autostart tick value when the schedule table starts. Only used if the OsScheduleTableAutostartType
        /// is ABSOLUTE.</summary>
        [global::System.ComponentModel.DescriptionAttribute("Absolute autostart tick value when the schedule table starts. Only used if the OsSche" +
            "duleTableAutostartType is ABSOLUTE.")]
        long OsScheduleTableAbsValue { get; set; }

        /// <summary>This specifies the type of the autostart for the schedule table.</summary>
        [global::System.ComponentModel.DescriptionAttribute("This specifies the type of the autostart for the schedule table.")]
        EnumOsScheduleTableAutostartType OsScheduleTableAutostartType { get; set; }

        /// <summary>Relative offset in ticks when the schedule table starts. Only used if the OsScheduleTableAutostartType
        /// is RELATIVE.</summary>
        [global::System.ComponentModel.DescriptionAttribute("Relative offset in ticks when the schedule table starts. Only used if the OsScheduleT" +
            "ableAutostartType is RELATIVE.")]
        long OsScheduleTableRelOffset { get; set; }

        /// <summary>Reference in which application modes the schedule table should be started during startup</summary>
        [global::System.ComponentModel.DescriptionAttribute("Reference in which application modes the schedule table should be started during star" +
            "tup")]
        global::torneTec.CmnEcuConfigBaseServices.IParameters<string> OsScheduleTableAppModeRef { get; }
    }
}

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
    /// <summary>
    /// Action that sets an event at an expiry point. Both the event and the task are given as
    /// reference strings.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsScheduleTableEventSetting : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        /// <summary>Reference to event that will be set by action</summary>
        [global::System.ComponentModel.DescriptionAttribute("Reference to event that will be set by action")]
        string OsScheduleTableSetEventRef { get; set; }

        [global::System.ComponentModel.DescriptionAttribute("")]
        string OsScheduleTableSetEventTaskRef { get; set; }
    }
}

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
    /// <summary>
    /// One point on a schedule table, given as a tick offset from the table's start. The actions at
    /// a point are task activations and event settings, each held in its own container list, so an
    /// empty list simply means that kind of action is absent. The adjustable part only exists when
    /// synchronisation may move the point.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsScheduleTableExpiryPoint : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        /// <summary>Adjustable expiry point</summary>
        [global::System.ComponentModel.DescriptionAttribute("Adjustable expiry point")]
        global::torneTec.CmnEcuConfigBaseServices.IContainers<IOsScheduleTblAdjustableExpPoint> OsScheduleTblAdjustableExpPoint { get; }

        /// <summary>The offset from zero (in ticks) at which the expiry point is to be processed.</summary>
        [global::System.ComponentModel.DescriptionAttribute("The offset from zero (in ticks) at which the expiry point is to be processed.")]
        long OsScheduleTblExpPointOffset { get; set; }

        /// <summary>Event that is triggered by that schedule table.</summary>
        [global::System.ComponentModel.DescriptionAttribute("Event that is triggered by that schedule table.")]
        global::torneTec.CmnEcuConfigBaseServices.IContainers<IOsScheduleTableEventSetting> OsScheduleTableEventSetting { get; }

        /// <summary>Task that is triggered by that schedule table.</summary>
        [global::System.ComponentModel.DescriptionAttribute("Task that is triggered by that schedule table.")]
        global::torneTec.CmnEcuConfigBaseServices.IContainers<IOsScheduleTableTaskActivation> OsScheduleTableTaskActivation { get; }
    }
}

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
    /// <summary>
    /// Synchronisation settings of a schedule table. The precision is nullable because it only
    /// applies to the explicit strategy; null means it is not set.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsScheduleTableSync : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        /// <summary>This configuration is only valid if the explicit synchronisation is used.</summary>
        [global::System.ComponentModel.DescriptionAttribute("This configuration is only valid if the explicit synchronisation is used.")]
        long? OsScheduleTblExplicitPrecision { get; set; }

        /// <summary>AUTOSAR OS provides support for synchronisation in two ways: explicit and implicit.</summary>
        [global::System.ComponentModel.DescriptionAttribute("AUTOSAR OS provides support for synchronisation in two ways: explicit and implicit.")]
        EnumOsScheduleTblSyncStrategy OsScheduleTblSyncStrategy { get; set; }
    }
}

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
    /// <summary>
    /// Action that activates a task at an expiry point. The task is given as a reference string.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsScheduleTableTaskActivation : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        /// <summary>Reference to task that will be activated by action</summary>
        [global::System.ComponentModel.DescriptionAttribute("Reference to task that will be activated by action")]
        string OsScheduleTableActivateTaskRef { get; set; }
    }
}

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
    /// <summary>
    /// Bounds how far the offset of its expiry point may be moved during synchronisation. For an
    /// offset of 10 with MaxAdvance 2 and MaxRetard 3, the point can land anywhere from 7 to 12
    /// ticks. Both values are tick counts, and non-negative amounts are expected.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsScheduleTblAdjustableExpPoint : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        /// <summary>The maximum positive adjustment that can be made to the expiry point offset (in ticks).</summary>
        [global::System.ComponentModel.DescriptionAttribute("The maximum positive adjustment that can be made to the expiry point offset (in ticks" +
            ").")]
        long OsScheduleTableMaxAdvance { get; set; }

        /// <summary>The maximum negative adjustment that can be made to the expiry point offset (in ticks).</summary>
        [global::System.ComponentModel.DescriptionAttribute("The maximum negative adjustment that can be made to the expiry point offset (in ticks" +
            ").")]
        long OsScheduleTableMaxRetard { get; set; }
    }
}

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
    /// <summary>
    /// Settings of one spinlock. When a task holds several spinlocks, the lock taken last must use
    /// a lock method at least as strong as the one already in force.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsSpinlock : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        /// <summary>Reference to OsApplications that have an access to this object.</summary>
        [global::System.ComponentModel.DescriptionAttribute("Reference to OsApplications that have an access to this object.")]
        global::torneTec.CmnEcuConfigBaseServices.IParameters<string> OsSpinlockAccessingApplication { get; }

        /// <summary>Lock method which is used when a spinlock is taken.
        /// 
        /// Note that it is possible that a user (e.g. a Task) might hold more than one spinlock. In
        /// this case the last lock taken is forced to use at least a
        /// lock methode which locks as strong as the current one.</summary>
        [global::System.ComponentModel.DescriptionAttribute("Lock method which is used when a spinlock is taken. Note that it is possible that a" +
            " user (e.g. a Task) might hold more than one spinlock. In this case the last lock" +
            " taken is forced to use at least a lock methode which locks as strong as the curr" +
            "ent one.")]
        EnumOsSpinlockLockMethod OsSpinlockLockMethod { get; set; }

        /// <summary>Reference to OsApplications that have an access to this object.</summary>
        [global::System.ComponentModel.DescriptionAttribute("Reference to OsApplications that have an access to this object.")]
        string OsSpinlockSuccessor { get; set; }
    }
}

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
    /// <summary>
    /// Settings of one task. Activation must be a natural number from 1: a value of 1 allows a
    /// single activation, while 3 allows up to three to be pending at once. Priority is relative,
    /// with 0 the lowest and larger values higher. Schedule NON forbids internal resources. A null
    /// Period means no assumed period is set.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsTask : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        /// <summary>Reference to applications which have an access to this object.</summary>
        [global::System.ComponentModel.DescriptionAttribute("Reference to applications which have an access to this object.")]
        global::torneTec.CmnEcuConfigBaseServices.IParameters<string> OsTaskAccessingApplication { get; }

        /// <summary>This container determines whether the task is activated during the system start-up procedure
        /// or not for some specific application modes.
        /// 
        /// If the task shall be activated during the system start-up, this container is present and holds the references to the
        /// application
        /// modes in which the task is auto-started.</summary>
        [global::System.ComponentModel.DescriptionAttribute("This container determines whether the task is activated during the system start-up p" +
            "rocedure or not for some specific application modes.\r\n\r\n                                If the task shall be activa" +
            "ted during the system start-up, this container is present and holds the referenc" +
            "es to the application modes in which the task is auto-started.")]
        global::torneTec.CmnEcuConfigBaseServices.IContainers<IOsTaskAutostart> OsTaskAutostart { get; }

        /// <summary>This attribute defines the maximum number of queued activation requests for the task. A value
        /// equal to 1 means that at any time only a single activation is permitted for this task. Note that the value must be a
        /// natural number starting at 1.</summary>
        [global::System.ComponentModel.DescriptionAttribute("This attribute defines the maximum number of queued activation requests for the task" +
            ". A value equal to 1 means that at any time only a single activation is permitted" +
            " for this task. Note that the value must be a natural number starting at 1.")]
        long OsTaskActivation { get; set; }

        /// <summary>This reference defines the list of events the extended task may react on.</summary>
        [global::System.ComponentModel.DescriptionAttribute("This reference defines the list of events the extended task may react on.")]
        global::torneTec.CmnEcuConfigBaseServices.IParameters<string> OsTaskEventRef { get; }

        /// <summary>Reference to the memory mapping containing details about the section where the code is placed.</summary>
        [global::System.ComponentModel.DescriptionAttribute("Reference to the memory mapping containing details about the section where the code is" +
            " placed.")]
        string OsMemoryMappingCodeLocationRef { get; set; }

        /// <summary>The assumed period of the task if it is started by the RTE or the application code, i.e. if the
        /// task period in OSDEFAULTAPPMODE can not be determined via OsAlarmAutostart or OsScheduleTableAutostart. This is a torneTec
        /// vendor specific property, which
        /// is needed to configure XCP service events.</summary>
        [global::System.ComponentModel.DescriptionAttribute("The assumed period of the task if it is started by the RTE or the application code, i." +
            "e. if the task period in OSDEFAULTAPPMODE can not be determined via OsAlarmAutost" +
            "art or OsScheduleTableAutostart. This is a torneTec vendor specific property, which" +
            " is needed to configure XCP service events.")]
        double? OsTaskPeriod { get; set; }

        /// <summary>The priority of a task is defined by the value of this attribute. This value has to be understood
        /// as a relative value, i.e. the values show only the relative ordering of the tasks.
        /// 
        /// OSEK OS defines the lowest priority as zero (0); larger values correspond to higher priorities.</summary>
        [global::System.ComponentModel.DescriptionAttribute("The priority of a task is defined by the value of this attribute. This value has to b" +
            "e understood as a relative value, i.e. the values show only the relative ordering" +
            " of the tasks.\r\n\r\n                                OSEK OS defines the lowest priority as zero (0); larger values corres" +
            "pond to higher priorities.")]
        long OsTaskPriority { get; set; }

        /// <summary>This reference defines a list of resources accessed by this task.</summary>
        [global::System.ComponentModel.DescriptionAttribute("This reference defines a list of resources accessed by this task.")]
        global::torneTec.CmnEcuConfigBaseServices.IParameters<string> OsTaskResourceRef { get; }

        /// <summary>The OsTaskSchedule attribute defines the preemptability of the task.
        /// 
        /// If this attribute is
        /// set to NON, no internal resources may be assigned to this task.</summary>
        [global::System.ComponentModel.DescriptionAttribute("The OsTaskSchedule attribute defines the preemptability of the task.\r\n\r\n                                If this attri" +
            "bute is set to NON, no internal resources may be assigned to this task.")]
        EnumOsTaskSchedule OsTaskSchedule { get; set; }

        /// <summary>The size of the stack (in bytes) for this task to use.</summary>
        [global::System.ComponentModel.DescriptionAttribute("The size of the stack (in bytes) for this task to use.")]
        long OsTaskStackSize { get; set; }
    }
}

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
    /// <summary>
    /// Autostart settings of a task. A task autostarts only when this container is present, and
    /// then it starts only in the listed application modes.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsTaskAutostart : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        /// <summary>Reference to application modes in which that task is activated on startup of the OS</summary>
        [global::System.ComponentModel.DescriptionAttribute("Reference to application modes in which that task is activated on startup of the OS")]
        global::torneTec.CmnEcuConfigBaseServices.IParameters<string> OsTaskAppModeRef { get; }
    }
}

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
    /// <summary>
    /// A named time constant. The value is in seconds, as a double, and the application reads it
    /// under OsConstName.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsTimeConstant : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        /// <summary>The name which is accessed by the application to get the above OsTimeValue.</summary>
        [global::System.ComponentModel.DescriptionAttribute("The name which is accessed by the application to get the above OsTimeValue.")]
        string OsConstName { get; set; }

        /// <summary>This parameter contains the value of the constant in seconds.</summary>
        [global::System.ComponentModel.DescriptionAttribute("This parameter contains the value of the constant in seconds.")]
        double OsTimeValue { get; set; }
    }
}

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
    /// <summary>
    /// Marks this interface as the module root: DefinitionRef names the definition path the tools
    /// bind to, and RefinedDefinitionRef names the standard AUTOSAR Os definition it refines. Both
    /// paths must stay as they are for the configuration to be found and checked against the right
    /// schema. Unlike the container interfaces here, it derives from IModule rather than
    /// IModuleContainer.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [global::torneTec.CmnEcuConfigBaseServices.DefinitionRefAttribute("/torneTec_Sim/Os")]
    [global::torneTec.CmnEcuConfigBaseServices.RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/Os")]
    public interface IOs_OsAlarm : global::torneTec.CmnEcuConfigBaseServices.IModule
    {
        /// <summary>
        /// Get-only like every IContainers member here: callers add or remove entries through the
        /// returned collection instead of replacing it, so any reference a caller holds stays the
        /// live list.
        /// </summary>
        global::torneTec.CmnEcuConfigBaseServices.IContainers<IOsAlarm> OsAlarm { get; }
    }
}
