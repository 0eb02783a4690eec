using System;
using System.Runtime.InteropServices;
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

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_IoHwAb_3_2_0
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("a0240847-fe49-54ce-9d48-6a281f777bb6")]
    public interface IClientServer : IEcucContainerValue, Splittables.IMultiFileSplittable, IEcucIndexableValue
    {
        double Age
        {
            get;
            set;
        }

        Direction Direction
        {
            get;
            set;
        }

        string DirectionString
        {
            get;
            set;
        }

        IDirectionStringValues DirectionStringValues
        {
            get;
        }

        object SampleFunctionRef
        {
            get;
            set;
        }

        void SetSampleFunctionRef(IReferrable target, string path, string dest, string baseName);

        void SetSampleFunctionRefInfo(IReferenceInformation refInfo);

        IReferenceInformation GetSampleFunctionRefInfo();

        object SignalGroupRef
        {
            get;
            set;
        }

        void SetSignalGroupRef(IReferrable target, string path, string dest, string baseName);

        void SetSignalGroupRefInfo(IReferenceInformation refInfo);

        IReferenceInformation GetSignalGroupRefInfo();

        object SignalPort
        {
            get;
            set;
        }

        void SetSignalPort(IReferrable target, string path, string dest, string baseName);

        void SetSignalPortInfo(IReferenceInformation refInfo);

        IReferenceInformation GetSignalPortInfo();

        IOperationRefs OperationRefs
        {
            get;
        }


        IEcucInstanceReferenceValue SetNewComponentPort();

        IEcucInstanceReferenceValue ComponentPort { get; }

        IDefinitionInfoAtClientServer DefinitionInfo
        {
            get;
        }

        bool CheckUniqueName(IReferrable pItem);
        bool CheckUniqueNameString(IReferrable pItem, string pName);
        void Configure();
        string CreateNewDefaultName(string iterationName, string proposalName);
        bool Delete();
        bool DeleteWithDependencies();
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);

#pragma warning disable SA1623 // Property summary documentation should match accessors

        /// <summary>
        /// Gets the <see cref="IAdminData"/> of this element.
        /// </summary>
        IAdminData AdminData { get; }

        /// <summary>
        /// Gets a collection of the annotations of this element.
        /// </summary>
        IAnnotations Annotations { get; }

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

        /// <summary>
        /// Gets the AUTOSAR path name of the element.
        /// </summary>
        string AUTOSARPathName { get; }

        /// <summary>
        /// Gets the AUTOSAR project files that contain the element.
        /// </summary>
        Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        string AutosarType { get; }

        object BswParent { get; }

        string Category
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the file custom attributes of this element.
        /// </summary>
        ICustomFileAttributes CustomFileAttributes { get; }

        /// <summary>
        /// Gets the string custom attributes of this element.
        /// </summary>
        ICustomStringAttributes CustomStringAttributes { get; }

        IEcucContainerDef DefinitionRef
        {
            get;
            set;
        }

        string DefinitionRefBase { get; }

        string DefinitionRefBlueprintValue { get; }

        string DefinitionRefDest { get; }

        string DefinitionReference { get; }

        int DefinitionRefIndex { get; }

        string DefinitionRefPath { get; }

        ORTargetAccessErrorKind DefinitionRefState { get; }

        IMultiLanguageOverviewParagraph Desc { get; }

        string ElementType { get; }

        uint Index
        {
            get;
            set;
        }

        IDocumentationBlock Introduction { get; }

        bool IsIndexDefined
        {
            get;
            set;
        }

        bool IsInSplittableRole { get; }

        bool IsTDefined
        {
            get;
            set;
        }

        IMultilanguageLongName LongName { get; }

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

        /// <summary>
        /// Gets the master files that contain the element.
        /// </summary>
        /// <remarks>Use property <see cref="AutosarProjectFiles"/> instead.</remarks>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }

        /// <summary>
        /// Gets the owning package of this element.
        /// </summary>
        IARPackage OwningPackage { get; }

        IEcucParameterValues ParameterValues { get; }

        object Parent { get; }

        IEcucAbstractReferenceValues ReferenceValues { get; }

        /// <summary>
        /// Gets the root object of this element.
        /// </summary>
        IApplication Root { get; }

        IAutosar RootAutosar { get; }

        /// <summary>
        /// Gets or sets the value of the string type attribute "S".
        /// </summary>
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

        /// <summary>
        /// Gets or sets the ShortName of this element
        /// </summary>
        string ShortName
        {
            get;
            set;
        }

        string ShortNameBlueprintValue { get; set; }

        IShortNameFragments ShortNameFragments { get; }

        string ShortNameNamePattern
        {
            get;
            set;
        }

        /// <summary>
        /// Gets a list-like object with all sub containers (container values) of this container value.
        /// </summary>
        IEcucContainerValues SubContainers { get; }

        DateTime T
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the uuid attribute of this element.
        /// </summary>
        string Uuid
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the validation manager for this container instance
        /// </summary>
        IValidationManager Validate { get; }

        IVariationPoint VariationPoint { get; }

#pragma warning restore SA1623 // Property summary documentation should match accessors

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
}
