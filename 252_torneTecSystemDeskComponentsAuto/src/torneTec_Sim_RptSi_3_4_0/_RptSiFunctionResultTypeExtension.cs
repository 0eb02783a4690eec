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
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

/// <summary>
/// Namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.* contains classes and interfaces for orchestrating and accessing
/// the elements of the software blueprint of a software module.
/// The root elements of the automation interface are located in namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptSi_3_4_0.
/// </summary>
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptSi_3_4_0
{
    #region _RptSiFunctionResultTypeExtension
    /// <summary>
    /// Handling of the choice definition "RptSiFunctionResultTypeExtension". The version of the corresponding BSW module description was "3.4.0".
    /// </summary>
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IRptSiFunctionResultTypeExtension))]
    [Guid("6af4c78f-928c-574c-937d-c742ddd99b9a")]
    [DefinitionRef("/torneTec_Sim/RptSi/RptSIFunctionPrototype/RptSiFunctionResult/RptSiFunctionResultTypeExtension")]
    [ContainerType(EnumContainerType.EnumContainerType_Choice)]
    public class _RptSiFunctionResultTypeExtension : SubContainer, IRptSiFunctionResultTypeExtension
    {
        /// <summary>
        /// Gets the automation code sub element "RptSiFunctionResultTypeExtension". This is a choice container.
        /// The possible sub elements are listed at the return type.
        /// </summary>
        public object RptSiFunctionResultTypeExtension
        {
            get
            {
                IEcucContainerValue subelement = GetChoiceContainer("/torneTec_Sim/RptSi/RptSIFunctionPrototype/RptSiFunctionResult/RptSiFunctionResultTypeExtension");
                if (subelement != null)
                {
                    IEcucContainerValue choicebaseelement = GetSubContainer("/torneTec_Sim/RptSi/RptSIFunctionPrototype/RptSiFunctionResult/RptSiFunctionResultTypeExtension");
                    if (subelement.DefinitionReference == "/torneTec_Sim/RptSi/RptSIFunctionPrototype/RptSiFunctionResult/RptSiFunctionResultTypeExtension/RptSiPrimitiveDataType")
                    {
                        return WrapperFactory.SyncOrCreateNewByParent<_RptSiPrimitiveDataType>(choicebaseelement);
                    }
                    else if (subelement.DefinitionReference == "/torneTec_Sim/RptSi/RptSIFunctionPrototype/RptSiFunctionResult/RptSiFunctionResultTypeExtension/RptSiPointerDataType")
                    {
                        return WrapperFactory.SyncOrCreateNewByParent<_RptSiPointerDataType>(choicebaseelement);
                    }
                }
                return subelement;
            }
        }

        /// <summary>
        /// Clears the automation code sub element "RptSiFunctionResultTypeExtension". This is a choice container.
        /// </summary>
        public void ClearRptSiFunctionResultTypeExtension()
        {
            // clears the choiced element
            if (RptSiFunctionResultTypeExtension != null)
            {
                (RptSiFunctionResultTypeExtension as IEcucContainerValue).
                Delete();
            }
        }

        /// <summary>
        /// Creates a new sub element "RptSiPrimitiveDataType" of the automation code sub element "RptSiFunctionResultTypeExtension".
        /// </summary>
        /// <returns>The created sub element "RptSiPrimitiveDataType".</returns>
        public IRptSiPrimitiveDataType
        AddRptSiFunctionResultTypeExtensionRptSiPrimitiveDataType()
        {
            IEcucContainerValue choicebaseelement = GetSubContainer("/torneTec_Sim/RptSi/RptSIFunctionPrototype/RptSiFunctionResult/RptSiFunctionResultTypeExtension");
            if (choicebaseelement == null)
            {
                choicebaseelement = SubContainers.AddNew("RptSiFunctionResultTypeExtension");
                // necessary, because the name of the choice element (choice type) is not optimal.
                choicebaseelement.SetDefinitionRefByPath("/torneTec_Sim/RptSi/RptSIFunctionPrototype/RptSiFunctionResult/RptSiFunctionResultTypeExtension", "ECUC-CHOICE-CONTAINER-DEF", "", -1, null);
            }
            else
            {
                if (choicebaseelement.SubContainers.Count > 0)
                {
                    choicebaseelement.SubContainers.Clear();
                }
            }
            _RptSiPrimitiveDataType subelement = WrapperFactory.SyncOrCreateNewByParent<_RptSiPrimitiveDataType>(choicebaseelement);
            return subelement;
        }

/// <summary>

/// Creates a new sub element "RptSiPointerDataType" of the automation code sub element "RptSiFunctionResultTypeExtension".

/// </summary>

/// <returns>The created sub element "RptSiPointerDataType".</returns>
        public IRptSiPointerDataType
        AddRptSiFunctionResultTypeExtensionRptSiPointerDataType()
        {
            IEcucContainerValue choicebaseelement = GetSubContainer("/torneTec_Sim/RptSi/RptSIFunctionPrototype/RptSiFunctionResult/RptSiFunctionResultTypeExtension");
            if (choicebaseelement == null)
            {
                choicebaseelement = SubContainers.AddNew("RptSiFunctionResultTypeExtension");
                // necessary, because the name of the choice element (choice type) is not optimal.
                choicebaseelement.SetDefinitionRefByPath("/torneTec_Sim/RptSi/RptSIFunctionPrototype/RptSiFunctionResult/RptSiFunctionResultTypeExtension", "ECUC-CHOICE-CONTAINER-DEF", "", -1, null);
            }
            else
            {
                if (choicebaseelement.SubContainers.Count > 0)
                {
                    choicebaseelement.SubContainers.Clear();
                }
            }
            _RptSiPointerDataType subelement = WrapperFactory.SyncOrCreateNewByParent<_RptSiPointerDataType>(choicebaseelement);
            return subelement;
        }


/// <summary>
/// Returns the definition info for the development of a methods which are dependent on the current definition.
/// </summary>
        public IDefinitionInfoAtRptSiFunctionResultTypeExtension
        DefinitionInfo { get { return new _DefinitionInfoAtRptSiFunctionResultTypeExtension(); } }

        /// <summary>
        /// Determines whether the name of the specified element is unique in its current scope.
        /// The scope is defined by the name space rules for consecutive Referrable elements in AUTOSAR models.
        /// </summary>
        /// <param name="pItem">Automation object with unique name within the scope</param>
        /// <returns>true, if it is a unique name</returns>
        public bool CheckUniqueName(IReferrable pItem)
        {
            return AutomationBase.CheckUniqueName(pItem);
        }

        /// <summary>
        /// Determines whether the specified name is unique in the current scope.
        /// The scope is defined by the name space rules for consecutive Referrable elements in AUTOSAR models.
        /// </summary>
        /// <param name="pItem">Automation object with unique name within the scope</param>
        /// <param name="pName">Proposal for the name</param>
        /// <returns>true, if it is a unique name</returns>
        public bool CheckUniqueNameString(IReferrable pItem, string pName)
        {
            return AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        /// <summary>
        /// (Re-) creates the subtree of elements with all mandatory or assigned optional sub elements up to the deepest element.
        /// Inner elements of an introduced container are not added recursively.
        /// </summary>
        public void Configure()
        {
            AutomationBase.Configure();
        }

        /// <summary>
        /// Determines the shortname of a new element. The name will be calculated from the definition to fit to the category
        /// of the parameter (could be "VENDOR-SPECIFIC", "COMPATIBILITY", "DUMMY_VALUE", "DEFAULT-RECOMMENDED").
        /// If the name is fixed by category for a level of the hierarchy, the given proposal will be ignored.
        /// </summary>
        /// <param name="iterationName">Base name of the default shortname</param>
        /// <param name="proposalName">prefered name to make it simple to find it again in the IDE</param>
        /// <returns>Generated name for the new created element</returns>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <summary>
        /// Call this method only, if you are sure that there are no dependencies to the deleted element.
        /// </summary>
        /// <returns>true, if delete was successful</returns>
        public bool Delete()
        {
            return AutomationBase.Delete();
        }

        /// <summary>
        /// Deletes the element, and find dependent elements , depending on the AUTOSAR model element type.
        /// </summary>
        /// <returns>true, if delete was successful</returns>
        public bool DeleteWithDependencies()
        {
            return AutomationBase.DeleteWithDependencies();
        }

        /// <summary>
        /// Similar to FindChildElementsByType, returns the array of found sub items of the host automation element.
        /// </summary>
        /// <param name="autosarTypeName">Can contain an wildcard character at the end to search for type groups, e.g. "AsamMcProfile*".</param>
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return AutomationBase.FindChildElements(autosarTypeName);
        }

        /// <summary>
        /// Returns the automation element that manages the AUTOSAR "AdminData" element of this class.
        /// </summary>
        public IAdminData AdminData { get { return AutomationBase.AdminData; } }

        /// <summary>
        /// Returns the automation element that manages the list of AUTOSAR "Annotation" elements of this class.
        /// </summary>
        public IAnnotations Annotations { get { return AutomationBase.Annotations; } }

        /// <summary>
        /// Specifies the ECU configuration file to be used for new created child elements in a splittable structure.
        /// </summary>
        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get { return AutomationBase.AssignNewChildElementsAutosarProjectFile; }
            set { AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }
        }

        /// <summary>
        /// Specifies the ECU configuration file to be used for new created child elements in a splittable structure.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile
        {
            get { return AutomationBase.AssignNewChildElementsMasterFile; }
            set { AutomationBase.AssignNewChildElementsMasterFile = value; }
        }

        /// <summary>
        /// The AUTOSAR path is the short path to the element.
        /// </summary>
        public string AUTOSARPathName { get { return AutomationBase.AUTOSARPathName; } }

        /// <summary>
        /// Returns the list of ECU configuration files where the current AUTOSAR element and its sub elements are assigned to.
        /// </summary>
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get { return AutomationBase.AutosarProjectFiles; } }

        /// <summary>
        /// Gets the AUTOSAR model element type name of this class.
        /// </summary>
        public string AutosarType { get { return AutomationBase.AutosarType; } }

        /// <summary>
        /// The reference to the parent element implementing the access to the BSW module description
        /// </summary>
        public object BswParent { get { return AutomationBase.BswParent; } }

        /// <summary>
        /// Encapsulates the AUTOSAR "Category" attribute of this class.
        /// </summary>
        public string Category { get { return AutomationBase.Category; } set { AutomationBase.Category = value; } }

        /// <summary>
        /// Returns the automation element that manages the list of custom file attributes that are assigned to this class.
        /// </summary>
        public ICustomFileAttributes CustomFileAttributes { get { return AutomationBase.CustomFileAttributes; } }

        /// <summary>
        /// Returns the automation element that manages the list of custom string attributes that are assigned to this class.
        /// </summary>
        public ICustomStringAttributes CustomStringAttributes { get { return AutomationBase.CustomStringAttributes; } }

        /// <summary>
        /// Encapsulates the AUTOSAR "DEFINITION-REF" attribute of this class.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get { return AutomationBase.DefinitionRef; } set { AutomationBase.DefinitionRef = value; } }

        /// <summary>
        /// Encapsulates the AUTOSAR "DEFINITION-REF" attribute of this class.
        /// </summary>
        public string DefinitionRefBase { get { return AutomationBase.DefinitionRefBase; } }

        /// <summary>
        /// Encapsulates the readonly AUTOSAR "DEFINITION-REF" attribute of this class.
        /// </summary>
        public string DefinitionRefBlueprintValue { get { return AutomationBase.DefinitionRefBlueprintValue; } }

        /// <summary>
        /// Encapsulates the AUTOSAR "DEFINITION-REF" attribute of this class.
        /// </summary>
        public string DefinitionRefDest { get { return AutomationBase.DefinitionRefDest; } }

        /// <summary>
        /// Encapsulates the AUTOSAR "DEFINITION-REF" attribute of this class.
        /// </summary>
        public string DefinitionReference { get { return AutomationBase.DefinitionReference; } }

        /// <summary>
        /// Encapsulates the AUTOSAR "DEFINITION-REF" attribute of this class.
        /// </summary>
        public int DefinitionRefIndex { get { return AutomationBase.DefinitionRefIndex; } }

        /// <summary>
        /// Encapsulates the AUTOSAR "DEFINITION-REF" attribute of this class.
        /// </summary>
        public string DefinitionRefPath { get { return AutomationBase.DefinitionRefPath; } }

        /// <summary>
        /// Encapsulates the AUTOSAR "DEFINITION-REF" attribute of this class.
        /// </summary>
        public ORTargetAccessErrorKind DefinitionRefState { get { return AutomationBase.DefinitionRefState; } }

        /// <summary>
        /// Returns the automation element that manages the AUTOSAR "Desc" element of this class.
        /// </summary>
        public IMultiLanguageOverviewParagraph Desc { get { return AutomationBase.Desc; } }

        /// <summary>
        /// Returns the element type name of the AUTOSAR model element type of this interface.
        /// </summary>
        public string ElementType { get { return AutomationBase.ElementType; } }

        /// <summary>
        /// Encapsulates the AUTOSAR "Index" attribute of this class.
        /// </summary>
        public uint Index { get { return AutomationBase.Index; } set { AutomationBase.Index = value; } }

        /// <summary>
        /// Returns the automation element that manages the AUTOSAR "Introduction" element of this class.
        /// </summary>
        public IDocumentationBlock Introduction { get { return AutomationBase.Introduction; } }

        /// <summary>
        /// Gets or sets the "Index" setting of the element.
        /// </summary>
        public bool IsIndexDefined { get { return AutomationBase.IsIndexDefined; } set { AutomationBase.IsIndexDefined = value; } }

        /// <summary>
        /// Returns TRUE, if the current AUTOSAR element or one of its upper levels has a group variation point assigned with a variation condition
        /// that defines this element or one upper level element as splittable (variable).
        /// </summary>
        public bool IsInSplittableRole { get { return AutomationBase.IsInSplittableRole; } }

        /// <summary>
        /// Gets or sets the "T" setting of the element.
        /// </summary>
        public bool IsTDefined { get { return AutomationBase.IsTDefined; } set { AutomationBase.IsTDefined = value; } }

        /// <summary>
        /// Returns the automation element that manages the AUTOSAR "LongName" element of this class.
        /// </summary>
        public IMultilanguageLongName LongName { get { return AutomationBase.LongName; } }

        /// <summary>
        /// Encapsulates the ECU configuration file which shall contain the values of the current AUTOSAR element or
        /// the variability hidden by the group variation point.
        /// </summary>
        public IAutosarProjectFile MainSplitAutosarProjectFile { get { return AutomationBase.MainSplitAutosarProjectFile; } set { AutomationBase.MainSplitAutosarProjectFile = value; } }

        /// <summary>
        /// Encapsulates the ECU configuration file which shall contain the values of the current AUTOSAR element or
        /// the variability hidden by the group variation point.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile { get { return AutomationBase.MainSplitMasterFile; } set { AutomationBase.MainSplitMasterFile = value; } }

        /// <summary>
        /// Returns the list of ECU configuration files (obsolete) where the current AUTOSAR element and its sub elements are assigned to.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles { get { return AutomationBase.MasterFiles; } }

        /// <summary>
        /// Returns the AUTOSAR package element that owns the AUTOSAR model element behind this automation class.
        /// </summary>
        public IARPackage OwningPackage { get { return AutomationBase.OwningPackage; } }

        /// <summary>
        /// Returns the automation element that manages the AUTOSAR "PARAMETER-VALUES" element of this class.
        /// </summary>
        public IEcucParameterValues ParameterValues { get { return AutomationBase.ParameterValues; } }

        /// <summary>
        /// Gets the parent class of this container
        /// </summary>
        public object Parent { get { return AutomationBase.Parent; } }

        /// <summary>
        /// Returns the automation element that manages the AUTOSAR "REFERENCE-VALUES" element of this class.
        /// </summary>
        public IEcucAbstractReferenceValues ReferenceValues { get { return AutomationBase.ReferenceValues; } }

        /// <summary>
        /// Returns the application instance of this automation interface.
        /// </summary>
        public IApplication Root { get { return AutomationBase.Root; } }

        /// <summary>
        /// Returns the root element of the AUTOSAR package structure.
        /// </summary>
        public IAutosar RootAutosar { get { return AutomationBase.RootAutosar; } }

        /// <summary>
        /// Encapsulates the "S" attribute of this class.
        /// </summary>
        public string S { get { return AutomationBase.S; } set { AutomationBase.S = value; } }

        /// <summary>
        /// Encapsulates the "SD_DESCRIPTION" attribute of this class.
        /// </summary>
        public string SdDescription { get { return AutomationBase.SdDescription; } set { AutomationBase.SdDescription = value; } }

        /// <summary>
        /// Encapsulates the AUTOSAR "ShortName" attribute of this class.
        /// </summary>
        public string ShortName { get { return AutomationBase.ShortName; } set { AutomationBase.ShortName = value; } }

        /// <summary>
        /// Encapsulates the AUTOSAR "ShortName" attribute of this class.
        /// </summary>
        public string ShortNameBlueprintValue { get { return AutomationBase.ShortNameBlueprintValue; } set { AutomationBase.ShortNameBlueprintValue = value; } }

        /// <summary>
        /// Returns the automation element that manages the AUTOSAR "SHORT-NAME-FRAGMENTS" list of this class.
        /// </summary>
        public IShortNameFragments ShortNameFragments { get { return AutomationBase.ShortNameFragments; } }

        /// <summary>
        /// Encapsulates the AUTOSAR "ShortName" attribute of this class.
        /// </summary>
        public string ShortNameNamePattern { get { return AutomationBase.ShortNameNamePattern; } set { AutomationBase.ShortNameNamePattern = value; } }

        /// <summary>
        /// Returns the automation element that manages the AUTOSAR "SUB-CONTAINERS" element of this class.
        /// </summary>
        public IEcucContainerValues SubContainers { get { return AutomationBase.SubContainers; } }

        /// <summary>
        /// Encapsulates the "T" attribute of this class.
        /// </summary>
        public DateTime T { get { return AutomationBase.T; } set { AutomationBase.T = value; } }

        /// <summary>
        /// Encapsulates the "UUID" attribute of this class.
        /// </summary>
        public string Uuid { get { return AutomationBase.Uuid; } set { AutomationBase.Uuid = value; } }

        /// <summary>
        /// Returns the automation element that manages specification and validity conditions.
        /// </summary>
        public IValidationManager Validate { get { return AutomationBase.Validate; } }

        /// <summary>
        /// Returns the automation element that manages the AUTOSAR "VariationPoint" element of this class.
        /// </summary>
        public IVariationPoint VariationPoint { get { return AutomationBase.VariationPoint; } }

        /// <summary>
        /// Returns the BSW automation container.
        /// </summary>
        public IEcucContainerValue GetBswAutomationContainer()
        {
            return AutomationBase.GetBswAutomationContainer();
        }

        /// <summary>
        /// Returns all directly referenced AUTOSAR elements of the specified type.
        /// </summary>
        /// <param name="autosarTypeName">Can contain an wildcard character at the end to search for type groups,
        /// e.g. "AsamMcProfile*".</param>
        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Returns the elements that includes a directly reference to this element, of the specified type
        /// </summary>
        /// <param name="autosarTypeName">Can contain an wildcard character at the end to search for type groups, e.g. "AsamMcProfile*".</param>
        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Returns the automation elements in the model specified by the argument fully-qualified AUTOSAR path.
        /// </summary>
        /// <param name="autosarPath">An AUTOSAR path.</param>
        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return AutomationBase.GetElementsByARPath(autosarPath);
        }

        /// <summary>
        /// Returns the list of referenced objects that this object references directly
        /// </summary>
        /// <param name = "includeInternals" >
        /// Specifies whether assigned elements that are located in the internal tree are returned too.
        /// </param>
        public IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return AutomationBase.GetReferencedElements(includeInternals);
        }

        /// <summary>
        /// Returns the list of referencing objects that include references to this instance
        /// </summary>
        /// <param name = "includeInternals" >
        /// Specifies whether assigned elements that are located in the internal tree are returned too.
        /// </param>
        public IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return AutomationBase.GetReferencingElements(includeInternals);
        }

        /// <summary>
        /// Merges the current containent to the specified ECU configuration file by recursively visiting all variation points.
        /// </summary>
        /// <param name="toMasterFile">The target ECU configuration file.</param>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            AutomationBase.MergeAllSplits(toMasterFile);
        }

        /// <summary>
        /// Merges the current containent to the specified ECU configuration file by recursively visiting all variation points.
        /// </summary>
        /// <param name="toAutosarProjectFile">The target ECU configuration file.</param>
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        /// <summary>
        /// Moves all splits form one ECU configuration file to another.
        /// </summary>
        /// <param name="fromMasterFile">The source ECU configuration file.</param>
        /// <param name="toMasterFile">The target ECU configuration file.</param>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        /// <summary>
        /// Moves all splits form one ECU configuration file to another.
        /// </summary>
        /// <param name="fromAutosarProjectFile">The source ECU configuration file.</param>
        /// <param name="toAutosarProjectFile">The target ECU configuration file.</param>
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        /// <summary>Sets the AUTOSAR "Category" attribute of this class.</summary>
        public void SetCategory(string pValue)
        {
            AutomationBase.SetCategory(pValue);
        }

        /// <summary>
        /// Sets the "DEFINITION-REF" attribute of this class.
        /// </summary>
        /// <param name="pValue">Reference to the model element that is defining the behavioral properties of this element.</param>
        /// <param name="Index">Filter: prefer the interation on the occurrence in the case of multiple occurrences.</param>
        /// <param name="BlueprintValue">Default value in the blueprint for parameters, and invariant value for container or reference values.</param>
        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        /// <summary>
        /// Sets the "DEFINITION-REF" attribute of this class.
        /// </summary>
        /// <param name="autosarPath">An AUTOSAR path.</param>
        /// <param name="pDest">The destination type of the assigned definition.</param>
        /// <param name="baseName">The base name of the assigned definition.</param>
        /// <param name="Index">Filter: prefer the interation on the occurrence in the case of multiple occurrences.</param>
        /// <param name="BlueprintValue">Default value in the blueprint for parameters, and invariant value for container or reference values.</param>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <summary>
        /// Creates a new AUTOSAR "AdminData" element in this class, if not already existing and returns its owning automation entity.
        /// </summary>
        public IAdminData SetNewAdminData()
        {
            return AutomationBase.SetNewAdminData();
        }

        /// <summary>
        /// Creates a new AUTOSAR "Desc" element in this class, if not already existing and returns its owning automation entity.
        /// </summary>
        public IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return AutomationBase.SetNewDesc();
        }

        /// <summary>
        /// Creates a new AUTOSAR "Introduction" element in this class, if not already existing and returns its owning automation entity.
        /// </summary>
        public IDocumentationBlock SetNewIntroduction()
        {
            return AutomationBase.SetNewIntroduction();
        }

        /// <summary>
        /// Creates a new AUTOSAR "LongName" element in this class, if not already existing and returns its owning automation entity.
        /// </summary>
        public IMultilanguageLongName SetNewLongName()
        {
            return AutomationBase.SetNewLongName();
        }

        /// <summary>
        /// Creates a new AUTOSAR "VariationPoint" element in this class, if not already existing and returns its owning automation entity.
        /// </summary>
        public IVariationPoint SetNewVariationPoint()
        {
            return AutomationBase.SetNewVariationPoint();
        }

        /// <summary>
        /// Sorts the values according to the AUTOSAR specification.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <summary>
        /// Returns an internal key that is created if this object is split to several ECU configuration files.
        /// </summary>
        public string SplitKey()
        {
            return AutomationBase.SplitKey();
        }
    }
    #endregion
}
