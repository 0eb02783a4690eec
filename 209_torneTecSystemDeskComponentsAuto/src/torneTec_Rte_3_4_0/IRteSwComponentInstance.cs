namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0
{
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

    /// <summary>
    /// Interface defines the autosar software component instance
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("47965b8c-8527-5b28-b1cc-e0d905ae5dcb")]
    public interface IRteSwComponentInstance : IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, IMultiFileSplittable, ISplittable
    {
        /// <summary>
        /// Gets a container instance for parameter rteEventToTaskMapping.
        /// </summary>
        IRteEventToTaskMappings RteEventToTaskMappings { get; }

        /// <summary>
        /// Gets a container instance for parameter RteExclusiveAreaImplementation.
        /// </summary>
        IRteExclusiveAreaImplementations RteExclusiveAreaImplementations { get; }

        /// <summary>
        /// Gets a container instance for parameter RteExternalTriggerConfig.
        /// </summary>
        IRteExternalTriggerConfigs RteExternalTriggerConfigs { get; }

        /// <summary>
        /// Gets a container instance for parameter rteInternalTriggerConfig.
        /// </summary>
        IRteInternalTriggerConfigs RteInternalTriggerConfigs { get; }

        /// <summary>
        /// Gets a container instance for parameter RteInterrunableVariable.
        /// </summary>
        IRteInterrunableVariables RteInterrunableVariables { get; }

        /// <summary>
        /// Gets a container instance for parameter rteNvRamAllocation.
        /// </summary>
        IRteNvRamAllocations RteNvRamAllocations { get; }

        /// <summary>
        /// Gets a container instance for parameter RteWaitPoint.
        /// </summary>
        IRteWaitPoints RteWaitPoints { get; }

        /// <summary>
        /// Gets or sets the bool value of the RteGenerateAR32API parameter.
        /// </summary>
        bool RteGenerateAR32API { get; set; }

        /// <summary>
        /// Gets or sets the bool value of the rteUseConstPointerForInArguments parameter.
        /// </summary>
        bool RteUseConstPointerForInArguments { get; set; }

        new bool SymbolicNameValue { get; set; }

        /// <summary>
        /// Gets or sets the bool value of the RteUsePtr2ArrayBaseType parameter.
        /// </summary>
        bool RteUsePtr2ArrayBaseType { get; set; }

        /// <summary>
        /// Gets or sets the enumeration value of the parameter RteSwGenerationMode.
        /// </summary>
        RteSwGenerationMode RteSwGenerationMode { get; set; }

        /// <summary>
        /// Gets or sets the string value of the RteSwGenerationMode parameter.
        /// </summary>
        string RteSwGenerationModeString { get; set; }

        /// <summary>
        /// Gets a string container class which encapsulates all available SDString values for parameter RteSwGenerationMode.
        /// </summary>
        IRteSwGenerationModeStringValues RteSwGenerationModeStringValues { get; }

        /// <summary>
        /// Gets or sets the value of the RteSoftwareComponentInstanceRef reference.<remarks>PLEASE USE THIS PROPERTY ONLY TO READ VALUES! Use method "SetRteSoftwareComponentInstanceRef" in order to set a value.</remarks> 
        /// </summary>
        IReferrable RteSoftwareComponentInstanceRef { get; set; }
        
        /// <summary>
        /// Sets the value for the RteSoftwareComponentInstanceRef reference.
        /// </summary>
        /// <param name="target">The target object.</param>
        /// <param name="path">The target path.</param>
        /// <param name="dest">The target dest.</param>
        /// <param name="baseName">The target base name.</param>
        void SetRteSoftwareComponentInstanceRef(IReferrable target, string path, string dest, string baseName);
        
        /// <summary>
        /// Sets the ReferenceInformation object for the RteSoftwareComponentInstanceRef reference.
        /// </summary>
        /// <param name="refInfo">The reference information object.</param>
        void SetRteSoftwareComponentInstanceRefInfo(IReferenceInformation refInfo);
        
        /// <summary>
        /// Gets the ReferenceInformation object for the RteSoftwareComponentInstanceRef reference.
        /// </summary>
        /// <returns>An IReferenceInformation object.</returns>
        IReferenceInformation GetRteSoftwareComponentInstanceRefInfo();

        /// <summary>
        /// Gets the definition info.
        /// </summary>
        new IDefinitionInfoAtRteSwComponentInstance DefinitionInfo { get; }
    }
}
