using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;



namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptSi_3_4_0
{
  /// <summary>
  /// Represents one values tree with the values of configuration parameters.
  /// </summary>
  
  [ComVisible(true)]
  [ClassInterface(ClassInterfaceType.None)]
  [ComDefaultInterface(typeof(IRptSiArgument))]
  [Guid("af4fa0f8-c366-536d-8a08-804979149f8b")]
  [ContainerTypeAttribute(EnumContainerType.valuesTree)]
  [DefinitionRef("/torneTec_Sim/RptSi/RptSIFunctionPrototype/RptSiArgument")]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  public class _RptSiArgument : SubContainer, IRptSiArgument
  {
    #region --- IRptSiArgument Interface Functions ---

    /// <summary>
    /// This parameter represents the extension to each argument. Each argument can hold type information in the form of a RPT-SI-Primitive-Data-Type, RPT-SI-Pointer-Data-Type or RPT-SI-Array- data-type.
    /// If the argument represents a return value the type must be a RPT-SI-Primitive-Data-Type. The argument type "void" is allowed.
    /// </summary>
    /// <remarks>This is preconfigured property ValueChoiceContainer.</remarks>
    public object RptSiFunctionArgumentTypeExtension
    {
      get
      {
         torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue container = base.GetChoiceContainer("/torneTec_Sim/RptSi/RptSIFunctionPrototype/RptSiArgument/RptSiFunctionArgumentTypeExtension");
        if (container != null) {
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue choice = base.GetSubContainer("/torneTec_Sim/RptSi/RptSIFunctionPrototype/RptSiArgument/RptSiFunctionArgumentTypeExtension");
          if (container.DefinitionReference == "/torneTec_Sim/RptSi/RptSIFunctionPrototype/RptSiArgument/RptSiFunctionArgumentTypeExtension/RptSiPrimitiveDataType")
          {
            return torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.SyncOrCreateNewByParent<_RptSiPrimitiveDataType1>(choice);
          }
          else if (container.DefinitionReference == "/torneTec_Sim/RptSi/RptSIFunctionPrototype/RptSiArgument/RptSiFunctionArgumentTypeExtension/RptSiPointerDataType")
          {
            return torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.SyncOrCreateNewByParent<_RptSiPointerDataType1>(choice);
          }
          else if (container.DefinitionReference == "/torneTec_Sim/RptSi/RptSIFunctionPrototype/RptSiArgument/RptSiFunctionArgumentTypeExtension/RptSiArrayDataType")
          {
            return torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.SyncOrCreateNewByParent<_RptSiArrayDataType>(choice);
          }
        }

        return container;
      }
    }
    
    /// <summary>
    /// Clears the member structure associated with the property RptSiFunctionArgumentTypeExtension.
    /// </summary>
    public void ClearRptSiFunctionArgumentTypeExtension()
    {
      if (RptSiFunctionArgumentTypeExtension != null)
        (RptSiFunctionArgumentTypeExtension as torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue).Delete();
    }

    /// <summary>
    /// Adds the member structure associated with the property RptSiFunctionArgumentTypeExtension.
    /// </summary>
    /// <remarks>This the preconfigured version of IEcucContainerValues.AddNew.</remarks>
    /// <returns>The added IRptSiPrimitiveDataType1 reference.</returns>
    public IRptSiPrimitiveDataType1 AddRptSiFunctionArgumentTypeExtensionRptSiPrimitiveDataType()
    {
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue dummyTestVariable = base.GetSubContainer("/torneTec_Sim/RptSi/RptSIFunctionPrototype/RptSiArgument/RptSiFunctionArgumentTypeExtension");
      if (dummyTestVariable == null)
      {
        dummyTestVariable = this.SubContainers.AddNew("RptSiFunctionArgumentTypeExtension");
        dummyTestVariable.SetDefinitionRefByPath("/torneTec_Sim/RptSi/RptSIFunctionPrototype/RptSiArgument/RptSiFunctionArgumentTypeExtension", "ECUC-CHOICE-CONTAINER-DEF", "", -1, null);
      }
      else
      {
        if (dummyTestVariable.SubContainers.Count > 0)
        {         
          dummyTestVariable.SubContainers.Clear();
        }
      }
      return torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.SyncOrCreateNewByParent<_RptSiPrimitiveDataType1>(dummyTestVariable);
    }
    
    /// <summary>
    /// Adds the member structure associated with the property RptSiFunctionArgumentTypeExtension.
    /// </summary>
    /// <remarks>This the preconfigured version of IEcucContainerValues.AddNew.</remarks> 
    /// <returns>The added IRptSiPointerDataType1 reference.</returns>
    public IRptSiPointerDataType1 AddRptSiFunctionArgumentTypeExtensionRptSiPointerDataType()
    {
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue dummyTestVariable = base.GetSubContainer("/torneTec_Sim/RptSi/RptSIFunctionPrototype/RptSiArgument/RptSiFunctionArgumentTypeExtension");
    if (dummyTestVariable == null)
    {
      dummyTestVariable = this.SubContainers.AddNew("RptSiFunctionArgumentTypeExtension");
      dummyTestVariable.SetDefinitionRefByPath("/torneTec_Sim/RptSi/RptSIFunctionPrototype/RptSiArgument/RptSiFunctionArgumentTypeExtension", "ECUC-CHOICE-CONTAINER-DEF", "", -1, null);
    }
    else
    {
        if (dummyTestVariable.SubContainers.Count > 0)
        {
          dummyTestVariable.SubContainers.Clear();
        }
    }
    return torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.SyncOrCreateNewByParent<_RptSiPointerDataType1>(dummyTestVariable);
    }
    
    /// <summary>
    /// Adds the member structure associated with the property RptSiFunctionArgumentTypeExtension.
    /// </summary>
    /// <remarks>This the preconfigured version of IEcucContainerValues.AddNew.</remarks>
    /// <returns>The added IRptSiArrayDataType reference.</returns>
    public IRptSiArrayDataType AddRptSiFunctionArgumentTypeExtensionRptSiArrayDataType()
    {
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue dummyTestVariable = base.GetSubContainer("/torneTec_Sim/RptSi/RptSIFunctionPrototype/RptSiArgument/RptSiFunctionArgumentTypeExtension");
      if (dummyTestVariable == null)
    {
        dummyTestVariable = this.SubContainers.AddNew("RptSiFunctionArgumentTypeExtension");
        dummyTestVariable.SetDefinitionRefByPath("/torneTec_Sim/RptSi/RptSIFunctionPrototype/RptSiArgument/RptSiFunctionArgumentTypeExtension", "ECUC-CHOICE-CONTAINER-DEF", "", -1, null);
    }
    else
    {
        if (dummyTestVariable.SubContainers.Count > 0)
        {
          dummyTestVariable.SubContainers.Clear();
        }
    }
    return torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.SyncOrCreateNewByParent<_RptSiArrayDataType>(dummyTestVariable);
    }

    /// <summary>
    /// This parameter represents the extension to each argument. Each argument can hold type information in the form of a RPT-SI-Primitive-Data-Type, RPT-SI-Pointer-Data-Type or RPT-SI-Array- data-type.
    /// If the argument represents a return value the type must be a RPT-SI-Primitive-Data-Type. The argument type "void" is allowed.
    /// Generic version to access the Package-Member-Element.
    /// </summary>
    /// <remarks>This is preconfigured property ValueChoiceContainer.</remarks>
    public IRptSiFunctionArgumentTypeExtension RptSiFunctionArgumentTypeExtensionGeneric
    {
      get
      {
        return torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.SyncOrCreateNewByParent<_RptSiFunctionArgumentTypeExtension>(this);
      }
    }
    

    /// <summary>
    /// This parameter defines the type of each function argument. The arguments will be stored in the same order as the parameters which belong to the function-prototype.
    /// </summary>
    [DefinitionRef("/torneTec_Sim/RptSi/RptSIFunctionPrototype/RptSiArgument/RptSiFunctionArgumentType")]
    [ParameterType(EnumParameterType.enumerationParam)]
    [ParameterDefaultValue("Void")]
    [OptionalParameter(false)]
    public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptSi_3_4_0.RptSiFunctionArgumentType RptSiFunctionArgumentType
    {
      set
      {
        string valStr = value.ToString();
        SetEnumParameter("/torneTec_Sim/RptSi/RptSIFunctionPrototype/RptSiArgument/RptSiFunctionArgumentType", valStr);
      }
      get { return (torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptSi_3_4_0.RptSiFunctionArgumentType)Enum.Parse(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptSi_3_4_0.RptSiFunctionArgumentType), GetEnumParameterString("/torneTec_Sim/RptSi/RptSIFunctionPrototype/RptSiArgument/RptSiFunctionArgumentType")); }
    }
    /// <summary>
    /// This parameter defines the type of each function argument. The arguments will be stored in the same order as the parameters which belong to the function-prototype.
    /// String representation.
    /// </summary>
    public string RptSiFunctionArgumentTypeString
    {
      set
      {
        RptSiFunctionArgumentType = (RptSiFunctionArgumentType)Enum.Parse(typeof(RptSiFunctionArgumentType), value);
      }
      get
      {
        return this.RptSiFunctionArgumentType.ToString();
      }
    }
    /// <summary>
    /// This parameter defines the type of each function argument. The arguments will be stored in the same order as the parameters which belong to the function-prototype.
    /// Object providing the possible string values as read-only properties.
    /// </summary>
    public IRptSiFunctionArgumentTypeStringValues RptSiFunctionArgumentTypeStringValues
    {
      get { return new RptSiFunctionArgumentTypeStringValues(); }
    }

    /// <summary>
    /// Returns the definition information of the container.
    /// </summary>
    public IDefinitionInfoAtRptSiArgument DefinitionInfo
    {
      get { return new _DefinitionInfoAtRptSiArgument(); }
    }

    #endregion

    #region --- IARObject Interface Functions ---

    /// <summary>
    /// Checks if the value of the 'Name' property of the specified value is unique within the list.
    /// </summary>
    /// <param name="pItem">
    /// Item for which a check is to be performed.
    /// </param>
    /// <remarks>
    /// The function is used by the 'Add'-function to check whether a value to be added does not exist already.
    /// </remarks>
    /// <returns>
    /// True if the specified item contains a value for 'Name', which is unique within the list. Otherwise, false.
    /// </returns>
    public bool CheckUniqueName(IReferrable pItem)
    {
      return base.AutomationBase.CheckUniqueName(pItem);
    }

    /// <summary>
    /// Checks if the specified name is already used within the list.
    /// </summary>
    /// <param name="pItem">
    /// Item for which check is to be performed.
    /// </param>
    /// <param name="pName">
    /// Name to check.
    /// </param>
    /// <returns> True if the name is unique. Otherwise, false. </returns>
    public bool CheckUniqueNameString(IReferrable pItem, string pName)
    {
      return base.AutomationBase.CheckUniqueNameString(pItem, pName);
    }

    /// <summary>
    /// Opens a configuration dialog, which allows to configure a block.
    /// </summary>
    public void Configure()
    {
      base.AutomationBase.Configure();
    }

    /// <summary>
    /// Creates a new name based on proposal.
    /// </summary>
    /// <remarks>
    /// If the name would be unique withing the list, then the 'proposalName'
    /// is the return value.
    /// If not, a numeric suffix is added to the 'proposalName' in the
    /// steps 1, 10, 100, ..., but only if within the specified 'iterationName' in the
    /// range from 1 to 1000 is no numeric suffix which makes the result unique.
    /// </remarks> 
    /// <param name="iterationName">
    /// The value, which is the basis upon unique value is searched.
    /// </param>
    /// <param name="proposalName">
    /// This value is the first version with which the function starts for name checking.
    /// </param>
    /// <returns>
    /// Unique value for 'Name' within the list. If found not than an empty string is returned.
    /// </returns>
    public string CreateNewDefaultName(string iterationName, string proposalName)
    {
      return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
    }

    /// <summary>
    /// Deletes the AUTOSAR element. In case of references, they are removed.
    /// </summary>
    /// <returns>
    /// True if successful, otherwise false.
    /// </returns>
    public bool Delete()
    {
      return base.AutomationBase.Delete();
    }

    /// <summary>
    /// Deletes the AUTOSAR element together with all referencing elements.
    /// </summary>
    /// <returns>
    /// True if successful, otherwise false.
    /// </returns>
    public bool DeleteWithDependencies()
    {
      return base.AutomationBase.DeleteWithDependencies();
    }

    /// <summary>
    /// Returns the child elements of the passed AUTOSAR type name directly aggregated by the current one.
    /// </summary>
    /// <param name="autosarTypeName">
    /// AUTOSAR element type name, e.g. 'CSEntity'.
    /// </param>
    /// <returns>
    /// An array of child elements of the passed AUTOSAR type name directly aggregated by the current one.
    /// </returns>
    public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
    {
      return base.AutomationBase.FindChildElements(autosarTypeName);
    }

    /// <summary>
    /// Returns the administrative data associated with the element.
    /// </summary>
    public IAdminData AdminData
    {
      get { return base.AutomationBase.AdminData; }
    }

    /// <summary>
    /// Returns the annotations associated with the element.
    /// </summary>
    public IAnnotations Annotations
    {
      get { return base.AutomationBase.Annotations; }
    }

    /// <summary>
    /// Defines the master artifact file used while adding new child elements.
    /// </summary>
    public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
    {
      get { return base.AutomationBase.AssignNewChildElementsAutosarProjectFile; }
      set { base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }
    }

    /// <summary>
    /// Defines the master file used while adding new child elements.
    /// </summary>
    /// <remarks>
    /// Obsolete: Use property AssignNewChildElementsAutosarProjectFile instead.
    /// </remarks>
    [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
    public IMasterFile AssignNewChildElementsMasterFile
    {
      get { return base.AutomationBase.AssignNewChildElementsMasterFile; }
      set { base.AutomationBase.AssignNewChildElementsMasterFile = value; }
    }

    /// <summary>
    /// Returns the autosar path name of the element.
    /// </summary>
    public string AUTOSARPathName
    {
      get { return base.AutomationBase.AUTOSARPathName; }
    }

    /// <summary>
    /// Returns the ARXML-based splittable files where the element is used or referenced
    /// </summary>
    public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
    {
      get { return base.AutomationBase.AutosarProjectFiles; }
    }

    /// <summary>
    /// Returns the AUTOSAR type name of the element.
    /// </summary>
    public string AutosarType
    {
      get { return base.AutomationBase.AutosarType; }
    }

    /// <summary>
    /// Returns the parent BSW element.
    /// </summary>
    public object BswParent
    {
      get { return base.AutomationBase.BswParent; }
    }

    /// <summary>
    /// Defines the category the Group element belongs to.
    /// </summary>
    public string Category
    {
      get { return base.AutomationBase.Category; }
      set { base.AutomationBase.Category = value; }
    }

    /// <summary>
    /// Returns the object to access the custom attribute file functions.
    /// </summary>
    public ICustomFileAttributes CustomFileAttributes
    {
      get { return base.AutomationBase.CustomFileAttributes; }
    }

    /// <summary>
    /// Returns the object to access the custom attribute string functions.
    /// </summary>
    public ICustomStringAttributes CustomStringAttributes
    {
      get { return base.AutomationBase.CustomStringAttributes; }
    }

    /// <summary>
    /// Defines the reference on the definition.
    /// </summary>
    public IEcucContainerDef DefinitionRef
    {
      get { return base.AutomationBase.DefinitionRef; }
      set { base.AutomationBase.DefinitionRef = value; }
    }

    /// <summary>
    /// Returns the base for the definition reference (same as the library namespace).
    /// </summary>
    public string DefinitionRefBase
    {
      get { return base.AutomationBase.DefinitionRefBase; }
    }

    /// <summary>
    /// Returns the BlueprintValue of the definition reference.
    /// </summary>
    public string DefinitionRefBlueprintValue
    {
      get { return base.AutomationBase.DefinitionRefBlueprintValue; }
    }

    /// <summary>
    /// Returns the definition reference destination type.
    /// </summary>
    public string DefinitionRefDest
    {
      get { return base.AutomationBase.DefinitionRefDest; }
    }

    /// <summary>
    /// Returns the definition reference (API implementation identifier, not path).
    /// </summary>
    public string DefinitionReference
    {
      get { return base.AutomationBase.DefinitionReference; }
    }

    /// <summary>
    /// Returns the version index of the tool definition.
    /// </summary>
    public int DefinitionRefIndex
    {
      get { return base.AutomationBase.DefinitionRefIndex; }
    }

    /// <summary>
    /// Returns the full definition reference path.
    /// </summary>
    public string DefinitionRefPath
    {
      get { return base.AutomationBase.DefinitionRefPath; }
    }

    /// <summary>
    /// Returns the state of the definition reference match with the tool version.
    /// </summary>
    public ORTargetAccessErrorKind DefinitionRefState
    {
      get { return base.AutomationBase.DefinitionRefState; }
    }

    /// <summary>
    /// Description documentation of the related physical element.
    /// </summary>
    public IMultiLanguageOverviewParagraph Desc
    {
      get { return base.AutomationBase.Desc; }
    }

    /// <summary>
    /// Returns the AUTOSAR type name of the element.
    /// </summary>
    public string ElementType
    {
      get { return base.AutomationBase.ElementType; }
    }

    /// <summary>
    /// Describes the index of the container in the list for ordering purposes.
    /// </summary>
    public uint Index
    {
      get { return base.AutomationBase.Index; }
      set { base.AutomationBase.Index = value; }
    }

    /// <summary>
    /// Human readable introduction of the related physical element.
    /// </summary>
    public IDocumentationBlock Introduction
    {
      get { return base.AutomationBase.Introduction; }
    }

    /// <summary>
    /// Returns or sets if the Index is defined.
    /// </summary>
    public bool IsIndexDefined
    {
      get { return base.AutomationBase.IsIndexDefined; }
      set { base.AutomationBase.IsIndexDefined = value; }
    }

    /// <summary>
    /// Provides information if the container has multiple files.
    /// </summary>
    public bool IsInSplittableRole
    {
      get { return base.AutomationBase.IsInSplittableRole; }
    }

    /// <summary>
    /// Returns or sets if the timestamp for modification in T is defined.
    /// </summary>
    public bool IsTDefined
    {
      get { return base.AutomationBase.IsTDefined; }
      set { base.AutomationBase.IsTDefined = value; }
    }

    /// <summary>
    /// Provides multi language structured textual description of element`s long name.
    /// </summary>
    public IMultilanguageLongName LongName
    {
      get { return base.AutomationBase.LongName; }
    }

    /// <summary>
    /// Returns or sets the main ARXML-based file.
    /// </summary>
    public IAutosarProjectFile MainSplitAutosarProjectFile
    {
      get { return base.AutomationBase.MainSplitAutosarProjectFile; }
      set { base.AutomationBase.MainSplitAutosarProjectFile = value; }
    }

    /// <summary>
    /// Returns or sets the main file.
    /// </summary>
    /// <remarks>
    /// Obsolete: Use property MainSplitAutosarProjectFile instead.
    /// </remarks>
    [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
    public IMasterFile MainSplitMasterFile
    {
      get { return base.AutomationBase.MainSplitMasterFile; }
      set { base.AutomationBase.MainSplitMasterFile = value; }
    }

    /// <summary>
    /// Gets the file in which the element is used.
    /// If the element has no owner the element is in each file.
    /// Obsolete: Use property AutosarProjectFiles instead.
    /// </summary>
    [Obsolete("Use property AutosarProjectFiles instead.")]
    public IMultiFileSplittableMasterFiles MasterFiles
    {
      get { return base.AutomationBase.MasterFiles; }
    }

    /// <summary>
    /// Returns the UPPER PACKAGE element.
    /// </summary>
    public IARPackage OwningPackage
    {
      get { return base.AutomationBase.OwningPackage; }
    }

    /// <summary>
    /// Returns a collection of upper level parameter values.
    /// </summary>
    public IEcucParameterValues ParameterValues
    {
      get { return base.AutomationBase.ParameterValues; }
    }

    /// <summary>
    /// Returns the parent element.
    /// </summary>
    public object Parent
    {
      get { return base.AutomationBase.Parent; }
    }

    /// <summary>
    /// Returns a collection of upper level reference values.
    /// </summary>
    public IEcucAbstractReferenceValues ReferenceValues
    {
      get { return base.AutomationBase.ReferenceValues; }
    }

    /// <summary>
    /// Returns the root object of the SystemDesk object model.
    /// </summary>
    public IApplication Root
    {
      get { return base.AutomationBase.Root; }
    }

    /// <summary>
    /// Returns the root AUTOSAR element.
    /// </summary>
    public IAutosar RootAutosar
    {
      get { return base.AutomationBase.RootAutosar; }
    }

    /// <summary>
    /// General purpose annotation.
    /// </summary>
    /// <remarks>
    /// May be used e.g. to attach annotations to implementation entities.
    /// The exact semantic of the annotation is implementation specific.
    /// </remarks>
    public string S
    {
      get { return base.AutomationBase.S; }
      set { base.AutomationBase.S = value; }
    }
    /// <summary>
    /// Returns or sets the autosar description
    /// </summary>
    public string SdDescription
    {
      get { return base.AutomationBase.SdDescription; }
      set { base.AutomationBase.SdDescription = value; }
    }

    /// <summary>
    /// Returns or sets the identifier (short name). It is mandatory for all root elements within a package and container elements. All elements of the AUTOSAR language also have a unique identifier string.
    /// </summary>
    public string ShortName
    {
      get { return base.AutomationBase.ShortName; }
      set { base.AutomationBase.ShortName = value; }
    }

    /// <summary>
    /// Returns or sets the short name blueprint value.
    /// </summary>
    public string ShortNameBlueprintValue
    {
      get { return base.AutomationBase.ShortNameBlueprintValue; }
      set { base.AutomationBase.ShortNameBlueprintValue = value; }
    }

    /// <summary>
    /// Provides access to the short name of element to configure the configured short name or to configure the blueprints.
    /// </summary>
    public IShortNameFragments ShortNameFragments
    {
      get { return base.AutomationBase.ShortNameFragments; }
    }
    /// <summary>
    /// Returns or sets the short name pattern.
    /// </summary>
    public string ShortNameNamePattern
    {
      get { return base.AutomationBase.ShortNameNamePattern; }
      set { base.AutomationBase.ShortNameNamePattern = value; }
    }

    /// <summary>
    /// Returns the sub values containers of the element.
    /// </summary>
    public IEcucContainerValues SubContainers
    {
      get { return base.AutomationBase.SubContainers; }
    }

    /// <summary>
    /// Returns or sets the information, when the values tree was modified.
    /// </summary>
    public DateTime T
    {
      get { return base.AutomationBase.T; }
      set { base.AutomationBase.T = value; }
    }

    /// <summary>
    /// Returns or sets the universally unique identifier of the element.
    /// </summary>
    public string Uuid
    {
      get { return base.AutomationBase.Uuid; }
      set { base.AutomationBase.Uuid = value; }
    }

    /// <summary>
    /// Provides access to AUTOSAR validation function.
    /// </summary>
    public IValidationManager Validate
    {
      get { return base.AutomationBase.Validate; }
    }

    /// <summary>
    /// Returns the variation point of the AUTOSAR element
    /// </summary>
    public IVariationPoint VariationPoint
    {
      get { return base.AutomationBase.VariationPoint; }
    }

    /// <summary>
    /// Function returns the container for configuration instructions of BSW-Modules.
    /// </summary>
    /// <remarks>
    /// Container for configuration instructions of Vendor_Id and Module_Id specific BSW-Modules.
    /// </remarks> 
    /// <returns>
    /// The container for configuration instructions.
    /// </returns>
    public IEcucContainerValue GetBswAutomationContainer()
    {
      return base.AutomationBase.GetBswAutomationContainer();
    }

    /// <summary>
    /// Returns all referenced elements of the specified type.
    /// </summary>
    /// <param name="autosarTypeName">
    /// Returns all referenced elements of the specified type.
    /// </param>
    /// <returns>
    /// Referenced elements.
    /// </returns>
    public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
    {
      return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
    }

    /// <summary>
    /// Returns all referencing elements of the specified type.
    /// </summary>
    /// <param name="autosarTypeName">
    /// Returns all referencing elements of the specified type.
    /// </param>
    /// <returns>
    /// Referencing elements.
    /// </returns>
    public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
    {
      return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
    }

    /// <summary>
    /// Returns all elements referred by the specified path.
    /// </summary>
    /// <param name="autosarPath">
    /// AUTOSAR path of element(s) to refer.
    /// </param>
    /// <returns>
    /// An array referred elements.
    /// </returns>
    public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
    {
      return base.AutomationBase.GetElementsByARPath(autosarPath);
    }

    /// <summary>
    /// Returns referenced elements.
    /// </summary>
    /// <param name="includeInternals">
    /// If true, internal referenced elements are returned.
    /// </param>
    /// <returns>
    /// Referenced elements.
    /// </returns>
    public IElementReference[] GetReferencedElements(bool includeInternals)
    {
      return base.AutomationBase.GetReferencedElements(includeInternals);
    }

    /// <summary>
    /// Returns referencing elements.
    /// </summary>
    /// <param name="includeInternals">
    /// If true, internal referencing elements are returned.
    /// </param>
    /// <returns>
    /// Referencing elements.
    /// </returns>
    public IElementReference[] GetReferencingElements(bool includeInternals)
    {
      return base.AutomationBase.GetReferencingElements(includeInternals);
    }

    /// <summary>
    /// Merges all splits to the given master file.
    /// </summary>
    /// <param name="toMasterFile">
    /// Master file to which the splits are merged to.
    /// </param>
    /// <remarks>
    /// Obsolete: Use method MergeAllSplitsToAutosarProjectFile instead.
    /// </remarks>
    [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    public void MergeAllSplits(IMasterFile toMasterFile)
    {
      base.AutomationBase.MergeAllSplits(toMasterFile);
    }

    /// <summary>
    /// Merges all splits to the given ARXML-based file.
    /// </summary>
    /// <param name="toAutosarProjectFile">
    /// ARXML-based file to which the splits are merged to.
    /// </param>
    public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
    {
      base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
    }

    /// <summary>
    /// Moves all splits from a given master file to another given master file.
    /// </summary>
    /// <param name="fromMasterFile">
    /// Master file from which the splits are moved.
    /// </param>
    /// <param name="toMasterFile">
    /// Master file to which the splits are moved to.
    /// </param>
    /// <remarks>
    /// Obsolete: Use method MoveAssignedSplitsToAutosarProjectFile instead.
    /// </remarks>
    [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
    {
      base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
    }

    /// <summary>
    /// Moves all assigned splits from a given ARXML-based file to another given ARXML-based file.
    /// </summary>
    /// <param name="fromAutosarProjectFile">
    /// ARXML-based file from which the splits are moved from.
    /// </param>
    /// <param name="toAutosarProjectFile">
    /// ARXML-based file to which the splits are moved to.
    /// </param>
    public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
    {
      base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
    }

    /// <summary>
    /// Define the category the Group element belongs to.
    /// Function to set the configured category without create a new object.
    /// </summary>
    /// <param name="pValue">The ECUC definition parameter text value.</param>
    public void SetCategory(string pValue)
    {
      base.AutomationBase.SetCategory(pValue);
    }

    /// <summary>
    /// Sets the reference on the definition and reference(s) on tool definition inside.
    /// </summary>
    /// <param name="pValue">Reference to the valid version of the tool definition.</param>
    /// <param name="Index">Version number to which the module definition references.</param>
    /// <param name="BlueprintValue">
    /// Value that needs to be entered into the configuration from the tool definition. This correspondence is only a suggested configuration value that can be changed by the user as AUTOSAR only defines
    /// type, length of names and number of multiplicities, but no specific configuration values.
    /// </param>
    public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
    {
      base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
    }

    /// <summary>
    /// Sets the reference on the definition and reference(s) on tool definition inside.
    /// </summary>
    /// <param name="autosarPath">Reference to module definition.</param>
    /// <param name="pDest">Type of the referenced module definition element.</param>
    /// <param name="baseName">Package or namespace of the referenced module definition element.</param>
    /// <param name="Index">Version number to which the module definition references.</param>
    /// <param name="BlueprintValue">
    /// Value that needs to be entered into the configuration from the tool definition. This correspondence is only a suggested configuration value that can be changed by the user as AUTOSAR only defines
    /// type, length of names and number of multiplicities, but no specific configuration values.
    /// </param>
    public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
    {
      base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
    }

    /// <summary>
    /// Create new administrative data in the element.
    /// If data has already been created before, the existing data will be overwritten.
    /// </summary>
    public IAdminData SetNewAdminData()
    {
      return base.AutomationBase.SetNewAdminData();
    }

    /// <summary>
    /// Create a new description documentation in the element.
    /// If data has already been created before, the existing data will be overwritten.
    /// </summary>
    public IMultiLanguageOverviewParagraph SetNewDesc()
    {
      return base.AutomationBase.SetNewDesc();
    }

    /// <summary>
    /// Create a new introduction documentation in the element.
    /// If data has already been created before, the existing data will be overwritten.
    /// </summary>
    public IDocumentationBlock SetNewIntroduction()
    {
      return base.AutomationBase.SetNewIntroduction();
    }

    /// <summary>
    /// Create a new long name documentation in the element.
    /// If data has already been created before, the existing data will be overwritten.
    /// </summary>
    public IMultilanguageLongName SetNewLongName()
    {
      return base.AutomationBase.SetNewLongName();
    }

    /// <summary>
    /// Create new variant data in the element.
    /// If data has already been created before, the existing data will be overwritten.
    /// </summary>
    public IVariationPoint SetNewVariationPoint()
    {
      return base.AutomationBase.SetNewVariationPoint();
    }

    /// <summary>
    /// Sorts the ECU configuration values of all containers and sub containers according to the specification.
    /// </summary>
    public void SortValuesAccordingToAutosarSpecification()
    {
      base.AutomationBase.SortValuesAccordingToAutosarSpecification();
    }

    /// <summary>
    /// Method is obsolete.
    /// The function won't produce any return value. Please use the split API to access to the splits
    /// </summary>
    /// <returns>Nothing.</returns>
    public string SplitKey()
    {
      return base.AutomationBase.SplitKey();
    }
    #endregion
  }
}
