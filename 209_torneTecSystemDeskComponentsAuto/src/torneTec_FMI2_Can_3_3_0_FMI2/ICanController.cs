using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Can_3_3_0_FMI2
{
    /// <summary>
    /// ICanController
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("4fccccd9-5088-5a8d-853a-285162ef62e3")]
    public interface ICanController : IEcucContainerValue
    {
        ICanControllerBaudrateConfigs CanControllerBaudrateConfigs
            { get; }
        UInt64 CanControllerBaseAddress
            { get; set; }

        UInt64 CanControllerId
            { get; set; }

        UInt64 SymbolicNameValue
            { get; set; }

        bool IsCanIfAbstractControllerIdDefined
            { get; }

        void ClearCanIfAbstractControllerId();

        IEcucParameterValue SetNewCanIfAbstractControllerId();

        UInt64 CanIfAbstractControllerId
            { get; set; }

        bool CanControllerActivation
            { get; set; }

        bool CanWakeupFunctionalityAPI
            { get; set; }

        bool CanWakeupSupport
            { get; set; }

        bool IsCanSetExtendedCanFrameIdFlagDefined
            { get; }

        void ClearCanSetExtendedCanFrameIdFlag();

        IEcucParameterValue SetNewCanSetExtendedCanFrameIdFlag();

        bool CanSetExtendedCanFrameIdFlag
            { get; set; }

        bool IsCanSetCanFdFrameIdFlagDefined
            { get; }

        void ClearCanSetCanFdFrameIdFlag();

        IEcucParameterValue SetNewCanSetCanFdFrameIdFlag();

        bool CanSetCanFdFrameIdFlag
            { get; set; }

        CanBraretiaProcessing CanBraretiaProcessing
            { get; set; }

        string CanBraretiaProcessingString
            { get; set; }

        ICanBraretiaProcessingStringValues CanBraretiaProcessingStringValues
            { get; }

        CanRxProcessing CanRxProcessing
            { get; set; }

        string CanRxProcessingString
            { get; set; }

        ICanRxProcessingStringValues CanRxProcessingStringValues
            { get; }

        CanTxProcessing CanTxProcessing
            { get; set; }

        string CanTxProcessingString
            { get; set; }

        ICanTxProcessingStringValues CanTxProcessingStringValues
            { get; }

        CanWakeupProcessing CanWakeupProcessing
            { get; set; }

        string CanWakeupProcessingString
            { get; set; }

        ICanWakeupProcessingStringValues CanWakeupProcessingStringValues
            { get; }
        object CanControllerDefaultBaudrate
            { get; set; }
        void SetCanControllerDefaultBaudrate(IReferrable target, string path, string dest, string baseName);
        void SetCanControllerDefaultBaudrateInfo(IReferenceInformation refInfo);
        IReferenceInformation GetCanControllerDefaultBaudrateInfo();
        object CanCpuClockRef
            { get; set; }
        void SetCanCpuClockRef(IReferrable target, string path, string dest, string baseName);
        void SetCanCpuClockRefInfo(IReferenceInformation refInfo);
        IReferenceInformation GetCanCpuClockRefInfo();
        object CanWakeupSourceRef
            { get; set; }
        void SetCanWakeupSourceRef(IReferrable target, string path, string dest, string baseName);
        void SetCanWakeupSourceRefInfo(IReferenceInformation refInfo);
        IReferenceInformation GetCanWakeupSourceRefInfo();
    #region IAutomationEntityBase

        new IDefinitionInfoAtCanController DefinitionInfo
        { get; }

    #endregion //IAutomationEntityBase

    #region IMultiFileSplittable

        #region IReferrable

            new bool CheckUniqueName(IReferrable pItem);
            new bool CheckUniqueNameString(IReferrable pItem, String pName);

            new void Configure();

            new string CreateNewDefaultName(string iterationName, string proposalName);

            new bool Delete();

            new bool DeleteWithDependencies();

            new IAutomationEntityBase[] FindChildElements(string autosarTypeName);

            #region IARObject

                #region IIdentifiable

                    new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
                    { get; }

                    #region IMultilanguageReferrable
                        #region IFlushableComponent
                        #endregion //IFlushableComponent

                        #region IXMLSerializable
                        #endregion //IXMLSerializable
                        
                        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
                        { get; }

                        new IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
                        { get; set; }

                        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
                        new IMasterFile AssignNewChildElementsMasterFile
                        { get; set; }

                    #endregion //IMultilanguageReferrable

                    #region IMultilanguageReferrable

                        #region IFlushableComponent
                            #region ISpecificNotationObjectID

                            #endregion //ISpecificNotationObjectID

                        #endregion //IFlushableComponent

                        #region IXMLSerializable
                        #endregion //IXMLSerializable

                        new string AUTOSARPathName
                        { get; }

                        new torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
                        { get; }

                        new string AutosarType
                        { get; }

                        new object BswParent
                        { get; }

                        new string Category
                        { get; set; }

                        new torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
                        { get; }

                        new torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
                        { get; }

                        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
                        { get; set; }

                        new string DefinitionRefBase
                        { get; }

                        new string DefinitionRefBlueprintValue
                        { get; }

                        new string DefinitionRefDest
                        { get; }

                        new string DefinitionReference
                        { get; }

                        new int DefinitionRefIndex
                        { get; }

                        new string DefinitionRefPath
                        { get; }

                        new ORTargetAccessErrorKind DefinitionRefState
                        { get; }

                        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
                        { get; }

                        new string ElementType
                        { get; }

                        new uint Index
                        { get; set; }

                        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
                        { get; }

                        new bool IsIndexDefined
                        { get; set; }

                        new bool IsInSplittableRole
                        { get; }

                        new bool IsTDefined
                        { get; set; }

                        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
                        { get; }

                        new IAutosarProjectFile MainSplitAutosarProjectFile
                        { get; set; }

                        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
                        new IMasterFile MainSplitMasterFile
                        { get; set; }

                        [System.Obsolete("Use property AutosarProjectFiles instead.")]
                        new torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
                        { get; }

                        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
                        { get; }

                        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
                        { get; }

                        new object Parent
                        { get; }

                        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
                        { get; }

                        new IApplication Root
                        { get; }

                        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
                        { get; }

                        new string S
                        { get; set; }

                        new string SdDescription
                        { get; set; }

                        new string ShortName
                        { get; set; }

                        new string ShortNameBlueprintValue
                        { get; set; }

                        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
                        { get; }

                        new string ShortNameNamePattern
                        { get; set; }

                        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
                        { get; }

                        new System.DateTime T
                        { get; set; }

                        new string Uuid
                        { get; set; }

                        new IValidationManager Validate
                        { get; }

                        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
                        { get; }

                        new IEcucContainerValue GetBswAutomationContainer();

                        new IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);

                        new IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);

                        new IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

                        new IElementReference[] GetReferencedElements(bool includeInternals);

                        new IElementReference[] GetReferencingElements(bool includeInternals);

                        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
                        new void MergeAllSplits(IMasterFile toMasterFile);

                        new void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

                        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
                        new void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

                        new void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

                        new void SetCategory(string pValue);

                        new void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue);

                        new void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);

                        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

                        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

                        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

                        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

                        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

                        new void SortValuesAccordingToAutosarSpecification();

                        new string SplitKey();
                    #endregion //IMultilanguageReferrable
                #endregion //IIdentifiable
            #endregion //IARObject
        #endregion //IReferrable
    #endregion //IMultiFileSplittable
    }

}
