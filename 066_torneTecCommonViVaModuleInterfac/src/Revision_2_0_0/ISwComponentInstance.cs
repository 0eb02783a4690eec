/*
 * Collects the RTE settings of one software component instance. These cover which component and
 * implementation it uses and how its RTE API code is generated. It also holds child collections
 * for runnable mappings, exclusive areas, interrunnable variables, wait points and NVRAM
 * allocations. Scalar settings are read-write, while each child collection has only a getter, so
 * entries are managed through the returned IContainers object. The internal behavior is chosen by
 * either SoftwareComponentInstanceRef or ServiceComponentPrototypeRef, and the descriptions
 * require that only one of them be set.
 */
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_0_0
{
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("", "CA1020: Avoid namespaces with few types")]
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ISwComponentInstance : torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        /// <summary>
        /// This gates RteUsePtr2ArrayBaseType and RteUseConstPointerForInArguments. While it is
        /// false, both of those are ignored whatever their value.
        /// </summary>
        [global::System.ComponentModel.Description("Lets you enable the generation of AR 3.2 RTE API functions. ")]
        bool RteGenerateAR32API { get; set; }
        /// <summary>
        /// With DERIVED, this instance takes the mode set in the RTE configuration, so changing
        /// that RTE-wide setting also changes this instance.
        /// </summary>
        [global::System.ComponentModel.Description("Lets you select the RTE code generation mode:\r\n – COMPATIBILITY The application header file of a software component can be generated in compatibility mode, which results in functions with standardized names and data structures. The resulting object code usually is not optimized. If the application header file is generated in compatibility mode, an RTE\u00A0generator from any vendor can be used (provided that the RTE\u00A0generator supports the compatibility mode).\r\n – VENDOR The application header file of a software component can be generated in vendor mode. This removes compatibility between RTE\u00A0generators from different vendors but allows you to implement more efficient and implementation-specific data structures, and to perform vendor-specific optimizations.\r\n – DERIVED: The RTE generation mode is derived from the RteGenerationMode that is specified for the RTE configuration.")]
        EnumRteSwGenerationMode RteSwGenerationMode { get; set; }
        /// <summary>
        /// Leave this empty when SoftwareComponentInstanceRef is set. An update command may also
        /// overwrite values entered by hand.
        /// </summary>
        [global::System.ComponentModel.Description("Lets you specify a service component for selecting an internal behavior.\r\n\r\nNOTE: Do not specify an atomic software component and a service component simultaniously.\r\n\r\nNOTE: This option is changed automatically by the Plugin - Update RTE Configuration command. SystemDesk might override manual changes.")]
        string ServiceComponentPrototypeRef { get; set; }
        /// <summary>
        /// Each entry maps one runnable by its activating RTE event. A runnable run in the caller's
        /// context still needs an entry, with MappedToTaskRef and PositionInTask left unset, which
        /// the nullable PositionInTask allows.
        /// </summary>
        [global::System.ComponentModel.Description("Maps a RunnableEntity onto one OS Task based on the activating RTEEvent.\r\nEven if a RunnableEntity is executed in the caller's context this RunnableEntityMapping shall be specified, but no MappedToTask and PositionInTask elements given.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IRunnableEntityMapping> RunnableEntityMapping { get; }
        /// <summary>
        /// Example: with RteGenerateAR32API true and this true, an array argument is passed as a
        /// pointer to its element type; with this false, it is passed as a pointer to the array
        /// type.
        /// </summary>
        [global::System.ComponentModel.Description("Note: The option is taken into account only in the AR 3.2 generation mode (RteGenerateAR32API == true).\r\nLets you select how the RTE accesses an array that is the argument or the return value of an RTE API function: \r\nTrue: By pointing to the array element type. \r\nFalse: By pointing to the array type.")]
        bool RteUsePtr2ArrayBaseType { get; set; }
        [global::System.ComponentModel.Description("Note: The option is taken into account only in the AR 3.2 generation mode (RteGenerateAR32API == true).\r\nLets you select whether composite IN parameters of RTE API functions are defined as constant (enabled) or non-constant (disabled).")]
        bool RteUseConstPointerForInArguments { get; set; }
        /// <summary>
        /// This selects the implementation of whichever component reference is set. Like the
        /// component references, it may be overwritten by the update command.
        /// </summary>
        [global::System.ComponentModel.Description("Lets you select the implementation of an atomic software component or service component.\r\n\r\nNOTE: This option is changed automatically by the Plugin - Update RTE Configuration command. SystemDesk might override manual changes.")]
        string ImplementationRef { get; set; }
        [global::System.ComponentModel.Description("Specifies the implementation to be used for the data consistency of this ExclusiveArea.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IExclusiveAreaImplementation> ExclusiveAreaImplementation { get; }
        [global::System.ComponentModel.Description("Specifies the implementation to be used for the data consistency of this Interrunnable Variable.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IRteInterrunableVariable> RteInterrunableVariable { get; }
        /// <summary>
        /// The description here is empty. A runnable mapping's UsedOsAlarmRef is what selects an
        /// alarm for timeout monitoring of a wait point.
        /// </summary>
        [global::System.ComponentModel.Description("")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IRteWaitPoint> RteWaitPoint { get; }
        /// <summary>
        /// Leave this empty when ServiceComponentPrototypeRef is set, since only one of the two
        /// references may select the internal behavior.
        /// </summary>
        [global::System.ComponentModel.Description("Lets you specify an atomic software component for selecting an internal behavior.\r\n\r\nNOTE: Do not specify an atomic software component and a service component simultaniously.\r\n\r\nNOTE: This option is changed automatically by the Plugin - Update RTE Configuration command. SystemDesk might override manual changes.")]
        string SoftwareComponentInstanceRef { get; set; }
        /// <summary>
        /// Each entry relates the component's NVRAM needs to the NvM module configuration.
        /// </summary>
        [global::System.ComponentModel.Description("Specifies the relationship between the SW-Components NVRAMMapping / NVRAM needs and the NvM module configuration.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<INVRamAllocation> NVRamAllocation { get; }
    }
}
