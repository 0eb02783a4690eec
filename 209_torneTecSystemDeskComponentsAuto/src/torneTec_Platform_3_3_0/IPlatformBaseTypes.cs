using System;
using System.CodeDom.Compiler;
using System.Linq;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Platform_3_3_0
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("132daa33-0050-5cf6-8a36-ed1c7801ed3b")]
    [ComVisible(true)]
    public interface IPlatformBaseTypes :
        AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue,
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable,
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable,
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable,
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject,
        IAutomationEntityBase,
        IAutomationBase,
        AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue,
        Splittables.IMultiFileSplittable,
        Splittables.ISplittable
    {
        #region Proxied members
        #endregion Proxied members

        #region Members


        Iboolean boolean { [return:MarshalAs(UnmanagedType.Interface)] get; }


        Iuint8 uint8 { [return:MarshalAs(UnmanagedType.Interface)] get; }


        Iuint16 uint16 { [return:MarshalAs(UnmanagedType.Interface)] get; }


        Iuint32 uint32 { [return:MarshalAs(UnmanagedType.Interface)] get; }


        Iuint64 uint64 { [return:MarshalAs(UnmanagedType.Interface)] get; }


        Isint8 sint8 { [return:MarshalAs(UnmanagedType.Interface)] get; }


        Isint16 sint16 { [return:MarshalAs(UnmanagedType.Interface)] get; }


        Isint32 sint32 { [return:MarshalAs(UnmanagedType.Interface)] get; }


        Isint64 sint64 { [return:MarshalAs(UnmanagedType.Interface)] get; }


        Iuint8_least uint8_least { [return:MarshalAs(UnmanagedType.Interface)] get; }


        Iuint16_least uint16_least { [return:MarshalAs(UnmanagedType.Interface)] get; }


        Iuint32_least uint32_least { [return:MarshalAs(UnmanagedType.Interface)] get; }


        Isint8_least sint8_least { [return:MarshalAs(UnmanagedType.Interface)] get; }


        Isint16_least sint16_least { [return:MarshalAs(UnmanagedType.Interface)] get; }


        Isint32_least sint32_least { [return:MarshalAs(UnmanagedType.Interface)] get; }


        Ifloat32 float32 { [return:MarshalAs(UnmanagedType.Interface)] get; }


        Ifloat64 float64 { [return:MarshalAs(UnmanagedType.Interface)] get; }

        bool PlatformGeneratePlatformTypes
        {
            [return:MarshalAs(UnmanagedType.VariantBool)]get;
            [param:MarshalAs(UnmanagedType.VariantBool)]set;
        }

        PlatformCPUType PlatformCPUType
        {
            [return:MarshalAs(UnmanagedType.I4)]get;
            [param:MarshalAs(UnmanagedType.I4)]set;
        }

        string PlatformCPUTypeString
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }


        IPlatformCPUTypeStringValues PlatformCPUTypeStringValues { [return:MarshalAs(UnmanagedType.Interface)] get; }

        PlatformCPUBitOrder PlatformCPUBitOrder
        {
            [return:MarshalAs(UnmanagedType.I4)]get;
            [param:MarshalAs(UnmanagedType.I4)]set;
        }

        string PlatformCPUBitOrderString
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }


        IPlatformCPUBitOrderStringValues PlatformCPUBitOrderStringValues { [return:MarshalAs(UnmanagedType.Interface)] get; }

        PlatformCPUByteOrder PlatformCPUByteOrder
        {
            [return:MarshalAs(UnmanagedType.I4)]get;
            [param:MarshalAs(UnmanagedType.I4)]set;
        }

        string PlatformCPUByteOrderString
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }


        IPlatformCPUByteOrderStringValues PlatformCPUByteOrderStringValues { [return:MarshalAs(UnmanagedType.Interface)] get; }


        IDefinitionInfoAtPlatformBaseTypes DefinitionInfo { [return:MarshalAs(UnmanagedType.Interface)] get; }

        // public method from Interface 'AUTOSAR.GenericStructure.GeneralTemplateClasses.Referrable'

        [return:MarshalAs(UnmanagedType.VariantBool)]
        bool CheckUniqueName([In][MarshalAs(UnmanagedType.Interface)]torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);


        [return:MarshalAs(UnmanagedType.VariantBool)]
        bool CheckUniqueNameString([In][MarshalAs(UnmanagedType.Interface)]torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, [In]string pName);


        void Configure();


        string CreateNewDefaultName(string iterationName, string proposalName);


        [return:MarshalAs(UnmanagedType.VariantBool)]
        bool Delete();


        [return:MarshalAs(UnmanagedType.VariantBool)]
        bool DeleteWithDependencies();


        IAutomationEntityBase[] FindChildElements(string autosarTypeName);

        // public method from Interface 'AUTOSAR.GenericStructure.GeneralTemplateClasses.Referrable'
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { [return:MarshalAs(UnmanagedType.Interface)] get; }

        // public method from Interface 'AUTOSAR.GenericStructure.GeneralTemplateClasses.Referrable'
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { [return:MarshalAs(UnmanagedType.Interface)] get; }

        // public method from Interface 'AUTOSAR.GenericStructure.GeneralTemplateClasses.Referrable'

        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            [return:MarshalAs(UnmanagedType.Interface)]
            get;
            [param:MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        // public method from Interface 'AUTOSAR.GenericStructure.GeneralTemplateClasses.Referrable'

        IMasterFile AssignNewChildElementsMasterFile
        {
            [return:MarshalAs(UnmanagedType.Interface)]
            get;
            [param:MarshalAs(UnmanagedType.Interface)]
            set;
        }

        // public method from Interface 'AUTOSAR.GenericStructure.GeneralTemplateClasses.Referrable'
        string AUTOSARPathName { [return: MarshalAs(UnmanagedType.BStr)] get; }

        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { [return: MarshalAs(UnmanagedType.Interface)] get; }

        // public method from Interface 'AUTOSAR.GenericStructure.GeneralTemplateClasses.ARObject'
        string AutosarType { [return: MarshalAs(UnmanagedType.BStr)] get; }

        object BswParent { [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        string Category
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        // public method from Interface 'AUTOSAR.GenericStructure.GeneralTemplateClasses.Referrable'
        ICustomFileAttributes CustomFileAttributes { [return:MarshalAs(UnmanagedType.Interface)] get; }

        // public method from Interface 'AUTOSAR.GenericStructure.GeneralTemplateClasses.Referrable'
        ICustomStringAttributes CustomStringAttributes { [return:MarshalAs(UnmanagedType.Interface)] get; }

        // public method from Interface 'ECUCDescriptionTemplate.EcucContainerValue'

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            [return:MarshalAs(UnmanagedType.Interface)]
            get;
            [param:MarshalAs(UnmanagedType.Interface)]
            set;
        }

        // public method from Interface 'ECUCDescriptionTemplate.EcucContainerValue'
        string DefinitionRefBase { [return: MarshalAs(UnmanagedType.BStr)] get; }

        string DefinitionRefBlueprintValue
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }


        string DefinitionRefDest { [return:MarshalAs(UnmanagedType.BStr)] get; }

        // public method from Interface 'ECUCDescriptionTemplate.EcucContainerValue'
        string DefinitionReference { [return: MarshalAs(UnmanagedType.BStr)] get; }

        // public method from Interface 'ECUCDescriptionTemplate.EcucContainerValue'
        int DefinitionRefIndex { [return: MarshalAs(UnmanagedType.I4)] get; }

        // public method from Interface 'ECUCDescriptionTemplate.EcucContainerValue'
        string DefinitionRefPath { [return: MarshalAs(UnmanagedType.BStr)] get; }

        // public method from Interface 'ECUCDescriptionTemplate.EcucContainerValue'
        ORTargetAccessErrorKind DefinitionRefState { [return: MarshalAs(UnmanagedType.I4)] get; }

        // public method from Interface 'AUTOSAR.GenericStructure.GeneralTemplateClasses.MultilanguageReferrable'
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { [return:MarshalAs(UnmanagedType.Interface)] get; }

        // public method from Interface 'AUTOSAR.GenericStructure.GeneralTemplateClasses.ARObject'
        string ElementType { [return: MarshalAs(UnmanagedType.BStr)] get; }

        uint Index
        {
            [return:MarshalAs(UnmanagedType.U4)]get;
            [param:MarshalAs(UnmanagedType.U4)]set;
        }

        // public method from Interface 'AUTOSAR.GenericStructure.GeneralTemplateClasses.Referrable'
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { [return:MarshalAs(UnmanagedType.Interface)] get; }

        // public method from Interface 'AUTOSAR.ECUCDescriptionTemplate.EcucIndexableValue'

        bool IsIndexDefined
        {
            [return:MarshalAs(UnmanagedType.VariantBool)]get;
            [param:MarshalAs(UnmanagedType.VariantBool)]set;
        }

        // public method from Interface 'AUTOSAR.Splittables.Splittable'
        bool IsInSplittableRole { [return: MarshalAs(UnmanagedType.VariantBool)] get; }

        // public method from Interface 'AUTOSAR.GenericStructure.GeneralTemplateClasses.Referrable'

        bool IsTDefined
        {
            [return:MarshalAs(UnmanagedType.VariantBool)]get;
            [param:MarshalAs(UnmanagedType.VariantBool)]set;
        }

        // public method from Interface 'AUTOSAR.GenericStructure.GeneralTemplateClasses.MultilanguageReferrable'
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { [return:MarshalAs(UnmanagedType.Interface)] get; }

        IAutosarProjectFile MainSplitAutosarProjectFile
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [Obsolete("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { [return: MarshalAs(UnmanagedType.Interface)] get; }

        // public method from Interface 'AUTOSAR.GenericStructure.GeneralTemplateClasses.Referrable'
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { [return:MarshalAs(UnmanagedType.Interface)] get; }

        // public property from Interface 'ECUCDescriptionTemplate.EcucContainerValue'
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { [return:MarshalAs(UnmanagedType.Interface)] get; }

        // public method from Interface 'AUTOSAR.GenericStructure.GeneralTemplateClasses.ARObject'
        object Parent { [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        // public property from Interface 'ECUCDescriptionTemplate.EcucContainerValue'
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { [return:MarshalAs(UnmanagedType.Interface)] get; }

        // public method from Interface 'AUTOSAR.GenericStructure.GeneralTemplateClasses.Referrable'
        IApplication Root { [return: MarshalAs(UnmanagedType.Interface)] get; }

        // public method from Interface 'AUTOSAR.GenericStructure.GeneralTemplateClasses.Referrable'
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { [return:MarshalAs(UnmanagedType.Interface)] get; }

        string S
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        string SdDescription
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }


        string ShortName { [return:MarshalAs(UnmanagedType.BStr)] get; [param:MarshalAs(UnmanagedType.BStr)] set; }

        // public method from Interface 'AUTOSAR.GenericStructure.GeneralTemplateClasses.Referrable'

        string ShortNameBlueprintValue
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        // public method from Interface 'AUTOSAR.GenericStructure.GeneralTemplateClasses.Referrable'
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { [return:MarshalAs(UnmanagedType.Interface)] get; }

        // public method from Interface 'AUTOSAR.GenericStructure.GeneralTemplateClasses.Referrable'

        string ShortNameNamePattern
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        // public method from Interface 'ECUCDescriptionTemplate.EcucContainerValue'
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers { [return:MarshalAs(UnmanagedType.Interface)] get; }

        // public method from Interface 'AUTOSAR.GenericStructure.GeneralTemplateClasses.Referrable'
        DateTime T
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        // public method from Interface 'AUTOSAR.GenericStructure.GeneralTemplateClasses.Referrable'

        string Uuid
        {
            [return:MarshalAs(UnmanagedType.BStr)]
            get;
            [param:MarshalAs(UnmanagedType.BStr)]
            set;
        }

        // public method from Interface 'AUTOSAR.GenericStructure.GeneralTemplateClasses.Referrable'
        IValidationManager Validate { [return:MarshalAs(UnmanagedType.Interface)] get; }

        // public method from Interface 'AUTOSAR.GenericStructure.GeneralTemplateClasses.ARObject'
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { [return:MarshalAs(UnmanagedType.Interface)] get; }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();

        // public method from Interface 'AUTOSAR.GenericStructure.GeneralTemplateClasses.Referrable'
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);

        // public method from Interface 'AUTOSAR.GenericStructure.GeneralTemplateClasses.Referrable'
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);

        // public method from Interface 'AUTOSAR.GenericStructure.GeneralTemplateClasses.Referrable'
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        // public method from Interface 'AUTOSAR.GenericStructure.GeneralTemplateClasses.Referrable'
        IElementReference[] GetReferencedElements(bool includeInternals);

        // public method from Interface 'AUTOSAR.GenericStructure.GeneralTemplateClasses.Referrable'
        IElementReference[] GetReferencingElements(bool includeInternals);

        // public method from Interface 'AUTOSAR.Splittables.Splittable'

        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits([In][MarshalAs(UnmanagedType.Interface)]IMasterFile toMasterFile);


        void MergeAllSplitsToAutosarProjectFile([In][MarshalAs(UnmanagedType.Interface)]IAutosarProjectFile toAutosarProjectFile);

        // public method from Interface 'AUTOSAR.Splittables.Splittable'

        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits([In][MarshalAs(UnmanagedType.Interface)]IMasterFile fromMasterFile, [In][MarshalAs(UnmanagedType.Interface)]IMasterFile toMasterFile);


        void MoveAssignedSplitsToAutosarProjectFile([In][MarshalAs(UnmanagedType.Interface)]IAutosarProjectFile fromAutosarProjectFile, [In][MarshalAs(UnmanagedType.Interface)]IAutosarProjectFile toAutosarProjectFile);

        // public method from Interface 'AUTOSAR.GenericStructure.GeneralTemplateClasses.Referrable'

        void SetCategory([In]string pValue);

        // public method from Interface 'ECUCDescriptionTemplate.EcucContainerValue'

        void SetDefinitionRef([In][MarshalAs(UnmanagedType.Interface)]torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, [In]int Index, [In]string BlueprintValue);

        // public method from Interface 'ECUCDescriptionTemplate.EcucContainerValue'

        void SetDefinitionRefByPath([In]string autosarPath, [In]string pDest, [In]string baseName, [In]int Index, [In]string BlueprintValue);

        // public method from Interface 'AUTOSAR.GenericStructure.GeneralTemplateClasses.Referrable'
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

        // public method from Interface 'AUTOSAR.GenericStructure.GeneralTemplateClasses.MultilanguageReferrable'
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

        // public method from Interface 'AUTOSAR.GenericStructure.GeneralTemplateClasses.Referrable'
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

        // public method from Interface 'AUTOSAR.GenericStructure.GeneralTemplateClasses.MultilanguageReferrable'
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

        // public method from Interface 'AUTOSAR.GenericStructure.GeneralTemplateClasses.ARObject'
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

        // public method from Interface 'ECUCDescriptionTemplate.EcucContainerValue'

        void SortValuesAccordingToAutosarSpecification();

        // public method from Interface 'ECUCDescriptionTemplate.EcucContainerValue'

        string SplitKey();
        #endregion Members

    }

}
