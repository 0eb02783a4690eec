using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptSi_3_2_0 {
    /// <summary>
    /// Represents the AUTOSAR (ecuc) container RptSiPrimitiveDataType.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IRptSiPrimitiveDataType))]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("89f3a704-8840-5a36-aeb1-cbc54fb8f2d3")]
    [DefinitionRef("/torneTec_Sim/RptSi/RptSIFunctionPrototype/RptSiFunctionResult/RptSiFunctionResultTypeExtension/RptSiPrimitiveDataType")]
    [ContainerType(EnumContainerType.ECUC_VALUE_COLLECTION)]
    public class _RptSiPrimitiveDataType : SubContainer, IRptSiPrimitiveDataType
    {
        #region Properties
        /// <summary>
        /// Gets the definition info of this container.
        /// </summary>
        public IDefinitionInfoAtRptSiPrimitiveDataType DefinitionInfo
        {
            get { return new _DefinitionInfoAtRptSiPrimitiveDataType(); }
        }

        /// <summary>
        /// Returns true if no other item with the same class type and short name exists.
        /// </summary>
        public Boolean CheckUniqueName(IReferrable pItem)
        {
            return AutomationBase.CheckUniqueName(pItem);
        }

        /// <summary>
        /// Returns true if no other item with the same class type and short name exists.
        /// </summary>
        public Boolean CheckUniqueNameString(IReferrable pItem, String pName)
        {
            return AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        /// <summary>
        /// Configures this object.
        /// </summary>
        public void Configure()
        {
            AutomationBase.Configure();
        }

        /// <summary>
        /// Creates a new default name from the given iteration name and proposal name.
        /// </summary>
        /// <param name="iterationName">The name to be checked.</param>
        /// <param name="proposalName">The proposal name to be used. This parameter may be null.</param>
        public String CreateNewDefaultName(String iterationName, String proposalName)
        {
            return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <summary>
        /// Deletes the automation wrapper object only without any handling of dependencies.
        /// </summary>
        /// <returns>
        /// TRUE in case of success, FALSE if the object could not be deleted.
        /// </returns>
        public Boolean Delete()
        {
            return AutomationBase.Delete();
        }

        /// <summary>
        /// Deletes the automation wrapper object and its dependencies.
        /// </summary>
        /// <returns>
        /// TRUE in case of success, FALSE if the object could not be deleted.
        /// </returns>
        public Boolean DeleteWithDependencies()
        {
            return AutomationBase.DeleteWithDependencies();
        }

        /// <summary>
        /// Returns all child elements that have the given AUTOSAR type name.
        /// </summary>
        /// <param name="autosarTypeName">
        /// The AUTOSAR type name of the elements to be found.
        /// </param>
        public IAutomationEntityBase[] FindChildElements(String autosarTypeName)
        {
            return AutomationBase.FindChildElements(autosarTypeName);
        }

        /// <summary>
        /// Returns the AUTOSAR Administrative Data of the AUTOSAR element.
        /// </summary>
        public IAdminData AdminData
        {
            get { return AutomationBase.AdminData; }
        }

        /// <summary>
        /// Returns the annotations of the AUTOSAR element.
        /// </summary>
        public IAnnotations Annotations
        {
            get { return AutomationBase.Annotations; }
        }

        /// <summary>
        /// Gets or sets the AUTOSAR ARXML project file to which new child elements are assigned.
        /// </summary>
        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get { return AutomationBase.AssignNewChildElementsAutosarProjectFile; }
            set { AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }
        }

        /// <summary>
        /// Gets or sets the master file to which new child elements are assigned.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile
        {
            get { return AutomationBase.AssignNewChildElementsMasterFile; }
            set { AutomationBase.AssignNewChildElementsMasterFile = value; }
        }

        /// <summary>
        /// Returns the AUTOSAR path of the element, e.g. /Swc/Runnable_1.
        /// </summary>
        public String AUTOSARPathName
        {
            get { return AutomationBase.AUTOSARPathName; }
        }

        /// <summary>
        /// Gets the AUTOSAR ARXML project files of the element's splits.
        /// </summary>
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get { return AutomationBase.AutosarProjectFiles; }
        }

        /// <summary>
        /// Returns the AUTOSAR element type as string.
        /// </summary>
        public String AutosarType
        {
            get { return AutomationBase.AutosarType; }
        }

        /// <summary>
        /// Gets the BswParent property value.
        /// </summary>
        public Object BswParent
        {
            get { return AutomationBase.BswParent; }
        }

        /// <summary>
        /// Gets or sets the category of the AUTOSAR element.
        /// </summary>
        public String Category
        {
            get { return AutomationBase.Category; }
            set { AutomationBase.Category = value; }
        }

        /// <summary>
        /// Gets the custom file attributes of the AUTOSAR element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get { return AutomationBase.CustomFileAttributes; }
        }

        /// <summary>
        /// Gets the custom string attributes of the AUTOSAR element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get { return AutomationBase.CustomStringAttributes; }
        }

        /// <summary>
        /// Gets or sets the reference to the definition of this container.
        /// </summary>
        public IEcucContainerDef DefinitionRef
        {
            get { return AutomationBase.DefinitionRef; }
            set { AutomationBase.DefinitionRef = value; }
        }

        /// <summary>
        /// Returns the DefinitionRef BASE attribute.
        /// </summary>
        public String DefinitionRefBase
        {
            get { return AutomationBase.DefinitionRefBase; }
        }

        /// <summary>
        /// Returns the blueprint value of the definition reference.
        /// </summary>
        public String DefinitionRefBlueprintValue
        {
            get { return AutomationBase.DefinitionRefBlueprintValue; }
        }

        /// <summary>
        /// Returns the DefinitionRef DEST attribute.
        /// </summary>
        public String DefinitionRefDest
        {
            get { return AutomationBase.DefinitionRefDest; }
        }

        /// <summary>
        /// Returns the BASE and DEST attributes of the definition reference.
        /// </summary>
        public String DefinitionReference
        {
            get { return AutomationBase.DefinitionReference; }
        }

        /// <summary>
        /// Returns the INDEX attribute of the definition reference.
        /// </summary>
        public Int32 DefinitionRefIndex
        {
            get { return AutomationBase.DefinitionRefIndex; }
        }

        /// <summary>
        /// Returns the definition reference formatted as an AUTOSAR path.
        /// </summary>
        public String DefinitionRefPath
        {
            get { return AutomationBase.DefinitionRefPath; }
        }

        /// <summary>
        /// Returns the state of the definition reference.
        /// </summary>
        public ORTargetAccessErrorKind DefinitionRefState
        {
            get { return AutomationBase.DefinitionRefState; }
        }

        /// <summary>
        /// Returns the description (Desc) of the AUTOSAR element.
        /// </summary>
        public IMultiLanguageOverviewParagraph Desc
        {
            get { return AutomationBase.Desc; }
        }

        /// <summary>
        /// Returns the element type.
        /// </summary>
        public String ElementType
        {
            get { return AutomationBase.ElementType; }
        }

        /// <summary>
        /// Gets/Sets the index of the ECU Configuration parameter value.
        /// </summary>
        public UInt32 Index
        {
            get { return AutomationBase.Index; }
            set { AutomationBase.Index = value; }
        }

        /// <summary>
        /// Gets the Introduction property value.
        /// </summary>
        public IDocumentationBlock Introduction
        {
            get { return AutomationBase.Introduction; }
        }

        /// <summary>
        /// Gets/Sets whether the index is defined.
        /// </summary>
        public Boolean IsIndexDefined
        {
            get { return AutomationBase.IsIndexDefined; }
            set { AutomationBase.IsIndexDefined = value; }
        }

        /// <summary>
        /// Returns whether this object is part of a split.
        /// </summary>
        public Boolean IsInSplittableRole
        {
            get { return AutomationBase.IsInSplittableRole; }
        }

        /// <summary>
        /// Gets/Sets whether the T attribute is defined.
        /// </summary>
        public Boolean IsTDefined
        {
            get { return AutomationBase.IsTDefined; }
            set { AutomationBase.IsTDefined = value; }
        }

        /// <summary>
        /// Returns the long name of the AUTOSAR element.
        /// </summary>
        public IMultilanguageLongName LongName
        {
            get { return AutomationBase.LongName; }
        }

        /// <summary>
        /// Gets or sets the main AUTOSAR ARXML project file of the element's split.
        /// </summary>
        public IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get { return AutomationBase.MainSplitAutosarProjectFile; }
            set { AutomationBase.MainSplitAutosarProjectFile = value; }
        }

        /// <summary>
        /// Gets or sets the main master file of the element's split.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile
        {
            get { return AutomationBase.MainSplitMasterFile; }
            set { AutomationBase.MainSplitMasterFile = value; }
        }

        /// <summary>
        /// Gets the master files of the element's splits.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles
        {
            get { return AutomationBase.MasterFiles; }
        }

        /// <summary>
        /// Returns the AUTOSAR package of the AUTOSAR element.
        /// </summary>
        public IARPackage OwningPackage
        {
            get { return AutomationBase.OwningPackage; }
        }

        /// <summary>
        /// Returns the ECU Configuration parameter values.
        /// </summary>
        public IEcucParameterValues ParameterValues
        {
            get { return AutomationBase.ParameterValues; }
        }

        /// <summary>
        /// Returns the parent object.
        /// </summary>
        public Object Parent
        {
            get { return AutomationBase.Parent; }
        }

        /// <summary>
        /// Returns the ECU Configuration reference values.
        /// </summary>
        public IEcucAbstractReferenceValues ReferenceValues
        {
            get { return AutomationBase.ReferenceValues; }
        }

        /// <summary>
        /// Returns the application object.
        /// </summary>
        public IApplication Root
        {
            get { return AutomationBase.Root; }
        }

        /// <summary>
        /// Returns the top level AUTOSAR element of the element.
        /// </summary>
        public IAutosar RootAutosar
        {
            get { return AutomationBase.RootAutosar; }
        }

        /// <summary>
        /// Gets or sets the S attribute.
        /// </summary>
        public String S
        {
            get { return AutomationBase.S; }
            set { AutomationBase.S = value; }
        }

        /// <summary>
        /// Gets or sets the value of the SD element.
        /// </summary>
        public String SdDescription
        {
            get { return AutomationBase.SdDescription; }
            set { AutomationBase.SdDescription = value; }
        }

        /// <summary>
        /// Gets or sets the AUTOSAR ShortName of the AUTOSAR element.
        /// </summary>
        public String ShortName
        {
            get { return AutomationBase.ShortName; }
            set { AutomationBase.ShortName = value; }
        }

        /// <summary>
        /// Gets or sets the blueprint value of the short name.
        /// </summary>
        public String ShortNameBlueprintValue
        {
            get { return AutomationBase.ShortNameBlueprintValue; }
            set { AutomationBase.ShortNameBlueprintValue = value; }
        }

        /// <summary>
        /// Returns the short name fragments.
        /// </summary>
        public IShortNameFragments ShortNameFragments
        {
            get { return AutomationBase.ShortNameFragments; }
        }

        /// <summary>
        /// Gets or sets the short name pattern.
        /// </summary>
        public String ShortNameNamePattern
        {
            get { return AutomationBase.ShortNameNamePattern; }
            set { AutomationBase.ShortNameNamePattern = value; }
        }

        /// <summary>
        /// Returns the sub containers.
        /// </summary>
        public IEcucContainerValues SubContainers
        {
            get { return AutomationBase.SubContainers; }
        }

        /// <summary>
        /// Gets or sets the T attribute.
        /// </summary>
        public DateTime T
        {
            get { return AutomationBase.T; }
            set { AutomationBase.T = value; }
        }

        /// <summary>
        /// Gets/Sets the UUID attribute.
        /// </summary>
        public String Uuid
        {
            get { return AutomationBase.Uuid; }
            set { AutomationBase.Uuid = value; }
        }

        /// <summary>
        /// Returns the validation manager of the element.
        /// </summary>
        public IValidationManager Validate
        {
            get { return AutomationBase.Validate; }
        }

        /// <summary>
        /// Gets the VariationPoint property value.
        /// </summary>
        public IVariationPoint VariationPoint
        {
            get { return AutomationBase.VariationPoint; }
        }
        #endregion

        #region Methods
        /// <summary>
        /// Returns the BSW automation container of this element.
        /// </summary>
        public IEcucContainerValue GetBswAutomationContainer()
        {
            return AutomationBase.GetBswAutomationContainer();
        }

        /// <summary>
        /// Returns all elements directly referenced by this element that have the given AUTOSAR
        /// type name.
        /// </summary>
        /// <param name="autosarTypeName">The AUTOSAR type name.</param>
        public IReferrable[] GetDirectlyReferencedElementsOfType(String autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Returns all elements directly referencing this element that have the given AUTOSAR
        /// type name.
        /// </summary>
        /// <param name="autosarTypeName">The AUTOSAR type name.</param>
        public IARObject[] GetDirectlyReferencingElementsOfType(String autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Returns all elements found at the given AUTOSAR path.
        /// </summary>
        /// <param name="autosarPath">The AUTOSAR path.</param>
        public IAutomationEntityBase[] GetElementsByARPath(String autosarPath)
        {
            return AutomationBase.GetElementsByARPath(autosarPath);
        }

        /// <summary>
        /// Returns all AUTOSAR elements referenced by this element.
        /// </summary>
        /// <param name="includeInternals">Whether internal elements are included.</param>
        public IElementReference[] GetReferencedElements(Boolean includeInternals)
        {
            return AutomationBase.GetReferencedElements(includeInternals);
        }

        /// <summary>
        /// Returns all AUTOSAR elements referencing this element.
        /// </summary>
        /// <param name="includeInternals">Whether internal elements are included.</param>
        public IElementReference[] GetReferencingElements(Boolean includeInternals)
        {
            return AutomationBase.GetReferencingElements(includeInternals);
        }

        /// <summary>
        /// Merges all splits of the element into the given master file.
        /// </summary>
        /// <param name="toMasterFile">The target master file.</param>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            AutomationBase.MergeAllSplits(toMasterFile);
        }

        /// <summary>
        /// Merges all splits of the element into the given AUTOSAR ARXML project file.
        /// </summary>
        /// <param name="toAutosarProjectFile">The target AUTOSAR ARXML project file.</param>
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        /// <summary>
        /// Moves the assigned splits of the element from one master file to another.
        /// </summary>
        /// <param name="fromMasterFile">The source master file.</param>
        /// <param name="toMasterFile">The target master file.</param>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        /// <summary>
        /// Moves the assigned splits of the element from one AUTOSAR ARXML project file to
        /// another.
        /// </summary>
        /// <param name="fromAutosarProjectFile">The source AUTOSAR ARXML project file.</param>
        /// <param name="toAutosarProjectFile">The target AUTOSAR ARXML project file.</param>
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        /// <summary>
        /// Sets the category of the element.
        /// </summary>
        /// <param name="pValue">The category value.</param>
        public void SetCategory(String pValue)
        {
            AutomationBase.SetCategory(pValue);
        }

        /// <summary>
        /// Sets the reference to the definition of this container.
        /// </summary>
        /// <param name="pValue">The definition container to reference.</param>
        /// <param name="Index">The index of the definition reference.</param>
        /// <param name="BlueprintValue">The blueprint value of the definition reference.</param>
        public void SetDefinitionRef(IEcucContainerDef pValue, Int32 Index, String BlueprintValue)
        {
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        /// <summary>
        /// Sets the reference to the definition of this container by an AUTOSAR path.
        /// </summary>
        /// <param name="autosarPath">The path of the definition to be referenced.</param>
        /// <param name="pDest">The value of the DEST attribute.</param>
        /// <param name="baseName">The name of the reference base.</param>
        /// <param name="Index">The index of the definition reference.</param>
        /// <param name="BlueprintValue">The blueprint value of the definition reference.</param>
        public void SetDefinitionRefByPath(String autosarPath, String pDest, String baseName, Int32 Index, String BlueprintValue)
        {
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <summary>
        /// Sets a new IAdminData into the element.
        /// </summary>
        /// <returns>Returns the new AUTOSAR IAdminData</returns>
        public IAdminData SetNewAdminData()
        {
            return AutomationBase.SetNewAdminData();
        }

        /// <summary>
        /// Sets a new description (Desc) for the element.
        /// </summary>
        /// <returns>Returns the new description</returns>
        public IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return AutomationBase.SetNewDesc();
        }

        /// <summary>
        /// Sets a new Introduction for the element.
        /// </summary>
        /// <returns>Returns the new introduction</returns>
        public IDocumentationBlock SetNewIntroduction()
        {
            return AutomationBase.SetNewIntroduction();
        }

        /// <summary>
        /// Sets a new long name for the element.
        /// </summary>
        /// <returns>Returns the new long name</returns>
        public IMultilanguageLongName SetNewLongName()
        {
            return AutomationBase.SetNewLongName();
        }

        /// <summary>
        /// Sets a new VariationPoint for the element.
        /// </summary>
        /// <returns>Returns the new AUTOSAR VariationPoint</returns>
        public IVariationPoint SetNewVariationPoint()
        {
            return AutomationBase.SetNewVariationPoint();
        }

        /// <summary>
        /// Sorts the ECUC values according to AUTOSAR requirements.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <summary>
        /// Returns the split key.
        /// </summary>
        public String SplitKey()
        {
            return AutomationBase.SplitKey();
        }
        #endregion
    }
}
