using System;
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
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_MemMap_3_3_0;

[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[ComVisible(true)]
[ClassInterface(ClassInterfaceType.None)]
[ComDefaultInterface(typeof(IMemMapGeneral))]
[Guid("2f5ecadc-8445-5089-ab56-38780139b7e4")]
[DefinitionRef("/torneTec/MemMap/MemMapGeneral")]
[ContainerType(EnumContainerType.StandardEcuc)]
public class _MemMapGeneral : BswAutomationBase.ExportedTypes.Base.SubContainer, torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_MemMap_3_3_0.IMemMapGeneral
{
    #region get/set methods for __MemMapCompilerFamily

  /// <summary>
  /// The value is defined in the definitions identified by /torneTec/MemMap/MemMapGeneral/MemMapCompilerFamily.
  /// </summary>
  public bool IsMemMapCompilerFamilyDefined { 
    get { return IsParameterAvailable($"{ "/torneTec/MemMap/MemMapGeneral/MemMapCompilerFamily" }"); } 
  }


  /// <summary>
  /// Clears the value of the parameter identified by/torneTec/MemMap/MemMapGeneral/MemMapCompilerFamily.
  /// </summary>
  public void ClearMemMapCompilerFamily()
  {
    ClearParameter($"{ "/torneTec/MemMap/MemMapGeneral/MemMapCompilerFamily" }");
  }

  /// <summary>
  /// Creates IEcucParameterValue for the parameter value identified by /torneTec/MemMap/MemMapGeneral/MemMapCompilerFamily.
  /// </summary>
  public IEcucParameterValue SetNewMemMapCompilerFamily()
  {
    return GetOrCreateParameter<IEcucParameterValue>($"{ "/torneTec/MemMap/MemMapGeneral/MemMapCompilerFamily" }");
  }

  /// <summary>
  /// Returns the value of the parameter (/torneTec/MemMap/MemMapGeneral/MemMapCompilerFamily) as MemMapCompilerFamily.
  /// </summary>
  [OptionalParameter(true)]
  [DefinitionRef("/torneTec/MemMap/MemMapGeneral/MemMapCompilerFamily")]
  [ParameterDefaultValue("GCC")]
  [ParameterType(EnumParameterType.Enumeration)]
  public MemMapCompilerFamily MemMapCompilerFamily
  {
    get
    {
      return (MemMapCompilerFamily)Enum.Parse(typeof(MemMapCompilerFamily), GetEnumParameterString($"{ "/torneTec/MemMap/MemMapGeneral/MemMapCompilerFamily" }"));
    }
    set
    {
      SetEnumParameter($"/torneTec/MemMap/MemMapGeneral/MemMapCompilerFamily", value.ToString());
    }
  }

  /// <summary>
  /// Returns the value of the parameter (/torneTec/MemMap/MemMapGeneral/MemMapCompilerFamily) as string.
  /// </summary>
  public string MemMapCompilerFamilyString { 
    get { 
      return MemMapCompilerFamily.ToString();
    } 
    set {
      MemMapCompilerFamily = (MemMapCompilerFamily)Enum.Parse(typeof(MemMapCompilerFamily), value );
    } 
  }
 
  /// <summary>
  /// Returns possible allowed values (/torneTec/MemMap/MemMapGeneral/MemMapCompilerFamily) as string array.
  /// </summary>
  public IMemMapCompilerFamilyStringValues MemMapCompilerFamilyStringValues { 
    get { 
      return new MemMapCompilerFamilyStringValues();
    } 
  }
 
  #endregion

  #region get/set methods for __MemMapTargetPlatform

  /// <summary>
  /// The value is defined in the definitions identified by /torneTec/MemMap/MemMapGeneral/MemMapTargetPlatform.
  /// </summary>
  public bool IsMemMapTargetPlatformDefined { 
    get { return IsParameterAvailable($"{ "/torneTec/MemMap/MemMapGeneral/MemMapTargetPlatform" }"); } 
  }


  /// <summary>
  /// Clears the value of the parameter identified by/torneTec/MemMap/MemMapGeneral/MemMapTargetPlatform.
  /// </summary>
  public void ClearMemMapTargetPlatform()
  {
    ClearParameter($"{ "/torneTec/MemMap/MemMapGeneral/MemMapTargetPlatform" }");
  }

  /// <summary>
  /// Creates IEcucParameterValue for the parameter value identified by /torneTec/MemMap/MemMapGeneral/MemMapTargetPlatform.
  /// </summary>
  public IEcucParameterValue SetNewMemMapTargetPlatform()
  {
    return GetOrCreateParameter<IEcucParameterValue>($"{ "/torneTec/MemMap/MemMapGeneral/MemMapTargetPlatform" }");
  }

  /// <summary>
  /// Returns the value of the parameter (/torneTec/MemMap/MemMapGeneral/MemMapTargetPlatform) as MemMapTargetPlatform.
  /// </summary>
  [OptionalParameter(true)]
  [DefinitionRef("/torneTec/MemMap/MemMapGeneral/MemMapTargetPlatform")]
  [ParameterDefaultValue("DS1403")]
  [ParameterType(EnumParameterType.Enumeration)]
  public MemMapTargetPlatform MemMapTargetPlatform
  {
    get
    {
      return (MemMapTargetPlatform)Enum.Parse(typeof(MemMapTargetPlatform), GetEnumParameterString($"{ "/torneTec/MemMap/MemMapGeneral/MemMapTargetPlatform" }"));
    }
    set
    {
      SetEnumParameter($"/torneTec/MemMap/MemMapGeneral/MemMapTargetPlatform", value.ToString());
    }
  }

  /// <summary>
  /// Returns the value of the parameter (/torneTec/MemMap/MemMapGeneral/MemMapTargetPlatform) as string.
  /// </summary>
  public string MemMapTargetPlatformString { 
    get { 
      return MemMapTargetPlatform.ToString();
    } 
    set {
      MemMapTargetPlatform = (MemMapTargetPlatform)Enum.Parse(typeof(MemMapTargetPlatform), value );
    } 
  }
 
  /// <summary>
  /// Returns possible allowed values (/torneTec/MemMap/MemMapGeneral/MemMapTargetPlatform) as string array.
  /// </summary>
  public IMemMapTargetPlatformStringValues MemMapTargetPlatformStringValues { 
    get { 
      return new MemMapTargetPlatformStringValues();
    } 
  }
 
  #endregion

  #region get/set methods for __MemMapTargetOS

  /// <summary>
  /// The value is defined in the definitions identified by /torneTec/MemMap/MemMapGeneral/MemMapTargetOS.
  /// </summary>
  public bool IsMemMapTargetOSDefined { 
    get { return IsParameterAvailable($"{ "/torneTec/MemMap/MemMapGeneral/MemMapTargetOS" }"); } 
  }


  /// <summary>
  /// Clears the value of the parameter identified by/torneTec/MemMap/MemMapGeneral/MemMapTargetOS.
  /// </summary>
  public void ClearMemMapTargetOS()
  {
    ClearParameter($"{ "/torneTec/MemMap/MemMapGeneral/MemMapTargetOS" }");
  }

  /// <summary>
  /// Creates IEcucParameterValue for the parameter value identified by /torneTec/MemMap/MemMapGeneral/MemMapTargetOS.
  /// </summary>
  public IEcucParameterValue SetNewMemMapTargetOS()
  {
    return GetOrCreateParameter<IEcucParameterValue>($"{ "/torneTec/MemMap/MemMapGeneral/MemMapTargetOS" }");
  }

  /// <summary>
  /// Returns the value of the parameter (/torneTec/MemMap/MemMapGeneral/MemMapTargetOS) as MemMapTargetOS.
  /// </summary>
  [OptionalParameter(true)]
  [DefinitionRef("/torneTec/MemMap/MemMapGeneral/MemMapTargetOS")]
  [ParameterDefaultValue("QNX32")]
  [ParameterType(EnumParameterType.Enumeration)]
  public MemMapTargetOS MemMapTargetOS
  {
    get
    {
      return (MemMapTargetOS)Enum.Parse(typeof(MemMapTargetOS), GetEnumParameterString($"{ "/torneTec/MemMap/MemMapGeneral/MemMapTargetOS" }"));
    }
    set
    {
      SetEnumParameter($"/torneTec/MemMap/MemMapGeneral/MemMapTargetOS", value.ToString());
    }
  }

  /// <summary>
  /// Returns the value of the parameter (/torneTec/MemMap/MemMapGeneral/MemMapTargetOS) as string.
  /// </summary>
  public string MemMapTargetOSString { 
    get { 
      return MemMapTargetOS.ToString();
    } 
    set {
      MemMapTargetOS = (MemMapTargetOS)Enum.Parse(typeof(MemMapTargetOS), value );
    } 
  }
 
  /// <summary>
  /// Returns possible allowed values (/torneTec/MemMap/MemMapGeneral/MemMapTargetOS) as string array.
  /// </summary>
  public IMemMapTargetOSStringValues MemMapTargetOSStringValues { 
    get { 
      return new MemMapTargetOSStringValues();
    } 
  }
 
  #endregion

  #region get/set methods for __MemMapInstructionSet

  /// <summary>
  /// The value is defined in the definitions identified by /torneTec/MemMap/MemMapGeneral/MemMapInstructionSet.
  /// </summary>
  public bool IsMemMapInstructionSetDefined { 
    get { return IsParameterAvailable($"{ "/torneTec/MemMap/MemMapGeneral/MemMapInstructionSet" }"); } 
  }


  /// <summary>
  /// Clears the value of the parameter identified by/torneTec/MemMap/MemMapGeneral/MemMapInstructionSet.
  /// </summary>
  public void ClearMemMapInstructionSet()
  {
    ClearParameter($"{ "/torneTec/MemMap/MemMapGeneral/MemMapInstructionSet" }");
  }

  /// <summary>
  /// Creates IEcucParameterValue for the parameter value identified by /torneTec/MemMap/MemMapGeneral/MemMapInstructionSet.
  /// </summary>
  public IEcucParameterValue SetNewMemMapInstructionSet()
  {
    return GetOrCreateParameter<IEcucParameterValue>($"{ "/torneTec/MemMap/MemMapGeneral/MemMapInstructionSet" }");
  }

  /// <summary>
  /// Returns the value of the parameter (/torneTec/MemMap/MemMapGeneral/MemMapInstructionSet) as MemMapInstructionSet.
  /// </summary>
  [OptionalParameter(true)]
  [DefinitionRef("/torneTec/MemMap/MemMapGeneral/MemMapInstructionSet")]
  [ParameterDefaultValue("X86")]
  [ParameterType(EnumParameterType.Enumeration)]
  public MemMapInstructionSet MemMapInstructionSet
  {
    get
    {
      return (MemMapInstructionSet)Enum.Parse(typeof(MemMapInstructionSet), GetEnumParameterString($"{ "/torneTec/MemMap/MemMapGeneral/MemMapInstructionSet" }"));
    }
    set
    {
      SetEnumParameter($"/torneTec/MemMap/MemMapGeneral/MemMapInstructionSet", value.ToString());
    }
  }

  /// <summary>
  /// Returns the value of the parameter (/torneTec/MemMap/MemMapGeneral/MemMapInstructionSet) as string.
  /// </summary>
  public string MemMapInstructionSetString { 
    get { 
      return MemMapInstructionSet.ToString();
    } 
    set {
      MemMapInstructionSet = (MemMapInstructionSet)Enum.Parse(typeof(MemMapInstructionSet), value );
    } 
  }
 
  /// <summary>
  /// Returns possible allowed values (/torneTec/MemMap/MemMapGeneral/MemMapInstructionSet) as string array.
  /// </summary>
  public IMemMapInstructionSetStringValues MemMapInstructionSetStringValues { 
    get { 
      return new MemMapInstructionSetStringValues();
    } 
  }
 
  #endregion


  #region Autosar definition info

  public IDefinitionInfoAtMemMapGeneral DefinitionInfo
  {
    get
    {
      return new _DefinitionInfoAtMemMapGeneral();
    }
  }
  #endregion

  #region IAutomationBase implementations

  /// <summary>
  /// Checks whether the item's name is unique in its parent's context.
  /// </summary>
  public System.Boolean CheckUniqueName(IReferrable pItem)
  {
    return AutomationBase.CheckUniqueName(pItem);
  }

  /// <summary>
  /// Tests whether its parent can accept a name for this item.
  /// </summary>
  public System.Boolean CheckUniqueNameString(IReferrable pItem, System.String pName)
  {
    return AutomationBase.CheckUniqueNameString(pItem, pName);
  }

  /// <summary>
  /// Performs optimized value settings using transactions.
  /// </summary>
  public void Configure()
  {
    AutomationBase.Configure();
  }

  /// <summary>
  /// Creates a unique child element name.
  /// </summary>
  public System.String CreateNewDefaultName(System.String iterationName, System.String proposalName)
  {
    return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
  }

  /// <summary>
  /// Deletes this element and all elements contained below.
  /// </summary>
  public System.Boolean Delete()
  {
    return AutomationBase.Delete();
  }

  /// <summary>
  /// Deletes this element with all dependent elements in packages, variation points and child elements which are children of this element or direct referenced by this element.
  /// </summary>
  public System.Boolean DeleteWithDependencies()
  {
    return AutomationBase.DeleteWithDependencies();
  }

  /// <summary>
  /// Searches for the child elements by their AUTOSAR type.
  /// </summary>
  public IAutomationEntityBase[] FindChildElements(System.String autosarTypeName)
  {
    return AutomationBase.FindChildElements(autosarTypeName);
  }

  /// <summary>
  /// Returns the AUTOSAR administrative data.
  /// </summary>
  public IAdminData AdminData { get { return AutomationBase.AdminData; } }

  /// <summary>
  /// Returns the AUTOSAR annotation.
  /// </summary>
  public IAnnotations Annotations { get { return AutomationBase.Annotations; } }

  /// <summary>
  /// Returns or sets the target file value for newly created child elements.
  /// </summary>
  public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get { return AutomationBase.AssignNewChildElementsAutosarProjectFile; } set { AutomationBase.AssignNewChildElementsAutosarProjectFile = value; } }

  /// <summary>
  /// Returns or sets the target file value for newly created child elements.
  /// </summary>
  [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
  public IMasterFile AssignNewChildElementsMasterFile { get { return AutomationBase.AssignNewChildElementsMasterFile; } set { AutomationBase.AssignNewChildElementsMasterFile = value; } }

  /// <summary>
  /// Returns the AUTOSAR path name of the element.
  /// </summary>
  public System.String AUTOSARPathName { get { return AutomationBase.AUTOSARPathName; } }

  /// <summary>
  /// AUTOSAR MasterFiles: Provides the access to the assignable MasterArxmlFiles in it.
  /// </summary>
  public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get { return AutomationBase.AutosarProjectFiles; } }

  /// <summary>
  /// Returns the AUTOSAR type of the AUTOSAR element or attribute.
  /// </summary>
  public System.String AutosarType { get { return AutomationBase.AutosarType; } }

  /// <summary>
  /// Returns the BSW automation parent.
  /// </summary>
  public System.Object BswParent { get { return AutomationBase.BswParent; } }

  /// <summary>
  /// Returns or sets the category of the element.
  /// </summary>
  public System.String Category { get { return AutomationBase.Category; } set { AutomationBase.Category = value; } }

  /// <summary>
  /// Returns the custom file attribute container of the element.
  /// </summary>
  public ICustomFileAttributes CustomFileAttributes { get { return AutomationBase.CustomFileAttributes; } }

  /// <summary>
  /// Returns the custom string attribute container of the element.
  /// </summary>
  public ICustomStringAttributes CustomStringAttributes { get { return AutomationBase.CustomStringAttributes; } }

  /// <summary>
  /// Sets or returns the AUTOSAR definition reference of the element.
  /// </summary>
  public IEcucContainerDef DefinitionRef { get { return AutomationBase.DefinitionRef; } set { AutomationBase.DefinitionRef = value; } }

  /// <summary>
  /// Returns the name of type of the reference path without index or blueprint value.
  /// </summary>
  public System.String DefinitionRefBase { get { return AutomationBase.DefinitionRefBase; } }

  /// <summary>
  /// Returns the blueprint value of an AUTOSAR definition reference, If the reference path refers to a referrable element.
  /// </summary>
  public System.String DefinitionRefBlueprintValue { get { return AutomationBase.DefinitionRefBlueprintValue; } }

  /// <summary>
  /// Returns the AUTOSAR path of the destination element to which the AUTOSAR definition reference leads.
  /// </summary>
  public System.String DefinitionRefDest { get { return AutomationBase.DefinitionRefDest; } }

  /// <summary>
  /// Returns the AUTOSAR definition reference of the element.
  /// </summary>
  public System.String DefinitionReference { get { return AutomationBase.DefinitionReference; } }

  /// <summary>
  /// Returns the index of an AUTOSAR definition reference, if the reference path refers to a socalled SubContainer.
  /// </summary>
  public System.Int32 DefinitionRefIndex { get { return AutomationBase.DefinitionRefIndex; } }

  /// <summary>
  /// Returns the path of an AUTOSAR definition reference.
  /// </summary>
  public System.String DefinitionRefPath { get { return AutomationBase.DefinitionRefPath; } }

  /// <summary>
  /// Returns the definition reference's state.
  /// </summary>
  public ORTargetAccessErrorKind DefinitionRefState { get { return AutomationBase.DefinitionRefState; } }

  /// <summary>
  /// Returns the AUTOSAR multi language overview paragraph represented by its own AUTOSAR metamodel type.
  /// </summary>
  public IMultiLanguageOverviewParagraph Desc { get { return AutomationBase.Desc; } }

  /// <summary>
  /// Returns the automation element type, which is not the same as the AUTOSAR type: It is ComponentType for AUTOSAR SwComponentTypes, and Executable for AUTOSAR SwClusters.
  /// </summary>
  public System.String ElementType { get { return AutomationBase.ElementType; } }

  /// <summary>
  /// Returns or sets the value of the indexable AUTOSAR element.
  /// </summary>
  public System.UInt32 Index { get { return AutomationBase.Index; } set { AutomationBase.Index = value; } }

  /// <summary>
  /// Returns the AUTOSAR library element supporting the insertion of a documentation block to this element.
  /// </summary>
  public IDocumentationBlock Introduction { get { return AutomationBase.Introduction; } }

  /// <summary>
  /// Check, whether the AUTOSAR Index has a valid number.
  /// </summary>
  public System.Boolean IsIndexDefined { get { return AutomationBase.IsIndexDefined; } set { AutomationBase.IsIndexDefined = value; } }

  /// <summary>
  /// Returns the Boolean value to finde out whether the element could be entered in the MasterFile MultiFileSplittable or not.
  /// </summary>
  public System.Boolean IsInSplittableRole { get { return AutomationBase.IsInSplittableRole; } }

  /// <summary>
  /// Returns or sets whether the optional AUTOSAR element exists. True for exists, false for not exists.
  /// </summary>
  public System.Boolean IsTDefined { get { return AutomationBase.IsTDefined; } set { AutomationBase.IsTDefined = value; } }

  /// <summary>
  /// Returns the AUTOSAR element of long name. It consists of multiple different language documentation paragraphs.
  /// </summary>
  public IMultilanguageLongName LongName { get { return AutomationBase.LongName; } }

  /// <summary>
  /// Returns or sets the value of the standard MasterFile of this element.
  /// </summary>
  public IAutosarProjectFile MainSplitAutosarProjectFile { get { return AutomationBase.MainSplitAutosarProjectFile; } set { AutomationBase.MainSplitAutosarProjectFile = value; } }

  /// <summary>
  /// Returns or sets the value of the standard MasterFile of this element.
  /// </summary>
  [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
  public IMasterFile MainSplitMasterFile { get { return AutomationBase.MainSplitMasterFile; } set { AutomationBase.MainSplitMasterFile = value; } }

  /// <summary>
  /// Container of the MasterFiles.
  /// </summary>
  [System.Obsolete("Use property AutosarProjectFiles instead.")]
  public IMultiFileSplittableMasterFiles MasterFiles { get { return AutomationBase.MasterFiles; } }

  /// <summary>
  /// Returns the owning ARPackage of an element belonging to an ARPackage. A Package is not possible. 
  /// </summary>
  public IARPackage OwningPackage { get { return AutomationBase.OwningPackage; } }

  /// <summary>
  /// Gets the parameter values.
  /// </summary>
  public IEcucParameterValues ParameterValues { get { return AutomationBase.ParameterValues; } }

  /// <summary>
  /// Returns the parent element of an element of the AUTOSAR meta model.
  /// </summary>
  public System.Object Parent { get { return AutomationBase.Parent; } }

  /// <summary>
  /// Returns a collection of reference values of a reference container.
  /// </summary>
  public IEcucAbstractReferenceValues ReferenceValues { get { return AutomationBase.ReferenceValues; } }

  /// <summary>
  /// Returns the application root of an element of the AUTOSAR meta model.
  /// </summary>
  public IApplication Root { get { return AutomationBase.Root; } }

  /// <summary>
  /// Returns the AUTOSAR element in the hierarchie on the topmost element.
  /// </summary>
  public IAutosar RootAutosar { get { return AutomationBase.RootAutosar; } }

  /// <summary>
  /// Returns or sets the multi language overview paragraphs. Used for general documentation content.
  /// </summary>
  public System.String S { get { return AutomationBase.S; } set { AutomationBase.S = value; } }

  /// <summary>
  /// Returns or sets the SdDescription paragraphs.
  /// </summary>
  public System.String SdDescription { get { return AutomationBase.SdDescription; } set { AutomationBase.SdDescription = value; } }

  /// <summary>
  /// Returns or sets the value of the ShortName of an element of the AUTOSAR meta model. That is not allowed to contain special characters.
  /// </summary>
  public System.String ShortName { get { return AutomationBase.ShortName; } set { AutomationBase.ShortName = value; } }

  /// <summary>
  /// Returns or sets the value of the shortname blueprint value of an element of the AUTOSAR meta model.
  /// </summary>
  public System.String ShortNameBlueprintValue { get { return AutomationBase.ShortNameBlueprintValue; } set { AutomationBase.ShortNameBlueprintValue = value; } }

  /// <summary>
  /// Returns the shortname fragment component.
  /// </summary>
  public IShortNameFragments ShortNameFragments { get { return AutomationBase.ShortNameFragments; } }

  /// <summary>
  /// Returns or sets the value of the ShortNameNamePattern of an element of the AUTOSAR meta model.
  /// </summary>
  public System.String ShortNameNamePattern { get { return AutomationBase.ShortNameNamePattern; } set { AutomationBase.ShortNameNamePattern = value; } }

  /// <summary>
  /// Returns a collection of the ECUC container values.
  /// </summary>
  public IEcucContainerValues SubContainers { get { return AutomationBase.SubContainers; } }

  /// <summary>
  /// Returns or sets the element date and time of the elements last change or masterfile is imported from different time zone.
  /// </summary>
  public System.DateTime T { get { return AutomationBase.T; } set { AutomationBase.T = value; } }

  /// <summary>
  /// Returns or sets the uuid of an AUTOSAR element.
  /// </summary>
  public System.String Uuid { get { return AutomationBase.Uuid; } set { AutomationBase.Uuid = value; } }

  /// <summary>
  /// Returns the validation manager of the element.
  /// </summary>
  public IValidationManager Validate { get { return AutomationBase.Validate; } }

  /// <summary>
  /// Returns a variation point of an element of the AUTOSAR meta model.
  /// </summary>
  public IVariationPoint VariationPoint { get { return AutomationBase.VariationPoint; } }

  /// <summary>
  /// Gets the BSW automation helper container.
  /// </summary>
  public IEcucContainerValue GetBswAutomationContainer()
  {
    return AutomationBase.GetBswAutomationContainer();
  }

  /// <summary>
  /// Returns all referenced model elements of a specified AUTOSAR type.
  /// </summary>
  public IReferrable[] GetDirectlyReferencedElementsOfType(System.String autosarTypeName)
  {
    return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
  }

  /// <summary>
  /// Returns all referencing model elements of a specified AUTOSAR type.
  /// </summary>
  public IARObject[] GetDirectlyReferencingElementsOfType(System.String autosarTypeName)
  {
    return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
  }

  /// <summary>
  /// Returns all AUTOSAR elements with the specified path.
  /// </summary>
  public IAutomationEntityBase[] GetElementsByARPath(System.String autosarPath)
  {
    return AutomationBase.GetElementsByARPath(autosarPath);
  }

  /// <summary>
  /// Gets all directly referenced elements.
  /// </summary>
  public IElementReference[] GetReferencedElements(System.Boolean includeInternals)
  {
    return AutomationBase.GetReferencedElements(includeInternals);
  }

  /// <summary>
  /// Gets all directly referencing elements.
  /// </summary>
  public IElementReference[] GetReferencingElements(System.Boolean includeInternals)
  {
    return AutomationBase.GetReferencingElements(includeInternals);
  }

  /// <summary>
  /// MultiSplit: Merges all sub files found in the active project into another MasterFile (toMasterFile).
  /// </summary>
  [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
  public void MergeAllSplits(IMasterFile toMasterFile)
  {
    AutomationBase.MergeAllSplits(toMasterFile);
  }

  /// <summary>
  /// MultiSplit: Merges all sub files found in the active project into another AutosarProjectFile.
  /// </summary>
  public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
  {
    AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
  }

  /// <summary>
  /// MultiSplit: Moves all elements from one MasterFile to another MasterFile.
  /// </summary>
  [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
  public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
  {
    AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
  }

  /// <summary>
  /// MultiSplit: Moves all elements from one AutosarProjectFile to another AutosarProjectFile.
  /// </summary>
  public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
  {
    AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
  }

  /// <summary>
  /// Sets the value of the attribute category.
  /// </summary>
  public void SetCategory(System.String pValue)
  {
    AutomationBase.SetCategory(pValue);
  }

  /// <summary>
  /// Sets ECUC container definition by supported definition container.
  /// </summary>
  public void SetDefinitionRef(IEcucContainerDef pValue, System.Int32 Index, System.String BlueprintValue)
  {
    AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
  }

  /// <summary>
  /// Sets the value reference by given Autosar path.
  /// </summary>
  public void SetDefinitionRefByPath(System.String autosarPath, System.String pDest, System.String baseName, System.Int32 Index, System.String BlueprintValue)
  {
    AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
  }

  /// <summary>
  /// Creates AUTOSAR administrative data.
  /// </summary>
  public IAdminData SetNewAdminData()
  {
    return AutomationBase.SetNewAdminData();
  }

  /// <summary>
  /// Creates AUTOSAR MultiLanguageOverviewParagraph.
  /// </summary>
  public IMultiLanguageOverviewParagraph SetNewDesc()
  {
    return AutomationBase.SetNewDesc();
  }

  /// <summary>
  /// Creates AUTOSAR DocumentationBlock element to enter an introduction of the element.
  /// </summary>
  public IDocumentationBlock SetNewIntroduction()
  {
    return AutomationBase.SetNewIntroduction();
  }

  /// <summary>
  /// Creates AUTOSAR element for long name of an element. Is supported only in elements, in which a LongName was defined.
  /// </summary>
  public IMultilanguageLongName SetNewLongName()
  {
    return AutomationBase.SetNewLongName();
  }

  /// <summary>
  /// Creates a new variation point.
  /// </summary>
  public IVariationPoint SetNewVariationPoint()
  {
    return AutomationBase.SetNewVariationPoint();
  }

  /// <summary>
  /// Sorts the elements referenced by properties found in Autosar meta model ordered element.
  /// </summary>
  public void SortValuesAccordingToAutosarSpecification()
  {
    AutomationBase.SortValuesAccordingToAutosarSpecification();
  }

  /// <summary>
  /// Returns the split key for the element.
  /// </summary>
  public System.String SplitKey()
  {
    return AutomationBase.SplitKey();
  }

  #endregion
}

/// <summary>
/// AUTOSAR attribute MemMapAlignmentSelector. Arguments: MemMapAlignmentSelector: string. Element available in versions: 3.3.0 - 3.3.0
/// </summary>
[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[ComVisible(true)]
[Guid("1a8e5a1d-d04b-51f7-87b9-81f58fef1687")]
[DefinitionRef("ECUC-STRING-PARAM-DEF", "/torneTec/MemMap/MemMapAddressingModeSet/MemMapAddressingMode/MemMapAlignmentSelector")]
[RequiresIndex(false)]
[ParameterType(EnumParameterType.String)]
public class _MemMapAlignmentSelectors : Parameters<System.String>, torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_MemMap_3_3_0.IMemMapAlignmentSelectors
{
  public _MemMapAlignmentSelectors(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue parent)
    : base(parent)
  {
  }
  #region Base Container-Instance implementation for MemMapAlignmentSelector
  int torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_MemMap_3_3_0.IMemMapAlignmentSelectors.Count { get { return base.Count; } }
 
  string[] torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_MemMap_3_3_0.IMemMapAlignmentSelectors.Elements { get { return base.Elements; } }

  object torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_MemMap_3_3_0.IMemMapAlignmentSelectors.Parent { get { return base.Parent; } }

  torneTec.SystemDesk.Components.AutomationFacade.IApplication torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_MemMap_3_3_0.IMemMapAlignmentSelectors.Root { get { return base.Root; } }

  int torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_MemMap_3_3_0.IMemMapAlignmentSelectors.Add(string element)
  {
      return base.Add(element);
  }

  void torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_MemMap_3_3_0.IMemMapAlignmentSelectors.Clear()
  {
    base.Clear();
  }

  void torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_MemMap_3_3_0.IMemMapAlignmentSelectors.RemoveAt(int index)
  {
    base.RemoveAt(index);
  }

  bool torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_MemMap_3_3_0.IMemMapAlignmentSelectors.Remove(string element)
  {
      return base.Remove(element);
  }

  int torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_MemMap_3_3_0.IMemMapAlignmentSelectors.IndexOf(string element)
  {
      return base.IndexOf(element);
  }

  bool torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_MemMap_3_3_0.IMemMapAlignmentSelectors.Contains(string element)
  {
      return base.Contains(element);
  }
 
  #endregion
}

/// <summary>
/// Root Autosar definition creation
/// </summary>
[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[ComVisible(true)]
[ClassInterface(ClassInterfaceType.None)]
[ComDefaultInterface(typeof(IDefinitionInfoAtMemMap))]
[Guid("c4d32e06-ece2-5ef2-9c14-3dff9213ef03")]
public class _DefinitionInfoAtMemMap : IDefinitionInfoAtMemMap
{
  #region Autosar definition info

  public IContainer MemMapAddressingModeSet
  {
    get
    {
      return new Container("MemMapAddressingModeSet" , "/torneTec/MemMap/MemMapAddressingModeSet", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, System.UInt32.MaxValue, true, false);
    }
  }
  public IContainer MemMapAllocation
  {
    get
    {
      return new Container("MemMapAllocation" , "/torneTec/MemMap/MemMapAllocation", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, System.UInt32.MaxValue, true, false);
    }
  }
  public IContainer MemMapGeneral
  {
    get
    {
      return new Container("MemMapGeneral" , "/torneTec/MemMap/MemMapGeneral", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);
    }
  }
  public IGenericParam[] GetParameters()
  {
    return new IGenericParam[] 
    {
    };
  }
  public IGenericRef[] GetReferences()
  {
    return new IGenericRef[] 
    {
    };
  }
  public IContainer[] GetContainers()
  {
    return new IContainer[] 
    {
      MemMapAddressingModeSet,
      MemMapAllocation,
      MemMapGeneral,
    };
  }
  #endregion

}
