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
using System;
using System.Runtime.InteropServices;

#nullable enable

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Det_3_3_0
{
    #region Interface IDetNotification

    [ComVisible(true)]
    [Guid("fae111e6-a5f6-51ab-9ca8-576065494a94")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDetNotification :
        IEcucContainerValue
    {
        IDetErrorHooks DetErrorHooks
        {
            get;
        }

        IDefinitionInfoAtDetNotification DefinitionInfo
        {
            get;
        }

        /// <summary>
        /// Checks whether the specified referrable element is unique among the referrable elements in the same collection by comparing the specified name.
        /// </summary>
        /// <param name="pItem">An <see cref="IReferrable"/> object. The corresponding (unique) name is represented as a <c>String</c> object.</param>
        /// 
        /// <returns><c>true</c> if the name of the element is unique, <c>false</c> otherwise.</returns>
        bool CheckUniqueName(
            IReferrable pItem);

        /// <summary>
        /// Checks whether the specified name is unique and can be applied to the current object.
        /// </summary>
        /// <param name="pItem">An <see cref="IReferrable"/> object to check its short name for uniqueness.</param>
        /// <param name="pName">The name to check for validity.</param>
        /// 
        /// <returns><c>true</c> if the name is valid; <c>false</c> otherwise.</returns>
        bool CheckUniqueNameString(
            IReferrable pItem,
            string pName);

        /// <summary>
        /// Configures the element according to data in the corresponding Paramconf file, if such a file was found.
        /// </summary>
        void Configure();

        /// <summary>
        /// Creates name based on pProposalName so that there are no name conflicts when applying the resulting name.
        /// </summary>
        /// <param name="iterationName">The base name of an element (without any iteration suffix). For example, "MyName". The method may append an iteration suffix to this name during the automation session.</param>
        /// <param name="proposalName">Preferable name for an element to be constructed from the individual parts iterationName and iterationSuffix or iterationTemplate. should never be empty.</param>
        /// 
        /// <returns>Newly created name.</returns>
        string CreateNewDefaultName(
            string iterationName,
            string proposalName);

        /// <summary>
        /// Deletes the current element, except elements created with the ECU Configuration Workflow.
        /// </summary>
        /// 
        /// <returns><c>true</c> if deletion is successful, <c>false</c>otherwise.</returns>
        bool Delete();

        /// <summary>
        /// Deletes the current element, including all dependent objects.
        /// </summary>
        /// 
        /// <returns><c>true</c> if deletion is successful, <c>false</c>otherwise.</returns>
        bool DeleteWithDependencies();

        /// <summary>
        /// Searches all child elements recursively for AUTOSAR elements of the specified AUTOSAR type name.
        /// </summary>
        /// <param name="autosarTypeName">
        /// The name of the AUTOSAR type to search for. The specified name must not contain blanks.
        /// The following names are mapped to AUTOSAR class names:
        /// <list type="bullet">
        /// <item>Application, mapped to ApplicationClass</item>
        /// <item>Communication, mapped to CommunicationClass</item>
        /// <item>EcuParameters, mapped to EcuParameterClass</item>
        /// <item>ParameterComponent, mapped to ParameterComponentClass</item>
        /// <item>ParameterInterface, mapped to ParameterInterfaceClass</item>
        /// <item>InternalData, mapped to InternalDataClass</item>
        /// <item>InternalBehavior, mapped to InternalBehaviorClass</item>
        /// <item>ParameterClass</item>
        /// </list>
        /// All other names are directly forwarded to the AUTOSAR Model API.</param>
        /// 
        /// <returns>All elements of the specified AUTOSAR type. An empty array is returned if no matching object was found.</returns>
        IAutomationEntityBase[] FindChildElements(
            string autosarTypeName);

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

        /// <summary>
        /// The Root object is the SystemDesk application that contains all sub objects. It is of type IApplication.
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

        /// <summary>
        /// Retrieves a collection of all linked (as in the corresponding Paramconf file) sub-containers of the current Det notification..
        /// </summary>
        /// 
        /// <returns>A collection represented by an <see cref="IEcucContainerValue"/> object of all linked sub-containers of the current container.</returns>
        IEcucContainerValue GetBswAutomationContainer();

        /// <summary>
        /// Retrieves elements referenced by this element having the specified AUTOSAR type name.
        /// </summary>
        /// <param name="autosarTypeName">The name of the AUTOSAR type to search for. The name must not contain blanks.
        /// The following names are mapped to AUTOSAR class names:
        /// <list type="bullet">
        /// <item>Application, mapped to ApplicationClass</item>
        /// <item>Communication, mapped to CommunicationClass</item>
        /// <item>EcuParameters, mapped to EcuParameterClass</item>
        /// <item>ParameterComponent, mapped to ParameterComponentClass</item>
        /// <item>ParameterInterface, mapped to ParameterInterfaceClass</item>
        /// <item>InternalData, mapped to InternalDataClass</item>
        /// <item>InternalBehavior, mapped to InternalBehaviorClass</item>
        /// <item>ParameterClass</item>
        /// </list>
        /// All other names are directly forwarded to the AUTOSAR Model API.
        /// </param>
        /// 
        /// <returns>All elements of the specified AUTOSAR type. An empty array is returned if no matching object was found.</returns>
        IReferrable[] GetDirectlyReferencedElementsOfType(
            string autosarTypeName);

        /// <summary>
        /// Retrieves elements referenced by this element having the specified AUTOSAR type name.
        /// </summary>
        /// <param name="autosarTypeName">The name of the AUTOSAR type to search for. The name must not contain blanks.
        /// The following names are mapped to AUTOSAR class names:
        /// <list type="bullet">
        /// <item>Application, mapped to ApplicationClass</item>
        /// <item>Communication, mapped to CommunicationClass</item>
        /// <item>EcuParameters, mapped to EcuParameterClass</item>
        /// <item>ParameterComponent, mapped to ParameterComponentClass</item>
        /// <item>ParameterInterface, mapped to ParameterInterfaceClass</item>
        /// <item>InternalData, mapped to InternalDataClass</item>
        /// <item>InternalBehavior, mapped to InternalBehaviorClass</item>
        /// <item>ParameterClass</item>
        /// </list>
        /// All other names are directly forwarded to the AUTOSAR Model API.
        /// </param>
        /// 
        /// <returns>All elements of the specified AUTOSAR type. An empty array is returned if no matching object was found.</returns>
        IARObject[] GetDirectlyReferencingElementsOfType(
            string autosarTypeName);

        /// <summary>
        /// Retrieves an element by searching the specified AUTOSAR repository path.
        /// </summary>
        /// <param name="autosarPath">A complete AUTOSAR path starting with a slash, e.g. "/Package1/Package2/ElementName"</param>
        /// 
        /// <returns>All elements that have a matching AUTOSAR path. A single element or an empty list is returned here. The collection implementation is only used for better consistency in the automation API.</returns>
        IAutomationEntityBase[] GetElementsByARPath(
            string autosarPath);

        IElementReference[] GetReferencedElements(
            bool includeInternals);

        IElementReference[] GetReferencingElements(
            bool includeInternals);

        /// <summary>
        /// Merges elements that are assigned to multiple AUTOSAR files into the mainsplitautosarprojectfile.
        /// </summary>
        /// <param name="toMasterFile">The share into which the elements are merged.</param>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(
            IMasterFile toMasterFile);

        /// <summary>
        /// Merges elements that are assigned to multiple AUTOSAR files into a single AUTOSAR file.
        /// </summary>
        /// <param name="toAutosarProjectFile">The file into which the elements are merged.</param>
        void MergeAllSplitsToAutosarProjectFile(
            IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Moves the content of an AUTOSAR file without moving files.
        /// </summary>
        /// <param name="fromMasterFile">Source share in which sub-elements are located.</param>
        /// <param name="toMasterFile">The share into which the elements are moved.</param>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(
            IMasterFile fromMasterFile,
            IMasterFile toMasterFile);

        /// <summary>
        /// Moves the elements from one AUTOSAR file in another file.
        /// </summary>
        /// <param name="fromAutosarProjectFile">The source file in which elements are located.</param>
        /// <param name="toAutosarProjectFile">The file into which the elements are moved.</param>
        void MoveAssignedSplitsToAutosarProjectFile(
            IAutosarProjectFile fromAutosarProjectFile,
            IAutosarProjectFile toAutosarProjectFile);

        void SetCategory(
            string pValue);

        void SetDefinitionRef(
            IEcucContainerDef pValue,
            int Index,
            string BlueprintValue);

        /// <summary>
        /// Sets a definition reference based on an AUTOSAR path.
        /// </summary>
        /// <param name="autosarPath">The AUTOSAR path to the referenced definition in the form ".../ARPackageName/ElementName". The path always starts with a point "." that represents the root package.</param>
        /// <param name="pDest">The definition reference to set.</param>
        /// <param name="baseName">The base name of the reference, e.g. the name of the bus segment.</param>
        /// <param name="Index">An integer value indicating the position of the item in the collection.</param>
        /// <param name="BlueprintValue">The value on which the reference is to be based.</param>
        void SetDefinitionRefByPath(
            string autosarPath,
            string pDest,
            string baseName,
            int Index,
            string BlueprintValue);

        /// <summary>
        /// Sets an AdminData for the object. An existing AdminData is replaced and all existing elements are deleted.
        /// </summary>
        /// 
        /// <returns>An <see cref="IAdminData"/> object representing the newly created AdminData object.</returns>
        IAdminData SetNewAdminData();

        /// <summary>
        /// Sets a multi-language overview paragraph for the current Det notification.
        /// </summary>
        /// 
        /// <returns>An <see cref="IMultiLanguageOverviewParagraph"/> object representing the newly created multi-language overview paragraph.</returns>
        IMultiLanguageOverviewParagraph SetNewDesc();

        /// <summary>
        /// Sets a documentation block for the introduction.
        /// </summary>
        /// 
        /// <returns>An <see cref="IDocumentationBlock"/> object representing the newly created documentation block.</returns>
        IDocumentationBlock SetNewIntroduction();

        /// <summary>
        /// Sets an optional multi-language long name for the current Det notification.
        /// </summary>
        /// 
        /// <returns>An <see cref="IMultilanguageLongName"/> object representing the newly created long name object.</returns>
        IMultilanguageLongName SetNewLongName();

        /// <summary>
        /// Sets a new variation point for the AUTOSAR element.
        /// </summary>
        /// 
        /// <returns>The newly created <see cref="IVariationPoint"/> object.</returns>
        IVariationPoint SetNewVariationPoint();

        void SortValuesAccordingToAutosarSpecification();

        /// <summary>
        /// Returns the name of AUTOSAR files belonging to the same split container.
        /// </summary>
        /// 
        /// <returns>String representation of the split key.</returns>
        string SplitKey();
    }

    #endregion
}
