using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Implementation;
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
using System.Collections.Generic;
using System.Runtime.InteropServices;
using autfctmptd = torneTec.SystemDesk.Components.AutomationFacade;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_4_0
{
    
    
    /// <summary>
    /// The ecu configuration parameters. This is a sub-element of BswModuleDescription.
    ///SWS Item SWS_BSWModuleDescriptionTemplate_00014:
    ///Sub-element which describes the configuration parameters set at the composition level. 
    ///It leads to a particular configuration values set of a particular ECU configuration.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("88527E27-C0D1-5995-827D-6109BA3678B7")]
    public interface ICddPduRUpperLayerContribution : autfctmptd.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue
    {
        
        /// <summary>
        /// Gets CddPduRUpperLayerRxPdus element.
        /// </summary>
        /// <returns>Child instance.</returns>
        ICddPduRUpperLayerRxPdus CddPduRUpperLayerRxPdus
        {
            get;
        }
        
        /// <summary>
        /// Gets CddPduRUpperLayerTxPdus element.
        /// </summary>
        /// <returns>Child instance.</returns>
        ICddPduRUpperLayerTxPdus CddPduRUpperLayerTxPdus
        {
            get;
        }
        
        /// <summary>
        /// Gets DefinitionInfo element.
        /// </summary>
        /// <returns>Child instance.</returns>
        IDefinitionInfoAtCddPduRUpperLayerContribution DefinitionInfo
        {
            get;
        }
        

        /// <summary>
        /// Asserts that the name of pItem is valid and unique within this list of IReferrable objects. 
        /// Thus, after a call to this method, pItem is part of this list and its ShortName attribute has a new value if it was NULL before.
        /// </summary>
        /// <param name="pItem">Item.</param>
        /// <returns>The validated or generated name of the newly added element.</returns>
        bool CheckUniqueName(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        
        /// <summary>
        /// Checks whether a proposed name is valid and not already existent in the list of IReferrables.
        /// </summary>
        /// <param name="pItem">Item.</param>
        /// <param name="pName">Proposed name.</param>
        /// <returns>Validated or generated name.</returns>
        bool CheckUniqueNameString(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        
        /// <summary>
        /// Works only for RootAutosar tool entity. Changes tool behavior to support modification of protected 
        /// package when locked inside existing AutosarProjectFile. Adds protected attribute to the AutosarProjectFile. 
        /// After switching, the additional validation checks are performed. If tool is already switched, does nothing.
        /// </summary>
        void Configure();
        
        /// <summary>
        /// Creates a new (pseudo) unused default name for a splittable.
        /// </summary>
        /// <param name="iterationName">If no new default name can be build from the proposal name, we create one by adding a numeric suffix to this name.</param>
        /// <param name="proposalName">We check if a valid autosar object name can be build from this proposal name.</param>
        /// <returns>Returns the string "" if we have no valid proposal name or a new name for this addressable splittable.</returns>
        string CreateNewDefaultName(string iterationName, string proposalName);
        
        /// <summary>
        /// Delete the current instance of IAutomationEntityBase from AUTOSAR data model.
        /// </summary>
        /// <returns>Delete successful, if true.</returns>
        bool Delete();
        
        /// <summary>
        /// Delete the current instance of IAutomationEntityBase from AUTOSAR data model including all objects 
        /// referring to the splittable object. Deleting the referring object may lead to a loosening of multiplicity constraints!
        /// </summary>
        /// <returns>Delete successful, if true.</returns>
        bool DeleteWithDependencies();
        
        /// <summary>
        /// Finds all contained elements of the specified AUTOSAR type (currently case sensitive).
        /// </summary>
        /// <param name="autosarTypeName">AUTOSAR type.</param>
        /// <returns>Array of IAutomationEntityBase objects.</returns>
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        autfctmptd.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get;
        }
        AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get;
        }
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;
            set;
        }

        [System.Obsolete(@"Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile
        {
            get;
            set;
        }
        string AUTOSARPathName
        {
            get;
        }
        autfctmptd.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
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
        autfctmptd.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get;
        }
        autfctmptd.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get;
        }
        AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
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
        AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get;
        }
        string ElementType
        {
            get;
        }
        /// <summary>
        /// Returns 0-based index.
        /// </summary>
        uint Index
        {
            get;
            set;
        }
        AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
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
        AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get;
        }
        IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            set;
        }

        [System.Obsolete(@"Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile
        {
            get;
            set;
        }
        [System.Obsolete(@"Use property AutosarProjectFiles instead.")]
        autfctmptd.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get;
        }
        AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get;
        }
        object Parent
        {
            get;
        }
        AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get;
        }

        IApplication Root
        {
            get;
        }
        AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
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
            get; set;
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
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get;
        }
        string ShortNameNamePattern
        {
            get;
            set;
        }        
        /// <summary>
        /// Gets SubContainers element.
        /// </summary>
        /// <returns>Child instance.</returns>
        AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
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
        AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get;
        }
        
        /// <summary>
        /// Returns the "Container" folder within the given BswAutomation container.
        /// </summary>
        /// <returns>Returns the "Container" folder within the given BswAutomation container.</returns>
        autfctmptd.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
        

        /// <summary>
        /// Gets the referenced elements of the current element's IARObject-typed references.
        /// </summary>
        /// <param name="autosarTypeName">AUTOSAR type, or empty string (wildcard).</param>
        /// <returns>List of IReferrable's.</returns>
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        
        /// <summary>
        /// Gets the referencing elements of the current element's IReferrible-typed references.
        /// </summary>
        /// <param name="autosarTypeName">AUTOSAR type, or empty string (wildcard).</param>
        /// <returns>List of IARObject's.</returns>
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);

        /// <summary>
        /// Gets child elements of this Element assigned to the specified AUTOSAR path. Currently only the case matching membership is evaluated.
        /// This means if the element is split, only the instance given by this variable will be queried.
        /// </summary>
        /// <param name="autosarPath">AUTOSAR path.</param>
        /// <returns>Array of IAutomationEntityBase objects</returns>
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        
        /// <summary>
        /// Gets all referenced elements.
        /// </summary>
        /// <param name="includeInternals">If true, also internal writerole references will be included.</param>
        /// <returns>Array of IElementReference objects (pairs of referenced element and corresponding reference item).</returns>
        IElementReference[] GetReferencedElements(bool includeInternals);
        
        /// <summary>
        /// Gets all referencing elements.
        /// </summary>
        /// <param name="includeInternals">If true, also internal writerole references will be included.</param>
        /// <returns>Array of IElementReference objects (pairs of referenced element and corresponding reference item).</returns>
        IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>
        /// Merges all currently present splits of a splittable element to the given AUTOSAR project file.
        /// A project file is assigned to this element by a call to <c>SplitToAutosarProjectFile</c>.
        /// </summary>
        /// <param name="toMasterFile">The file to merge the splits to.</param>
        [System.Obsolete(@"Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        
        /// <summary>
        /// Merges all currently present splits of a splittable element to the given AUTOSAR project file.
        /// A project file is assigned to this element by a call to <c>SplitToFile</c>.
        /// </summary>
        /// <param name="toAutosarProjectFile">The file to merge the splits to.</param>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        

        /// <summary>
        /// Moves splittable assignments contained in the given <em>AutosarProjectFile</em>.
        /// </summary>
        /// <param name="fromMasterFile">The file to move splits from.</param>
        /// <param name="toMasterFile">The file to move the splits to.</param>
        [System.Obsolete(@"Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        
        /// <summary>
        /// Moves splittable assignments contained in the given <em>AutosarProjectFile</em>.
        /// </summary>
        /// <param name="fromAutosarProjectFile">The file to move splits from.</param>
        /// <param name="toAutosarProjectFile">The file to move the splits to.</param>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        
        void SetCategory(string pValue);
        void SetDefinitionRef(AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        void SortValuesAccordingToAutosarSpecification();
        
        /// <summary>
        /// Gets the (relative) AUTOSAR path to the element. Assume three AutosarProject files in two folders (see example below), together with a link to target C:\x\y\z.arxml:
        /// 
        /// /folder a/project file 1 (MainSplit)
        /// /folder a/subfolder 1/project file 2 (MainSplit)
        /// /folder b/project file 3 (LinkFile to C:\x\y\z.arxml)
        /// 
        /// This yields the following SplitKeys for elements (ECUC parameter values) A (in project file 1), B and C (in project file 2), and D and E (in project file 3):
        /// 
        /// A: /_folder_a_project_file_1/A
        /// B: /_folder_a_subfolder_1_project_file_2/B
        /// C: /_folder_a_subfolder_1_project_file_2/C
        /// D: /_folder_b_project_file_3/D
        /// E: /_folder_b_project_file_3/E
        /// </summary>
        /// <returns>Returns the (relative) AUTOSAR path to the element. Returns project file's AUTOSARPathName also in case of an element inheriting from IAutomationEntityBase. Returns the empty string if this Element has no parent container defined or has no ShortName.</returns>
        string SplitKey();
    }
}
