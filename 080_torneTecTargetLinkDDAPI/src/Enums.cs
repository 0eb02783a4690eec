using System;

namespace torneTec.TargetLink.DDAPI
{
    //ObjectKindEnum gives a list of all object types (kind of objects) that can be part of a DD.
    public enum ObjectKindEnum
    {
        /// <summary>
        /// Member values are fixed by number, not by position, so members can be reordered in
        /// source but a number must never be changed or reused. The numbers have gaps (7, 10, 13,
        /// 15 and others are unassigned), so code must not loop over a numeric range and treat each
        /// value as a kind; use Enum.GetValues or Enum.IsDefined instead. NotAnObjectKind is listed
        /// first, but default(ObjectKindEnum) is still Generic (0), not NotAnObjectKind. An
        /// uninitialised field therefore means "generic object", not "no kind".
        /// </summary>
        NotAnObjectKind = 65535,                        //  65535        - constant not an object kind 
        /// <summary>
        /// Generic is the zero value, so it is what a new field or array element of this type holds
        /// until something else is assigned.
        /// </summary>
        Generic = 0,                                    //  0            — any object of generic type (use Object indexer with one argument to get the respective object)
        DDRoot = 1,                                     //  1            — the (unique) data dictionary root object
        Annotation = 2,
        Application = 3,                                //  node 3001    - A build does not contain only functions but also objects necessary for communication or build of the ECU software. Applications refer to Functions, Modules, DDVariables, CRLImports, CRLMemoryMaps, CRLFunctionNames and Files. Inside a build at least one application needs to be specified
        BaseTypes = 4,
        BlockGroup = 5,                                 //  node 3021    - (Simulink-only) Group of subsystem blocks or stateflow charts
        Block = 6,
        BlockVariable = 8,
        Build = 9,                                      //  node 3001    - A build only contains a code generation setting which points to an application object
        Container = 11,                                 //  node 3031    - Group node for any objects
        DataVariant = 12,                               //  node 3081    - Group node for predefined variants
        DataVariantItem = 14,
        Experiment = 16,
        FileInfo = 17,                                  //  node 3030    - File name and optional include type are stored for each file cross reference. This can be used to calculate the actual file/include order in generated files. The cross reference objects also keep file information for imported files
        FunctionClassGroup = 18,                        //  node 3060    - Group node for function classes
        FunctionClass = 19,                             //  node 3060    - Node representing one function class
        FileSpecification = 20,                         //  node 3030    - Determines how the object (the one which is pointed to by the file specification with the Object property) is stored in the associated include file (specified with FileInfo)
        DDIncludeFileGroup = 21,                        //  node 3040    - Group node container include file specifications
        FunctionInstance = 22,
        Function = 23,                                  //  node 3050    - Any object representing a function or a function like entity (e. g. TL_MACRO, TL_GENERIC, TL_GENERIC_STRUCT, Stateflow Machine/Chart/Box or Matlab function)
        LogVariableGroup = 25,                          //  node 3070    - Group node for logging variables
        LogVariable = 26,                               //  node 3070    - Any type of logging variable: TL or Simulink block, Trace or task execution counter
        MemorySegment = 28,                             //  node 3004    - Contains variablelist and proposed memory map location. Objects are created by parsing memory maps.  DDVariables and CRLMemoryMaps refer to SegmentInfo. Not used for function call regions
        Module = 30,                                    //  node 3010    - (Code warrior-only) A TL module is used as a kind of container in order to group functions and static variables together. (It is alike the concept of a "code warrior module" but independent of the concrete compiler)
        PortGroup = 32,                                 //  node 3020    - (Simulink-only) Group of block ports
        Port = 33,                                      //  node 3020    - (Simulink-only) Block port definition
        Raster = 34,                                    //  node 3003    - Any host or target periodic task (special case: interrupt service routine or function call subsystem) of any TL application scheduled by a  scheduling configuration (build) consisting of cycles and super tasks.  Represents TaskTimeOrder.xml entries (Akka)
        ScalingGroup = 37,                              //  node 3041    - Group node for Scaling objects
        Scaling = 38,
        Section = 40,                                   //  node 3002    - Any section definition assigned or available for assignment to a variable (DDVariable), module variable (variable defined in a module), type variable (variable defined in a type definition), file specification (to put temporary variables in stack, heap, code segments etc).
        Subfunction = 41,                               //  node 3060    - (Akka) Subfunction as part of a function class group
        Subsystem = 42,                                 //  node 3060    - (Akka-only) Intermediate composition node of an AKRIF model - can contain subsystems or function classes itself
        SymbolGroup = 43,
        Symbol = 44,                                    //  node 3005    - Switch case constant value or macro, result of #define C pragma, NL_LITERAL entry. No overlapping between TL and Simulink
        TypedefComponent = 45,                          //  node 3010    - Any description of a structure component
        TypedefEnumElement = 46,                        //  node 3011    - One enum element of a TypedefEnum
        TypedefGroup = 47,                              //  node 3011    - Group node for TL typedef definitions
        Typedef = 48,
        VariableClassGroup = 49,                        //  node 3040    - Group node for variable classes
        VariableClass = 50,
        VariableGroup = 52,                             //  node 3041    - Group node to distinguish DDVariable nodes from other nodes contained by a container (e.g. TL Module)
        Variable = 53,
        VariantConfig = 55,
        VariantItem = 56,                               //  node 3080    - Represents a variant item of a product line
        TemplateGroup = 57,                             //  node 3011    - Group node for object templates of different object kinds (e.g. FunctionClassTemplate, AccessFunctionTemplate etc.)
        VariableTemplate = 62,
        RTOS = 63,                                      //  node 3071    - Represents the top level of the ECU interface description
        Message = 64,                                   //  node 3071    - Represents any message/signal. The actual type is specified by the MessageDirection property
        Task = 65,                                      //  node 3071    - Represents any OS task. The task activation conditions are specified by the tasktype property
        OILEntry = 66,                                  //  node 3073    - Represents any OIL parameter entry
        OILFile = 67,                                   //  node 3073    - Represents the complete parsed OIL file
        IFData = 69,                                    //  node 3080    - Represents the IFData node
        IFDataBlob = 70,                                //  node 3080    - Represents the IFData node
        IFDataTokenList = 71,                           //  node 3080    - Represents the IFData node
        CoverageData = 73,                              //  node 3033    - Describes the coverage curve or array of function/variables/symbols. Gets the color AND(!!) velocity constraint for array representation from the replacement properties
        Unit = 74,                                      //  node 3011    - (Optional property) Granularity/Unit for variables, parameters defining physical meaning
        Embedded = 75,                                  //  node 3071    - Represents any information used to fill the EMBEDDED element with all the information required to connect TEF views to variables stored in a DD
        Config = 76,
        Pool = 77,                                      //  node 3013
        SubsystemConfig = 78,                           //  node 3015    - Represents a subsystem, used by the MultiInstance property of a class
        ISR = 79,                                       //  node 3012    - Represents a interrupt service routine used by the ISR keyword of SwitchCase and OnceTimesRule
        MessageVariable = 80,                           //  node 3070    - Container for a message link variable.
        PageSwitchingInfo = 81,                         //  node 3072    - Represents the Page switching Information
        Event = 82,                                     //  node 3071    - Represents a OSEK event
        Alarm = 83,                                     //  node 3071    - Represents a OSEK alarm
        Counter = 84,                                   //  node 3071    - Represents a OSEK counter
        Action = 85,                                    //  node 3071    - Represents a OSEK task activation action
        ProtectionMechanism = 86,                       //  node 3071    - Represents a OSEK task protection mechanism
        Resource = 87,                                  //  node 3071    - Represents a OSEK resource
        ApplicationMode = 88,                           //  node 3071    - Represents a OSEK application mode
        IFDataSourceBlob = 89,                          //  node 3080    - Represents a IFData parser tasklist
        DynamicComponent = 90,
        FunctionClassTemplate = 91,                     //  node 3061    - Password protection hashcode (references password protected class variables) and class variable information (additional scaling, comment and value comment)
        ModuleTemplate = 92,                            //  node 3011    - Value protected type description, scaling info and additional comment
        StructTemplate = 93,                            //  node 3011    - Value protected type description, scaling info and additional comment
        SubStructTemplate = 94,                         //  node 3011    - Value protected type description, scaling info and additional comment
        VariableClassTemplate = 95,                     //  node 3041    - Password protection hashcode (references password protected class variable) and buildup variable information (additional limits, comment and value comment)
        StateflowNode = 96,                             //  node 3010    - Contains the binary Flat Code for a Stateflow machine to store it in the DD for future use
        RootFunctionTemplate = 98,                      //  node 3011
        AccessFunctionTemplate = 99,                    //  node 3062    - Template container for AccessFunctions
        AccessFunction = 100,                           //  node 3062    - AccessFunction container
        LookupFunctionTemplate = 101,                   //  node 3061    - Template container for LookupTables
        RecordLayout = 102,                             //  node 3061    - EKM only
        DDIncludeFile = 103,                            //  node 3080    - Represents the DDIncludeFile node
        MessageAccessor = 104,                          //  node 3070    - Represents a GENERIC_USER_DEFINED message accessor
        TaskTemplate = 107,                             //  node 3014    - Represents a ii2 task level
        PropertyValueList = 108,
        FunctionTemplate = 109,                         //  node 3063    - Represents a function template — used to parse platform functions (e.g. qsort, strncpy) or semantically enrich 3rd party libraries from functional requirements or function descriptions (e.g. specified via DOORS)
        TypedefTemplate = 110,                          //  node 3011    - Represents a platform typedef definition (e.g. size_t, tm)
        InterfaceVariable = 111,                        //  node 3075    - just a placeholder for AUTOSAR service interface stuff
        ApplicationError = 114,                         //  node 3008
        AutosarAccessPoint = 115,
        Acknowledgement = 116,                          //  node n3185
        Autosar = 117,                                  //  node n3185
        ClientComSpec = 118,                            //  node n3185
        ClientPort = 119,                               //  node n3185
        ClientServerInterface = 120,                    //  node n3185
        DataElement = 121,                              //  node n3185
        DataFilter = 122,                               //  node n3185
        DataSenderComSpec = 123,                        //  node n3185
        DataReceiverComSpec = 124,                      //  node n3185
        EventSenderComSpec = 125,                       //  node n3185
        EventReceiverComSpec = 126,                     //  node n3185
        ExclusiveArea = 127,                            //  node n3185
        InterfaceGroup = 128,                           //  node n3185
        ModeDeclarationGroup = 129,                     //  node n3185
        ModeDeclaration = 130,                          //  node n3185
        Operation = 134,                                //  node n3185
        OperationArgument = 135,                        //  node n3185
        ReceiverPort = 139,                             //  node n3185
        RteEvent = 140,                                 //  node n3185
        Runnable = 141,                                 //  node n3185
        SenderPort = 143,                               //  node n3185
        SenderReceiverInterface = 144,                  //  node n3185
        SoftwareComponent = 145,                        //  node 3080
        ServerComSpec = 146,                            //  node n3185
        ServerPort = 147,                               //  node n3185
        ModeElement = 149,                              //  node n3185
        CalPrmInterface = 150,                          //  node n3185
        CalPrmElement = 151,                            //  node n3185
        RequireCalPrmPort = 152,                        //  node n3185
        ProvideCalPrmPort = 153,                        //  node n3185
        ModeSenderComSpec = 154,                        //  node n3185
        SoftwareComponentGroup = 155,
        SwRecordLayoutElement = 156,                    //  node 3081
        SwRecordLayoutContent = 157,                    //  node 3081
        SwRecordLayoutGroup = 158,                      //  node 3081
        SwRecordLayout = 159,                           //  node 3081
        ModeDeclarationGroupGroup = 160,                //  node 3081
        ModuleGroup = 163,                              //  node 3011    - Group node for TL modules
        RequirementInfo = 164,
        IncludedCodeFile = 165,
        ExchangeableWidth = 166,                        //  node 3040
        DataReceivePoint = 167,                         //  node 3081
        DataSendPoint = 168,                            //  node 3081
        DataReadAccess = 169,                           //  node 3081
        DataWriteAccess = 170,                          //  node 3081
        InterRunnableVariableReadAccess = 171,          //  node 3081
        InterRunnableVariableWriteAccess = 172,         //  node 3081
        SharedCalPrmVariableAccess = 173,               //  node 3081
        PerInstanceMemoryVariableAccess = 174,          //  node 3081
        SynchronousServerCallPoint = 175,               //  node 3081
        CalPrmAccessPoint = 176,                        //  node 3081
        ModeSwitchPoint = 177,                          //  node 3081
        CodeGenerationUnit = 178,                       //  node 3080
        CalPrmComSpec = 179,                            //  node n3185
        CodeGenerationUnitGroup = 180,                  //  node 3080
        ModuleOwnerShip = 181,                          //  node 3081
        ModuleOwnerShipGroup = 182,                     //  node 3081
        MATLABFunction = 183,                           //  node 3064    - Stateflow (MATLAB) Function
        MATLABFunctionGroup = 184,                      //  node 3064
        AsynchronousServerCallPoint = 185,              //  node 3081
        WaitPoint = 186,                                //  node 3081
        FunctionGroup = 187,                            //  node 3063    - Only function templates are contained. Group node for TL function pool  This node will be retrieved for filling the function pool GUI. All functions which require a certain return/param type are fetched by calling GetRequiredParamTypeFunctions or GetRequiredReturnTypeFunctions at this node
        ModeSenderPort = 191,                           //  node n3185
        ModeReceiverPort = 192,                         //  node n3185
        ModeSwitchInterface = 193,                      //  node n3185
        ModeAccessPoint = 194,                          //  node n3185
        ModeReceiverComSpec = 195,                      //  node n3185
        DataTypeMappingSet = 196,                       //  node n3185
        DataTypeMappingSetGroup = 197,                  //  node n3185
        ApplicationDataType = 198,                      //  node n3185
        ApplicationDataTypeComponent = 199,             //  node n3185
        ApplicationDataTypeGroup = 200,                 //  node n3185
        DataTypeMap = 201,                              //  node n3185
        ModeRequestTypeMap = 202,                       //  node n3185
        ModeDisablingDependency = 203,                  //  node n3185
        AsynchronousServerCallResultPoint = 204,        //  node 3081
        DataItemMapping = 205,                          //  node 3085    - describe substitution of variables in groups and module local variables
        DataItemMappingGroup = 206,                     //  node 3085
        CodeGenerationUnitInterface = 207,              //  node 3080
        CodeGenerationUnitInterfaceGroup = 208,         //  node 3080
        ReplaceableDataItem = 209,                      //  node 3086    - Contains the information which object should be substituted and which class the substitution should belong to
        ReplaceableDataItemGroup = 210,                 //  node 3080
        PortDefinedArgument = 211,                      //  node n3185
        NvDataInterface = 212,                          //  node n3185    - AUTOSAR 3.0 - not parsable yet, just civil passive object
        NvDataElement = 213,                            //  node n3185
        NvReceiverPort = 214,                           //  node n3185
        NvSenderPort = 215,                             //  node n3185
        NvReceiverComSpec = 216,                        //  node n3185
        NvSenderComSpec = 217,                          //  node n3185
        NvDataReadAccess = 218,                         //  node n3185
        NvDataWriteAccess = 219,                        //  node n3185
        PerInstanceCalPrmVariableAccess = 220,          //  node n3185
        ModeErrorBehavior = 221,                        //  node n3185
        ModeTransition = 222,                           //  node n3185
        ExclusiveAreaNestingOrder = 223,                //  node n3185
        IncludedDataTypeSet = 224,                      //  node 3081
        NetworkRepresentation = 225,                    //  node n3185
        Signature = 226,                                //  node n3185
        SignatureGroup = 227,                           //  node n3185
        SignaturePort = 228,                            //  node n3185
        SignaturePortGroup = 229,                       //  node n3185
        PortDataElement = 230,                          //  node n3185
        ModelDesign = 231,                              //  node n3185
        ActivationReason = 232,
        EndToEndTransformationComSpec = 233,            //  node n3185
        UserDefinedTransformationComSpec = 234,         //  node n3185
        NvSenderReceiverPort = 235,                     //  node n3185
        SubsystemInfo = 236,
        SyncSystemSignatureConfig = 237,
        RequirementInfoGroup = 238,
        InterRunnableVariable = 239,
        ExportRule = 240,                               //  node 3080    - Contains the information how a certain ECU software component should be exported - that means which access points must be published and which corresponding macros must be set
        CustomCommandArguments = 241,                   //  node 3080    - Represents as container a set of custom command arguments
        CustomCommandGroup = 242,
        CustomCommand = 243,                            //  node 3080    - Represents the independent form of a custom command argument
        CustomCodeCompositionGroup = 244,               //  node 3080    - For each code generating object with custom code sections, only a single custom code composition object is generated. Group object containing this.
        CustomCodeComposition = 245,                    //  node 3080    - Only a single custom code composition object is generated for each code generating object with custom code sections. This one represents the actual composition object
        CustomCodeSectionGroup = 246,                   //  node 3080    - Contains the information which code section placement should be substituted and which code section should be used
        CustomCodeSection = 247,                        //  node 3080    - Contains the information which code section placement should be substituted and which code section should be used
        EnumTemplate = 248,                             //  node 3011    - Represents a platform enum (built-in typedef) definition, used for example for EnumTypedef properties
        CodegenOptionSetGroup = 249,                    //  node 3080    - complementary PK to the PK+FK X3080, child node of vendor-specific(X3066) SanType.CHROOT hierarchy
        SwAddrMethod = 250,                             //  node 3061    - AUTOSAR simulatability: model variable storage column — currently NOT supported in TL
        SwAddrMethodGroup = 251,                        //  node 3061    - container to hold SwAddrMethod objects
        CodeDecoration = 252,                           //  node 3061    - abstract composition object, container for section placement attribute
        CodeDecorationSet = 253,                        //  node 3061    - associate code decoration objects to model and type definition objects, similar to SwRecordLayout, we have to make sure that one object is referenced only once by this container.
        CodeDecorationSetGroup = 254,                   //  node 3061    - container for objects of class CODE_DECORATION_SET
        ProjectFolder = 255,                            //  node 3029
        ProjectFolderGroup = 256,
        FolderStructure = 257,                          //  node 3029
        FolderStructureGroup = 258,
        ArtifactsLocation = 259,                        //  node 3029    - this is the root for all file relative paths, it's not used if the folder structure is absolute
        SenderReceiverPort = 260,                       //  node n3185
        NvDataSendPoint = 261,                          //  node 3081
        NvDataReceivePoint = 262,                       //  node 3081
        RealTimePlatformSupport = 263,                  //  node 3011
        ModelPortBlock = 264,                           //  node 3085
        ModelPortBlockGroup = 265,
        ModelPort = 266,                                //  node 3085
        EntryExitFrame = 275,
        EntryExitFrameGroup = 276,
        IdentifierRestriction = 277,                    //  node 3080    - contains the information/constraints for identifiers in the DD
        IdentifierRestrictionGroup = 278,               //  node 3080    - children may be IdentifierRestriction only
        DSMClassicAutosarSpecification = 279,           //  node 3080    - the object instance containing the specification of a classic AUTOSAR environment
        ServiceInterface = 280,                         //  node 3075    - the object instance containing the detailed specification of a service interface
        ArField = 281,                                  //  node 3075    - An AUTOSAR service interface field
        PortInterfaceToDataTypeMapping = 282,           //  node n3185
        PortInterfaceToDataTypeMappingGroup = 283,      //  node n3185
        Namespace = 284,
        NamespaceGroup = 285,
        AdaptiveAutosarFunction = 286,                  //  node 3075    - Contains the Service Interface Implementation for an ADAPTIVE AUTOSAR function
        ServiceProvidePort = 287,                       //  node 3075    - Contains the information about a provide port
        ServiceRequirePort = 288,                       //  node 3075    - Contains the information about a require port
        ArEvent = 289,                                  //  node 3075    - the instance object for an AUTOSAR event in adaptive AUTOSAR
        ServiceDiscovery = 290,
        FieldReadAccessDescription = 291,
        FieldWriteAccessDescription = 292,
        MethodAccessDescription = 293,
        AdaptiveAutosarFunctionGroup = 294,
        ApApplicationError = 295,                       //  node 3075    - the object instance containing the information about a application error
        ApApplicationErrorGroup = 296,                  //  node 3075    - this one groups the application errors
        ApApplicationErrorSet = 297,                    //  node 3075    - this one contains a certain set of application errors e.g. for a certain service interface instance
        ApApplicationErrorSetGroup = 298,               //  node 3075    - this one groups the application error sets
        ApApplicationErrorDomain = 299,                 //  node 3075    - this one contains the information about an application error domain
        ApApplicationErrorDomainGroup = 300,            //  node 3075    - this one contains all the information about an application error domains
        BlockDocumentation = 301,                       //  node 3021    - (Simulink-only) class for storing model (block) documentation, only applicable to blocks
        CodeGenerationUnitView = 302,                   //  node 3080    - This object class represents information about CodeGenerationUnit objects
        RequiredCodeGenerationUnitGroup = 303,          //  node 3080    - Group object for required code generation units
        RequiredCodeGenerationUnit = 304,               //  node 3080    - This object class represents a required code generation unit
        CodeGenerationUnitLocalView = 305,              //  node 3080    - This object class represents a local view for certain sets of code generation units
        DataStoreAccesses = 306,                        //  node 3021    - (Simulink-only)
        EventReadAccessDescription = 307,               //  node 3075    - AUTOSAR data store event read access
        EventWriteAccessDescription = 308,              //  node 3075    - AUTOSAR data store event write access
        SwAxisType = 309,                               //  node 3011    - AXIS_PTS, FIX_AXIS_PAR* or COM_AXIS record layouts
        SwGenericAxisParamType = 310,                   //  node 3011    - Non AXIS_PTS or FIX_AXIS_PAR* or COM_AXIS axis record layout
        SwCalprmAxis = 311,                             //  node 3011    - AXIS_PTS, FIX_AXIS_PAR* or COM_AXIS axis given as constants or references to variables in an record layout internal structure according to SW-CALPRM-AXIS-TYPE or SW-CALPRM-AXIS-TYPE-PROPS
        SwCalprmAxisTypeProps = 312,                    //  node 3011    - Containing different SwCalprmAxis objects for different SwCalprmAxisSet within an overall SwCalprmAxisTypeProps
        SwAxisGeneric = 313,                            //  node 3011    - GENERIC_AXIS_PARAM_LIST axis given as constants or references to variables in a sets of record layout keywords according to SW-GENERIC-AXIS-PARAM or SW-GENERIC-AXIS-PARAM-TYPE
        SwVariableRefProxy = 314,                       //  node 3011    - For existing variables in a record layout internal structure according to SW-VARIABLE-REF-PROXY
        SwGenericAxisParam = 315,                       //  node 3011    - For constants in a record layout internal structure according to SW-GENERIC-AXIS-PARAM or SW-GENERIC-AXIS-PARAM-TYPE
        SwCalprmRefProxy = 316,                         //  node 3011    - For variables in an SW-CALPRM-AXIS internal structure according to SW-CALPRM-REF-PROXY (pointing to IRV or SharedCalPrm)
        SwAxisTypeGroup = 317,                          //  node 3011    - Group node for AXIS_PTS, FIX_AXIS_PAR* or COM_AXIS axis template containing zero, one or more SwAxisType objects
        SwCalprmAxisSet = 318,                          //  node 3011    - for each set according to SW-CALPRM-AXIS-SET in SW-CALPRM-AXIS-TYPE-PROPS or SW-CALPRM-AXIS in SW-CALPRM-AXIS-SET
        PersistencyDataElement = 319,                   //  node 3076
        PersistencyKeyValueDatabaseInterface = 320,     //  node 3076
        PersistencyDatabaseReadAccessDescription = 321, //  node 3076
        PersistencyDatabaseWriteAccessDescription = 322,//  node 3076
        PersistencyRequirePort = 323,                   //  node 3076
        PersistencyProvidePort = 324,                   //  node 3076
        PersistencyProvideRequirePort = 325,            //  node 3076
        DataTypesForSerialization = 326,                //  node 3076
        PersistencyDataRequiredComSpec = 327,           //  node 3076
        PersistencyDataProvidedComSpec = 328,           //  node 3076
        ServiceInterfacePedigree = 329,
        ServiceInterfacePedigreeGroup = 330,
        AutosarAccessDescription = 331,
        AssemblySwConnector = 332,                      // node n3185
        PassThroughSwConnector = 333,                   // node n3185
        DelegationSwConnector = 334,                    // node n3185
        SwComponentPrototype = 335,                     // node n3185
        AssemblySwConnectorProvider = 336,              // node n3185
        AssemblySwConnectorRequester = 337,             // node n3185
        DelegationSwConnectorInnerPort = 338,           // node n3185
        DelegationSwConnectorOuterPort = 339,           // node n3185
        PassThroughSwConnectorProvidedOuterPort = 340,  // node n3185
        PassThroughSwConnectorRequiredOuterPort = 341,  // node n3185
        FieldReceiverComSpec = 342,                     // node n3185
        FieldSenderComSpec = 343,                       // node n3185
        TransmissionComSpecProps = 344,                 // node n3185
        ReceptionComSpecProps = 345,                    // node n3185
        ArTrigger = 346,                                // node 3075
        DiagnosticProvidePort = 347,                    // node 3187
        DiagnosticRoutineInterface = 348,               // node 3187
        DiagnosticDataIdentifierInterface = 349,        // node 3187
        DiagnosticRoutineAccessDescription = 350,       // node 3187
        DiagnosticDataIdentifierAccessDescription = 351,// node 3187
        DeferredCustomCodeSectionImplementations = 352,
        SharedOriginSections = 353,
        TargetBuildEnvironmentExtension = 354,
        BuildEnvironmentExtensions = 355,               // node 3080    - buildsettings extension
        BuildEnvironmentExtensionsGroup = 356,          // node 3080    - group buildsettings extension
        DiagnosticDataIdentifierInterfaceRead = 357,    // node 3187
        DiagnosticDataIdentifierInterfaceWrite = 358,   // node 3187
        DiagnosticRoutineInterfaceStart = 359,          // node 3187
        DiagnosticRoutineInterfaceStop = 360,           // node 3187
        DiagnosticRoutineInterfaceRequestResult = 361,  // node 3187
        Executable = 362,                               //  node n3185
        RootSwComponentPrototype = 363,                 //  node n3185
        ExecutableGroup = 364,                          //  node n3185
        SwSystemconst = 365,                            //  node n3185
        SwSystemconstantValueSet = 366,                 //  node n3185
        SwSystemconstGroup = 367,                       //  node n3185
        SwSystemconstValue = 368,                       //  node n3185
        SwSystemconstantValueSetGroup = 369,            //  node n3185
        PredefinedVariant = 370,                        //  node n3185
        PredefinedVariantGroup = 371,                   //  node n3185
        EvaluatedVariantSet = 372,                      //  node n3185
        EvaluatedVariantSetGroup = 373,                 //  node n3185
        VariationPointProxy = 374,                      //  node 3080    - corresponds to AUTOSAR VARIATION-POINT-PROXY
        ConditionAccess = 375,                          //  node 3080    - this instance holds the boolean condition for ConditionAccess (AUTOSAR TL specific extension)
        ValueAccess = 376,                              //  node 3080    - as an alternative to the boolean condition, the ValueAccess class offers an enumerated values for variant selection
        VariationPointProxyGroup = 377,                 //  node 3080    - group object for VariationPointProxy objects
        AutosarImportExportConfig = 378,                //  node 3080    - DD Object for Autosar ImportExport Rule
        AutosarFrameModelGenerationConfig = 379,        //  node 3080    - DD Object for Autosar Frame/Model Generation Rule
        OperationSubstitutionSet = 381,                 //  node n3185
        OperationSubstitutionSets = 382,                //  node n3185
        BuildManagement = 383,
        OperationSubstitutionGroup = 384,               //  node n3185
        ArSchedulerConfig = 385,
        ArSchedulerConfigGroup = 386,
        /// <summary>
        /// This is the highest assigned kind. 65535 is kept apart from the real kinds, so new kinds
        /// must stay below it, and each new kind needs a number that is still unused.
        /// </summary>
        InternalTriggeringPoint = 387,
        InvalidKind = NotAnObjectKind, FileReference = FileInfo, Namespaces = NamespaceGroup,
    }
    //The enum OperationArgumentKindEnum describes the type of arguments of operations.
    public enum OperationArgumentKindEnum
    {
        /// <summary>
        /// There is no zero member, so default(OperationArgumentKindEnum) is 0, which is not a
        /// defined argument kind. Assign a value explicitly.
        /// </summary>
        ARGIN = 2,      //    2 — the operation argument is just an inport
        ARGOUT = 3,     //    3 — the operation argument is just an outport
        ARGINOUT = 4,   //    4 — the operation argument is both, an inport and an outport
        IN = ARGIN, OUT = ARGOUT, INOUT = ARGINOUT,
    }
    //OutOfRangeBehaviourEnum gives the possibilities of behaviour regarding measurements that are out of the measuring range
    //— for example, after a restart out-of-range values can be retained, or all values can be discarded and a new measurement started. The current state can be set either to indicate or silent
    public enum OutOfRangeBehaviourEnum
    {
        /// <summary>
        /// ReInitialize is 0, so an unset field does not match the GUI default, which is Ignore
        /// (1).
        /// </summary>
        ReInitialize = 0,   // 0, reinitializie — the data is re-initiallized
        Ignore = 1,         // 1, ignore — the data is retained (GUI default setting)
        Invalidate = 2,     // 2, invalidate — all data is invalidated and the measurement is restarted (used by CAN time server nodes)
        Saturate = 3,       // 3, saturate — measurements are saturated
    }
    public enum OutOfRangeStatusEnum
    {
        /// <summary>
        /// The names are lowercase, so parsing "Silent" fails unless ignoreCase is set. silent is
        /// 0, so an unset status matches the GUI default.
        /// </summary>
        silent = 0,         // 0, silent — no indication of the out-of-range status is made (GUI default setting)
        indicate = 1,       // 1,  indicate — data is marked in the measurement project as being out of range (used by CAN time server nodes)
    }
    //OutputModeEnum describes the mode of the table outputs. These describe respectively the classical 2D/3D tables and the two types of extended tables.
    public enum OutputModeEnum
    {
        /// <summary>
        /// No member is 0, so an uninitialised field holds an undefined mode. The comment calls
        /// OutputOnlyIndex the default, but that default is not the language default.
        /// </summary>
        OutputOnlyIndex = 1,                //  1 - datatype defines the only data/index variable or less — the default for most of the tables
        SeparateIndexAndFraction = 2,       //  2 - datatype defines only data values or less — fixpoint decomposition enforced
        CommonIndexAndFraction = 3,         //  3 - datatype defines both data values and index values at all together — index values derived from output values defined by datatype
    }
    /// <summary>
    /// A general enum for the PersistencyDataElement
    /// </summary>
    public enum PersistencyAccessEnum
    {
        /// <summary>
        /// Read is 0, so an unset access mode is read-only. ReadWrite sits between Read and Write
        /// numerically, so a numeric comparison does not mean "more access".
        /// </summary>
        Read = 0,
        ReadWrite = 1,
        Write = 2,
    }
    /// <summary>
    ///  A general enum for the PersistencyKeyValueDatabaseInterface
    /// </summary>
    public enum PersistencyCollectionLevelUpdateStrategyEnum
    {
        /// <summary>
        /// Delete and KeepExisting have the same numbers as in
        /// PersistencyElementLevelUpdateStrategyEnum. Overwrite (2) exists only at element level,
        /// so casting an element-level value to this enum can produce an undefined value.
        /// </summary>
        Delete = 0,
        KeepExisting = 1,
    }
    /// <summary>
    /// A general enum for the PersistencyKeyValueDatabaseInterface
    /// </summary>
    public enum PersistencyElementLevelUpdateStrategyEnum
    {
        /// <summary>
        /// The first two values line up with the collection-level strategy enum. Keep them aligned
        /// if either enum changes.
        /// </summary>
        Delete = 0,
        KeepExisting = 1,
        Overwrite = 2,
    }
    /// <summary>
    ///  A general enum for the PersistencyKeyValueDatabaseInterface
    /// </summary>
    public enum PersistencyRedundancyEnum
    {
        /// <summary>
        /// None is 0, so redundancy is off unless it is set.
        /// </summary>
        None = 0,
        Redundant = 1,
        RedundantPerKey = 2,
    }
    // PortKindEnum gives a list of possible simulink block port types.
    public enum PortKindEnum
    {
        /// <summary>
        /// Values start at 1, so 0 is not a port kind. The existing comments state that FcnCallPort
        /// is not used as an embedded port.
        /// </summary>
        Inport = 1,             //  1 - inport         (end port of an arrow that begins at another block)
        Outport = 2,            //  2 - outport        (begin of an arrow that ends at another block)
        TriggerPort = 3,        //  3 - trigger port
        EnablePort = 4,         //  4 - enable port
        FcnCallPort = 5,        //  5 - function-call port (unused as embedded port but only as Stateflow port as of now)
        ActionPort = 6,         //  6 - action port
        SimulinkFunctionPort = 7// 7 - simulink function port
    }
    //ProcessExistingSystemEnum gives the essential options how the process existing system can react if an object with an existing name is imported 
    //— overwrite, generate new short name or cancel
    public enum ProcessExistingSystemEnum
    {
        /// <summary>
        /// Overwrite is 0, so an unset import option replaces existing objects in the data
        /// dictionary. Update (3) is a separate, explicit choice.
        /// </summary>
        Overwrite = 0,      // 0. overwrite existing system — all objects from the model will overwrite the corresponding objects in the DD
        Autorename = 1,     // 1, add model to existing system — automatically creating unique short names for objects of the model
        Cancel = 2,         // 2, cancel — canceling the import of the model
        Update = 3,
    }
    public enum ProgrammingLanguageEnum
    {
        /// <summary>
        /// Auto is 0 and is therefore the value of an unset field. The actual language then comes
        /// from the function class root.
        /// </summary>
        Auto = 0,   // 0, auto — C or C++ depending on member language setting of the function class root
        C = 1,      // 1, ANSI C — C language
        Cpp = 2,    // 2, C++ — C++ language
    }
    public enum PropagationEnum
    {
        /// <summary>
        /// ON is 0, so an unassigned value is ON, not DEFAULT (2).
        /// </summary>
        ON = 0,
        OFF = 1,
        DEFAULT = 2,
    }
    public enum ProtectionMechanismKindEnum
    {
        /// <summary>
        /// DEFAULT is -1, but default(ProtectionMechanismKindEnum) is NONE (0). A field that was
        /// never set means "no protection", not "default mechanism".
        /// </summary>
        DEFAULT = -1,
        NONE = 0,
        GENERIC_USER_DEFINED = 1,
        DISABLE_ALL_INTERRUPTS = 2,
        SUSPEND_ALL_INTERRUPTS = 3,
        SUSPEND_OS_INTERRUPTS = 4,
        RESOURCE_LOCK = 5,
        SCHEDULER_LOCK = 6
    }
    //RasterVisibilityEnum describes the possible visibility of raster (task or visualization of a triggered Simulink subsystem).
    public enum RasterVisibilityEnum
    {
        /// <summary>
        /// There is no zero member, so a field left at its default holds neither GLOBAL nor LOCAL.
        /// </summary>
        GLOBAL = 1,         // 1 - define raster for GlobalDefinition 
        LOCAL = 2           // 2 - define raster for LocalModels
    }
    /// <summary>
    /// Data Port Variable Class mode
    /// </summary>
    public enum RcpDataPortVariableClassModeEnum
    {
        /// <summary>
        /// ReadOrWriteValueCopy is 0 and is the value of an unset mode.
        /// </summary>
        ReadOrWriteValueCopy = 0,
        ReadValueCopy = 1,
        WriteValueCopy = 2,
    }
    //RecordLayoutKeywordEnum defines the places in code that are available to address various fitting parameters as constants. 
    //The location of a constant is determined by specifying the keyword address of this constant.
    public enum RecordLayoutKeywordEnum
    {
        /// <summary>
        /// Axis keywords come in runs of X, Y, Z and a fourth entry, so within a run the axis is
        /// base + index. For example, NO_AXIS_PTS_X = 13 and NO_AXIS_PTS_Z = 13 + 2 = 15. Runs
        /// start at 5, 9, 13, 17 and 21. RIP_ADDR has five members (25 to 29), which shifts every
        /// later run, so SHIFT_OP starts at 30, not 29.
        /// </summary>
        RESERVED = 0,               // 0 - no address
        FNC_VALUES = 1,             // 1 - keyword address for map (or function values)
        IDENTIFICATION = 2,         // 2 - A2ML project access data - version of project file & AML-file are stored here
        RESERVED_1 = 3,             // 3 - should not be used
        RESERVED_2 = 4,             // 4 - should not be used
        AXIS_PTS_X = 5,             // 5 - keyword address for curve and map axis (x)
        AXIS_PTS_Y = 6,             // 6 - keyword address for map axis (y)
        AXIS_PTS_Z = 7,             // 7 - keyword address for cuboid axis (z)
        AXIS_PTS_RESERVED = 8,      // 8 - keyword address for 4D axis (should not be used)
        AXIS_RESCALE_X = 9,         // 9 - keyword address for axis rescaling (should not be used)
        AXIS_RESCALE_Y = 10,        // 10 - keyword address for axis rescaling (should not be used)
        AXIS_RESCALE_Z = 11,        // 11 - keyword address for axis rescaling (should not be used)
        AXIS_RESCALE_RESERVED = 12, // 12 - keyword address for 4D axis rescaling (should not be used)
        NO_AXIS_PTS_X = 13,         // 13 - keyword address for the number of curve and map axis (x)
        NO_AXIS_PTS_Y = 14,         // 14 - keyword address for the number of map axis (y)
        NO_AXIS_PTS_Z = 15,         // 15 - keyword address for the number of cuboid axis (z)
        NO_AXIS_PTS_RESERVED = 16,  // 16 - keyword address for the number of 4D axis (should not be used)
        FIX_NO_AXIS_PTS_X = 17,     // 17 - keyword address for fix curve and map axis (x)
        FIX_NO_AXIS_PTS_Y = 18,     // 18 - keyword address for fix map axis (y)
        FIX_NO_AXIS_PTS_Z = 19,     // 19 - keyword address for fix cuboid axis (z)
        FIX_NO_AXIS_PTS_RESERVED = 20,// 20 - keyword address for the number of 4D axis (should not be used)
        SRC_ADDR_X = 21,            // 21 - keyword address for the address of curve and map axis (x)
        SRC_ADDR_Y = 22,            // 22 - keyword address for the address of map axis (y)
        SRC_ADDR_Z = 23,            // 23 - keyword address for the address of cuboid axis (z)
        SRC_ADDR_RESERVED = 24,     // 24 - keyword address for the address of 4D axis (should not be used)
        RIP_ADDR_X = 25,            // 25 - keyword address for the address of curve and map axis (x)
        RIP_ADDR_Y = 26,            // 26 - keyword address for the address of map axis (y)
        RIP_ADDR_Z = 27,            // 27 - keyword address for the address of cuboid axis (z)
        RIP_ADDR_W = 28,            // 28 - keyword address for the address of 4D axis (should not be used)
        /// <summary>
        /// This fifth RIP_ADDR member is why the runs after it start one higher than a step of four
        /// would predict.
        /// </summary>
        RIP_ADDR_RESERVED = 29,     // 29 - keyword for rip address extension
        SHIFT_OP_X = 30,            // 30 - keyword address for curve and map shift (x)
        SHIFT_OP_Y = 31,            // 31 - keyword address for map shift (y)
        SHIFT_OP_Z = 32,            // 32 - keyword address for cuboid shift (z)
        SHIFT_OP_RESERVED = 33,     // 33 - keyword address for 4D shift (should not be used)
        OFFSET_X = 34,              // 34 - keyword address for shift value of curve and map axis (x)
        OFFSET_Y = 35,              // 35 - keyword address for shift value of map axis (y)
        OFFSET_Z = 36,              // 36 - keyword address for shift value of cuboid axis (z)
        OFFSET_RESERVED = 37,       // 37 - keyword address for shift value of 4D axis (should not be used)
        DIST_OP_X = 38,             // 38 - For distributions that are not yet supported
        DIST_OP_Y = 39,             // 39 - For distributions that are not yet supported
        DIST_OP_Z = 40,             // 40 - For distributions that are not yet supported
        DIST_OP_RESERVED = 41,      // 41 - For distributions that are not yet supported
        NO_RESCALE_X = 42,          // 42 - not supported
        NO_RESCALE_Y = 43,          // 43 - not supported
        /// <summary>
        /// NO_RESCALE has no fourth entry, so its run is only three values long (42 to 44).
        /// </summary>
        NO_RESCALE_Z = 44           // 44 - not supported
    }
    //RelationalOperatorEnum express the possible relational operators in signal relations.
    public enum RelationalOperatorEnum
    {
        /// <summary>
        /// The numbers here differ from SwitchCriteriaEnum, where GREATER_OR_EQUAL is 0 instead of
        /// 3. Convert between the two by name, not by casting.
        /// </summary>
        EQUAL = 0,          //  0x0 — equal
        GREATER = 1,        //  0x1 — greater
        LESS = 2,           //  0x2 — less
        GREATER_OR_EQUAL = 3,//  0x3 — greater or equal
        LESS_OR_EQUAL = 4,  //  0x4 — less or equal
        UNEQUAL = 5,        //  0x5 — unequal
    }
    //ResetTriggerTypeEnum gives a list of all possible triggers.
    public enum ResetTriggerTypeEnum
    {
        /// <summary>
        /// Values 0 to 2 match TriggerTypeEnum. level (3) and level_hold (4) have no counterpart
        /// there, so casting to TriggerTypeEnum gives an undefined value for those two.
        /// </summary>
        rising = 0,         //  0x0000  — rising trigger event: signal increases
        falling = 1,        //  0x0001  — falling trigger event: signal decreases
        either = 2,         //  0x0002  — either rising or falling trigger event: signal increases or decreases
        level = 3,          //  0x0003  — (Stateflow only) level trigger event: monitored signal is in a given level
        level_hold = 4,     //  0x0004  - (Stateflow only) level hold trigger event: same as level but with holding the level
    }
    /// <summary>
    /// Values start at 1, so default(ResourceKindEnum) is undefined until it is set.
    /// </summary>
    public enum ResourceKindEnum
    {
        STANDARD = 1,
        LINKED = 2,
        INTERNAL = 3,
    }
    public enum RteApiReturnValueProvisionEnum
    {
        /// <summary>
        /// 0 means no return value is provided, which is also the value of an unset field.
        /// </summary>
        NoReturnValueProvided = 0,
        ReturnValueProvided = 1,
    }
    /// <summary>
    /// Event kinds run from 1 to 14 with no gaps, and 0 is not an event kind. Add new kinds at 15
    /// or above, so that stored numbers keep their meaning.
    /// </summary>
    public enum RteEventKindEnum
    {
        TIMING_EVENT = 1,
        DATA_RECEIVED_EVENT = 2,
        DATA_SEND_COMPLETED_EVENT = 3,
        OPERATION_INVOKED_EVENT = 4,
        ASYNCHRONOUS_SERVER_CALL_RETURNS_EVENT = 5,
        MODE_SWITCH_EVENT = 6,
        DATA_RECEIVE_ERROR_EVENT = 7,
        MODE_SWITCHED_ACK_EVENT = 8,
        DATA_WRITE_COMPLETED_EVENT = 9,
        BACKGROUND_EVENT = 10,
        INIT_EVENT = 11,
        TRANSFORMER_HARD_ERROR_EVENT = 12,
        OS_TASK_EXECUTION_EVENT = 13,
        INTERNAL_TRIGGER_OCCURRED_EVENT = 14
    }
    public enum RunnableKindEnum
    {
        /// <summary>
        /// StepFunction is 0 and is the unset value.
        /// </summary>
        StepFunction = 0,
        RestartFunction = 1,
        TerminateFunction = 2
    }
    //SampleRateUnitEnum lists the possibilities to describe a sample interval with its physical units.
    //ScopeEnum contains several different cases for the relationship between variables and memory storage. For functional arguments may be a by value or by reference access, for global variables different storage methods and file scope may be intended.
    public enum SampleRateUnitEnum
    {
        /// <summary>
        /// Values -3 to 6 follow a power-of-ten rule: a value n stands for 10^n microseconds. For
        /// example, Time1ns = -3 gives 10^-3 us = 1 ns, and Time1ms = 3 gives 10^3 us = 1000 us.
        /// The rule stops at Time1s = 6. Values 7 to 12 are calendar units, and Time10s = 13 is out
        /// of magnitude order. So only compute a duration from the number inside -3..6.
        /// </summary>
        Time1ns = -3,                // Unit time 1 nanosecond
        Time10ns = -2,              // Unit time 10 nanoseconds
        Time100ns = -1,               // Unit time 100 nanoseconds
        Time1us = 0,                  // Unit time 1 microsecond
        Time10us = 1,                 // Unit time 10 microseconds
        Time100us = 2,                // Unit time 100 microseconds
        Time1ms = 3,                  // Unit time 1 millisecond
        Time10ms = 4,                 // Unit time 10 milliseconds
        Time100ms = 5,                // Unit time 100 milliseconds
        Time1s = 6,                   // Unit time 1 second
        Time1min = 7,                // Unit time 1 minute
        Time1h = 8,                  // Unit time 1 hour
        Time1d = 9,                   // Unit time 1 day
        Time1w = 10,                  // Unit time 1 week
        Time1mon = 11,                 // Unit time 1 month
        Time1a = 12,                   // Unit time 1 year
        Time10s = 13,                  // Unit time 10 seconds
        /// <summary>
        /// Angular, event and special units sit in separate numeric bands (100+, 200, 998+). A
        /// range check such as "value &lt;= 13" selects the time units only.
        /// </summary>
        Angular1Deg = 100,            // Crank angle unit 1 degree
        Angular360Deg = 101,          // Crank angle unit 360 degrees
        Angular720Deg = 102,          // Crank angle unit 720 degrees
        Angular1Segment = 103,       // Crank angle unit 1 timer tick
        Angular1Rad = 200,                 // Crank angle unit 1 radians
        Event1Frame = 998,
        Event1NewData = 999,
        /// <summary>
        /// NonDeterministic and Inherited carry no duration. Any conversion to seconds must handle
        /// them before applying a time scale.
        /// </summary>
        NonDeterministic = 1000,       // Unit time of the sample interval is non-deterministic
        Inherited = 1001,              // Unit time of the sample interval is inherited
    }
    /// <summary>
    /// Value 2 is unassigned, so Off, On, OnlyIfModified and PromptIfModified are 0, 1, 3 and 4.
    /// Don't assume consecutive numbers.
    /// </summary>
    public enum SaveModeEnum
    {
        Off = 0,                        // do not save the parent system before generating code
        On = 1,                         // save the parent system before generating code
        OnlyIfModified = 3,             // save the parent system before current build if model has unsaved changes
        PromptIfModified = 4,           // prompt before saving if model has unsaved changes
    }
    /// <summary>
    /// No zero member, so default(ScopeEnum) is not a scope. The lowercase names matter when
    /// parsing, because Enum.Parse is case-sensitive unless told to ignore case.
    /// </summary>
    public enum ScopeEnum
    {
        local = 1,
        global = 2,
        value_param = 3,
        ref_param = 4,
        fcn_return = 5,
        struct_component = 6,
        SCOPE_GLOBAL = global
    }
    // ScopeSpecBitfield express the objects to be changed for the attribute specification.
    // SearchIntentionEnum defines if all objects of a given ObjectKind have to be searched for or a given one.
    // SearchMethodEnum expresses the possibilities to search for axis points.
    // SectionInitializationPolicyEnum describes different options for section initialization.
    // SectionTypeEnum differentiates assignment of sections (memory allocation) to DDVariable objects or others.
    [Flags]
    public enum ScopeSpecBitfield
    {
        /// <summary>
        /// Members are single bits, so they can be OR-ed together. The three global bits together
        /// give 1|2|4 = 7, the two local bits give 8|16 = 24, and all five give 31. A value of 0
        /// selects no scope, because there is no named zero member.
        /// </summary>
        APPLY_TO_EXTERN_GLOBAL = 1,     // 0x00000001 - EXTERN GLOBAL scope spec: only TL global variables are affected by the attribute-changing
        APPLY_TO_GLOBAL = 2,            // 0x00000002 - GLOBAL scope spec: only TL global variables are affected by the attribute-changing
        APPLY_TO_STATIC_GLOBAL = 4,     // 0x00000004 - STATIC GLOBAL scope spec: only TL global variables are affected by the attribute-changing
        APPLY_TO_STATIC_LOCAL = 8,      // 0x00000008 - STATIC LOCAL scope spec: local variables are affected by the attribute-changing
        APPLY_TO_LOCAL = 16             // 0x00000010 - LOCAL scope spec: local variables are affected by the attribute-changing
    }
    public enum SearchIntentionEnum
    {
        /// <summary>
        /// SearchForAll is 0, so an unset intention searches every object of the kind, not one
        /// identifier.
        /// </summary>
        SearchForAll = 0,               // 0 - nothing specified, all objects of the same type have to be searched for
        SearchForId = 1,                // 1 - just want to have the object which corresponds to the specified identifier
    }
    /// <summary>
    /// Values start at 1, so 0 is not a search method. For BinarySearch (4), the axis values should
    /// be sorted in ascending order.
    /// </summary>
    public enum SearchMethodEnum
    {
        LinearSearchStartLow = 1,       // 0x1 Search the given values starting (linear) with the smallest upstream value. The values can be sorted in any way
        LinearSearchStartHigh = 2,      // 0x2 Search the given values starting (linear) with the highest upstream value. The values can be sorted in any way
        LocalSearch = 3,                // 0x3 Search the given values depending on the last known index the values can be sorted in any way
        BinarySearch = 4,               // 0x4 Search the given data according to the binary search, The values should be sorted ascending
        /// <summary>
        /// EquidistantAxis performs no search, so the axis spacing has to be regular for the index
        /// to be computed directly.
        /// </summary>
        EquidistantAxis = 5             // 0x5 No search is performed
    }
    public enum SectionInitializationPolicyEnum
    {
        /// <summary>
        /// NoInit is 0, so a section whose policy is never set gets zero initialisation at startup,
        /// followed by the initialisation function.
        /// </summary>
        NoInit = 0,         // 0 - No power on default value: The C code startup code sets the memory to zero. After this zero initialization, the initialization function initializes the memory (like CLEARED if no memory clear handler is defined).
        Init = 1,           // 1 - Power on initialization default value: The memory handler function initializes the memory region (like INIT if no memory clear handler is defined) and the initialization function initializes the memory again.
        PowerOnInit = 2,    // 2 - Mixed power up and non power up initialization values (corresponds to POWER_ON_INIT),only possible for block local variables: The C code startup code sets the memory to zero, afterwards the memory region is initialized by the memory initialization function (like INIT if no memory clear handler is defined) and after that the initialization function initializes the memory with the values of the non power up initialization values
        Cleared = 3,        // 3 - No initialization default value, just cleared: The memory handler function clears the memory region. With no memory handler function, the system startup code performs the zero initialization
        PowerOnCleared = 4  // 4 - Mixed power up and non power up initialization values with clear memory (corresponds to POWER_ON_CLEARED), only possible for block local variables:  The C code startup code sets the memory to zero, afterwards the memory region is initialized by the memory clear function (like CLEARED if no memory clear handler is defined) and after that the initialization function initializes the memory with the values of the non power up initialization values
    }
    public enum SectionTypeEnum
    {
        /// <summary>
        /// Declaration is 0, so an unset section type means variable allocation, not a code
        /// routine.
        /// </summary>
        Declaration = 0,    // 0 - a variable definition is defined (a variable allocated by a defined section in the section concept)
        Initialization = 1, // 1 - initialization routine with macros like TL_INIT_MODULE, TL_INIT_FUNCTION
        Output = 2,         // 2 - output routine with macros like TL_STEP_MODULE, TL_STEP_FUNCTION
        Update = 3,         // 3 - update routine with macros like TL_STEP_MODULE, TL_STEP_FUNCTION
        Restart = 4,        // 4 - restart routine with macros like TL_RESTART_MODULE, TL_RESTART_FUNCTION
        Header = 5,         // 5 - header file places
        Terminate = 6,      // 6 - terminate routine
    }
    public enum SelectionCriteriaEnum
    {
        /// <summary>
        /// None is 0 and is the unset value, so a field that was never assigned makes no port
        /// association.
        /// </summary>
        None = 0,                       // stub value to indicate that there should be no port association at all (internal purposes only, maybe not even meaningful for external usage ???)
        FirstInContainer = 1,           // application port (bind each AP port to the first of all potential candidates found in the target compndefinition(?) file)
        InstanceIdentifier = 2,         // bind each AP port to that instance (the target files will be inspected for that purpose) which corresponds to the instance identifier as configured in the accesspoint
        InstanceSpecifier = 3,          // bind each AP port to that instance (the tartget files will be inspected for that purpose) which corresponds to the instance specifier as configured in the accesspoint
        Best_Match = 4, Exact_Match = 5, Sequential = 6, Single = 7,
    }
    public enum ServiceKindEnum
    {
        /// <summary>
        /// Service kinds run from 0 to 17 with no gaps, and 0 (basicSoftwareModeManager) is the
        /// unset value. Append new kinds instead of renumbering.
        /// </summary>
        basicSoftwareModeManager = 0,                   // Provides functions for notification about the changes regarding the execution mode.**
        comManager = 1,                                 // Provides functions to update and request signals* and to start and stop sending and receiving.**
        cryptoServiceManager = 2,                       // Provides functions to access cryptographic services.**
        diagnosticCommunicationManager = 3,             // Provides functions for receiving and sending diagnostic messages from clients.**
        diagnosticEventManager = 4,                     // Provide return events about the outcome of a diagnostic job within a management cycle.**
        diagnosticLogAndTrace = 5,                      // Provides functions to provide the diagnostic log and trace interface .**
        ecuManager = 6,                                 // Provides functions for resetting and shut down the ECU manager
        functionInhibitionManager = 7,                  // Provides a function to query the function inhibition matrix
        nonVolatileRamManager = 8,                      // Provides functions for controlling and monitoring the NvM*.
        syncBaseTimeManager = 9,                        // Provides functions for reading the synchronized basetime information.
        watchDogManager = 10,                           // Provides functions for controlling and monitoring the watchdogs.
        anyStandardized = 11,
        vendorSpecific = 12,
        developmentErrorTracer = 13,
        operatingSystem = 14,
        defaultErrorTracer = 15,
        j1939RequestManager = 16,
        secureOnBoardCommunication = 17
    }
    public enum SignaturePortKindEnum
    {
        /// <summary>
        /// For 0 to 3, the low bit tells the direction: even values are inports and odd values are
        /// outports. That pattern does not extend to User (4).
        /// </summary>
        TLInport = 0,   // 0,   TL inport
        TLOutport = 1,  // 1,   TL outport
        SLInport = 2,   // 2,   Simulink inport
        SLOutport = 3,  // 3,   Simulink outport
        User = 4        // 4,   not bound yet with respect to TL related stuff (like messages)or Simulink stuff(like signals)
    }
    public enum SignaturePortSynchronizationCriterionEnum
    {
        /// <summary>
        /// Default is 0, so an unset criterion uses the mixed strategy and falls back on port
        /// names.
        /// </summary>
        Default = 0,    // cleverly decide by e.g. handling configured DD related association details and using the port names as a "fallback" only
        ByPortName = 1, // bind the Simulink ports to the SignatureObject ports by their port name
        ByDDReference = 2 // bind the Simulink ports to the SignatureObject ports by TL specific association done using DD means
    }
    public enum SimulinkEnumerationBaseClassEnum
    {
        Simulink_IntEnumType = 0,   // 0 - A enumeration can be used to attribute explicit a certain value to an enumerationmember.
        /// <summary>
        /// For a width x, the range is [-2^(x-1); 2^(x-1)-1]. For int8 that gives [-128; 127], and
        /// for int16 [-32768; 32767].
        /// </summary>
        int8 = 1,                   // 1 - The values attributed to the enum constants are stored and handled as an x-bit signed integer enum, so the gamut of values goes from [-2^(x-1);2^(x-1)-1].
        /// <summary>
        /// For a width x, the range is [0; 2^x-1]. For uint8 that gives [0; 255], and for uint16
        /// [0; 65535].
        /// </summary>
        uint8 = 2,                  // 2 - The values attributed to the enum constants are stored and handled as an x-bit unsigned integer enum, so the gamut of values goes from [0;2^x-1].
        int16 = 3,
        uint16 = 4,
        int32 = 5,
    }
    //SimulinkSystemTypeEnum gives a list of the possible system types of a simulink block diagram.
    public enum SimulinkSystemTypeEnum
    {
        /// <summary>
        /// Subsystem is 0 and is the unset value. Per the existing comment, Model (2) is the one to
        /// use as a starting point for code generation.
        /// </summary>
        Subsystem = 0,      // 0 - Moderator system with Simulink ports at the embdder level, which embed code blocks called mod_contents
        TLSubsystem = 1,    // 1 - Any subsystem which may contain block diagram elements that represent Stateflow charts or TargetLink data types - any atomic subsystem
        Model = 2,          // 2 - Any system with Simulink ports - use this as a starting point for code generation
    }
    public enum StateflowObjectKindEnum
    {
        /// <summary>
        /// Values start at 1. Per the comments, FUNCTION, BOX and STATE are not supported.
        /// </summary>
        MACHINE = 1,        // Stateflow machines - the 'unused' scope for Stateflow data objects
        CHART = 2,          // Stateflow charts - the 'local' scope for Stateflow data objects
        SUBCHART = 3,
        FUNCTION = 4,       // Stateflow truth table - not supported
        BOX = 5,            // Stateflow boxes - not supported (also legacy clicking will refrain from exporting these object types)
        STATE = 6,          // Stateflow states - not supported (also legacy clicking will refrain from exporting these object types)
        EVENT = 7,          // Stateflow events - any Stateflow event is represented by a Symbol object
        INPUT = 8,
        OUTPUT = 9,
        CONSTANT = 10,
        LOCAL = 11,
        IMPORTED = 12,
        EXPORTED = 13,
        TEMPORARY = 14,
        GFINPUT = 15,
        GFOUTPUT = 16,
        TRANSITION = 17
    }
    public enum StorageClassEnum
    {
        /// <summary>
        /// DEFAULT is 0, so an unset storage class adds no C storage keyword.
        /// </summary>
        DEFAULT = 0,        // General declaration of variables - no specification.
        STATIC = 1,         // Define variable with C file scope.
        EXTERN = 2,         // Define variable with specified external scope.
        VARCLASS_STORAGE_GLOBAL = DEFAULT, VARCLASS_STORAGE_EXPORTED = EXTERN
    }
    //SubsystemOptionsBitfield gives a list of options for code generation from an AKRIF model.
    [Flags]
    public enum SubsystemOptionsBitfield
    {
        /// <summary>
        /// Options combine as bits. All three together are 7, and 0 leaves every option off.
        /// </summary>
        USE_DISPLAY_NAME = 1,                //  0x00000001 - represent functions with their display names instead of their block names
        TRC_GENERATE_PARAM_VALUES = 2,       //  0x00000002 - generate parameter value log file (*.trc) for the current unit
        HIERARCHY_VIEW_MODE = 4,		    //  0x00000004 - generate Hierarchy view code (strongly recommended) or Standard view code
    }
    public enum SupportBufferLockingEnum
    {
        /// <summary>
        /// 0 means no buffer locking, so a block that never sets this value is treated as not
        /// supporting it.
        /// </summary>
        DoesNotSupportBufferLocking = 0,    // 0 - Block does not support buffer locking. 
        SupportsBufferLocking = 1,          // 1 - Block does support buffer locking
    }
    public enum SwRecordLayoutContentKindEnum
    {
        /// <summary>
        /// Per the comments, only VALUE, COUNT and ADDRESS are supported. The other kinds from 3 to
        /// 15 are listed only to keep their numbers fixed.
        /// </summary>
        VALUE = 1,                      // 1 - content of curve and map
        COUNT = 2,                      // 2 - number of curve and map axis
        LEFTDIFF = 3,                   // 3 - not supported
        RIGHTDIFF = 4,                  // 4 - not supported
        DIST = 5,                       // 5 - not supported
        SHIFT = 6,                      // 6 - not supported
        OFFSET = 7,                     // 7 - not supported
        SOURCE_ADDR = 8,                // 8 - not supported
        RESULT_ADDR = 9,                // 9 - not supported
        ADDRESS = 10,                   // 10 - pointer to map
        FILL = 11,                      // 11 - not supported
        FIXLEFTDIFF = 12,               // 12 - not supported
        FIXRIGHTDIFF = 13,              // 13 - not supported
        RESERVED = 14,                  // 14 - not supported
        IDENTIFIER = 15                 // 15 - not supported
    }
    public enum SwitchCriteriaEnum
    {
        /// <summary>
        /// Casting a RelationalOperatorEnum value into this enum gives a different operator, or an
        /// undefined one: RelationalOperatorEnum.GREATER_OR_EQUAL (3) has no member here. Map by
        /// name.
        /// </summary>
        GREATER_OR_EQUAL = 0,           // x ≥ threshold
        GREATER = 1,                    // x > threshold
        UNEQUAL = 2                     // x ≠ threshold
    }
    public enum SyncSystemSignatureConfigSyncModeEnum
    {
        /// <summary>
        /// DD2Model is 0, so an unset mode syncs from the data dictionary into the model.
        /// </summary>
        DD2Model = 0,
        Model2DD = 1,
        ConsistencyCheck = 2,
    }
    public enum TableDataSourceEnum
    {
        /// <summary>
        /// Dialog is 0, so table data comes from the dialog unless InputPort is set.
        /// </summary>
        Dialog = 0,
        InputPort = 1,
    }
    public enum TaskTypeEnum
    {
        /// <summary>
        /// unknown is 0, so a task whose type was never set reads as having no known activation
        /// condition.
        /// </summary>
        unknown = 0,            // 0 - unknown activation condition
        periodic = 1,           // 1 - cyclic task
        asynchronuous = 2,      // 2 - synchronous task event triggered
        softwareTriggered = 3,  // 3 - software task triggered by events
    }
    public enum TerminationAndRestartEnum
    {
        /// <summary>
        /// CanBeTerminated is 0, so restart support is off unless it is set explicitly.
        /// </summary>
        CanBeTerminated = 0,            // 0 functionclass can only be terminated
        CanBeTerminatedAndRestarted = 1 // 1 functionclass can be terminated and restarted
    }
    public enum TimeoutBehaviourEnum
    {
        /// <summary>
        /// None is 0, so no timeout replacement takes place unless a value is set.
        /// </summary>
        None = 0,
        Replace = 1,
        ReplaceByTimeoutSubstitutionValue = 2,
    }
    public enum TransmissionModeDefinitionEnum
    {
        /// <summary>
        /// Cyclic is 0 and is the value of an unset transmission mode.
        /// </summary>
        Cyclic = 0,
        CyclicAndOnChange = 1,
        Triggered = 2,
    }
    public enum TraverseModeEnum
    {
        /// <summary>
        /// Modes 1 to 4 differ only in whether the current object is included, and whether the next
        /// query goes one level deep or covers the whole subtree. 0 is the unset value and covers
        /// the current object alone.
        /// </summary>
        CURRENT_OBJECT_ONLY = 0,                    //  The next query only applies to the current object.
        CHILDREN_ONLY = 1,                          // The next query only applies to the children of the current object.
        CURRENT_OBJECT_AND_CHILDREN = 2,            //  The next query applies to the current object and all its children.
        SUBTREE_ONLY = 3,                           // The next query applies to the whole subtree, except the current object.
        CURRENT_OBJECT_AND_SUBTREE = 4              //  The next query applies to the current object and the whole subtree below.
    }
    public enum TriggerTypeEnum
    {
        /// <summary>
        /// Shares 0 to 2 with ResetTriggerTypeEnum, so a cast from that enum is exact only for
        /// rising, falling and either.
        /// </summary>
        rising = 0, // 0 - rising edge
        falling = 1,// 1 - falling edge
        either = 2  // 2 - rising or falling edge
    }
    //TypedefOptimizationBitfield expresses possible predefined optimizations within a typedef.
    [Flags]
    public enum TypedefOptimizationBitfield
    {
        /// <summary>
        /// This is the only bit, so 0 means the components keep their declared order.
        /// </summary>
        COMPONENTS_SORTABLE = 1 // 0x00000001 - The components of a structure typedef component list may be rearranged according to their bit size to keep snap-on transitions lossless. 
    }
    //UnitTypeEnum distinuishes units depending from SI units or as derivations.
    public enum UnitTypeEnum
    {
        /// <summary>
        /// No zero member, so an unset unit type is neither EXTENDED_SI nor DERIVED.
        /// </summary>
        EXTENDED_SI = 1,    // regular unit which is defined by the famous "Systéme international" like names as "meter", "second" and so on (also known as "extended SI units").
        DERIVED = 2         // unit which can be expressed as a namebased product of other units that are given codenames strings are simply appended and a "word boundary" is applied
    }
    public enum UpgradeEnum
    {
        /// <summary>
        /// On is 0, so an unassigned value updates silently, not Off and not Ask.
        /// </summary>
        On = 0,         // update silently
        Off = 1,        // do not update
        Ask = 2         // ask before updating
        , OpenForRead = 3  // open read-only, do not update
    }
    public enum ValidateLevelEnum
    {
        /// <summary>
        /// The leading underscore is part of each member name, so string parsing must include it.
        /// </summary>
        _VALIDATE_LEVEL_0 = 0,          // Check C magnitude macros, array element counts of objects for which no data value is available. alignment of variables in the memory section(address are checked to meet the requirement of the memory model
        _VALIDATE_LEVEL_1 = 1,          // Check lists of components of structures and unions to avoid duplication of component names. miosplit checks also if the position of superposed components is correct with regard to bit size and alignment
        _VALIDATE_LEVEL_2 = 2,          // check element count information, string length and size of data values against maximum character count & length, no problem if a variable is located into an external memory section
        _VALIDATE_LEVEL_3 = 3,          // check visibility of objects and code consistency, asserting if the same limits are used for both overlapping variables
    }
    /// <summary>
    /// All fields are public and mutable, and default(ValidationInfo) has every count at 0, m_bFix
    /// false and level Level_0. The counts are uint, so they cannot go negative.
    /// </summary>
    public struct ValidationInfo
    {
        public uint m_uNumOfValidatedObjects;
        public uint m_uNumOfNotValidatedObjects;
        public uint m_uNumOfFixedObjects;
        public uint m_uNumOfInvalidObjects;
        /// <summary>
        /// This field uses ValidationLevelEnum (Level_0 to Level_4), not ValidateLevelEnum (0 to
        /// 3). The two types are not interchangeable without a cast, and Level_4 has no counterpart
        /// in ValidateLevelEnum.
        /// </summary>
        public ValidationLevelEnum m_ValidateLevel;
        public bool m_bFix;
    }
    public enum ValidationLevelEnum
    {
        /// <summary>
        /// This enum has five levels. Casting Level_4 into ValidateLevelEnum gives an undefined
        /// value.
        /// </summary>
        Level_0 = 0,
        Level_1 = 1,
        Level_2 = 2,
        Level_3 = 3,
        Level_4 = 4,
    }

