using System;
using System.Runtime.InteropServices.ComTypes;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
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
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0
{
    //
    // IRteBswRequiredTriggerConnection
    //
    [ComVisible(true), Guid("a9ac6cbc-37b5-5f09-89df-3f13306eadb6")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IRteBswRequiredTriggerConnection : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
        /// <summary>
        /// Resolved reference: Gets or sets reference to a released trigger definition.
        /// </summary>
        object RteBswReleasedTriggerModInstRef
        {
            get;
            set;
        }

        /// <summary>
        /// Sets reference to a released trigger definition.
        /// </summary>
        void SetRteBswReleasedTriggerModInstRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);

        void SetRteBswReleasedTriggerModInstRefInfo(IReferenceInformation refInfo);

        IReferenceInformation GetRteBswReleasedTriggerModInstRefInfo();

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable RteBswReleasedTriggerRef
        {
            get;
            set;
        }

        void SetRteBswReleasedTriggerRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);

        void SetRteBswReleasedTriggerRefInfo(IReferenceInformation refInfo);

        IReferenceInformation GetRteBswReleasedTriggerRefInfo();

        /// <summary>
        /// Resolved reference: Gets or sets reference to a required trigger definition.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable RteBswRequiredTriggerRef
        {
            get;
            set;
        }

        /// <summary>
        /// Sets reference to a required trigger definition.
        /// </summary>
        void SetRteBswRequiredTriggerRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);

        void SetRteBswRequiredTriggerRefInfo(IReferenceInformation refInfo);

        IReferenceInformation GetRteBswRequiredTriggerRefInfo();

        IDefinitionInfoAtRteBswRequiredTriggerConnection DefinitionInfo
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

        IAdminData AdminData
        {
            get;
        }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get;
        }

        /// <summary>
        ///     Defines the Autosar project file to which new child elements are assigned to.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;
            set;
        }

        /// <summary>
        ///     Defines the master file to which new child elements are assigned to.
        /// </summary>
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

        string AutosarType
        {
            get;
        }

        /// <summary>
        ///     Gets the BSW parent of the current element.
        /// </summary>
        /// <returns> Returns a BSW entity.</returns>
        object BswParent
        {
            get;
        }

        string Category
        {
            get;
            set;
        }

        /// <summary>
        ///     Gets the custom file attributes of the current arxml file.
        /// </summary>
        ICustomFileAttributes CustomFileAttributes
        {
            get;
        }

        /// <summary>
        ///     Gets the custom string attributes of the project.
        /// </summary>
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


        /// <summary>
        ///     The <see cref="IAutosarProjectFile">Autosar project file</see> of the MainSplit and only the MainSplit.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            set;
        }

        /// <summary>
        ///     The <see cref="IMasterFile">autosar file </see>of the MainSplit and only the MainSplit.
        /// </summary>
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

        /// <summary>
        ///     Gets the <see cref="IApplication">root object of the ECU description</see>.
        /// </summary>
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
    }


    //
    // IRteBswRequiredTriggerConnections
    //
    [ComVisible(true), Guid("7df1d65a-144e-5f57-9106-e46372e194ab")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IRteBswRequiredTriggerConnections : IAutomationBase
    {
        new IRteBswRequiredTriggerConnection Add(string nameParam);

        new IRteBswRequiredTriggerConnection GetOrAdd(string nameParam);

        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        new IRteBswRequiredTriggerConnection[] AddNewRange(string[] nameParams);

        new IRteBswRequiredTriggerConnection Item(string nameParam);

        new int Count
        {
            get;
        }

        new void Clear();

        new bool Contains(IRteBswRequiredTriggerConnection element);

        void RemoveAt(int index);

        void Remove(IRteBswRequiredTriggerConnection element);


        void RemoveRange(IRteBswRequiredTriggerConnection[] elementsToRemove);

        int IndexOf(IRteBswRequiredTriggerConnection element);


        new IRteBswRequiredTriggerConnection[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        new string[] Names
        {
            get;
        }

        void SortByIntParameter(string parameterName);
        new object Parent
        {
            get;
        }
        [ComVisible(false)]
        new IApplication Root
        {
            get;
        }
    }


    //
    // IRteBypassSupportStringValues
    //
    /// <summary>
    ///     Definition of the EcucStringParamDef RteBypassSupport
    /// </summary>
    [ComVisible(true), Guid("f2678bdf-92e5-5879-8357-1b0be1032b58")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IRteBypassSupportStringValues
    {
        string COMPONENT_WRAPPER
        {
            get;
        }

        string NONE
        {
            get;
        }
    }

    //
    // IRteCalibrationSupportStringValues
    //
    /// <summary>
    ///     Definition of the EcucStringParamDef RteCalibrationSupport
    /// </summary>
    [ComVisible(true), Guid("1d08d7ff-7b51-5234-8978-f97643d0faee")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IRteCalibrationSupportStringValues
    {
        string DOUBLE_POINTERED
        {
            get;
        }

        string INITIALIZED_RAM
        {
            get;
        }

        string NONE
        {
            get;
        }

        string SINGLE_POINTERED
        {
            get;
        }

        string OFFLINE
        {
            get;
        }
    }

    //
    // IRteCalibrationSwAddrMethodRefs
    //
    [ComVisible(true), Guid("8ee0b745-dd0a-5aac-a46b-aa6797a71e6d")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IRteCalibrationSwAddrMethodRefs
    {
        int Count
        {
            get;
        }

        new IReferrable[] Elements
        {
            get;
        }

        new object Parent
        {
            get;
        }
        new IApplication Root
        {
            get;
        }


        int Add(IReferrable element);

        int AddRef(IReferrable target, string path, string dest, string baseName);

        int AddRefInfo(IReferenceInformation refInfo);

        IReferenceInformation[] GetReferenceInfo();


        new void Clear();

        void RemoveAt(int index);


        new bool Remove(IReferrable element);

        int IndexOf(IReferrable element);

        new bool Contains(IReferrable element);
    }

    //
    // IRteComponentTypeCalibration
    //
    [ComVisible(true), Guid("a98c1ce3-2e23-55f1-b91c-730c5320acab")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IRteComponentTypeCalibration : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
        bool RteCalibrationSupportEnabled
        {
            get;
            set;
        }

        /// <summary>
        /// Resolved reference: Gets class RteCalibrationSwAddrMethodRef
        /// </summary>
        IRteCalibrationSwAddrMethodRefs RteCalibrationSwAddrMethodRefs
        {
            get;
        }

        IDefinitionInfoAtRteComponentTypeCalibration DefinitionInfo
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

        IAdminData AdminData
        {
            get;
        }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get;
        }

        /// <summary>
        ///     Defines the Autosar project file to which new child elements are assigned to.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;
            set;
        }

        /// <summary>
        ///     Defines the master file to which new child elements are assigned to.
        /// </summary>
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

        string AutosarType
        {
            get;
        }

        /// <summary>
        ///     Gets the BSW parent of the current element.
        /// </summary>
        /// <returns> Returns a BSW entity.</returns>
        object BswParent
        {
            get;
        }

        string Category
        {
            get;
            set;
        }

        /// <summary>
        ///     Gets the custom file attributes of the current arxml file.
        /// </summary>
        ICustomFileAttributes CustomFileAttributes
        {
            get;
        }

        /// <summary>
        ///     Gets the custom string attributes of the project.
        /// </summary>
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


        /// <summary>
        ///     The <see cref="IAutosarProjectFile">Autosar project file</see> of the MainSplit and only the MainSplit.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            set;
        }

        /// <summary>
        ///     The <see cref="IMasterFile">autosar file </see>of the MainSplit and only the MainSplit.
        /// </summary>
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

        /// <summary>
        ///     Gets the <see cref="IApplication">root object of the ECU description</see>.
        /// </summary>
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
    }


    //
    // IRteDataTypePackages
    //
    [ComVisible(true), Guid("5ddddd8f-abea-5ea1-8e8c-a2d9e449c6fc")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IRteDataTypePackages
    {
        int Count
        {
            get;
        }

        new IReferrable[] Elements
        {
            get;
        }

        new object Parent
        {
            get;
        }
        new IApplication Root
        {
            get;
        }


        int Add(IReferrable element);

        int AddRef(IReferrable target, string path, string dest, string baseName);

        int AddRefInfo(IReferenceInformation refInfo);

        IReferenceInformation[] GetReferenceInfo();


        new void Clear();

        void RemoveAt(int index);


        new bool Remove(IReferrable element);

        int IndexOf(IReferrable element);

        new bool Contains(IReferrable element);
    }
}
