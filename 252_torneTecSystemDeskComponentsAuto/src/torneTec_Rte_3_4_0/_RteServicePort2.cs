using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.ComponentFoundation;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;

using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0
{
    /// <summary>
    /// Sub container for the RteServicePort of an RTE intervention trigger output.
    /// </summary>
    /// 
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(IRteServicePort2))]
    [System.Runtime.InteropServices.Guid("ea4ffd7e-41d7-5268-b8c2-b58f09e03e26")]
    [DefinitionRef("/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionTriggerOutput/RteServicePort")]
    [ContainerType(EnumContainerType.eBswModuleDescription)]
    public class _RteServicePort2 : SubContainer, IRteServicePort2
    {
        [DefinitionRef("/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionTriggerOutput/RteServicePort/DataElementRef")]
        [ParameterType(EnumParameterType.eERefParameter)]
        [OptionalParameter(false)]
        [ParameterDefaultValue("")]
        public IEcucInstanceReferenceValue DataElementRef
            => GetRefParameter("/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionTriggerOutput/RteServicePort/DataElementRef", typeof(IEcucInstanceReferenceValue)) as IEcucInstanceReferenceValue;

        public IEcucInstanceReferenceValue SetNewDataElementRef()
        {
            AddParameter("/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionTriggerOutput/RteServicePort/DataElementRef");
            return DataElementRef;
        }

        public IDefinitionInfoAtRteServicePort2 DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtRteServicePort2();
            }
        }
        /// <summary>
        /// Check if element has the given short name unique among its siblings.
        /// </summary>
        /// <param name="pItem">a sibling element within the same package</param>
        /// <returns>true if the short name is unique, otherwise false</returns>
        public Boolean CheckUniqueName(IReferrable pItem)
        {
            return AutomationBase.CheckUniqueName(pItem);
        }
        /// <summary>
        /// Check if the given short name is unique among the siblings of the element.
        /// This may differ from the actual short name of the referrable!
        /// </summary>
        /// <param name="pItem">the referrable to be checked</param>
        /// <param name="pName">a name to be checked</param>
        /// <returns>true if the element name is unique, otherwise false</returns>
        public Boolean CheckUniqueNameString(IReferrable pItem, String pName)
        {
            return AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        /// <summary>
        /// Checks the specified configuration  and refreshes the configuration for threads, tasks and mappings.
        /// </summary>
        public void Configure()
        {
            AutomationBase.Configure();
        }
        /// <summary>
        /// Creates a new default name for objects in the SystemDesk data (for example, a new channel or a new processor).
        /// </summary>
        /// <param name="iterationName"> A string that determines the beginning of the default name. For example, "Measurement Data Channel.0"</param>
        /// <param name="proposalName"> A specific name proposal. The proposal name is used if it is unique. If not, the iteration name is used and a number will be appended.</param>
        /// <returns> The default name.</returns>
        public String CreateNewDefaultName(String iterationName, String proposalName)
        {
            return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }
        /// <summary>
        /// Deletes this element.
        /// </summary>
        /// <returns>
        /// True, if the element was deleted successfully.
        /// False, if the element was not deleted, for example because the operation is not supported.
        /// </returns>
        public Boolean Delete()
        {
            return AutomationBase.Delete();
        }
        /// <summary>
        /// Deletes this element with all its dependants.
        /// </summary>
        /// <returns>
        /// True, if the element was deleted successfully.
        /// False, if the element was not deleted, for example because the operation is not supported.
        /// </returns>
        public Boolean DeleteWithDependencies()
        {
            return AutomationBase.DeleteWithDependencies();
        }
        /// <summary>
        /// Returns all elements derived from the child element with the given element type.
        /// </summary>
        /// <returns>The child elements derived from the given element type.</returns>
        public IAutomationEntityBase[] FindChildElements(String autosarTypeName)
        {
            return AutomationBase.FindChildElements(autosarTypeName);
        }

        /// <summary>
        /// Returns the administrative data container of the SystemDesk element.
        /// </summary>
        public IAdminData AdminData
        {
            get { return AutomationBase.AdminData; }
        }

        #region Annotations
        /// <summary>
        /// Returns available annotations of the SystemDesk element.
        /// </summary>
        public IAnnotations Annotations
        {
            get { return AutomationBase.Annotations; }
        }

        #endregion Annotations

        /// <summary>
        /// Returns or sets the main split assigned for new child elements of SystemDesk element.
        /// </summary>
        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get { return AutomationBase.AssignNewChildElementsAutosarProjectFile; }
            set { AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }
        }

        /// <summary>
        /// Returns or sets the main split assigned for new child elements of SystemDesk element.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile
        {
            get { return AutomationBase.AssignNewChildElementsMasterFile; }
            set { AutomationBase.AssignNewChildElementsMasterFile = value; }
        }

        /// <summary>
        /// Returns the AUTOSAR path containing the child elements.
        /// </summary>
        public String AUTOSARPathName
        {
            get { return AutomationBase.AUTOSARPathName; }
        }

        /// <summary>
        /// Returns the AUTOSAR project files of the SystemDesk element.
        /// </summary>
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get { return AutomationBase.AutosarProjectFiles; }
        }

        /// <summary>
        /// Returns the AUTOSAR type of the SystemDesk element.
        /// </summary>
        public String AutosarType
        {
            get { return AutomationBase.AutosarType; }
        }

        /// <summary>
        /// Returns the instance of an AUTOSAR BSW module.
        /// </summary>
        public Object BswParent
        {
            get { return AutomationBase.BswParent; }
        }

        /// <summary>
        /// Returns or sets the string category name associated with
        /// this object (Valid for: ECUC Container).
        /// </summary>
        public String Category
        {
            get { return AutomationBase.Category; }
            set { AutomationBase.Category = value; }
        }

        /// <summary>
        /// Returns file specific custom attributes of the SystemDesk element.
        /// </summary>
        public ICustomFileAttributes CustomFileAttributes
        {
            get { return AutomationBase.CustomFileAttributes; }
        }

        /// <summary>
        /// Returns specific custom string attributes of the SystemDesk element.
        /// </summary>
        public ICustomStringAttributes CustomStringAttributes
        {
            get { return AutomationBase.CustomStringAttributes; }
        }

        /// <summary>
        /// Returns or sets the definition reference of the SystemDesk element.
        /// </summary>
        public IEcucContainerDef DefinitionRef
        {
            get { return AutomationBase.DefinitionRef; }
            set { AutomationBase.DefinitionRef = value; }
        }

        /// <summary>
        /// Returns the base of the definition reference of the SystemDesk element.
        /// </summary>
        public String DefinitionRefBase
        {
            get { return AutomationBase.DefinitionRefBase; }
        }

        /// <summary>
        /// Returns the blueprint string of the definition reference of the SystemDesk element.
        /// </summary>
        public String DefinitionRefBlueprintValue
        {
            get { return AutomationBase.DefinitionRefBlueprintValue; }
        }

        /// <summary>
        /// Returns the destination of the definition reference of the SystemDesk element.
        /// </summary>
        public String DefinitionRefDest
        {
            get { return AutomationBase.DefinitionRefDest; }
        }

        /// <summary>
        /// Returns the definition reference of the SystemDesk element.
        /// Valid for ChoiceContainerDef, EcucContainerDef, EcucIndexedValue, EcucIntegerParamDef, EcucModuleConfigurationValues,
        /// EcucParameterDef and EcucReferenceValue.
        /// </summary>
        public String DefinitionReference
        {
            get { return AutomationBase.DefinitionReference; }
        }

        /// <summary>
        /// Returns the index of the definition reference of the SystemDesk element.
        /// </summary>
        public Int32 DefinitionRefIndex
        {
            get { return AutomationBase.DefinitionRefIndex; }
        }

        /// <summary>
        /// Returns the path of the definition reference of the SystemDesk element.
        /// </summary>
        public String DefinitionRefPath
        {
            get { return AutomationBase.DefinitionRefPath; }
        }

        /// <summary>
        /// Returns the state of the definition reference of the SystemDesk element.
        /// </summary>
        public ORTargetAccessErrorKind DefinitionRefState
        {
            get { return AutomationBase.DefinitionRefState; }
        }

        /// <summary>
        /// Returns the multi-language description of the SystemDesk element.
        /// </summary>
        public IMultiLanguageOverviewParagraph Desc
        {
            get { return AutomationBase.Desc; }
        }

        /// <summary>
        /// Returns the element type of the BSW element.
        /// </summary>
        /// <remarks>
        /// The returned string can be used at the call of
        /// <see cref="IAutosar.BswConfigurationByType">IAutosar.BswConfigurationByType</see>
        /// as value of the element type parameter!
        /// </remarks>
        public String ElementType
        {
            get { return AutomationBase.ElementType; }
        }

        /// <summary>
        /// Returns or sets the index of a SystemDesk element.
        /// </summary>
        public UInt32 Index
        {
            get { return AutomationBase.Index; }
            set { AutomationBase.Index = value; }
        }

        /// <summary>
        /// Introduction of the element.
        /// </summary>
        public IDocumentationBlock Introduction
        {
            get { return AutomationBase.Introduction; }
        }

        /// <summary>
        /// Returns or sets a flag stating whether the index is defined of a SystemDesk element.
        /// </summary>
        public Boolean IsIndexDefined
        {
            get { return AutomationBase.IsIndexDefined; }
            set { AutomationBase.IsIndexDefined = value; }
        }

        /// <summary>
        /// Returns whether the SystemDesk element is a split or mainsplit.
        /// </summary>
        public Boolean IsInSplittableRole
        {
            get { return AutomationBase.IsInSplittableRole; }
        }

        /// <summary>
        /// Returns or sets a flag stating whether the affected SystemDesk element is defined.
        /// </summary>
        public Boolean IsTDefined
        {
            get { return AutomationBase.IsTDefined; }
            set { AutomationBase.IsTDefined = value; }
        }

        /// <summary>
        /// Returns the multi-language long name of the SystemDesk element.
        /// </summary>
        public IMultilanguageLongName LongName
        {
            get { return AutomationBase.LongName; }
        }

        /// <summary>
        /// Returns or sets the main split AUTOSAR project file of the SystemDesk element.
        /// </summary>
        public IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get { return AutomationBase.MainSplitAutosarProjectFile; }
            set { AutomationBase.MainSplitAutosarProjectFile = value; }
        }

        /// <summary>
        /// Returns or sets the main split master file of the SystemDesk element.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile
        {
            get { return AutomationBase.MainSplitMasterFile; }
            set { AutomationBase.MainSplitMasterFile = value; }
        }

        /// <summary>
        /// Returns the master files of the SystemDesk element.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles
        {
            get { return AutomationBase.MasterFiles; }
        }

        /// <summary>
        /// Returns the owning AUTOSAR package of the SystemDesk element.
        /// </summary>
        public IARPackage OwningPackage
        {
            get { return AutomationBase.OwningPackage; }
        }

        /// <summary>
        /// Returns the parameter values of the SystemDesk element.
        /// </summary>
        public IEcucParameterValues ParameterValues
        {
            get { return AutomationBase.ParameterValues; }
        }

        /// <summary>
        /// Returns the parent SystemDesk element.
        /// </summary>
        public Object Parent
        {
            get { return AutomationBase.Parent; }
        }

        /// <summary>
        /// Returns the reference values of the SystemDesk element.
        /// </summary>
        public IEcucAbstractReferenceValues ReferenceValues
        {
            get { return AutomationBase.ReferenceValues; }
        }

        /// <summary>
        /// Returns the root SystemDesk element.
        /// </summary>
        public IApplication Root
        {
            get { return AutomationBase.Root; }
        }

        /// <summary>
        /// Returns the <see cref="IAutosar">IAutosar</see> element
        /// containing the affected SystemDesk element.
        /// </summary>
        public IAutosar RootAutosar
        {
            get { return AutomationBase.RootAutosar; }
        }

        /// <summary>
        /// Returns or sets the description of the SystemDesk element.
        /// </summary>
        public String S
        {
            get { return AutomationBase.S; }
            set { AutomationBase.S = value; }
        }

        /// <summary>
        /// Returns or sets SystemDesk specific description of the SystemDesk element.
        /// </summary>
        public String SdDescription
        {
            get { return AutomationBase.SdDescription; }
            set { AutomationBase.SdDescription = value; }
        }

        /// <summary>
        /// Returns or sets a short name of the SystemDesk element.
        /// </summary>
        public String ShortName
        {
            get { return AutomationBase.ShortName; }
            set { AutomationBase.ShortName = value; }
        }

        /// <summary>
        /// Returns or sets the string value of the short name of the SystemDesk element.
        /// </summary>
        public String ShortNameBlueprintValue
        {
            get { return AutomationBase.ShortNameBlueprintValue; }
            set { AutomationBase.ShortNameBlueprintValue = value; }
        }

        /// <summary>
        /// Returns the short name fragments of the SystemDesk element.
        /// </summary>
        public IShortNameFragments ShortNameFragments
        {
            get { return AutomationBase.ShortNameFragments; }
        }

        /// <summary>
        /// Returns or sets the shortname fragment naming convention of the SystemDesk element.
        /// The naming pattern is used by SystemDesk for some cases to distinguish placeholders from other characters.
        /// Please refer to AUTOSAR schema definitions for Fragments element in GENERAL chapter of the AUTOSAR specification.
        /// </summary>
        public String ShortNameNamePattern
        {
            get { return AutomationBase.ShortNameNamePattern; }
            set { AutomationBase.ShortNameNamePattern = value; }
        }

        /// <summary>
        /// Returns the sub containers of the SystemDesk element.
        /// </summary>
        public IEcucContainerValues SubContainers
        {
            get { return AutomationBase.SubContainers; }
        }

        /// <summary>
        /// Returns or sets an element change timestamp of the SystemDesk element.
        /// </summary>
        public DateTime T
        {
            get { return AutomationBase.T; }
            set { AutomationBase.T = value; }
        }

        /// <summary>
        /// Returns or sets an element globally unique identification of the SystemDesk element.
        /// </summary>
        public String Uuid
        {
            get { return AutomationBase.Uuid; }
            set { AutomationBase.Uuid = value; }
        }

        /// <summary>
        /// Returns the validation manager of the SystemDesk element.
        /// </summary>
        public IValidationManager Validate
        {
            get { return AutomationBase.Validate; }
        }

        /// <summary>
        /// Returns the variation point of the SystemDesk element.
        /// </summary>
        public IVariationPoint VariationPoint
        {
            get { return AutomationBase.VariationPoint; }
        }

        /// <summary>
        /// Returns the global BswAutomation container.
        /// </summary>
        public IEcucContainerValue GetBswAutomationContainer()
        {
            return AutomationBase.GetBswAutomationContainer();
        }

        /// <summary>
        /// Returns directly referenced elements (by an AUTOSAR reference) of the specified type.
        /// </summary>
        public IReferrable[] GetDirectlyReferencedElementsOfType(String autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Returns all directly referencing elements of the requested AUTOSAR type.
        /// </summary>
        public IARObject[] GetDirectlyReferencingElementsOfType(String autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Returns all elements that corresponds to one of the specified AUTOSAR path pattern.
        /// </summary>
        public IAutomationEntityBase[] GetElementsByARPath(String autosarPath)
        {
            return AutomationBase.GetElementsByARPath(autosarPath);
        }

        /// <summary>
        /// Returns all elements referenced by the specified reference type.
        /// </summary>
        public IElementReference[] GetReferencedElements(Boolean includeInternals)
        {
            return AutomationBase.GetReferencedElements(includeInternals);
        }

        /// <summary>
        /// Returns all elements referencing the specified element.
        /// </summary>
        public IElementReference[] GetReferencingElements(Boolean includeInternals)
        {
            return AutomationBase.GetReferencingElements(includeInternals);
        }

        /// <summary>
        /// Merges all assigned splits to master file.
        /// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            AutomationBase.MergeAllSplits(toMasterFile);
        }

        /// <summary>
        /// Merges all assigned splits to autosar project file.
        /// </summary>
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        /// <summary>
        /// Moves assigned splits to master file.
        /// </summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        /// <summary>
        /// Moves assigned splits to autosar project file.
        /// </summary>
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        /// <summary>
        /// Sets string category name associated with this object
        /// (Valid for: ECUC Container).
        /// </summary>
        public void SetCategory(String pValue)
        {
            AutomationBase.SetCategory(pValue);
        }
        /// <summary>
        /// Sets the definition reference of the element.
        /// </summary>
        /// <param name="pValue"> The definition element.</param>
        /// <param name="Index"> The index value. Must be -1 if a non-indexed value is supposed to be used otherwise, index must not be -1. In this cas further calls of SetNewIndexedValue() are necessary.</param>
        /// <param name="BlueprintValue"> Blueprint (ShortName or ShortName-Pattern) assigned.</param>
        public void SetDefinitionRef(IEcucContainerDef pValue, Int32 Index, String BlueprintValue)
        {
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        /// <summary>
        /// Sets the definition reference by path.
        /// </summary>
        /// <param name="autosarPath"> The autosarPath.</param>
        /// <param name="pDest"> The destination e.g. definition, value or ECUC parameter.</param>
        /// <param name="baseName"> The base name to check base and Parameter.</param>
        /// <param name="Index"> The index value. Must be -1 if a non-indexed value is supposed to be used otherwise, index must not be -1. In this cas further calls of SetNewIndexedValue() are necessary.</param>
        /// <param name="BlueprintValue"> Blueprint (ShortName or ShortName-Pattern) assigned.</param>
        public void SetDefinitionRefByPath(String autosarPath, String pDest, String baseName, Int32 Index, String BlueprintValue)
        {
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        /// <summary>
        /// Sets the administrative data container of the SystemDesk element.
        /// </summary>
        public IAdminData SetNewAdminData()
        {
            return AutomationBase.SetNewAdminData();
        }
        /// <summary>
        /// Sets the multi-language description of the SystemDesk element.
        /// </summary>
        public IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return AutomationBase.SetNewDesc();
        }
        /// <summary>
        /// Initializes the Introduction.
        /// </summary>
        public IDocumentationBlock SetNewIntroduction()
        {
            return AutomationBase.SetNewIntroduction();
        }
        /// <summary>
        /// Sets a new multi-language long name of the SystemDesk element.
        /// </summary>
        public IMultilanguageLongName SetNewLongName()
        {
            return AutomationBase.SetNewLongName();
        }
        /// <summary>
        /// Sets variation point of the SystemDesk element.
        /// </summary>
        /// <returns>VariationPoint</returns>
        public IVariationPoint SetNewVariationPoint()
        {
            return AutomationBase.SetNewVariationPoint();
        }
        /// <summary>
        /// Sorts the references and the simple parameters respectively according to the sorting defined by AUTOSAR.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
        /// <summary>
        /// This operation is deprecated. Use the Key property instead.
        /// </summary>
        /// <returns>See Key property.</returns>
        public String SplitKey()
        {
            return AutomationBase.SplitKey();
        }
    }
}