    /// <summary>
    /// VariableAccessScopeEnum gives a list of all possible variable access scopes.
    /// </summary>
    public enum VariableAccessScopeEnum
    {
        /// <summary>
        /// communicationInterEcu is 0, so it is what an unset access scope reads as.
        /// </summary>
        communicationInterEcu = 0,
        communicationIntraPartition = 1,
        interPartitionIntraEcu = 2
    }
    public enum VariableClassInfoEnum
    {
        /// <summary>
        /// NONE is 0, so a class that was never set is neither observable nor adjustable.
        /// </summary>
        NONE = 0,                                       // no evaluation/adjustment information and no bypassing information
        READONLY = 1,                                   // can be observed but not changed
        READWRITE = 2,                                  // can be observed and changed
        ADJUSTABLE = 3,                                 // can be changed
        OFFLINE_READWRITE = 4,                          // can be changed offline only
        BYPASSING_READONLY = 5,                         // can be observed during bypassing
        BYPASSING_READWRITE = 6,                        // can be changed during bypassing
        VARCLASS_INFO_GLOBAL = NONE, VARCLASS_INFO_MEASUREMENT = READONLY, VARCLASS_INFO_CALVAR = READWRITE, VARCLASS_INFO_PORT = BYPASSING_READONLY
    }
    [Flags]
    public enum VariableClassOptimizationBitfield
    {
        /// <summary>
        /// Options combine as bits. All five together are 31, and 0 means no optimisation is
        /// allowed.
        /// </summary>
        MOVABLE = 1,        // 0x00000001 - Variable may be moved to avoid gaps, e.g. by changing the position of module registers
        ERASABLE = 2,       // 0x00000002 - Variable may be erased, i.e. is replaced by its value as constant
        MERGEABLE = 4,      // 0x00000004 - Variable may be merged with other variables, e.g. different axes of a map
        SCOPE_REDUCIBLE = 8,// 0x00000008 - Variable may be used with a more limited scope for memory optimisation
        INOUT_COMBINABLE = 16, // 0x00000010 - Variable which has both input and output connections may be realized as single variable in global memory
        VARCLASS_OPTIMIZE_DEFAULT = 0, VARCLASS_OPTIMIZE_OVERRIDE = 32 // 0x00000020 - an existing definition of the variable is overridden
    }
    [Flags]
    public enum VariableDepositBitfield
    {
        /// <summary>
        /// Bits combine. For example, ABSOLUTE_VALUES with GUARD_RAILS is 1|64 = 65. The bits from
        /// 2 to 32 are listed but are described as unused.
        /// </summary>
        ABSOLUTE_VALUES = 1,                // 0x00000001 - for check if a value exceeds the variable class's definition range - type / range / fix-point representation only
        DIFFERENCE_VALUES = 2,              // 0x00000002 - unused
        MONOTONE_INCREASING = 4,            // 0x00000004 - unused
        MONOTONE_DECREASING = 8,            // 0x00000008 - unused
        STRICTLY_MONOTONE_INCREASING = 16,  // 0x00000010 - unused
        STRICTLY_MONOTONE_DECREASING = 32,  // 0x00000020 - unused
        GUARD_RAILS = 64                    // 0x00000040 - ??? determins if violations will be logged ???
    }
    public enum VariableKindEnum
    {
        /// <summary>
        /// Kinds start at 1, so 0 is not a kind. Undefined (7) is a named member, distinct from the
        /// unnamed 0.
        /// </summary>
        Plain = 1,
        Struct = 2,
        Union = 3,
        Macro = 4,
        Pointer = 5,
        Enum = 6,
        Undefined = 7,
        Bitfield = 8
    }
    [Flags]
    public enum VariableSpecBitfield
    {
        /// <summary>
        /// Bits combine freely. For example, scalar plus vector is 1|2 = 3, and all six shapes give
        /// 63. 0 names no shape.
        /// </summary>
        APPLY_TO_SCALAR = 1,                // 0x00000001 - only attributes of atomic or enumeration variables are changed
        APPLY_TO_VECTOR = 2,                // 0x00000002 - only attributes of vector valued variables are changed
        APPLY_TO_STRUCT = 4,                // 0x00000004 - only attributes of any type of record like structure variables are changed
        APPLY_TO_MATRIX = 8,                // 0x00000008 - only attributes of matrix valued variables are changed
        APPLY_TO_VECTOR_OF_STRUCT = 16,     // 0x00000010 - only attributes of vector valued structure variables are changed
        APPLY_TO_MATRIX_OF_STRUCT = 32      // 0x00000020 - only attributes of matrix valued structure variables are changed
    }
    public enum VariableWidthDefinitionEnum
    {
        /// <summary>
        /// LocalWidth is 0 and is therefore the unset value. AmbiguousOrUndefined (3) is a
        /// separate, explicit "unknown".
        /// </summary>
        LocalWidth = 0,                 // local width, used for local variables and so on
        DefinedByTypedef = 1,           // width is given through a typedef definition, data object is in a strictly upmargin context towards the bit size of the object
        ExchangeableWidth = 2,          // width is given through a exchangeable type reference, but can be referenced and handled as if it is the native context since the data object upmargin facility might be present
        AmbiguousOrUndefined = 3,       // unknown / undefined width definition possibilities
    }
    public enum VariantCodingStyleEnum
    {
        /// <summary>
        /// Values start at 1, so 0 names no coding style.
        /// </summary>
        ARRAY_OF_VALUES = 1,    // 1 - A D-Variant is coded through an array of values. Code size may increase with the number of variants.
        ARRAY_OF_STRUCTS = 2,   // 2 - A D-Variant is coded through an array of structures, which point to each variant's data. Code size may increase (but hopefully less) with the number of variants.
        SEPARATE_STRUCTS = 3    // 3 - A Variant is coded (and additionally highly optimized) through a hard-coded single variant strucuture. Multi variants are implemented by one strucure each. But code size may not increase with number of variants (hopefully independent of the number of variants).
    }
    //WidthSpecBitfield expresses the data widths to be changed by changing a variable attribute.
    [Flags]
    public enum WidthSpecBitfield
    {
        /// <summary>
        /// Bits combine. For example, 8, 16 and 32 bit widths give 4|8|16 = 28, and every width
        /// gives 63. Use HasFlag or a mask test, not equality, to check one width inside a combined
        /// value.
        /// </summary>
        APPLY_TO_BIT = 1,               // 0x00000001 - only variabales of bit type are changed with attribute changing methods
        APPLY_TO_BITFIELD = 2,          // 0x00000002 - only variabales of bitfield type are changed with attribute changing methods
        APPLY_TO_8BIT = 4,              // 0x00000004 - only variabales of 8 bit size are changed with attribute changing methods
        APPLY_TO_16BIT = 8,             // 0x00000008 - only variabales of 16 bit size are changed with attribute changing methods
        APPLY_TO_32BIT = 16,            // 0x00000010 - only variabales of 32 bit size are changed with attribute changing methods
        APPLY_TO_64BIT = 32             // 0x00000020 - only variabales of 64 bit size are changed with attribute changing methods
    }
}
