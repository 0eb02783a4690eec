#pragma warning disable

// This class makes the ECU configuration description setup and handling easier by 
// offering far less complex API to access the configuration values instead of using 
// the API provided by torneTec.SystemDesk.Components.AutomationFacade(namespace AUTOSAR).
// Type: EcucParamConfContainerDef(/torneTec_Sim/Fls/FlsConfigSet/FlsSectorList)

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Fls_3_3_0
{
    using torneTec.SystemDesk.Components.AutomationFacade;
    using System;
    using torneTec.SystemDesk.Components.AutomationFacade.Bsw;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    [ComVisibleAttribute(true)]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComDefaultInterfaceAttribute(typeof(IFlsSectorList))]
    [GuidAttribute("50ca78e8-14f7-5cab-a1b6-504d1c0e6d7e")]
    [DefinitionRefAttribute("/torneTec_Sim/Fls/FlsConfigSet/FlsSectorList")]
    [ContainerTypeAttribute(EnumContainerType.OptionalSub)]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _FlsSectorList : SubContainer, IFlsSectorList
    {
        private _FlsSectors ___FlsSector;

        ///<summary>
        /// Definition Reference: /torneTec_Sim/Fls/FlsConfigSet/FlsSectorList/FlsSector
        ///</summary>
        [DefinitionRefAttribute("/torneTec_Sim/Fls/FlsConfigSet/FlsSectorList/FlsSector")]
        public IFlsSectors FlsSectors
        {
            get
            {
                if ((object)___FlsSector==null)
                {
                    ___FlsSector = new _FlsSectors(this);
                }
                return ___FlsSector;
            }
        }

        /// <summary>
        /// Compatibility attribute. This attribute reference will be removed in an upcoming version.
        /// </summary>
        public IDefinitionInfoAtFlsSectorList DefinitionInfo
        {
            get {  return new _DefinitionInfoAtFlsSectorList(); }
        }
        #region Delegations

        /// <summary>
        /// Checks the unique short name in current AUTOSAR package of driver package from provided item.
        /// </summary>
        /// <param name="pItem">The item which will be checked for unique name.</param>
        /// <returns>
        /// <c>true</c> if name is unique, <c>false</c> otherwise.
        /// </returns>
        public System.Boolean CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
             return AutomationBase.CheckUniqueName(pItem);
        }

        /// <summary>
        /// Checks the unique name in current AUTOSAR package of driver package from provided item and short name string.
        /// </summary>
        /// <param name="pItem">The item which will be checked for unique name.</param>
        /// <param name="pName">The item's short name as string.</param>
        /// <returns>
        /// <c>true</c> if name is unique, <c>false</c> otherwise.
        /// </returns>
        public System.Boolean CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem,
                                                    System.String pName)
        {
             return AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        /// <summary>
        /// Configures the element to be usable in AUTOSAR project.
        /// </summary>
        public void Configure()
        {
             AutomationBase.Configure();
        }

        /// <summary>
        /// Creates a new default name for the AUTOSAR element.
        /// </summary>
        /// <param name="iterationName">The base name of the element to use for iteration.</param>
        /// <param name="proposalName">Optional proposal name. Can be null. </param>
        /// <returns>The created name.</returns>
        public System.String CreateNewDefaultName(System.String iterationName, System.String proposalName)
        {
             return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <summary>
        /// Deletes the AutosarElement. If the item is referenced by others (i.e. has references), the object will not be deleted.
        /// </summary>
        /// <returns>
        /// <c>true</c> if the AutosarElement was deleted, <c>false</c> otherwise.
        /// </returns>
        public System.Boolean Delete()
        {
             return AutomationBase.Delete();
        }

        /// <summary>
        /// Deletes the AutosarElement. All referring items will be deleted.
        /// </summary>
        /// <returns>
        /// <c>true</c> if the AutosarElement was deleted, <c>false</c> otherwise.
        /// </returns>
        public System.Boolean DeleteWithDependencies()
        {
             return AutomationBase.DeleteWithDependencies();
        }

        /// <summary>
        /// Finds child elements of this element by their type name.
        /// </summary>
        /// <param name="autosarTypeName">
        /// The search criteria. Type name of queried elements.
        /// </param>
        /// <returns>
        /// All child elements that match the given criteria.
        /// </returns>
        public IAutomationEntityBase[] FindChildElements(System.String autosarTypeName)
        {
             return AutomationBase.FindChildElements(autosarTypeName);
        }

        /// <summary>
        /// Corresponds to role AdminData at class torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData
        /// </summary>
        public IAdminData AdminData
        {
            get { return AutomationBase.AdminData; }
        }

        /// <summary>
        /// Corresponds to role Annotations at class torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations
        /// </summary>
        public IAnnotations Annotations
        {
            get { return AutomationBase.Annotations; }
        }

        /// <summary>
        /// Corresponds to role AssignNewChildElementsAutosarProjectFile at class torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile
        /// </summary>
        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get { return AutomationBase.AssignNewChildElementsAutosarProjectFile; }
            set { AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }
        }

        /// <summary>
        /// Obsolete. Use property AssignNewChildElementsAutosarProjectFile instead.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile
        {
            get { return AutomationBase.AssignNewChildElementsMasterFile; }
            set { AutomationBase.AssignNewChildElementsMasterFile = value; }
        }

        /// <summary>
        /// Gets the AUTOSAR path name of this element.
        /// </summary>
        /// <return>The AUTOSAR path name (String).</return>
        public System.String AUTOSARPathName
        {
            get { return AutomationBase.AUTOSARPathName; }
        }

        /// <summary>
        /// Corresponds to role AutosarProjectFiles at class torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles
        /// </summary>
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get { return AutomationBase.AutosarProjectFiles; }
        }

        /// <summary>
        /// Gets the AUTOSAR type name of this element.
        /// </summary>
        /// <return>AUTOSAR type name of this element as a string.</return>
        public System.String AutosarType
        {
            get { return AutomationBase.AutosarType; }
        }

        /// <summary>
        /// Gets the BSW parent automation entity of this element.
        /// </summary>
        public System.Object BswParent
        {
            get { return AutomationBase.BswParent; }
        }

        /// <summary>
        /// Gets or sets the category of this element.
        /// </summary>
        public System.String Category
        {
            get { return AutomationBase.Category; }
            set { AutomationBase.Category = value; }
        }

        /// <summary>
        /// Corresponds to role CustomFileAttributes at class torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes
        /// </summary>
        public ICustomFileAttributes CustomFileAttributes
        {
            get { return AutomationBase.CustomFileAttributes; }
        }

        /// <summary>
        /// Corresponds to role CustomStringAttributes at class torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes
        /// </summary>
        public ICustomStringAttributes CustomStringAttributes
        {
            get { return AutomationBase.CustomStringAttributes; }
        }

        /// <summary>
        /// Corresponds to role DefinitionRef at class torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef
        /// </summary>
        public IEcucContainerDef DefinitionRef
        {
            get { return AutomationBase.DefinitionRef; }
            set { AutomationBase.DefinitionRef = value; }
        }

        /// <summary>
        /// : The definition of the BSW Module Description element.
        /// </summary>
        public System.String DefinitionRefBase
        {
            get { return AutomationBase.DefinitionRefBase; }
        }

        /// <summary>
        /// : ShortNameBlueprintValue of the referenced definition in string form.
        /// </summary>
        public System.String DefinitionRefBlueprintValue
        {
            get { return AutomationBase.DefinitionRefBlueprintValue; }
        }

        /// <summary>
        /// DefinitionRefDest of the referenced definition in string form.
        /// </summary>
        public System.String DefinitionRefDest
        {
            get { return AutomationBase.DefinitionRefDest; }
        }

        /// <summary>
        /// : The reference to the BSW Module Description.
        /// </summary>
        public System.String DefinitionReference
        {
            get { return AutomationBase.DefinitionReference; }
        }

        /// <summary>
        /// : Index of the referenced definition.
        /// </summary>
        public System.Int32 DefinitionRefIndex
        {
            get { return AutomationBase.DefinitionRefIndex; }
        }

        /// <summary>
        /// : A string value which characterizes the path to the referenced definition for error messages.
        /// </summary>
        public System.String DefinitionRefPath
        {
            get { return AutomationBase.DefinitionRefPath; }
        }

        /// <summary>
        /// : Status of the DefinitionRef
        /// </summary>
        public ORTargetAccessErrorKind DefinitionRefState
        {
            get { return AutomationBase.DefinitionRefState; }
        }

        /// <summary>
        /// Corresponds to role Desc at class torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph
        /// </summary>
        public IMultiLanguageOverviewParagraph Desc
        {
            get { return AutomationBase.Desc; }
        }

        /// <summary>
        /// Gets the AUTOSAR element type of the element encapsulated by this actual instance.
        /// </summary>
        public System.String ElementType
        {
            get { return AutomationBase.ElementType; }
        }

        /// <summary>
        /// Gets or sets the order index of this element.
        /// </summary>
        public System.UInt32 Index
        {
            get { return AutomationBase.Index; }
            set { AutomationBase.Index = value; }
        }

        /// <summary>
        /// Corresponds to role Introduction at class torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock
        /// </summary>
        public IDocumentationBlock Introduction
        {
            get { return AutomationBase.Introduction; }
        }

        /// <summary>
        /// Determines whether the Index is defined or not.
        /// </summary>
        public System.Boolean IsIndexDefined
        {
            get { return AutomationBase.IsIndexDefined; }
            set { AutomationBase.IsIndexDefined = value; }
        }

        public System.Boolean IsInSplittableRole 
        {
            get { return AutomationBase.IsInSplittableRole; }
        }

        /// <summary>
        /// Determines whether the Timing is defined or not.
        /// </summary>
        public System.Boolean IsTDefined
        {
            get { return AutomationBase.IsTDefined; }
            set { AutomationBase.IsTDefined = value; }
        }

        /// <summary>
        /// Corresponds to role LongName at class torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName
        /// </summary>
        public IMultilanguageLongName LongName
        {
            get { return AutomationBase.LongName; }
        }

        /// <summary>
        /// Corresponds to role MainSplitAutosarProjectFile at class torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile
        /// </summary>
        public IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get { return AutomationBase.MainSplitAutosarProjectFile; }
            set { AutomationBase.MainSplitAutosarProjectFile = value; }
        }

        /// <summary>
        /// Obsolete. Use property MainSplitAutosarProjectFile instead.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile
        {
            get { return AutomationBase.MainSplitMasterFile; }
            set { AutomationBase.MainSplitMasterFile = value; }
        }

        /// <summary>
        /// Obsolete. Use property AutosarProjectFiles instead.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles
        {
            get { return AutomationBase.MasterFiles; }
        }

        /// <summary>
        /// Corresponds to role OwningPackage at class torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage
        /// </summary>
        public IARPackage OwningPackage
        {
            get { return AutomationBase.OwningPackage; }
        }

        /// <summary>
        /// Corresponds to role ParameterValues at class torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues
        /// </summary>
        public IEcucParameterValues ParameterValues
        {
            get { return AutomationBase.ParameterValues; }
        }

        /// <summary>
        /// Gets the parent element of this element.
        /// </summary>
        public System.Object Parent
        {
            get { return AutomationBase.Parent; }
        }

        /// <summary>
        /// Corresponds to role ReferenceValues at class torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues
        /// </summary>
        public IEcucAbstractReferenceValues ReferenceValues
        {
            get { return AutomationBase.ReferenceValues; }
        }

        /// <summary>
        /// Gets the Root Application
        /// </summary>
        public IApplication Root
        {
            get { return AutomationBase.Root; }
        }

        /// <summary>
        /// Gets this element's root element of type Autosar.
        /// </summary>
        public IAutosar RootAutosar
        {
            get { return AutomationBase.RootAutosar; }
        }

        /// <summary>
        /// Gets or sets the S attribute of this element.
        /// </summary>
        public System.String S
        {
            get { return AutomationBase.S; }
            set { AutomationBase.S = value; }
        }

        /// <summary>
        /// Gets or sets the description of the AUTOSAR element.
        /// </summary>
        public System.String SdDescription
        {
            get { return AutomationBase.SdDescription; }
            set { AutomationBase.SdDescription = value; }
        }

        /// <summary>
        /// Gets or sets the unique short name of this element.
        /// </summary>
        public System.String ShortName
        {
            get { return AutomationBase.ShortName; }
            set { AutomationBase.ShortName = value; }
        }

        /// <summary>
        /// Gets or sets BlueprintValue of the attribute name.
        /// </summary>
        public System.String ShortNameBlueprintValue
        {
            get { return AutomationBase.ShortNameBlueprintValue; }
            set { AutomationBase.ShortNameBlueprintValue = value; }
        }

        /// <summary>
        /// Corresponds to role ShortNameFragments at class torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments
        /// </summary>
        public IShortNameFragments ShortNameFragments
        {
            get { return AutomationBase.ShortNameFragments; }
        }

        /// <summary>
        /// Gets or sets the naming pattern of this element.
        /// </summary>
        public System.String ShortNameNamePattern
        {
            get { return AutomationBase.ShortNameNamePattern; }
            set { AutomationBase.ShortNameNamePattern = value; }
        }

        /// <summary>
        /// Corresponds to role SubContainers at class torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues
        /// </summary>
        public IEcucContainerValues SubContainers
        {
            get { return AutomationBase.SubContainers; }
        }

        /// <summary>
        /// Gets or sets the modification timestamp of this element.
        /// </summary>
        public System.DateTime T
        {
            get { return AutomationBase.T; }
            set { AutomationBase.T = value; }
        }

        /// <summary>
        /// Gets or sets the unique identifier UUID of this element.
        /// </summary>
        public System.String Uuid
        {
            get { return AutomationBase.Uuid; }
            set { AutomationBase.Uuid = value; }
        }

        /// <summary>
        /// Corresponds to role Validate at class torneTec.SystemDesk.Components.AutomationFacade.IValidationManager
        /// </summary>
        public IValidationManager Validate
        {
            get { return AutomationBase.Validate; }
        }

        /// <summary>
        /// Corresponds to role VariationPoint at class torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint
        /// </summary>
        public IVariationPoint VariationPoint
        {
            get { return AutomationBase.VariationPoint; }
        }

        /// <summary>
        /// Returns hosting ecu configuration parameter object associated with current element.
        /// </summary>
        /// <returns>Object that hosts the current element as part of its configuration tree.</returns>
        public IEcucContainerValue GetBswAutomationContainer()
        {
             return AutomationBase.GetBswAutomationContainer();
        }

        /// <summary>
        /// Returns an array of referenced items directly referenced by this element.
        /// </summary>
        /// <param name="autosarTypeName">The type name filter.</param>
        /// <returns>
        /// An array of referenced items.
        /// </returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(System.String autosarTypeName)
        {
             return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Gets an array of externals items directly referencing this element.
        /// </summary>
        /// <param name="autosarTypeName">The type name filter.</param>
        /// <returns>
        /// An array of referring items.
        /// </returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(System.String autosarTypeName)
        {
             return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// This method returns automation entities that match the given AUTOSAR path. 
        /// </summary>
        /// <param name="autosarPath">The AUTOSAR path to search.</param>
        /// <returns>An array of automation entities that match the AUTOSAR path.</returns>
        public IAutomationEntityBase[] GetElementsByARPath(System.String autosarPath)
        {
             return AutomationBase.GetElementsByARPath(autosarPath);
        }

        /// <summary>
        /// Gets the references referenced by this element.
        /// </summary>
        /// <param name="includeInternals">Determines if the results can contain internal referrable targets.</param>
        /// <returns>An array of the references.</returns>
        public IElementReference[] GetReferencedElements(System.Boolean includeInternals)
        {
             return AutomationBase.GetReferencedElements(includeInternals);
        }

        /// <summary>
        /// Gets the references referencing this element.
        /// </summary>
        /// <param name="includeInternals">Determines if the results can contain internal referrable targets.</param>
        /// <returns>An array of the references.</returns>
        public IElementReference[] GetReferencingElements(System.Boolean includeInternals)
        {
             return AutomationBase.GetReferencingElements(includeInternals);
        }

        /// <summary>
        /// Merges all top-level split AUTOSAR elements to the given master file.
        /// </summary>
        /// <param name="toMasterFile">Master file the content will be merged to.</param>
        /// <remarks>Obsolete. Use method MergeAllSplitsToAutosarProjectFile instead.</remarks>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
             AutomationBase.MergeAllSplits(toMasterFile);
        }

        /// <summary>
        /// Merges all top-level split AUTOSAR elements to the given AUTOSAR project file.
        /// </summary>
        /// <param name="toAutosarProjectFile">AUTOSAR project file the content will be merged to.</param>
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
             AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        /// <summary>
        /// Moves all assigned split elements of given master file to the destination.
        /// </summary>
        /// <param name="fromMasterFile">Source AUTOSAR file.</param>
        /// <param name="toMasterFile">Destination AUTOSAR file.</param>
        /// <Remarks>Obsolete. Use method MoveAssignedSplitsToAutosarProjectFile instead.</Remarks>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile,
                                       IMasterFile toMasterFile)
        {
             AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        /// <summary>
        /// Moves all assigned split elements of given project file to the destination.
        /// </summary>
        /// <param name="fromAutosarProjectFile">Source AUTOSAR file.</param>
        /// <param name="toAutosarProjectFile">Destination AUTOSAR file.</param>
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile,
                                                           IAutosarProjectFile toAutosarProjectFile)
        {
             AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        /// <summary>
        /// Sets the category of this element.
        /// </summary>
        /// <param name="pValue">The new category to be set.</param>
        public void SetCategory(System.String pValue)
        {
             AutomationBase.SetCategory(pValue);
        }

        /// <summary>
        /// Sets the definition reference of this element.
        /// </summary>
        /// <param name="pValue">The definition to be set.</param>
        /// <param name="Index">The index.</param>
        /// <param name="BlueprintValue">The blueprint value.</param>
        public void SetDefinitionRef(IEcucContainerDef pValue,
                                     System.Int32 Index,
                                     System.String BlueprintValue)
        {
             AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        public void SetDefinitionRefByPath(System.String autosarPath,
                                           System.String pDest,
                                           System.String baseName,
                                           System.Int32 Index,
                                           System.String BlueprintValue)
        {
             AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <summary>
        /// Sets a new instance of IAdminData to the AdminData role.
        /// </summary>
        /// <returns>The new instance.</returns>
        public IAdminData SetNewAdminData()
        {
             return AutomationBase.SetNewAdminData();
        }

        /// <summary>
        /// Sets a new instance of IMultiLanguageOverviewParagraph to the Desc role.
        /// </summary>
        /// <returns>The new instance.</returns>
        public IMultiLanguageOverviewParagraph SetNewDesc()
        {
             return AutomationBase.SetNewDesc();
        }

        /// <summary>
        /// Sets a new instance of IDocumentationBlock to the Introduction role.
        /// </summary>
        /// <returns>The new instance.</returns>
        public IDocumentationBlock SetNewIntroduction()
        {
             return AutomationBase.SetNewIntroduction();
        }

        /// <summary>
        /// Sets a new instance of IMultilanguageLongName to the LongName role.
        /// </summary>
        /// <returns>The new instance.</returns>
        public IMultilanguageLongName SetNewLongName()
        {
             return AutomationBase.SetNewLongName();
        }

        /// <summary>
        /// Sets a new instance of IVariationPoint to the VariationPoint role.
        /// </summary>
        /// <returns>The new instance.</returns>
        public IVariationPoint SetNewVariationPoint()
        {
             return AutomationBase.SetNewVariationPoint();
        }

        public void SortValuesAccordingToAutosarSpecification()
        {
             AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <summary>
        /// Returns the split key of the AUTOSAR element.
        /// </summary>
        /// <returns>The split key.</returns>
        public System.String SplitKey()
        {
             return AutomationBase.SplitKey();
        }

        #endregion
    } // ECU _Fls Configuration _FlsSectorList
} // package torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Fls_3_3_0
