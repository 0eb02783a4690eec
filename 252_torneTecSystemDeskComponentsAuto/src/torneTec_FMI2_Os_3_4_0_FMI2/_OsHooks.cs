using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2
{
	/// <summary>
	/// Interface to the ECUC container \torneTec_FMI2\Os\OsOS\OsHooks.
	/// </summary>
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IOsHooks))]
	[Guid("82610110-3e6f-57a8-bc16-f2fbd4b21c0a")]
	[DefinitionRef("/torneTec_FMI2/Os/OsOS/OsHooks")]
	[ContainerType(EnumContainerType.ContainerTypeSubContainer)]
	public class _OsHooks : SubContainer, IOsHooks
	{
		    /// <summary>
    /// Checks if the given referrable has an unique name.
    /// </summary>
    /// <param name="pItem">The item for which the name is checked</param>
    /// <returns>True if the given referrable has an unique name</returns>
    public bool CheckUniqueName(IReferrable pItem)
    {
      return AutomationBase.CheckUniqueName(pItem);
    }
    /// <summary>
    /// Checks if the given name is unique for the given referrable.
    /// </summary>
    /// <param name="pItem">The item for which the name is checked</param>
    /// <param name="pName">Instead of the name set at the argument <c>pItem</c> this name is checked</param>
    /// <returns>True if the given name is unique</returns>
    public bool CheckUniqueNameString(IReferrable pItem, string pName)
    {
      return AutomationBase.CheckUniqueNameString(pItem, pName);
    }
    /// <summary>
    /// Configures this element.
    /// </summary>
    public void Configure()
    {
      AutomationBase.Configure();
    }
    /// <summary>
    /// Generates a new proposal for a shortname regarding to the given iteration and proposal names.
    /// </summary>
    /// <param name="iterationName">A name to use for iterating proposals for shortnames.</param>
    /// <param name="proposalName">An initial name to use for the proposal.</param>
    /// <returns>The new created name proposal.</returns>
    public string CreateNewDefaultName(string iterationName, string proposalName)
    {
      return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
    }
    /// <summary>
    /// Deletes this element.
    /// </summary>
    public bool Delete()
    {
      return AutomationBase.Delete();
    }
    /// <summary>
    /// Deletes this element and all dependent elements.
    /// </summary>
    public bool DeleteWithDependencies()
    {
      return AutomationBase.DeleteWithDependencies();
    }
    /// <summary>
    /// Find all child elements of the given AUTOSAR type.
    /// </summary>
    /// <param name="autosarTypeName">Name of the autosar element</param>
    public IAutomationEntityBase[] FindChildElements(string autosarTypeName){return AutomationBase.FindChildElements(autosarTypeName);
    }
    /// <summary>
    /// Returns the optional Autosar Admin Data element.
    /// </summary>
    public IAdminData AdminData
    {
      get { return AutomationBase.AdminData; }
    }
    /// <summary>
    /// Returns the Autosar annotations element.
    /// </summary>
    public IAnnotations Annotations
    {
      get { return AutomationBase.Annotations; }
    }
    /// <summary>
    /// Gets or sets the AutosarProjectFile to which new child elements will be added.
    /// </summary>
    public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
    {
      get { return AutomationBase.AssignNewChildElementsAutosarProjectFile;}
      set { AutomationBase.AssignNewChildElementsAutosarProjectFile = value;}
    }
    /// <summary>
    /// This property is obsolete. Use property AssignNewChildElementsAutosarProjectFile instead.
    /// </summary>
    [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
    public IMasterFile AssignNewChildElementsMasterFile
    {
      get { return AutomationBase.AssignNewChildElementsMasterFile;}
      set { AutomationBase.AssignNewChildElementsMasterFile = value;}
    }
    /// <summary>
    /// Returns the AUTOSAR path name of the concrete element.
    /// </summary>
    public string AUTOSARPathName
    {
      get { return AutomationBase.AUTOSARPathName; }
    }
    /// <summary>
    /// Returns the AutosarProjectFiles wrapper of this element.
    /// </summary>
    public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
    {
      get { return AutomationBase.AutosarProjectFiles; }
    }
    /// <summary>
    /// Returns the AUTOSAR element type of this object.
    /// </summary>
    public string AutosarType
    {
      get { return AutomationBase.AutosarType; }
    }
    /// <summary>
    /// Returns the BswParent of the current element.
    /// </summary>
    public object BswParent
    {
      get { return AutomationBase.BswParent; }
    }
    /// <summary>
    /// Returns or sets the category of this element.
    /// </summary>
    public string Category
    {
      get { return AutomationBase.Category ; }
      set { AutomationBase.Category = value ; }
    }
    /// <summary>
    /// Returns a list of all custom file attributes of this element.
    /// </summary>
    public ICustomFileAttributes CustomFileAttributes
    {
      get { return AutomationBase.CustomFileAttributes; }
    }
    /// <summary>
    /// Returns a list of all custom string attributes of this element.
    /// </summary>
    public ICustomStringAttributes CustomStringAttributes
    {
      get { return AutomationBase.CustomStringAttributes; }
    }
    /// <summary>
    /// Gets or sets the reference to the container definition in the module's ECUC definition.
    /// </summary>
    public IEcucContainerDef DefinitionRef
    {
      get { return AutomationBase.DefinitionRef ; }
      set { AutomationBase.DefinitionRef = value ; }
    }
    /// <summary>
    /// Returns definition reference's base name.
    /// </summary>
    public string DefinitionRefBase
    {
      get { return AutomationBase.DefinitionRefBase; }
    }
    /// <summary>
    /// Returns the blueprint value of the definition reference.
    /// </summary>
    public string DefinitionRefBlueprintValue
    {
      get { return AutomationBase.DefinitionRefBlueprintValue ; }
    }
    /// <summary>
    /// Returns the definition reference's destination.
    /// </summary>
    public string DefinitionRefDest
    {
      get { return AutomationBase.DefinitionRefDest; }
    }
    /// <summary>
    /// Returns the definition reference as string.
    /// </summary>
    public string DefinitionReference
    {
      get { return AutomationBase.DefinitionReference; }
    }
    /// <summary>
    /// Returns the index of the definition reference.
    /// </summary>
    public int DefinitionRefIndex
    {
      get { return AutomationBase.DefinitionRefIndex; }
    }
    /// <summary>
    /// Returns definition reference's path.
    /// </summary>
    public string DefinitionRefPath
    {
      get { return AutomationBase.DefinitionRefPath; }
    }
    /// <summary>
    /// Returns the state of the object's definition reference.
    /// </summary>
    public ORTargetAccessErrorKind DefinitionRefState
    {
      get { return AutomationBase.DefinitionRefState; }
    }
    /// <summary>
    /// Returns the description of this element.
    /// </summary>
    public IMultiLanguageOverviewParagraph Desc
    {
      get { return AutomationBase.Desc ; }
    }
    /// <summary>
    /// Returns the AUTOSAR element type of this object.
    /// </summary>
    public string ElementType
    {
      get { return AutomationBase.ElementType; }
    }
    /// <summary>
    /// Gets or sets the index value of this container.
    /// </summary>
    public uint Index
    {
      get { return AutomationBase.Index ; }
      set { AutomationBase.Index = value ; }
    }
    /// <summary>
    /// Returns the introduction of this element.
    /// </summary>
    public IDocumentationBlock Introduction
    {
      get { return AutomationBase.Introduction ; }
    }
    /// <summary>
    /// Gets or sets whether an index value is defined.
    /// </summary>
    public bool IsIndexDefined
    {
      get { return AutomationBase.IsIndexDefined ; }
      set { AutomationBase.IsIndexDefined = value ; }
    }
    /// <summary>
    /// Returns whether the element is in a splittable role.
    /// </summary>
    public bool IsInSplittableRole
    {
      get { return AutomationBase.IsInSplittableRole; }
    }
    /// <summary>
    /// Gets or sets whether a time stamp value is defined.
    /// </summary>
    public bool IsTDefined
    {
      get { return AutomationBase.IsTDefined ; }
      set { AutomationBase.IsTDefined = value ; }
    }
    /// <summary>
    /// Returns the long name of this element.
    /// </summary>
    public IMultilanguageLongName LongName
    {
      get { return AutomationBase.LongName ; }
    }
    /// <summary>
    /// Gets or sets the AutosarProjectFile assigned to this element.
    /// </summary>
    public IAutosarProjectFile MainSplitAutosarProjectFile
    {
      get { return AutomationBase.MainSplitAutosarProjectFile;}
      set { AutomationBase.MainSplitAutosarProjectFile = value;}
    }
    /// <summary>
    /// This property is obsolete. Use property MainSplitAutosarProjectFile instead.
    /// </summary>
    [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
    public IMasterFile MainSplitMasterFile
    {
      get { return AutomationBase.MainSplitMasterFile;}
      set { AutomationBase.MainSplitMasterFile = value;}
    }
    /// <summary>
    /// This property is obsolete. Use property AutosarProjectFiles instead.
    /// </summary>
    [Obsolete("Use property AutosarProjectFiles instead.")]
    public IMultiFileSplittableMasterFiles MasterFiles 
    {
      get { return AutomationBase.MasterFiles; }
    }
    /// <summary>
    /// Returns the package owning this element.
    /// </summary>
    public IARPackage OwningPackage
    {
      get { return AutomationBase.OwningPackage; }
    }
    /// <summary>
    /// Returns the parameter values of this container.
    /// </summary>
    public IEcucParameterValues ParameterValues
    {
      get { return AutomationBase.ParameterValues ; }
    }
    /// <summary>
    /// Returns the parent Autosar element of this object.
    /// </summary>
    public object Parent
    {
      get { return AutomationBase.Parent ; }
    }
    /// <summary>
    /// Returns the reference values of this container.
    /// </summary>
    public IEcucAbstractReferenceValues ReferenceValues
    {
      get { return AutomationBase.ReferenceValues ; }
    }
    /// <summary>
    /// Returns the root SystemDesk application that contains this AUTOSAR element.
    /// </summary>
    public IApplication Root
    {
      get { return AutomationBase.Root ; }
    }
    /// <summary>
    /// Returns the Autosar root element of this AUTOSAR object.
    /// </summary>
    public IAutosar RootAutosar
    {
      get { return AutomationBase.RootAutosar ; }
    }
    /// <summary>
    /// Returns or sets the S attribute of this element.
    /// </summary>
    public string S
    {
      get { return AutomationBase.S ; }
      set { AutomationBase.S = value ; }
    }
    /// <summary>
    /// Returns or sets the SystemDesk description of this element.
    /// </summary>
    public string SdDescription
    {
      get { return AutomationBase.SdDescription ; }
      set { AutomationBase.SdDescription = value ; }
    }
    /// <summary>
    /// Returns or sets the short name of this element.
    /// </summary>
    public string ShortName
    {
      get { return AutomationBase.ShortName ; }
      set { AutomationBase.ShortName = value ; }
    }
    /// <summary>
    /// Returns or sets the blueprint value of the short name.
    /// </summary>
    public string ShortNameBlueprintValue
    {
      get { return AutomationBase.ShortNameBlueprintValue ; }
      set { AutomationBase.ShortNameBlueprintValue = value ; }
    }
    /// <summary>
    /// Returns the short name fragments of this element.
    /// </summary>
    public IShortNameFragments ShortNameFragments
    {
      get { return AutomationBase.ShortNameFragments ; }
    }
    /// <summary>
    /// Returns or sets the name pattern of the short name.
    /// </summary>
    public string ShortNameNamePattern
    {
      get { return AutomationBase.ShortNameNamePattern ; }
      set { AutomationBase.ShortNameNamePattern = value ; }
    }
    /// <summary>
    /// Returns the holder object for the multiple occurring sub containers.
    /// </summary>
    public IEcucContainerValues SubContainers
    {
      get { return AutomationBase.SubContainers ; }
    }
    /// <summary>
    /// Returns or sets the time stamp of this element.
    /// </summary>
    public DateTime T
    {
      get { return AutomationBase.T ; }
      set { AutomationBase.T = value ; }
    }
    /// <summary>
    /// Returns or sets the UUID of this element.
    /// </summary>
    public string Uuid
    {
      get { return AutomationBase.Uuid ; }
      set { AutomationBase.Uuid = value ; }
    }
    /// <summary>
    /// Returns the validation manager of this element.
    /// </summary>
    public IValidationManager Validate
    {
      get { return AutomationBase.Validate; }
    }
    /// <summary>
    /// Returns the variation point of this element.
    /// </summary>
    public IVariationPoint VariationPoint
    {
      get { return AutomationBase.VariationPoint ; }
    }
    /// <summary>
    /// Returns whether the parameter OsProtectionHook is defined.
    /// </summary>
    public bool IsOsProtectionHookDefined
    {
      get { return IsParameterAvailable("/torneTec_FMI2/Os/OsOS/OsHooks/OsProtectionHook"); }
    }
    /// <summary>
    /// Removes the parameter OsProtectionHook.
    /// </summary>
    public void ClearOsProtectionHook()
    {
      ClearParameter("/torneTec_FMI2/Os/OsOS/OsHooks/OsProtectionHook");
    }
    /// <summary>
    /// Returns the parameter OsProtectionHook, creating it if it does not exist.
    /// </summary>
    public IEcucParameterValue SetNewOsProtectionHook()
    {
      return GetOrCreateParameter<IEcucParameterValue>("/torneTec_FMI2/Os/OsOS/OsHooks/OsProtectionHook");
    }
    [OptionalParameter(true)]
    [DefinitionRef("/torneTec_FMI2/Os/OsOS/OsHooks/OsProtectionHook")]
    [ParameterType(EnumParameterType.ParameterTypeBoolean)]
    [ParameterDefaultValue("false")]
    public bool OsProtectionHook
    {
      get
      {
        return GetBooleanParameter("/torneTec_FMI2/Os/OsOS/OsHooks/OsProtectionHook");
      }
      set
      {
        SetBooleanParameter("/torneTec_FMI2/Os/OsOS/OsHooks/OsProtectionHook", value);
      }
    }
    [OptionalParameter(false)]
    [DefinitionRef("/torneTec_FMI2/Os/OsOS/OsHooks/OsStartupHook")]
    [ParameterType(EnumParameterType.ParameterTypeBoolean)]
    [ParameterDefaultValue("false")]
    public bool OsStartupHook
    {
      get
      {
        return GetBooleanParameter("/torneTec_FMI2/Os/OsOS/OsHooks/OsStartupHook");
      }
      set
      {
        SetBooleanParameter("/torneTec_FMI2/Os/OsOS/OsHooks/OsStartupHook", value);
      }
    }
    [OptionalParameter(false)]
    [DefinitionRef("/torneTec_FMI2/Os/OsOS/OsHooks/OsShutdownHook")]
    [ParameterType(EnumParameterType.ParameterTypeBoolean)]
    [ParameterDefaultValue("false")]
    public bool OsShutdownHook
    {
      get
      {
        return GetBooleanParameter("/torneTec_FMI2/Os/OsOS/OsHooks/OsShutdownHook");
      }
      set
      {
        SetBooleanParameter("/torneTec_FMI2/Os/OsOS/OsHooks/OsShutdownHook", value);
      }
    }
    [OptionalParameter(false)]
    [DefinitionRef("/torneTec_FMI2/Os/OsOS/OsHooks/OsErrorHook")]
    [ParameterType(EnumParameterType.ParameterTypeBoolean)]
    [ParameterDefaultValue("false")]
    public bool OsErrorHook
    {
      get
      {
        return GetBooleanParameter("/torneTec_FMI2/Os/OsOS/OsHooks/OsErrorHook");
      }
      set
      {
        SetBooleanParameter("/torneTec_FMI2/Os/OsOS/OsHooks/OsErrorHook", value);
      }
    }
    [OptionalParameter(false)]
    [DefinitionRef("/torneTec_FMI2/Os/OsOS/OsHooks/OsPreTaskHook")]
    [ParameterType(EnumParameterType.ParameterTypeBoolean)]
    [ParameterDefaultValue("false")]
    public bool OsPreTaskHook
    {
      get
      {
        return GetBooleanParameter("/torneTec_FMI2/Os/OsOS/OsHooks/OsPreTaskHook");
      }
      set
      {
        SetBooleanParameter("/torneTec_FMI2/Os/OsOS/OsHooks/OsPreTaskHook", value);
      }
    }
    [OptionalParameter(false)]
    [DefinitionRef("/torneTec_FMI2/Os/OsOS/OsHooks/OsPostTaskHook")]
    [ParameterType(EnumParameterType.ParameterTypeBoolean)]
    [ParameterDefaultValue("false")]
    public bool OsPostTaskHook
    {
      get
      {
        return GetBooleanParameter("/torneTec_FMI2/Os/OsOS/OsHooks/OsPostTaskHook");
      }
      set
      {
        SetBooleanParameter("/torneTec_FMI2/Os/OsOS/OsHooks/OsPostTaskHook", value);
      }
    }
    public IDefinitionInfoAtOsHooks DefinitionInfo
    {
      get { return new _DefinitionInfoAtOsHooks(); }
    }
    /// <summary>
    /// Returns the split key of this element.
    /// </summary>
    public string SplitKey()
    {
      return AutomationBase.SplitKey();
    }
    /// <summary>
    /// Returns the BSW automation container of this element.
    /// </summary>
    /// <returns>An element of type <see cref="IEcucContainerValue"/>.</returns>
    public IEcucContainerValue GetBswAutomationContainer()
    {
      return AutomationBase.GetBswAutomationContainer();
    }
    /// <summary>
    /// Returns the directly referenced elements of the given AUTOSAR type.
    /// </summary>
    /// <param name="autosarTypeName">Name of the autosar element</param>
    /// <returns>All matching elements.</returns>
    public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
    {
      return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
    }
    /// <summary>
    /// Returns the directly referencing elements of the given AUTOSAR type.
    /// </summary>
    /// <param name="autosarTypeName">Name of the autosar element</param>
    /// <returns>All matching elements.</returns>
    public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
    {
      return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
    }
    /// <summary>
    /// Returns elements matching the given AUTOSAR path.
    /// </summary>
    /// <param name="autosarPath">An AUTOSAR path.</param>
    /// <returns>All matching elements.</returns>
    public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
    {
      return AutomationBase.GetElementsByARPath(autosarPath);
    }
    /// <summary>
    /// Returns An array of referenced elements.
    /// </summary>
    /// <param name="includeInternals">Also include internal references.</param>
    /// <returns>All matching elements.</returns>
    public IElementReference[] GetReferencedElements(bool includeInternals)
    {
      return AutomationBase.GetReferencedElements(includeInternals);
    }
    /// <summary>
    /// Returns An array of referencing elements.
    /// </summary>
    /// <param name="includeInternals">Also include internal references.</param>
    /// <returns>All matching elements.</returns>
    public IElementReference[] GetReferencingElements(bool includeInternals)
    {
      return AutomationBase.GetReferencingElements(includeInternals);
    }
    /// <summary>
    /// This method is obsolete. Use method MergeAllSplitsToAutosarProjectFile instead.
    /// </summary>
    [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    public void MergeAllSplits(IMasterFile toMasterFile)
    {
      AutomationBase.MergeAllSplits(toMasterFile);
    }
    /// <summary>
    /// Merges all splits of this element into the given AUTOSAR Project File.
    /// </summary>
    /// <param name="toAutosarProjectFile">The AUTOSAR Project File to which all splits are merged.</param>
    public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
    {
      AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
    }
    /// <summary>
    /// This method is obsolete. Use method MoveAssignedSplitsToAutosarProjectFile instead.
    /// </summary>
    [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
    {
      AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
    }
    /// <summary>
    /// Moves the splits assigned to the source AUTOSAR Project File to the target AUTOSAR Project File.
    /// </summary>
    /// <param name="fromAutosarProjectFile">The source AUTOSAR Project File.</param>
    /// <param name="toAutosarProjectFile">The target AUTOSAR Project File.</param>
    public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
    {
      AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
    }
    /// <summary>
    /// Sets the category property.
    /// </summary>
    /// <param name="pValue">The value the category has to be set to.</param>
    public void SetCategory(string pValue)
    {
      AutomationBase.SetCategory(pValue);
    }
    /// <summary>
    /// Sets the reference to a container defined in the target module's ECUC definition.
    /// </summary>
    /// <param name="pValue">The reference to a container defined in the target module's ECUC definition.</param>
    /// <param name="Index">Value to be set for Index.</param>
    /// <param name="BlueprintValue">Value to be set for BlueprintValue.</param>
    public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
    {
      AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
    }
    /// <summary>
    /// Sets the reference to a container defined by the passed path.
    /// </summary>
    /// <param name="autosarPath">Value to be set for autosarPath.</param>
    /// <param name="pDest">Value to be set for pDest.</param>
    /// <param name="baseName">Value to be set for baseName.</param>
    /// <param name="Index">Value to be set for Index.</param>
    /// <param name="BlueprintValue">Value to be set for BlueprintValue.</param>
    public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
    {
      AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
    }
    /// <summary>
    /// Returns An instance of the wrapper for property AdminData.
    /// </summary>
    public IAdminData SetNewAdminData()
    {
      return AutomationBase.SetNewAdminData();
    }
    /// <summary>
    /// Returns a new description of this element.
    /// </summary>
    public IMultiLanguageOverviewParagraph SetNewDesc()
    {
      return AutomationBase.SetNewDesc();
    }
    /// <summary>
    /// Returns a new introduction of this element.
    /// </summary>
    public IDocumentationBlock SetNewIntroduction()
    {
      return AutomationBase.SetNewIntroduction();
    }
    /// <summary>
    /// Returns An instance of the wrapper for property LongName.
    /// </summary>
    public IMultilanguageLongName SetNewLongName()
    {
      return AutomationBase.SetNewLongName();
    }
    /// <summary>
    /// Returns a new variation point of this element.
    /// </summary>
    public IVariationPoint SetNewVariationPoint()
    {
      return AutomationBase.SetNewVariationPoint();
    }
    /// <summary>
    /// Sorts all content of this ECUC container according to the AUTOSAR specification.
    /// </summary>
    public void SortValuesAccordingToAutosarSpecification()
    {
      AutomationBase.SortValuesAccordingToAutosarSpecification();
    }
	}
}
