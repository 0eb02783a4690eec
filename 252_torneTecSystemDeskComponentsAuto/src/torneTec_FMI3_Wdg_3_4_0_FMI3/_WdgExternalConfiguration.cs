using System;
using System.Linq;
using System.Runtime.InteropServices;

using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Constants;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Describable;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.ProtectableText;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.SpecialDataGroup;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.References;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.ConfigParameters;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.References;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.AbstractStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.FormulaExpressionLanguage;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.InfrastructureClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariableDataPrototype;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.ModelReferences;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Wdg_3_4_0_FMI3
{
  /// <summary>
  /// <para>Automation wrapper for M2::AUTOSAR::ECUCParameterDefTemplate::EcucChoiceContainerDef:torneTec_FMI3/Wdg/WdgSettingsConfig/WdgExternalConfiguration of module Wdg.</para>
  /// </summary>
  [Guid("7144e209-392d-5ef1-a1ff-949603372409")]
  [ComVisible(true)]
  [ClassInterface(ClassInterfaceType.None)]
  [ComDefaultInterface(typeof(IWdgExternalConfiguration))]
  [DefinitionRef("/torneTec_FMI3/Wdg/WdgSettingsConfig/WdgExternalConfiguration")]
  [ContainerType(EnumContainerType.ECUC_CONTAINER_VALUE)]
  [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "19.04b11")]
  public class _WdgExternalConfiguration : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base . SubContainer , torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Wdg_3_4_0_FMI3.IWdgExternalConfiguration
  {
    /// <summary>
    /// <para>Automation wrapper for M2::AUTOSAR::ECUCParameterDefTemplate::EcucReferenceDef&lt;/&gt;:torneTec_FMI3/Wdg/WdgSettingsConfig/WdgExternalConfiguration/WdgExternalContainerRef of module Wdg.<br/><br/>Reference to the external container, which shall be associated to the same external WdgIf hardware interface. The current configuration acts as a template (provides common watchdog settings) for instantiation of its container(s). The instantiation is created by configuration the references WdgSettingsConfig/WdgExternalInstance. Several instantiations of the current configuration can use the same external container.</para>
    /// <para>Lower multiplicity: 0</para>
    /// <para>Upper multiplicity: 1</para>
    /// </summary>
    [DefinitionRef("/torneTec_FMI3/Wdg/WdgSettingsConfig/WdgExternalConfiguration/WdgExternalContainerRef")]
    [ParameterType(EnumParameterType.REFERENCE)]
    [ParameterDefaultValue("")]
    [DestinationRef("/AUTOSAR/EcucDefs/Dio/DioConfig/DioPort/DioChannelGroup")]
    [DestinationRef("/AUTOSAR/EcucDefs/Spi/SpiDriver/SpiSequence")]
    [OptionalParameter(true)]
    public object WdgExternalContainerRef
    {
      get
      {
        return this.@GetRefParameter(@"/torneTec_FMI3/Wdg/WdgSettingsConfig/WdgExternalConfiguration/WdgExternalContainerRef", new string[]{@"/AUTOSAR/EcucDefs/Dio/DioConfig/DioPort/DioChannelGroup",@"/AUTOSAR/EcucDefs/Spi/SpiDriver/SpiSequence"});
      }
      set
      {
        this.@SetRefParameter(@"/torneTec_FMI3/Wdg/WdgSettingsConfig/WdgExternalConfiguration/WdgExternalContainerRef", value);
      }
    }
    public void SetWdgExternalContainerRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
    {
      this.@SetRefParameterInformation("/torneTec_FMI3/Wdg/WdgSettingsConfig/WdgExternalConfiguration/WdgExternalContainerRef", target, path, dest, baseName);
    }
    public void SetWdgExternalContainerRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
    {
      this.@SetRefParameterInformation("/torneTec_FMI3/Wdg/WdgSettingsConfig/WdgExternalConfiguration/WdgExternalContainerRef", refInfo);
    }
    public torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetWdgExternalContainerRefInfo()
    {
      return this.@GetRefParameterInformation("/torneTec_FMI3/Wdg/WdgSettingsConfig/WdgExternalConfiguration/WdgExternalContainerRef");
    }
    #region DefinitionInfo

    /// <summary>
    /// <para>Retrieve the definition information of an element. Use this only, if the package, where this element shell be located,  is not available.</para>
    /// </summary>
    public IDefinitionInfoAtWdgExternalConfiguration DefinitionInfo
    {
      get
      {
        return new _DefinitionInfoAtWdgExternalConfiguration();
      }
    }
    #endregion
    /// <summary>
    /// <para>Returns whether the individually implemented short name of the passed referrable is unique in all its AUTOSAR documents.</para>
    /// </summary>
    public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
    {
      return this.@AutomationBase.CheckUniqueName(pItem);
    }
    /// <summary>
    /// <para>Returns whether the short name of the passed referrable is unique in all its AUTOSAR documents.</para>
    /// </summary>
    public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
    {
      return this.@AutomationBase.CheckUniqueNameString(pItem, pName);
    }
    /// <summary>
    /// <para>Calls the configure method of the opposite module tab. Thus, BSW module specific changes are done. If the opposite module is not available or visible than nothing happens.</para>
    /// </summary>
    public void Configure()
    {
      this.@AutomationBase.Configure();
    }
    /// <summary>
    /// <para>Create a new and unique default short name  using the passed iteration name and proposal name.<br/><br/>The new default short name is the proposal name if it is unique  in the passed iteration otherwise it will be the proposal name plus a number. This number will be incremented until the proposal name is unique in the iteration name scope.  If '~' is the last character of the proposal name this character will be removed and not be added if the proposal name is not unique.</para>
    /// </summary>
    public string CreateNewDefaultName(string iterationName, string proposalName)
    {
      return this.@AutomationBase.CreateNewDefaultName(iterationName, proposalName);
    }
    /// <summary>
    /// <para>Deletes an element including to its child elements if this element can be changed. Dependent elements which can be changed are deleted too.</para>
    /// </summary>
    public bool Delete()
    {
      return this.@AutomationBase.Delete();
    }
    /// <summary>
    /// <para>Deletes an element and its dependencies if this element can be changed. Dependent elements which can be changed are deleted also.</para>
    /// </summary>
    public bool DeleteWithDependencies()
    {
      return this.@AutomationBase.DeleteWithDependencies();
    }
    /// <summary>
    /// <para>Finding special type named child elements</para>
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
    {
      return this.@AutomationBase.FindChildElements(autosarTypeName);
    }
    /// <summary>
    /// <para>Creates and/or returns an AdminData of an Identifiable. Can be NULL because of 'isOptional=true'.</para>
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
    {
      get
      {
        return this.@AutomationBase.AdminData;
      }
    }
    /// <summary>
    /// <para>Creates and/or returns the Annotations of an Identifiable.</para>
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
    {
      get
      {
        return this.@AutomationBase.Annotations;
      }
    }
    /// <summary>
    /// <para>AUTOSAR Project File in which newly created child objects are assigned to.</para>
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
    {
      set
      {
        this.@AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
      }
      get
      {
        return this.@AutomationBase.AssignNewChildElementsAutosarProjectFile;
      }
    }
    /// <summary>
    /// <para>Masterfile in which newly created child objects are assigned to.</para>
    /// <para>Use property AssignNewChildElementsAutosarProjectFile instead.</para>
    /// </summary>
    [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
    public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
    {
      set
      {
        this.@AutomationBase.AssignNewChildElementsMasterFile = value;
      }
      get
      {
        return this.@AutomationBase.AssignNewChildElementsMasterFile;
      }
    }
    /// <summary>
    /// <para>Computes the absolute AUTOSAR path of the referrable object.</para>
    /// </summary>
    public string AUTOSARPathName
    {
      get
      {
        return this.@AutomationBase.AUTOSARPathName;
      }
    }
    /// <summary>
    /// <para>Access to all AUTOSAR Project Files of a splittable.</para>
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
    {
      get
      {
        return this.@AutomationBase.AutosarProjectFiles;
      }
    }
    /// <summary>
    /// <para>Retrieves the AUTOSAR type name.</para>
    /// </summary>
    public string AutosarType
    {
      get
      {
        return this.@AutomationBase.AutosarType;
      }
    }
    public object BswParent
    {
      get
      {
        return this.@AutomationBase.BswParent;
      }
    }
    /// <summary>
    /// <para>Returns the category of the ECUC value element.</para>
    /// </summary>
    public string Category
    {
      set
      {
        this.@AutomationBase.Category = value;
      }
      get
      {
        return this.@AutomationBase.Category;
      }
    }
    /// <summary>
    /// <para>Support for getting and setting file custom attributes.</para>
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
    {
      get
      {
        return this.@AutomationBase.CustomFileAttributes;
      }
    }
    /// <summary>
    /// <para>Support for getting and setting string custom attributes.</para>
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
    {
      get
      {
        return this.@AutomationBase.CustomStringAttributes;
      }
    }
    /// <summary>
    /// <para>Reference to definition.</para>
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
    {
      set
      {
        this.@AutomationBase.DefinitionRef = value;
      }
      get
      {
        return this.@AutomationBase.DefinitionRef;
      }
    }
    public string DefinitionRefBase
    {
      get
      {
        return this.@AutomationBase.DefinitionRefBase;
      }
    }
    public string DefinitionRefBlueprintValue
    {
      get
      {
        return this.@AutomationBase.DefinitionRefBlueprintValue;
      }
    }
    public string DefinitionRefDest
    {
      get
      {
        return this.@AutomationBase.DefinitionRefDest;
      }
    }
    public string DefinitionReference
    {
      get
      {
        return this.@AutomationBase.DefinitionReference;
      }
    }
    public int DefinitionRefIndex
    {
      get
      {
        return this.@AutomationBase.DefinitionRefIndex;
      }
    }
    public string DefinitionRefPath
    {
      get
      {
        return this.@AutomationBase.DefinitionRefPath;
      }
    }
    public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
    {
      get
      {
        return this.@AutomationBase.DefinitionRefState;
      }
    }
    /// <summary>
    /// <para>Short description of the purpose of the element.</para>
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
    {
      get
      {
        return this.@AutomationBase.Desc;
      }
    }
    public string ElementType
    {
      get
      {
        return this.@AutomationBase.ElementType;
      }
    }
    /// <summary>
    /// <para>Index of the ECUC value element.</para>
    /// </summary>
    public uint Index
    {
      set
      {
        this.@AutomationBase.Index = value;
      }
      get
      {
        return this.@AutomationBase.Index;
      }
    }
    /// <summary>
    /// <para>Textual introduction into this requirements document.</para>
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
    {
      get
      {
        return this.@AutomationBase.Introduction;
      }
    }
    /// <summary>
    /// <para>True, if the index of this generic module configuration value element is defined explicitly (meaning the value _X1 after Param_ is not to be omitted in the name).</para>
    /// </summary>
    public bool IsIndexDefined
    {
      set
      {
        this.@AutomationBase.IsIndexDefined = value;
      }
      get
      {
        return this.@AutomationBase.IsIndexDefined;
      }
    }
    /// <summary>
    /// <para>Flag telling whether this is an ARObject that may be split (if compound, i.e. having grouped objects).</para>
    /// </summary>
    public bool IsInSplittableRole
    {
      get
      {
        return this.@AutomationBase.IsInSplittableRole;
      }
    }
    /// <summary>
    /// <para>True, if the definition reference of this generic module configuration value element is defined explicitly (meaning a value other than 'localSymbol' for attribute 'T' of tag 'DEST' is used).</para>
    /// </summary>
    public bool IsTDefined
    {
      set
      {
        this.@AutomationBase.IsTDefined = value;
      }
      get
      {
        return this.@AutomationBase.IsTDefined;
      }
    }
    /// <summary>
    /// <para>Full name of object as copyable text in several languages.</para>
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
    {
      get
      {
        return this.@AutomationBase.LongName;
      }
    }
    /// <summary>
    /// <para>AUTOSAR Project File in which updated child objects are assigned to.</para>
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
    {
      set
      {
        this.@AutomationBase.MainSplitAutosarProjectFile = value;
      }
      get
      {
        return this.@AutomationBase.MainSplitAutosarProjectFile;
      }
    }
    /// <summary>
    /// <para>Master file for splitting.</para>
    /// <para>Use property MainSplitAutosarProjectFile instead.</para>
    /// </summary>
    [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
    public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
    {
      set
      {
        this.@AutomationBase.MainSplitMasterFile = value;
      }
      get
      {
        return this.@AutomationBase.MainSplitMasterFile;
      }
    }
    /// <summary>
    /// <para>Access to all master files of a splittable.</para>
    /// <para>Use property AutosarProjectFiles instead.</para>
    /// </summary>
    [Obsolete("Use property AutosarProjectFiles instead.")]
    public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
    {
      get
      {
        return this.@AutomationBase.MasterFiles;
      }
    }
    /// <summary>
    /// <para>Returns parent package if any otherwise returns null.</para>
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
    {
      get
      {
        return this.@AutomationBase.OwningPackage;
      }
    }
    /// <summary>
    /// <para>Returns the collection of contained ECUC parameter values.</para>
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
    {
      get
      {
        return this.@AutomationBase.ParameterValues;
      }
    }
    /// <summary>
    /// <para>Parent node of this node.</para>
    /// </summary>
    public object Parent
    {
      get
      {
        return this.@AutomationBase.Parent;
      }
    }
    /// <summary>
    /// <para>Returns the collection of contained ECUC reference values.</para>
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
    {
      get
      {
        return this.@AutomationBase.ReferenceValues;
      }
    }
    /// <summary>
    /// <para>Returns the top level SystemDesk application object.</para>
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
    {
      get
      {
        return this.@AutomationBase.Root;
      }
    }
    /// <summary>
    /// <para>Root AUTOSAR of this object.</para>
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
    {
      get
      {
        return this.@AutomationBase.RootAutosar;
      }
    }
    /// <summary>
    /// <para>Simple string based element description.</para>
    /// </summary>
    public string S
    {
      set
      {
        this.@AutomationBase.S = value;
      }
      get
      {
        return this.@AutomationBase.S;
      }
    }
    /// <summary>
    /// <para>Simple string based element description.</para>
    /// </summary>
    public string SdDescription
    {
      set
      {
        this.@AutomationBase.SdDescription = value;
      }
      get
      {
        return this.@AutomationBase.SdDescription;
      }
    }
    /// <summary>
    /// <para>Name of element with support for composition entity naming patterns.</para>
    /// </summary>
    public string ShortName
    {
      set
      {
        this.@AutomationBase.ShortName = value;
      }
      get
      {
        return this.@AutomationBase.ShortName;
      }
    }
    /// <summary>
    /// <para>Blueprint value of short name.</para>
    /// </summary>
    public string ShortNameBlueprintValue
    {
      set
      {
        this.@AutomationBase.ShortNameBlueprintValue = value;
      }
      get
      {
        return this.@AutomationBase.ShortNameBlueprintValue;
      }
    }
    /// <summary>
    /// <para>Direct access to ShortNameFragment instances. Only specific AUTOSAR elements can consume ShortNameFragments.</para>
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
    {
      get
      {
        return this.@AutomationBase.ShortNameFragments;
      }
    }
    /// <summary>
    /// <para>Enables the composition entity instance naming support defining a pattern consisting of constant text, short names and tags.</para>
    /// </summary>
    public string ShortNameNamePattern
    {
      set
      {
        this.@AutomationBase.ShortNameNamePattern = value;
      }
      get
      {
        return this.@AutomationBase.ShortNameNamePattern;
      }
    }
    /// <summary>
    /// <para>All sub containers.</para>
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
    {
      get
      {
        return this.@AutomationBase.SubContainers;
      }
    }
    public System.DateTime T
    {
      set
      {
        this.@AutomationBase.T = value;
      }
      get
      {
        return this.@AutomationBase.T;
      }
    }
    /// <summary>
    /// <para>Universally unique identifier.</para>
    /// </summary>
    public string Uuid
    {
      set
      {
        this.@AutomationBase.Uuid = value;
      }
      get
      {
        return this.@AutomationBase.Uuid;
      }
    }
    /// <summary>
    /// <para>Invokes the AUTOSAR validation for the current element.</para>
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
    {
      get
      {
        return this.@AutomationBase.Validate;
      }
    }
    /// <summary>
    /// <para>Returns the corresponding variation point.</para>
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
    {
      get
      {
        return this.@AutomationBase.VariationPoint;
      }
    }
    /// <summary>
    /// <para>Returns the container which hosts the BSW automation settings.</para>
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
    {
      return this.@AutomationBase.GetBswAutomationContainer();
    }
    /// <summary>
    /// <para>Get activated AUTOSAR elements of the given type which are referenced by current element.</para>
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
    {
      return this.@AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
    }
    /// <summary>
    /// <para>Get the activated AUTOSAR model elements of the given type which are referencing current element.</para>
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
    {
      return this.@AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
    }
    /// <summary>
    /// <para>Returns the referrable objects by provided AUTOSAR path.</para>
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
    {
      return this.@AutomationBase.GetElementsByARPath(autosarPath);
    }
    /// <summary>
    /// <para>Returns the set of referenced elements.</para>
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
    {
      return this.@AutomationBase.GetReferencedElements(includeInternals);
    }
    /// <summary>
    /// <para>Returns the set of referencing elements.</para>
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
    {
      return this.@AutomationBase.GetReferencingElements(includeInternals);
    }
    /// <summary>
    /// <para>Merges all assigned splits into the provided master file.</para>
    /// </summary>
    [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
    {
      this.@AutomationBase.MergeAllSplits(toMasterFile);
    }
    /// <summary>
    /// <para>Merges all assigned splits into the provided AUTOSAR Project File.</para>
    /// </summary>
    public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
    {
      this.@AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
    }
    /// <summary>
    /// <para>Moves all assigned splits from one master file to another.</para>
    /// </summary>
    [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
    {
      this.@AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
    }
    /// <summary>
    /// <para>Moves all assigned splits from one AUTOSAR Project File to another.</para>
    /// </summary>
    public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
    {
      this.@AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
    }
    /// <summary>
    /// <para>Sets the category of current ECUC value element.</para>
    /// </summary>
    public void SetCategory(string pValue)
    {
      this.@AutomationBase.SetCategory(pValue);
    }
    /// <summary>
    /// <para>Set definition reference from provided ECUC parameter definition object.</para>
    /// </summary>
    public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
    {
      this.@AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
    }
    /// <summary>
    /// <para>Set definition reference from provided AUTOSAR path.</para>
    /// </summary>
    public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
    {
      this.@AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
    }
    /// <summary>
    /// <para>Creates admin data for current element if not existing.</para>
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
    {
      return this.@AutomationBase.SetNewAdminData();
    }
    /// <summary>
    /// <para>Sets a new desc for current element if not existing.</para>
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
    {
      return this.@AutomationBase.SetNewDesc();
    }
    /// <summary>
    /// <para>Sets an new introduction for current element if not existing.</para>
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
    {
      return this.@AutomationBase.SetNewIntroduction();
    }
    /// <summary>
    /// <para>Sets a new long name for current element if not existing.</para>
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
    {
      return this.@AutomationBase.SetNewLongName();
    }
    /// <summary>
    /// <para>Sets a new variation point for current element if not existing.</para>
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
    {
      return this.@AutomationBase.SetNewVariationPoint();
    }
    /// <summary>
    /// <para>Reorder child elements according to the AUTOSAR specification.</para>
    /// </summary>
    public void SortValuesAccordingToAutosarSpecification()
    {
      this.@AutomationBase.SortValuesAccordingToAutosarSpecification();
    }
    /// <summary>
    /// <para>Returns the identification for a splittable.</para>
    /// </summary>
    public string SplitKey()
    {
      return this.@AutomationBase.SplitKey();
    }
  }
}
