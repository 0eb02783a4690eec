namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_3_0
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
    using torneTec.SystemDesk.Components.AutomationFacade.Bsw;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    
    /// <summary>
    /// Container class torneTec_Sim/EcuM/EcuMFlexGeneral.
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[Guid("db6f6f6d-99ef-5d86-b8c2-eba0a58071d5")]
	[ComVisible(true)]
    public interface IEcuMFlexGeneral : IEcucContainerValue
    {
        /// <summary>
        /// Boolean parameter torneTec_Sim/EcuM/EcuMFlexGeneral/EcuMAlarmClockPresent. For
        /// details see the documentation of the overriden Value property.
        /// </summary>
        bool EcuMAlarmClockPresent
        {
            get;
            set;
        }
        
        /// <summary>
        /// Enumeration parameter torneTec_Sim/EcuM/EcuMFlexGeneral/EcuMModeHandling. This
        /// property is false if the parameter is not defined.
        /// </summary>
        bool IsEcuMModeHandlingDefined
        {
            get;
        }
        
        /// <summary>
        /// Remove the parameter torneTec_Sim/EcuM/EcuMFlexGeneral/EcuMModeHandling.
        /// </summary>
        void ClearEcuMModeHandling();
        
        /// <summary>
        /// Set a new parameter torneTec_Sim/EcuM/EcuMFlexGeneral/EcuMModeHandling.
        /// </summary>
        /// <returns>The created parameter value object. For details see the documentation
        /// of the overriden Value property.</returns>
        IEcucParameterValue SetNewEcuMModeHandling();
        
        /// <summary>
        /// Enumeration system constant torneTec_Sim/EcuM/EcuMFlexGeneral/EcuMModeHandling.
        /// For details see the documentation of the overriden Value property.
        /// </summary>
        bool EcuMModeHandling
        {
            get;
            set;
        }
        
        /// <summary>
        /// Enumeration parameter torneTec_Sim/EcuM/EcuMFlexGeneral/EcuMResetLoopDetection.
        /// This property is false if the parameter is not defined.
        /// </summary>
        bool IsEcuMResetLoopDetectionDefined
        {
            get;
        }
        
        /// <summary>
        /// Remove the parameter torneTec_Sim/EcuM/EcuMFlexGeneral/EcuMResetLoopDetection.
        /// </summary>
        void ClearEcuMResetLoopDetection();
        
        /// <summary>
        /// Set a new parameter torneTec_Sim/EcuM/EcuMFlexGeneral/EcuMResetLoopDetection.
        /// </summary>
        /// <returns>The created parameter value object. For details see the documentation
        /// of the overriden Value property.</returns>
        IEcucParameterValue SetNewEcuMResetLoopDetection();
        
        /// <summary>
        /// Enumeration system constant torneTec_Sim/EcuM/EcuMFlexGeneral/EcuMResetLoopDetection.
        /// For details see the documentation of the overriden Value property.
        /// </summary>
        bool EcuMResetLoopDetection
        {
            get;
            set;
        }
        
        /// <summary>
        /// Enumeration parameter torneTec_Sim/EcuM/EcuMFlexGeneral/EcuMSetProgrammableInterrupts.
        /// This property is false if the parameter is not defined.
        /// </summary>
        bool IsEcuMSetProgrammableInterruptsDefined
        {
            get;
        }
        
        /// <summary>
        /// Remove the parameter torneTec_Sim/EcuM/EcuMFlexGeneral/EcuMSetProgrammableInterrupts.
        /// </summary>
        void ClearEcuMSetProgrammableInterrupts();
        
        /// <summary>
        /// Set a new parameter torneTec_Sim/EcuM/EcuMFlexGeneral/EcuMSetProgrammableInterrupts.
        /// </summary>
        /// <returns>The created parameter value object. For details see the documentation
        /// of the overriden Value property.</returns>
        IEcucParameterValue SetNewEcuMSetProgrammableInterrupts();
        
        /// <summary>
        /// Enumeration system constant torneTec_Sim/EcuM/EcuMFlexGeneral/EcuMSetProgrammableInterrupts.
        /// For details see the documentation of the overriden Value property.
        /// </summary>
        bool EcuMSetProgrammableInterrupts
        {
            get;
            set;
        }
        
        /// <summary>
        /// Reference parameter torneTec_Sim/EcuM/EcuMFlexGeneral/EcuMAlarmWakeupSource.
        /// </summary>
        object EcuMAlarmWakeupSource
        {
            get;
            set;
        }
        
        /// <summary>
        /// Method to set the referenced AUTOSAR element of the reference parameter
        /// torneTec_Sim/EcuM/EcuMFlexGeneral/EcuMAlarmWakeupSource.
        /// </summary>
        /// <param name="target">The element to be referenced. Set to null to clear the
        /// reference.</param>
        /// <param name="path">A user-defined reference path. Ignored if the element is not
        /// referenced using the AUTOSAR reference path. Set to an empty string to use the
        /// AUTOSAR reference path.</param>
        /// <param name="dest">A user-defined reference destination element type.
        /// Specifying {null or an empty string} is equivalent to specifying {AUTOSAR
        /// element type of 'target'}.</param>
        /// <param name="baseName">A user-defined reference name of the reference
        /// base.</param>
        void SetEcuMAlarmWakeupSource(IReferrable target, string path, string dest, string baseName);
        
        /// <summary>
        /// Method to set the reference parameter torneTec_Sim/EcuM/EcuMFlexGeneral/EcuMAlarmWakeupSource as a reference information.
        /// </summary>
        /// <param name="refInfo">The reference info that is denoting the reference.</param>
        void SetEcuMAlarmWakeupSourceInfo(IReferenceInformation refInfo);
        
        /// <summary>
        /// Method to get the reference parameter torneTec_Sim/EcuM/EcuMFlexGeneral/EcuMAlarmWakeupSource as a reference information.
        /// </summary>
        /// <returns>The reference info denoting the reference.</returns>
        IReferenceInformation GetEcuMAlarmWakeupSourceInfo();

        /// <summary>
        /// Access to the definition object from the enclosing element.
        /// </summary>
        IDefinitionInfoAtEcuMFlexGeneral DefinitionInfo
        {
            get;
        }
        #region IReferrable methods
        

        /// <summary>
        /// Method to find an IReferrable item.
        /// </summary>
        /// <param name="pItem">The item to be checked.</param>
        /// <returns>True, if there is an IReferrable item with the ShortName existing.
        /// Otherwise false.</returns>
        bool CheckUniqueName(IReferrable pItem);
        
        /// <summary>
        /// Method to find an IReferrable item. Case insensitive check.
        /// </summary>
        /// <param name="pItem">The item to be checked.</param>
        /// <param name="pName">The ShortName to be checked.</param>
        /// <returns>True, if there is an IReferrable item with the ShortName existing.
        /// Otherwise false.</returns>
        bool CheckUniqueNameString(IReferrable pItem, string pName);

        /// <summary>
        /// Method to configure this ECU configuration element.
        /// </summary>
        void Configure();

        /// <summary>
        /// Method to determine the current short name of the ECU configuration element.
        /// </summary>
        /// <param name="proposalName">The default short name proposed by the engieering
        /// integrator, which is used if there is no existing ECU configuration element
        /// with such short name . If the short name already exists, the 'iterationName'
        /// is used and a suffix is added.</param>
        /// <param name="iterationName">The iteration part of the default short name. Such
        /// name is used, if there is already an ECU configurationelement with this short
        /// name. Then, a suffix is added. If this is not unique, a second suffix is
        /// added. Eg, Cockpit_ecucalFIC_x2_0002 ,if it was not a unique name before and
        /// also Cockpit_ecucalFIC_x2_0001 was already used.</param>
        /// <returns>The current short name of the ECU configuration element.</returns>
        string CreateNewDefaultName(string iterationName, string proposalName);

        /// <summary>
        /// Remove this element from the model after closing the editors for this element.
        /// </summary>
        /// <returns>True, if this element could be deleted, false if other elements are
        /// still referencing this element.</returns>
        bool Delete();
        
        /// <summary>
        /// Remove this element from the model after closing the editors for this element
        /// and all objects of the subtree.
        /// WARNING: Use this function very carefully, because other elements can become
        /// invalid (eg, referencing) after delete some objects of the subtree.
        /// </summary>
        /// <returns>True if the model element and its subtree could be deleted, otherwise
        /// False.</returns>
        bool DeleteWithDependencies();
        #endregion

        #region IAutomationEntityBase methods
        /// <summary>
        /// Method to find all child ECU configuration object in the subtree.
        /// Simplest case:
        /// 1) EcucModuleConfiguration
        /// 2) Its EcucContainers
        /// 3) Its EcucParameterValues and ReferenceValues
        /// </summary>
        /// <param name="autosarTypeName">The AUTOSAR name of the element that should be
        /// found. For example, SwComponentType. If this is an empty string all
        /// AUTOSAR-Types of the subtree are searched.</param>
        /// <returns>List of IAutomationEntityBase elements.</returns>
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        #endregion
        #region Properties
        
        /// ---------------------------------------------------
        /// SystemDesk.Components.Bsw.BswAutomationBase.BswAutomationContainer.EcucContainerValue
        /// ---------------------------------------------------
        IAdminData AdminData
        {
            get;
        }

        IAnnotations Annotations
        {
            get;
        }
        
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;
            set;
        }
        
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile
        {
            get;
            set;
        }

        string AUTOSARPathName
        {
            get;
        }

        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }

        /// <summary>
        /// Represents the "AUTOSAR" object type.
        /// </summary>
        string AutosarType
        {
            get;
        }

        object BswParent
        {
            get;
        }
        
        string Category
        {
            get;
            set;
        }
        
        ICustomFileAttributes CustomFileAttributes
        {
            get;
        }
        
        ICustomStringAttributes CustomStringAttributes
        {
            get;
        }
        
        IEcucContainerDef DefinitionRef
        {
            get;
            set;
        }
        
        string DefinitionRefBase
        {
            get;
        }
        
        string DefinitionRefBlueprintValue
        {
            get;
        }
        
        string DefinitionRefDest
        {
            get;
        }
        
        string DefinitionReference
        {
            get;
        }
        
        int DefinitionRefIndex
        {
            get;
        }
        
        string DefinitionRefPath
        {
            get;
        }
        
        ORTargetAccessErrorKind DefinitionRefState
        {
            get;
        }

        IMultiLanguageOverviewParagraph Desc
        {
            get;
        }

        /// <summary>
        /// Returns the ElementType of the IAutomationEntityBase. This may differ from
        /// AutosarType for special Items like Array elements.
        /// </summary>
        string ElementType
        {
            get;
        }

        uint Index
        {
            get;
            set;
        }
        
        IDocumentationBlock Introduction
        {
            get;
        }
        
        bool IsIndexDefined
        {
            get;
            set;
        }

        bool IsInSplittableRole
        {
            get;
        }

        bool IsTDefined
        {
            get;
            set;
        }

        IMultilanguageLongName LongName
        {
            get;
        }

        IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            set;
        }
        
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile
        {
            get;
            set;
        }

        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }

        IARPackage OwningPackage
        {
            get;
        }

        IEcucParameterValues ParameterValues
        {
            get;
        }

        object Parent
        {
            get;
        }

        IEcucAbstractReferenceValues ReferenceValues
        {
            get;
        }

        IApplication Root
        {
            get;
        }

        IAutosar RootAutosar
        {
            get;
        }

        string S
        {
            get;
            set;
        }

        string SdDescription
        {
            get;
            set;
        }
        
        string ShortName
        {
            get;
            set;
        }
        
        string ShortNameBlueprintValue
        {
            get;
            set;
        }
        
        IShortNameFragments ShortNameFragments
        {
            get;
        }
        
        string ShortNameNamePattern
        {
            get;
            set;
        }
        
        IEcucContainerValues SubContainers
        {
            get;
        }
        
        DateTime T
        {
            get;
            set;
        }
        
        string Uuid
        {
            get;
            set;
        }
        
        IValidationManager Validate
        {
            get;
        }
        
        IVariationPoint VariationPoint
        {
            get;
        }
        #endregion
        #region Methods
        
        /// ---------------------------------------------------
        /// SystemDesk.Components.Bsw.BswAutomationBase.BswAutomationContainer.EcucContainerValue
        ///

        IEcucContainerValue GetBswAutomationContainer();

        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);

        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);

        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        IElementReference[] GetReferencedElements(bool includeInternals);
        
        IElementReference[] GetReferencingElements(bool includeInternals);
        
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        void SetCategory(string pValue);
        
        void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue);
        
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        
        IAdminData SetNewAdminData();
        
        IMultiLanguageOverviewParagraph SetNewDesc();
        
        IDocumentationBlock SetNewIntroduction();
        
        IMultilanguageLongName SetNewLongName();
        
        IVariationPoint SetNewVariationPoint();
        
        void SortValuesAccordingToAutosarSpecification();
        
        string SplitKey();
        #endregion
    }
    
    
    /// <summary>
    /// This interface represents the parameter type torneTec_Sim/EcuM/EcuMFlexUserConfig.
    /// It can be determined using the definition object. For details see the
    /// documentation of the overriden Definition property.
    /// </summary>
    /// <remarks>
    /// Do not change properties or methods in the source code. If you want to
    /// manipulate this file use the automation interface XML file.
    /// </remarks>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[Guid("ecc1ee75-6dae-555a-8e21-c19d7f9e62ca")]
	[ComVisible(true)]
    public interface IEcuMFlexUserConfig : IEcucContainerValue
    {
        /// <summary>
        /// Integer parameter torneTec_Sim/EcuM/EcuMFlexUserConfig/EcuMFlexUser. For details
        /// see the documentation of the overriden Value property.
        /// </summary>
        /// <remarks>
        /// The maximum integer value for this property is: 4294967295. The minimum value is: 0.
        /// </remarks>
        ulong EcuMFlexUser
        {
            get;
            set;
        }
        
        /// <summary>
        /// Integer system constant torneTec_Sim/EcuM/EcuMFlexUserConfig/SymbolicNameValue.
        /// For details see the documentation of the overriden Value property.
        /// </summary>
        /// <remarks>
        /// The maximum integer value for this property is: 4294967295. The minimum value is: 0.
        /// </remarks>
        ulong SymbolicNameValue
        {
            get;
            set;
        }
        
        /// <summary>
        /// Reference parameter torneTec_Sim/EcuM/EcuMFlexUserConfig/EcuMFlexEcucPartitionRef.
        /// </summary>
        object EcuMFlexEcucPartitionRef
        {
            get;
            set;
        }
        
        /// <summary>
        /// Method to set the referenced AUTOSAR element of the reference parameter
        /// torneTec_Sim/EcuM/EcuMFlexUserConfig/EcuMFlexEcucPartitionRef.
        /// </summary>
        /// <param name="target">The element to be referenced. Set to null to clear the
        /// reference.</param>
        /// <param name="path">A user-defined reference path. Ignored if the element is not
        /// referenced using the AUTOSAR reference path. Set to an empty string to use the
        /// AUTOSAR reference path.</param>
        /// <param name="dest">A user-defined reference destination element type.
        /// Specifying {null or an empty string} is equivalent to specifying {AUTOSAR
        /// element type of 'target'}.</param>
        /// <param name="baseName">A user-defined reference name of the reference
        /// base.</param>
        void SetEcuMFlexEcucPartitionRef(IReferrable target, string path, string dest, string baseName);
        
        /// <summary>
        /// Method to set the reference parameter torneTec_Sim/EcuM/EcuMFlexUserConfig/EcuMFlexEcucPartitionRef as a reference information.
        /// </summary>
        /// <param name="refInfo">The reference info that is denoting the reference.</param>
        void SetEcuMFlexEcucPartitionRefInfo(IReferenceInformation refInfo);
        
        /// <summary>
        /// Method to get the reference parameter torneTec_Sim/EcuM/EcuMFlexUserConfig/EcuMFlexEcucPartitionRef as a reference information.
        /// </summary>
        /// <returns>The reference info denoting the reference.</returns>
        IReferenceInformation GetEcuMFlexEcucPartitionRefInfo();

        /// <summary>
        /// Access to the definition object from the enclosing element.
        /// </summary>
        IDefinitionInfoAtEcuMFlexUserConfig DefinitionInfo
        {
            get;
        }
        #region IReferrable methods
        

        /// <summary>
        /// Method to find an IReferrable item.
        /// </summary>
        /// <param name="pItem">The item to be checked.</param>
        /// <returns>True, if there is an IReferrable item with the ShortName existing.
        /// Otherwise false.</returns>
        bool CheckUniqueName(IReferrable pItem);
        
        /// <summary>
        /// Method to find an IReferrable item. Case insensitive check.
        /// </summary>
        /// <param name="pItem">The item to be checked.</param>
        /// <param name="pName">The ShortName to be checked.</param>
        /// <returns>True, if there is an IReferrable item with the ShortName existing.
        /// Otherwise false.</returns>
        bool CheckUniqueNameString(IReferrable pItem, string pName);

        /// <summary>
        /// Method to configure this ECU configuration element.
        /// </summary>
        void Configure();

        /// <summary>
        /// Method to determine the current short name of the ECU configuration element.
        /// </summary>
        /// <param name="proposalName">The default short name proposed by the engieering
        /// integrator, which is used if there is no existing ECU configuration element
        /// with such short name . If the short name already exists, the 'iterationName'
        /// is used and a suffix is added.</param>
        /// <param name="iterationName">The iteration part of the default short name. Such
        /// name is used, if there is already an ECU configurationelement with this short
        /// name. Then, a suffix is added. If this is not unique, a second suffix is
        /// added. Eg, Cockpit_ecucalFIC_x2_0002 ,if it was not a unique name before and
        /// also Cockpit_ecucalFIC_x2_0001 was already used.</param>
        /// <returns>The current short name of the ECU configuration element.</returns>
        string CreateNewDefaultName(string iterationName, string proposalName);

        /// <summary>
        /// Remove this element from the model after closing the editors for this element.
        /// </summary>
        /// <returns>True, if this element could be deleted, false if other elements are
        /// still referencing this element.</returns>
        bool Delete();
        
        /// <summary>
        /// Remove this element from the model after closing the editors for this element
        /// and all objects of the subtree.
        /// WARNING: Use this function very carefully, because other elements can become
        /// invalid (eg, referencing) after delete some objects of the subtree.
        /// </summary>
        /// <returns>True if the model element and its subtree could be deleted, otherwise
        /// False.</returns>
        bool DeleteWithDependencies();
        #endregion

        #region IAutomationEntityBase methods
        /// <summary>
        /// Method to find all child ECU configuration object in the subtree.
        /// Simplest case:
        /// 1) EcucModuleConfiguration
        /// 2) Its EcucContainers
        /// 3) Its EcucParameterValues and ReferenceValues
        /// </summary>
        /// <param name="autosarTypeName">The AUTOSAR name of the element that should be
        /// found. For example, SwComponentType. If this is an empty string all
        /// AUTOSAR-Types of the subtree are searched.</param>
        /// <returns>List of IAutomationEntityBase elements.</returns>
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        #endregion
        #region Properties
        
        /// ---------------------------------------------------
        /// SystemDesk.Components.Bsw.BswAutomationBase.BswAutomationContainer.EcucContainerValue
        /// ---------------------------------------------------
        IAdminData AdminData
        {
            get;
        }

        IAnnotations Annotations
        {
            get;
        }
        
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;
            set;
        }
        
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile
        {
            get;
            set;
        }

        string AUTOSARPathName
        {
            get;
        }

        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }

        /// <summary>
        /// Represents the "AUTOSAR" object type.
        /// </summary>
        string AutosarType
        {
            get;
        }

        object BswParent
        {
            get;
        }
        
        string Category
        {
            get;
            set;
        }
        
        ICustomFileAttributes CustomFileAttributes
        {
            get;
        }
        
        ICustomStringAttributes CustomStringAttributes
        {
            get;
        }
        
        IEcucContainerDef DefinitionRef
        {
            get;
            set;
        }
        
        string DefinitionRefBase
        {
            get;
        }
        
        string DefinitionRefBlueprintValue
        {
            get;
        }
        
        string DefinitionRefDest
        {
            get;
        }
        
        string DefinitionReference
        {
            get;
        }
        
        int DefinitionRefIndex
        {
            get;
        }
        
        string DefinitionRefPath
        {
            get;
        }
        
        ORTargetAccessErrorKind DefinitionRefState
        {
            get;
        }

        IMultiLanguageOverviewParagraph Desc
        {
            get;
        }

        /// <summary>
        /// Returns the ElementType of the IAutomationEntityBase. This may differ from
        /// AutosarType for special Items like Array elements.
        /// </summary>
        string ElementType
        {
            get;
        }

        uint Index
        {
            get;
            set;
        }
        
        IDocumentationBlock Introduction
        {
            get;
        }
        
        bool IsIndexDefined
        {
            get;
            set;
        }

        bool IsInSplittableRole
        {
            get;
        }

        bool IsTDefined
        {
            get;
            set;
        }

        IMultilanguageLongName LongName
        {
            get;
        }

        IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            set;
        }
        
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile
        {
            get;
            set;
        }

        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }

        IARPackage OwningPackage
        {
            get;
        }

        IEcucParameterValues ParameterValues
        {
            get;
        }

        object Parent
        {
            get;
        }

        IEcucAbstractReferenceValues ReferenceValues
        {
            get;
        }

        IApplication Root
        {
            get;
        }

        IAutosar RootAutosar
        {
            get;
        }

        string S
        {
            get;
            set;
        }

        string SdDescription
        {
            get;
            set;
        }
        
        string ShortName
        {
            get;
            set;
        }
        
        string ShortNameBlueprintValue
        {
            get;
            set;
        }
        
        IShortNameFragments ShortNameFragments
        {
            get;
        }
        
        string ShortNameNamePattern
        {
            get;
            set;
        }
        
        IEcucContainerValues SubContainers
        {
            get;
        }
        
        DateTime T
        {
            get;
            set;
        }
        
        string Uuid
        {
            get;
            set;
        }
        
        IValidationManager Validate
        {
            get;
        }
        
        IVariationPoint VariationPoint
        {
            get;
        }
        #endregion
        #region Methods
        
        /// ---------------------------------------------------
        /// SystemDesk.Components.Bsw.BswAutomationBase.BswAutomationContainer.EcucContainerValue
        ///

        IEcucContainerValue GetBswAutomationContainer();

        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);

        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);

        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        IElementReference[] GetReferencedElements(bool includeInternals);
        
        IElementReference[] GetReferencingElements(bool includeInternals);
        
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        void SetCategory(string pValue);
        
        void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue);
        
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        
        IAdminData SetNewAdminData();
        
        IMultiLanguageOverviewParagraph SetNewDesc();
        
        IDocumentationBlock SetNewIntroduction();
        
        IMultilanguageLongName SetNewLongName();
        
        IVariationPoint SetNewVariationPoint();
        
        void SortValuesAccordingToAutosarSpecification();
        
        string SplitKey();
        #endregion
    }
    

    /// <summary>
    /// This interface represents the parameter type torneTec_Sim/EcuM/EcuMFlexUserConfigs.
    /// It can be determined using the definition object. For details see the
    /// documentation of the overriden Definition property.
    /// </summary>
    /// <remarks>
    /// Do not change properties or methods in the source code. If you want to
    /// manipulate this file use the automation interface XML file.
    /// </remarks>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[Guid("f7a9653f-8685-5ceb-9428-cba5363b12a9")]
	[ComVisible(true)]
    public interface IEcuMFlexUserConfigs : IAutomationBase
    {
        #region Public Methdos
        /// <summary>
        /// Method to add a new collection element.
        /// </summary>
        /// <param name="nameParam">The short name of the new collection element to be
        /// added.</param>
        /// <returns>A new collection element of type IEcuMFlexUserConfig.</returns>
        IEcuMFlexUserConfig Add(string nameParam);
        
        /// <summary>
        /// Method to get a collection element. If such element does no exist, a new one
        /// will be created.
        /// </summary>
        /// <param name="nameParam">The short name of the collection element.</param>
        /// <returns>A new collection element of type IEcuMFlexUserConfig.</returns>
        IEcuMFlexUserConfig GetOrAdd(string nameParam);
        
        /// <summary>
        /// Method to add new collection elements.
        /// </summary>
        /// <param name="nameParams">An array of short names of the new collection
        /// element(s) to be added.</param>
        /// <returns>An array of created collection elements of type IEcuMFlexUserConfig.</returns>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IEcuMFlexUserConfig[] AddNewRange(string[] nameParams);
        
        /// <summary>
        /// Method to get a collection element by its name in the collection.
        /// </summary>
        /// <param name="nameParam">The short name of the collection element.</param>
        /// <returns>The collection element with the given short name, otherwise null.</returns>
        IEcuMFlexUserConfig Item(string nameParam);
        
        /// <summary>
        /// Property to the number of collection elements in the collection.
        /// </summary>
        int Count
        {
            get;
        }
        
        /// <summary>
        /// Method to remove all elements from the collection.
        /// </summary>
        void Clear();
        
        /// <summary>
        /// Method to check whether the collection contains the given element.
        /// </summary>
        /// <param name="element">The element to be checked.</param>
        /// <returns>True, if the collection contains the element, otherwise false.</returns>
        bool Contains(IEcuMFlexUserConfig element);
        
        /// <summary>
        /// Method to remove the collection element at the given index.
        /// </summary>
        /// <param name="index">Zero-based index of collection element to be deleted.</param>
        void RemoveAt(int index);
        
        /// <summary>
        /// Method to remove a given collection element.
        /// </summary>
        /// <param name="element">The element to be removed from the collection.</param>
        void Remove(IEcuMFlexUserConfig element);
        
        /// <summary>
        /// Method to remove several collection elements at once.
        /// </summary>
        /// <param name="elementsToRemove">The elements to be removed.</param>
        void RemoveRange(IEcuMFlexUserConfig[] elementsToRemove);
        
        /// <summary>
        /// Method to get the zero-based index of the given element.
        /// </summary>
        /// <param name="element">The element to be checked for.</param>
        /// <returns>If found the zero-based index of the element, otherwise -1.</returns>
        int IndexOf(IEcuMFlexUserConfig element);
        #endregion
        #region Properties
        
        /// <summary>
        /// Property to all collection elements.
        /// </summary>
        IEcuMFlexUserConfig[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
            get;
        }
        
        /// <summary>
        /// Property to the short names of all collection elements.
        /// </summary>
        string[] Names
        {
            get;
        }
        
        /// <summary>
        /// Method to sort the collection elements by the value of an integer parameter
        /// which is a child element of the collection element.
        /// </summary>
        /// <param name="parameterName">The name of the integer parameter used for
        /// sorting.</param>
        void SortByIntParameter(string parameterName);
        
        /// <summary>
        /// The parent element that contains this collection.
        /// </summary>
        object Parent
        {
            get;
        }
        
        /// <summary>
        /// Returns the IApplication. It also allows to trigger operations that should be
        /// executed on the IApplication.
        /// </summary>
        [ComVisible(false)]
        IApplication Root
        {
            get;
        }
        #endregion
    }
}
