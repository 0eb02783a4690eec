namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_2_0
{
    using System;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    
    
    /// <summary>
    /// Provides access to the BSW automation type IAdcShuChannel.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.GuidAttribute("74862320-e204-5fca-9d2f-26bf11d4ec83")]
    public interface IAdcShuChannel : IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, IMultiFileSplittable, ISplittable
    {
        /// <summary>
        /// Gets or sets the reference to the BSW automation element.
        /// </summary>
        object AdcShuChannelRef
        {
            get;
            set;
        }
        
        void SetAdcShuChannelRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);
        
        void SetAdcShuChannelRefInfo(IReferenceInformation refInfo);
        
        IReferenceInformation GetAdcShuChannelRefInfo();
        
        IDefinitionInfoAtAdcShuChannel DefinitionInfo
        {
            get;
        }
        
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        
        void Configure();
        
        string CreateNewDefaultName(string iterationName, string proposalName);
        
        bool Delete();
        
        bool DeleteWithDependencies();
        
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        
        /// <summary>
        /// Provides access to the AUTOSAR element adminData.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get;
        }
        
        /// <summary>
        /// Provides access to the AUTOSAR element annotations.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get;
        }
        
        /// <summary>
        /// Gets or sets the file in which the new child elements will be stored.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets or sets the file in which the new child elements will be stored.
        /// </summary>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets the AUTOSAR path of the element.
        /// </summary>
        string AUTOSARPathName
        {
            get;
        }
        
        /// <summary>
        /// Provides access to the element file structure.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }
        
        /// <summary>
        /// Gets the AUTOSAR type name.
        /// </summary>
        string AutosarType
        {
            get;
        }
        
        /// <summary>
        /// Provides access to the BSW automation element that is the parent of this BSW automation element.
        /// </summary>
        object BswParent
        {
            get;
        }
        
        /// <summary>
        /// Gets or sets the category of the AUTOSAR element.
        /// </summary>
        string Category
        {
            get;
            set;
        }
        
        /// <summary>
        /// Provides access to the custom attributes of the Autosar file of an element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get;
        }
        
        /// <summary>
        /// Provides access to the custom attributes of the top level element of Autosar.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get;
        }
        
        /// <summary>
        /// Gets or sets the AUTOSAR element that defines the configuration of this element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get;
            set;
        }
        
        /// <summary>
        /// 
        /// 			Gets the base name of the reference to the AUTOSAR element that defines the configuration of this element.
        /// 		
        /// </summary>
        string DefinitionRefBase
        {
            get;
        }
        
        /// <summary>
        /// 
        /// 			Gets the blueprint value of the reference to the AUTOSAR element that defines the configuration of this element.
        /// 		
        /// </summary>
        string DefinitionRefBlueprintValue
        {
            get;
        }
        
        /// <summary>
        /// 
        /// 			Gets the DEST of the reference to the AUTOSAR element that defines the configuration of this element.
        /// 		
        /// </summary>
        string DefinitionRefDest
        {
            get;
        }
        
        /// <summary>
        /// 
        /// 			Gets the reference to the AUTOSAR element that defines the configuration of this element.
        /// 		
        /// </summary>
        string DefinitionReference
        {
            get;
        }
        
        /// <summary>
        /// 
        /// 			Gets the index of the reference to the AUTOSAR element that defines the configuration of this element.
        /// 		
        /// </summary>
        int DefinitionRefIndex
        {
            get;
        }
        
        /// <summary>
        /// 
        /// 			Gets the AUTOSAR path of the reference to the AUTOSAR element that defines the configuration of this element.
        /// 		
        /// </summary>
        string DefinitionRefPath
        {
            get;
        }
        
        /// <summary>
        /// 
        /// 			Gets the state of the reference to the AUTOSAR element that defines the configuration of this element.
        /// 		
        /// </summary>
        ORTargetAccessErrorKind DefinitionRefState
        {
            get;
        }
        
        /// <summary>
        /// Provides access to the AUTOSAR element desc.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get;
        }
        
        /// <summary>
        /// Gets the element type.
        /// </summary>
        string ElementType
        {
            get;
        }
        
        /// <summary>
        /// Gets or sets the index of the AUTOSAR element.
        /// </summary>
        uint Index
        {
            get;
            set;
        }
        
        /// <summary>
        /// Provides access to the AUTOSAR element introduction.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get;
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether the index of the AUTOSAR element has been set.
        /// </summary>
        bool IsIndexDefined
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets a value indicating whether the element is in splittable role.
        /// </summary>
        bool IsInSplittableRole
        {
            get;
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether the AUTOSAR element uses a variation point.
        /// </summary>
        bool IsTDefined
        {
            get;
            set;
        }
        
        /// <summary>
        /// Provides access to the AUTOSAR element longName.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get;
        }
        
        /// <summary>
        /// Gets or sets the file that contains the root <c>M&amp;#46;ecuc:EcucModuleConfigurationValues</c> element and is identical with the <c>MainSplitAutosarProjectFile</c> property.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets or sets the file that contains the root <c>M&amp;#46;ecuc:EcucModuleConfigurationValues</c> element and is identical with the <c>MainSplitAutosarProjectFile</c> property.
        /// </summary>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile
        {
            get;
            set;
        }
        
        /// <summary>
        /// Provides access to the file structure.
        /// </summary>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }
        
        /// <summary>
        /// 
        /// 			Gets the element's owning package.
        /// 		
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get;
        }
        
        /// <summary>
        /// Provides access to the AUTOSAR element parameterValues.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get;
        }
        
        /// <summary>
        /// Gets the BSW automation element that is the parent of this BSW automation element.
        /// </summary>
        object Parent
        {
            get;
        }
        
        /// <summary>
        /// Provides access to the AUTOSAR element referenceValues.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get;
        }
        
        /// <summary>
        /// Provides access to the top-level SystemDesk component that is at the top of the this BSW automation element hierarchy.
        /// </summary>
        IApplication Root
        {
            get;
        }
        
        /// <summary>
        /// 
        /// 			Gets the RootAutosar of the element.
        /// 		
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get;
        }
        
        /// <summary>
        /// Gets or sets the short name of the AUTOSAR element.
        /// </summary>
        string S
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets or sets the value of the SD/DESCRIPTION element.
        /// </summary>
        string SdDescription
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets or sets the value of the SHORT-NAME element.
        /// </summary>
        string ShortName
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets or sets the blueprint value of the SHORT-NAME element.
        /// </summary>
        string ShortNameBlueprintValue
        {
            get;
            set;
        }
        
        /// <summary>
        /// Provides access to the AUTOSAR element shortNameFragments.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get;
        }
        
        /// <summary>
        /// Gets or sets the SHORT-NAME pattern name of the AUTOSAR element.
        /// </summary>
        string ShortNameNamePattern
        {
            get;
            set;
        }
        
        /// <summary>
        /// Provides access to the AUTOSAR element subContainers.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get;
        }
        
        /// <summary>
        /// Gets or sets the modification timestamp of the AUTOSAR element.
        /// </summary>
        System.DateTime T
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets or sets the UUID of the AUTOSAR element.
        /// </summary>
        string Uuid
        {
            get;
            set;
        }
        
        /// <summary>
        /// Provides access to the SplittableValidationManager.
        /// </summary>
        IValidationManager Validate
        {
            get;
        }
        
        /// <summary>
        /// 
        /// 			Gets the AUTOSAR element variationPoint.
        /// 		
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get;
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        
        IElementReference[] GetReferencedElements(bool includeInternals);
        
        IElementReference[] GetReferencingElements(bool includeInternals);
        
        /// <summary>
        /// Merges the files of the AUTOSAR element into the specified file.
        /// </summary>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        
        /// <summary>
        /// Merges the files of the AUTOSAR element into the specified file.
        /// </summary>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        
        /// <summary>
        /// Moves the element with all required child elements from the specified AUTOSAR project file to another specified AUTOSAR project file.
        /// </summary>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        
        /// <summary>
        /// Moves the element with all required child elements from the specified AUTOSAR project file to another specified AUTOSAR project file.
        /// </summary>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        
        void SetCategory(string pValue);
        
        void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue);
        
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        
        /// <summary>
        /// Sets the AUTOSAR element adminData.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        
        /// <summary>
        /// Sets the AUTOSAR element desc.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        
        /// <summary>
        /// Sets the AUTOSAR element introduction.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        
        /// <summary>
        /// Sets the AUTOSAR element longName.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        
        /// <summary>
        /// Creates the AUTOSAR element variationPoint.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        
        void SortValuesAccordingToAutosarSpecification();
        
        string SplitKey();
    }
    
    /// <summary>
    /// Provides access to the BSW automation type IAdcStreamingBufferModeStringValues.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.GuidAttribute("330aa735-22c2-5c15-a44e-6f48ccc05c5f")]
    public interface IAdcStreamingBufferModeStringValues
    {
        string ADC_STREAM_BUFFER_CIRCULAR
        {
            get;
        }
        
        string ADC_STREAM_BUFFER_LINEAR
        {
            get;
        }
    }
    
    /// <summary>
    /// Provides access to the BSW automation type IDefinitionInfoAtAdc.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.GuidAttribute("9ee03258-e84f-5228-8d42-87ce7a5874d9")]
    public interface IDefinitionInfoAtAdc
    {
        IContainer AdcConfigSet
        {
            get;
        }
        
        IContainer AdcGeneral
        {
            get;
        }
        
        IContainer AdcPublishedInformation
        {
            get;
        }
        
        IGenericParam[] GetParameters();
        
        IGenericRef[] GetReferences();
        
        IContainer[] GetContainers();
    }
    
    /// <summary>
    /// Provides access to the BSW automation type IDefinitionInfoAtAdcChannel.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.GuidAttribute("454a207d-b025-586b-9dc1-8e290de7fb5d")]
    public interface IDefinitionInfoAtAdcChannel
    {
        IIntegerParam AdcChannelConvTime
        {
            get;
        }
        
        IIntegerParam AdcChannelHighLimit
        {
            get;
        }
        
        IIntegerParam AdcChannelId
        {
            get;
        }
        
        IIntegerParam AdcChannelLowLimit
        {
            get;
        }
        
        IIntegerParam AdcChannelResolution
        {
            get;
        }
        
        IIntegerParam AdcChannelSampTime
        {
            get;
        }
        
        IBooleanParam AdcChannelLimitCheck
        {
            get;
        }
        
        IFloatParam AdcChannelRefSrcVoltHigh
        {
            get;
        }
        
        IFloatParam AdcChannelRefSrcVoltLow
        {
            get;
        }
        
        IEnumerationParam AdcChannelRangeSelect
        {
            get;
        }
        
        IContainer AdcLowerLayerRef
        {
            get;
        }
        
        IGenericParam[] GetParameters();
        
        IGenericRef[] GetReferences();
        
        IContainer[] GetContainers();
    }
    
    /// <summary>
    /// Provides access to the BSW automation type IDefinitionInfoAtAdcConfigSet.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.GuidAttribute("8919368b-04c6-5442-8274-fa48934ba21f")]
    public interface IDefinitionInfoAtAdcConfigSet
    {
        IContainer AdcHwUnit
        {
            get;
        }
        
        IGenericParam[] GetParameters();
        
        IGenericRef[] GetReferences();
        
        IContainer[] GetContainers();
    }
    
    /// <summary>
    /// Provides access to the BSW automation type IDefinitionInfoAtAdcDapChannel.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.GuidAttribute("c6ec5ee8-ee0e-5721-b124-519a20f24f87")]
    public interface IDefinitionInfoAtAdcDapChannel
    {
        IInternalRef AdcDapChannelRef
        {
            get;
        }
        
        IGenericParam[] GetParameters();
        
        IGenericRef[] GetReferences();
        
        IContainer[] GetContainers();
    }
    
    /// <summary>
    /// Provides access to the BSW automation type IDefinitionInfoAtAdcGeneral.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.GuidAttribute("a047dbfd-334e-5c73-87a3-13349dabdcc5")]
    public interface IDefinitionInfoAtAdcGeneral
    {
        IBooleanParam AdcDeInitApi
        {
            get;
        }
        
        IBooleanParam AdcDevErrorDetect
        {
            get;
        }
        
        IBooleanParam AdcEnableLimitCheck
        {
            get;
        }
        
        IBooleanParam AdcEnableQueuing
        {
            get;
        }
        
        IBooleanParam AdcEnableStartStopGroupApi
        {
            get;
        }
        
        IBooleanParam AdcGrpNotifCapability
        {
            get;
        }
        
        IBooleanParam AdcHwTriggerApi
        {
            get;
        }
        
        IBooleanParam AdcLowPowerStatesSupport
        {
            get;
        }
        
        IBooleanParam AdcPowerStateAsynchTransitionMode
        {
            get;
        }
        
        IBooleanParam AdcReadGroupApi
        {
            get;
        }
        
        IBooleanParam AdcVersionInfoApi
        {
            get;
        }
        
        IEnumerationParam AdcPriorityImplementation
        {
            get;
        }
        
        IEnumerationParam AdcResultAlignment
        {
            get;
        }
        
        IContainer AdcPowerStateConfig
        {
            get;
        }
        
        IGenericParam[] GetParameters();
        
        IGenericRef[] GetReferences();
        
        IContainer[] GetContainers();
    }
    
    /// <summary>
    /// Provides access to the BSW automation type IDefinitionInfoAtAdcGroup.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.GuidAttribute("9a06f8d2-7ae7-5df1-b0a5-b2452ccc5ef7")]
    public interface IDefinitionInfoAtAdcGroup
    {
        IIntegerParam AdcGroupId
        {
            get;
        }
        
        IIntegerParam AdcGroupPriority
        {
            get;
        }
        
        IIntegerParam AdcHwTrigTimer
        {
            get;
        }
        
        IIntegerParam AdcStreamingNumSamples
        {
            get;
        }
        
        IEnumerationParam AdcGroupAccessMode
        {
            get;
        }
        
        IEnumerationParam AdcGroupConversionMode
        {
            get;
        }
        
        IEnumerationParam AdcGroupReplacement
        {
            get;
        }
        
        IEnumerationParam AdcGroupTriggSrc
        {
            get;
        }
        
        IEnumerationParam AdcHwTrigSignal
        {
            get;
        }
        
        IEnumerationParam AdcStreamingBufferMode
        {
            get;
        }
        
        IFunctionNameParam AdcNotification
        {
            get;
        }
        
        IInternalRef AdcGroupDefinition
        {
            get;
        }
        
        IGenericParam[] GetParameters();
        
        IGenericRef[] GetReferences();
        
        IContainer[] GetContainers();
    }
    
    /// <summary>
    /// Provides access to the BSW automation type IDefinitionInfoAtAdcHwUnit.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.GuidAttribute("4278d227-0d21-5fad-bab8-43e7d4aab425")]
    public interface IDefinitionInfoAtAdcHwUnit
    {
        IIntegerParam AdcClockFrequency
        {
            get;
        }
        
        IIntegerParam AdcPrescale
        {
            get;
        }
        
        IEnumerationParam AdcClockSource
        {
            get;
        }
        
        IEnumerationParam AdcHwUnitId
        {
            get;
        }
        
        IContainer AdcChannel
        {
            get;
        }
        
        IContainer AdcGroup
        {
            get;
        }
        
        IGenericParam[] GetParameters();
        
        IGenericRef[] GetReferences();
        
        IContainer[] GetContainers();
    }
    
    /// <summary>
    /// Provides access to the BSW automation type IDefinitionInfoAtAdcLowerLayerRef.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.GuidAttribute("e082b2c4-2935-5871-9907-e1cbc22471e7")]
    public interface IDefinitionInfoAtAdcLowerLayerRef
    {
        IContainer AdcDapChannel
        {
            get;
        }
        
        IContainer AdcShuChannel
        {
            get;
        }
        
        IGenericParam[] GetParameters();
        
        IGenericRef[] GetReferences();
        
        IContainer[] GetContainers();
    }
    
    /// <summary>
    /// Provides access to the BSW automation type IDefinitionInfoAtAdcPowerStateConfig.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.GuidAttribute("f7e80610-f3bb-5535-aa22-1cb5edae7902")]
    public interface IDefinitionInfoAtAdcPowerStateConfig
    {
        IIntegerParam AdcPowerState
        {
            get;
        }
        
        IFunctionNameParam AdcPowerStateReadyCbkRef
        {
            get;
        }
        
        IGenericParam[] GetParameters();
        
        IGenericRef[] GetReferences();
        
        IContainer[] GetContainers();
    }
    
    /// <summary>
    /// Provides access to the BSW automation type IDefinitionInfoAtAdcPublishedInformation.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.GuidAttribute("2816a10c-0903-5964-aa36-bef4315c49ed")]
    public interface IDefinitionInfoAtAdcPublishedInformation
    {
        IIntegerParam AdcMaxChannelResolution
        {
            get;
        }
        
        IBooleanParam AdcChannelValueSigned
        {
            get;
        }
        
        IBooleanParam AdcGroupFirstChannelFixed
        {
            get;
        }
        
        IGenericParam[] GetParameters();
        
        IGenericRef[] GetReferences();
        
        IContainer[] GetContainers();
    }
    
    /// <summary>
    /// Provides access to the BSW automation type IDefinitionInfoAtAdcShuChannel.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.GuidAttribute("165fa798-fa94-5895-8a45-af62d1221a27")]
    public interface IDefinitionInfoAtAdcShuChannel
    {
        IInternalRef AdcShuChannelRef
        {
            get;
        }
        
        IGenericParam[] GetParameters();
        
        IGenericRef[] GetReferences();
        
        IContainer[] GetContainers();
    }
}
