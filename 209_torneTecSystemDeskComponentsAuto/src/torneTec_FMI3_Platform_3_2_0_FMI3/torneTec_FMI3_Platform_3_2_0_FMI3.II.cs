namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Platform_3_2_0_FMI3
{
    using System;
    using Microsoft.Win32;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.Components.AutomationFacade.Bsw;

    /// <summary>
    ///  Element "PlatformBaseTypes"
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.GuidAttribute("155cc712-02e2-52e5-a749-784b5c5a1d03")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface IPlatformBaseTypes : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue
    {
        /// <summary>
        /// Access to the child element
        /// </summary>
        Iboolean boolean
        {
            get;
        }

        /// <summary>
        /// Access to the child element
        /// </summary>
        Iuint8 uint8
        {
            get;
        }

        /// <summary>
        /// Access to the child element
        /// </summary>
        Iuint16 uint16
        {
            get;
        }

        /// <summary>
        /// Access to the child element
        /// </summary>
        Iuint32 uint32
        {
            get;
        }

        /// <summary>
        /// Access to the child element
        /// </summary>
        Iuint64 uint64
        {
            get;
        }

        /// <summary>
        /// Access to the child element
        /// </summary>
        Isint8 sint8
        {
            get;
        }

        /// <summary>
        /// Access to the child element
        /// </summary>
        Isint16 sint16
        {
            get;
        }

        /// <summary>
        /// Access to the child element
        /// </summary>
        Isint32 sint32
        {
            get;
        }

        /// <summary>
        /// Access to the child element
        /// </summary>
        Isint64 sint64
        {
            get;
        }

        /// <summary>
        /// Access to the child element
        /// </summary>
        Iuint8_least uint8_least
        {
            get;
        }

        /// <summary>
        /// Access to the child element
        /// </summary>
        Iuint16_least uint16_least
        {
            get;
        }

        /// <summary>
        /// Access to the child element
        /// </summary>
        Iuint32_least uint32_least
        {
            get;
        }

        /// <summary>
        /// Access to the child element
        /// </summary>
        Isint8_least sint8_least
        {
            get;
        }

        /// <summary>
        /// Access to the child element
        /// </summary>
        Isint16_least sint16_least
        {
            get;
        }

        /// <summary>
        /// Access to the child element
        /// </summary>
        Isint32_least sint32_least
        {
            get;
        }

        /// <summary>
        /// Access to the child element
        /// </summary>
        Ifloat32 float32
        {
            get;
        }

        /// <summary>
        /// Access to the child element
        /// </summary>
        Ifloat64 float64
        {
            get;
        }

        /// <summary>
        /// Attribute for the generate platform types
        /// </summary>
        bool PlatformGeneratePlatformTypes
        {
            get;
            set;
        }

        /// <summary>
        /// Attribute for the CPU type
        /// </summary>
        PlatformCPUType PlatformCPUType
        {
            get;
            set;
        }

        /// <summary>
        /// Attribute for the CPU type
        /// </summary>
        string PlatformCPUTypeString
        {
            get;
            set;
        }

        /// <summary>
        /// Enumeration of string values
        /// </summary>
        IPlatformCPUTypeStringValues PlatformCPUTypeStringValues
        {
            get;
        }

        /// <summary>
        /// Attribute for the CPU bit order
        /// </summary>
        PlatformCPUBitOrder PlatformCPUBitOrder
        {
            get;
            set;
        }

        /// <summary>
        /// Attribute for the CPU bit order
        /// </summary>
        string PlatformCPUBitOrderString
        {
            get;
            set;
        }

        /// <summary>
        /// Enumeration of string values
        /// </summary>
        IPlatformCPUBitOrderStringValues PlatformCPUBitOrderStringValues
        {
            get;
        }

        /// <summary>
        /// Attribute for the CPU byte order
        /// </summary>
        PlatformCPUByteOrder PlatformCPUByteOrder
        {
            get;
            set;
        }

        /// <summary>
        /// Attribute for the CPU byte order
        /// </summary>
        string PlatformCPUByteOrderString
        {
            get;
            set;
        }

        /// <summary>
        /// Enumeration of string values
        /// </summary>
        IPlatformCPUByteOrderStringValues PlatformCPUByteOrderStringValues
        {
            get;
        }

        /// <summary>
        /// Access to the child element
        /// </summary>
        IDefinitionInfoAtPlatformBaseTypes DefinitionInfo
        {
            get;
        }

        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, System.String pName);

        /// <summary>
        /// Configure module
        /// </summary>
        void Configure();

        string CreateNewDefaultName(System.String iterationName, System.String proposalName);

        bool Delete();

        bool DeleteWithDependencies();

        IAutomationEntityBase[] FindChildElements(System.String autosarTypeName);



        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get;
        }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get;
        }

        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;
            set;
        }

        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile
        {
            get;
            set;
        }

        string AUTOSARPathName
        {
            get;
        }

        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }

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

        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get;
        }

        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get;
        }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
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

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get;
        }

        string ElementType
        {
            get;
        }

        uint Index
        {
            get;
            set;
        }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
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

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get;
        }

        IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            set;
        }

        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile
        {
            get;
            set;
        }

        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get;
        }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get;
        }

        object Parent
        {
            get;
        }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get;
        }

        IApplication Root
        {
            get;
        }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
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

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get;
        }

        string ShortNameNamePattern
        {
            get;
            set;
        }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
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

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get;
        }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(System.String autosarTypeName);

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(System.String autosarTypeName);

        IAutomationEntityBase[] GetElementsByARPath(System.String autosarPath);

        IElementReference[] GetReferencedElements(System.Boolean includeInternals);

        IElementReference[] GetReferencingElements(System.Boolean includeInternals);

        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);

        void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);

        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);

        void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);

        void SetCategory(System.String pValue);

        void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, System.Int32 Index, System.String BlueprintValue);

        void SetDefinitionRefByPath(System.String autosarPath, System.String pDest, System.String baseName, System.Int32 Index, System.String BlueprintValue);



        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

        void SortValuesAccordingToAutosarSpecification();

        string SplitKey();

    }
}
