using System.Runtime.InteropServices;
using System;
using System.Linq;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using Base = torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dap_3_2_0
{
  /// <summary>
  /// Interface DapBinarySignal.
  /// </summary>
  [Guid("b11d991f-85ea-5f85-84b5-774182809a76")]
  [DefinitionRef(@"/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapBinarySignal")]
  [Base.ContainerType(EnumContainerType.SubContainer)]
  [ClassInterface(ClassInterfaceType.None)]
  [ComDefaultInterface(typeof(IDapBinarySignal))]
  [ComVisible(true)]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  public class _DapBinarySignal : SubContainer, IDapBinarySignal
  {
    #region Properties
    #region Parameters
    #region Parameter DapMaxLength
    /// <summary>
    /// Reading out Parameter DapMaxLength.
    /// </summary>
    /// <returns>
    /// The value of the referenced parameter DapMaxLength.
    /// </returns>
    [OptionalParameter(false)]
    [ParameterType(EnumParameterType.UnsignedInteger)]
    [DefinitionRef(@"/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapBinarySignal/DapMaxLength")]
    [ParameterDefaultValue(@"0")]
    public ulong DapMaxLength
    {
      get
      {
        return base.GetUnsignedIntegerParameter(@"/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapBinarySignal/DapMaxLength");
      }

      set
      {
        base.SetUnsignedIntegerParameter(@"/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapBinarySignal/DapMaxLength", value);
      }
    }
    #endregion Parameter DapMaxLength

    #region Parameter DapMimeType
    /// <summary>
    /// Reading out Parameter DapMimeType.
    /// </summary>
    /// <returns>
    /// The value of the referenced parameter DapMimeType.
    /// </returns>
    [OptionalParameter(false)]
    [ParameterType(EnumParameterType.String)]
    [DefinitionRef(@"/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapBinarySignal/DapMimeType")]
    [ParameterDefaultValue(@"")]
    public string DapMimeType
    {
      get
      {
        return base.GetStringParameter(@"/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapBinarySignal/DapMimeType");
      }

      set
      {
        base.SetStringParameter(@"/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapBinarySignal/DapMimeType", value);
      }
    }
    #endregion Parameter DapMimeType

    #region Parameter DapReferenceAccessFunctionName
    /// <summary>
    /// Reading out Parameter DapReferenceAccessFunctionName.
    /// </summary>
    /// <returns>
    /// The value of the referenced parameter DapReferenceAccessFunctionName.
    /// </returns>
    [OptionalParameter(false)]
    [ParameterType(EnumParameterType.Function)]
    [DefinitionRef(@"/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapBinarySignal/DapReferenceAccessFunctionName")]
    [ParameterDefaultValue(@"")]
    public string DapReferenceAccessFunctionName
    {
      get
      {
        return base.GetStringParameter(@"/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapBinarySignal/DapReferenceAccessFunctionName");
      }

      set
      {
        base.SetStringParameter(@"/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapBinarySignal/DapReferenceAccessFunctionName", value);
      }
    }
    #endregion Parameter DapReferenceAccessFunctionName

    #region Parameter DapGetLengthFunctionName
    /// <summary>
    /// Property returning true if parameter DapGetLengthFunctionName is defined.
    /// </summary>
    public bool IsDapGetLengthFunctionNameDefined { get { return base.IsParameterAvailable(@"/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapBinarySignal/DapGetLengthFunctionName"); } }

    /// <summary>
    /// Clearing Parameter DapGetLengthFunctionName.
    /// </summary>
    public void ClearDapGetLengthFunctionName()
    {
      base.ClearParameter(@"/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapBinarySignal/DapGetLengthFunctionName");
    }


    /// <summary>
    /// Setting Parameter DapGetLengthFunctionName.
    /// </summary>
    /// <returns>
    /// The EcucContainerValue wrapping the newly set parameter's value.
    /// </returns>
    public IEcucParameterValue SetNewDapGetLengthFunctionName()
    {
      return base.GetOrCreateParameter<IEcucParameterValue>(@"/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapBinarySignal/DapGetLengthFunctionName");
    }


    /// <summary>
    /// Reading out Parameter DapGetLengthFunctionName.
    /// </summary>
    /// <returns>
    /// The value of the referenced parameter DapGetLengthFunctionName.
    /// </returns>
    [OptionalParameter(true)]
    [ParameterType(EnumParameterType.Function)]
    [DefinitionRef(@"/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapBinarySignal/DapGetLengthFunctionName")]
    [ParameterDefaultValue(@"")]
    public string DapGetLengthFunctionName
    {
      get
      {
        return base.GetStringParameter(@"/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapBinarySignal/DapGetLengthFunctionName");
      }

      set
      {
        base.SetStringParameter(@"/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapBinarySignal/DapGetLengthFunctionName", value);
      }
    }
    #endregion Parameter DapGetLengthFunctionName

    #region Parameter DapSetLengthFunctionName
    /// <summary>
    /// Property returning true if parameter DapSetLengthFunctionName is defined.
    /// </summary>
    public bool IsDapSetLengthFunctionNameDefined { get { return base.IsParameterAvailable(@"/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapBinarySignal/DapSetLengthFunctionName"); } }

    /// <summary>
    /// Clearing Parameter DapSetLengthFunctionName.
    /// </summary>
    public void ClearDapSetLengthFunctionName()
    {
      base.ClearParameter(@"/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapBinarySignal/DapSetLengthFunctionName");
    }


    /// <summary>
    /// Setting Parameter DapSetLengthFunctionName.
    /// </summary>
    /// <returns>
    /// The EcucContainerValue wrapping the newly set parameter's value.
    /// </returns>
    public IEcucParameterValue SetNewDapSetLengthFunctionName()
    {
      return base.GetOrCreateParameter<IEcucParameterValue>(@"/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapBinarySignal/DapSetLengthFunctionName");
    }


    /// <summary>
    /// Reading out Parameter DapSetLengthFunctionName.
    /// </summary>
    /// <returns>
    /// The value of the referenced parameter DapSetLengthFunctionName.
    /// </returns>
    [OptionalParameter(true)]
    [ParameterType(EnumParameterType.Function)]
    [DefinitionRef(@"/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapBinarySignal/DapSetLengthFunctionName")]
    [ParameterDefaultValue(@"")]
    public string DapSetLengthFunctionName
    {
      get
      {
        return base.GetStringParameter(@"/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapBinarySignal/DapSetLengthFunctionName");
      }

      set
      {
        base.SetStringParameter(@"/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapBinarySignal/DapSetLengthFunctionName", value);
      }
    }
    #endregion Parameter DapSetLengthFunctionName
    #endregion Parameters

    #region Enum Parameters
    #region Enum Parameter DapDataFlowDirection
    /// <summary>
    /// Reading out Enum Parameter DapDataFlowDirection.<br />
    /// Read: Signal is read via C-API.
    /// </summary>
    /// <returns>
    /// The value of the referenced parameter DapDataFlowDirection.
    /// </returns>
    [OptionalParameter(false)]
    [ParameterType(EnumParameterType.Enumeration)]
    [DefinitionRef(@"/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapBinarySignal/DapDataFlowDirection")]
    [ParameterDefaultValue(@"Read")]
    public DapDataFlowDirection DapDataFlowDirection
    {
      get
      {
        return (DapDataFlowDirection)Enum.Parse(typeof(DapDataFlowDirection), base.GetEnumParameterString(@"/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapBinarySignal/DapDataFlowDirection"));
      }

      set
      {
        base.SetEnumParameter(@"/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapBinarySignal/DapDataFlowDirection", value.ToString());
      }
    }

    public string DapDataFlowDirectionString
    {
      get
      {
        return this.DapDataFlowDirection.ToString();
      }

      set
      {
        this.DapDataFlowDirection = (DapDataFlowDirection)Enum.Parse(typeof(DapDataFlowDirection), value);
      }
    }

    public IDapDataFlowDirectionStringValues DapDataFlowDirectionStringValues
    {
      get
      {
        return new DapDataFlowDirectionStringValues();
      }
    }
    #endregion Enum Parameter DapDataFlowDirection
    #endregion Enum Parameters

    #region Definition info
    public IDefinitionInfoAtDapBinarySignal DefinitionInfo{ get { return new _DefinitionInfoAtDapBinarySignal();} }
    #endregion Definition info
    #endregion Properties

    #region Methods
    /// <summary>
    /// Check if the passed element has a name that is unique in the context of the passed element's role (parent).
    /// </summary>
    public bool CheckUniqueName(IReferrable pItem)
    {
      return base.AutomationBase.CheckUniqueName(pItem);
    }

    /// <summary>
    /// Check if the passed element with the passed name would have a unique name in the context of the passed element's role (parent).
    /// </summary>
    public bool CheckUniqueNameString(IReferrable pItem, string pName)
    {
      return base.AutomationBase.CheckUniqueNameString(pItem, pName);
    }

    /// <summary>
    /// Performs active configuration on the AUTOSAR root element. This method needs to be called after setting
    /// Parameters of referenced DefinitionRef elements in order to resolve types that depend on configured
    /// Parameters. In some cases (such as Ethernet VLAN configuration) if dependent types are missing after
    /// configuring an AUTOSAR root element they might be completed running method AUTOSAR.CompleteConfiguration.
    /// </summary>
    public void Configure()
    {
      base.AutomationBase.Configure();
    }

    /// <summary>
    /// Returns a unique name to be used as proposal name when creating a new child element or renaming an existing
    /// element.
    /// </summary>
    /// <param name="iterationName">
    /// The iteration name is the basis for incremented names , i.e. the first name is equal to the iteration name, the second element name is equal to the iteration name followed by '_2', the third one is equal to the iteration name followed by '_3' and so on. Any existing '_(number)' at the end of the iteration name is replaced by the incremental name. For instance, if the iteration name is 'Name_123' the incremented names are 'Name_2', 'Name_3', etc.
    /// </param>
    /// <param name="proposalName">
    /// The proposed name. Text pattern '%Name%' is replaced with the effective element name prior to usage.
    /// </param>
    public string CreateNewDefaultName(string iterationName, string proposalName)
    {
      return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
    }

    /// <summary>
    /// Delete the element from its parent element. Returns true if successful.
    /// </summary>
    public bool Delete()
    {
      return base.AutomationBase.Delete();
    }

    /// <summary>
    /// Delete the element from its parent element. All dependent elements are deleted as well, i.e. all elements that reference the directly or indirectly deleted element. If a dependent element is referenced by other elements that are not deleted the reference to the deleted element is removed and the referencing element is switched to 'InError'. Returns true if successful.
    /// </summary>
    public bool DeleteWithDependencies()
    {
      return base.AutomationBase.DeleteWithDependencies();
    }

    /// <summary>
    /// Recursively looks for child elements that are instance of the passed Autosar element type name.
    /// </summary>
    /// <param name="autosarTypeName">
    /// The type name of the Autosar element.
    /// </param>
    public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
    {
      return base.AutomationBase.FindChildElements(autosarTypeName);
    }
    #endregion Methods

    #region Properties
    /// <summary>
    /// Return wrapper for Autosar element AdminData, null if no such element exists.
    /// </summary>
    public IAdminData AdminData { get{return base.AutomationBase.AdminData;} }

    /// <summary>
    /// Return wrapper for container of multi-language strings (i.e. Autosar element annotations) that represents the Autosar element Annotations, return null if no such element exists.
    /// </summary>
    public IAnnotations Annotations { get{return base.AutomationBase.Annotations;} }

    /// <summary>
    /// Returns or sets the AutosarProjectFile to which SubContainers, ParameterValues, etc., of this MultiFileSplittable instance will be assigned when creating new AUTOSAR element instances. A value of null refers to the file where the AUTOSAR element resides.
    /// </summary>
    public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
    {
      get
      {
        return base.AutomationBase.AssignNewChildElementsAutosarProjectFile;
      }

      set
      {
        base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
      }
    }

    [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
    public IMasterFile AssignNewChildElementsMasterFile
    {
      get
      {
        return base.AutomationBase.AssignNewChildElementsMasterFile;
      }

      set
      {
        base.AutomationBase.AssignNewChildElementsMasterFile = value;
      }
    }

    /// <summary>
    /// AUTOSAR path name returns the path of the element in Autosar.
    /// </summary>
    public string AUTOSARPathName { get{return base.AutomationBase.AUTOSARPathName;} }

    /// <summary>
    /// Return the collection of SystemDesk.AutomationFacade.IAutosarProjectFile objects that constitute the current SystemDesk.AutomationFacade.Splittables.IMultiFileSplittable instance.
    /// </summary>
    public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get{return base.AutomationBase.AutosarProjectFiles;} }

    /// <summary>
    /// Returns the type name.
    /// </summary>
    public string AutosarType { get{return base.AutomationBase.AutosarType;} }

    /// <summary>
    /// Returns the hierarchically preceding instance of the BSW.
    /// </summary>
    public object BswParent { get{return base.AutomationBase.BswParent;} }

    /// <summary>
    /// Returns or sets the Autosar Category.
    /// </summary>
    public string Category
    {
      get
      {
        return base.AutomationBase.Category;
      }

      set
      {
        base.AutomationBase.Category = value;
      }
    }

    /// <summary>
    /// Return wrapper for AUTOSAR element CustomFileAttributes, which represent itself a native file reference, return null if no such element exists.
    /// </summary>
    public ICustomFileAttributes CustomFileAttributes { get{return base.AutomationBase.CustomFileAttributes;} }

    /// <summary>
    /// Return wrapper for AUTOSAR element CustomStringAttributes, which represent itself key-value based custom attributes, return null if no such element exists.
    /// </summary>
    public ICustomStringAttributes CustomStringAttributes { get{return base.AutomationBase.CustomStringAttributes;} }

    /// <summary>
    /// Returns or sets the reference to the definition of the Ecu Configuration Parameter.
    /// </summary>
    public IEcucContainerDef DefinitionRef
    {
      get
      {
        return base.AutomationBase.DefinitionRef;
      }

      set
      {
        base.AutomationBase.DefinitionRef = value;
      }
    }

    /// <summary>
    /// Return the basic definition reference of the entity in the automation term (Blueprint Definition). Raises an exception if no definition reference is assigned.
    /// </summary>
    public string DefinitionRefBase { get{return base.AutomationBase.DefinitionRefBase;} }

    /// <summary>
    /// Return the blueprint value of the entity in the automation term (Blueprint Definition). Raises an exception if no definition reference is assigned.
    /// </summary>
    public string DefinitionRefBlueprintValue { get{return base.AutomationBase.DefinitionRefBlueprintValue;} }

    /// <summary>
    /// Return the data destination of the definition reference of the entity in the automation term (Blueprint Definition). Raises an exception if no definition reference is assigned.
    /// </summary>
    public string DefinitionRefDest { get{return base.AutomationBase.DefinitionRefDest;} }

    /// <summary>
    /// Return the reference of the entity in the automation term (Blueprint Definition). Raises an exception if no definition reference is assigned.
    /// </summary>
    public string DefinitionReference { get{return base.AutomationBase.DefinitionReference;} }

    /// <summary>
    /// Return the data index of the definition reference of the entity in the automation term (Blueprint Definition). Raises an exception if no definition reference is assigned.
    /// </summary>
    public int DefinitionRefIndex { get{return base.AutomationBase.DefinitionRefIndex;} }

    /// <summary>
    /// Return the path of the entity in the automation term (Blueprint Definition). Raises an exception if no definition reference is assigned.
    /// </summary>
    public string DefinitionRefPath { get{return base.AutomationBase.DefinitionRefPath;} }

    /// <summary>
    /// Returns the property's state depending on it's definition reference availability.
    /// </summary>
    public ORTargetAccessErrorKind DefinitionRefState { get{return base.AutomationBase.DefinitionRefState;} }

    /// <summary>
    /// Return wrapper for Autosar element Desc, null if no such element exists.
    /// </summary>
    public IMultiLanguageOverviewParagraph Desc { get{return base.AutomationBase.Desc;} }

    /// <summary>
    /// Returns the name of the element type.
    /// </summary>
    public string ElementType { get{return base.AutomationBase.ElementType;} }

    /// <summary>
    /// Returns or sets the type index.
    /// </summary>
    public uint Index
    {
      get
      {
        return base.AutomationBase.Index;
      }

      set
      {
        base.AutomationBase.Index = value;
      }
    }

    /// <summary>
    /// Return wrapper for Autosar element Introduction, null if no such element exists.
    /// </summary>
    public IDocumentationBlock Introduction { get{return base.AutomationBase.Introduction;} }

    /// <summary>
    /// Returns or sets a flag that determines whether a type index is defined.
    /// </summary>
    public bool IsIndexDefined
    {
      get
      {
        return base.AutomationBase.IsIndexDefined;
      }

      set
      {
        base.AutomationBase.IsIndexDefined = value;
      }
    }

    /// <summary>
    /// Returns true if the AUTOSAR element is used in a MultiFileSplittable role.
    /// </summary>
    public bool IsInSplittableRole { get{return base.AutomationBase.IsInSplittableRole;} }

    /// <summary>
    /// Returns or sets the (time dependent) flag that determines whether this element is available.
    /// </summary>
    public bool IsTDefined
    {
      get
      {
        return base.AutomationBase.IsTDefined;
      }

      set
      {
        base.AutomationBase.IsTDefined = value;
      }
    }

    /// <summary>
    /// Return wrapper for Autosar element LongName, null if no such element exists.
    /// </summary>
    public IMultilanguageLongName LongName { get{return base.AutomationBase.LongName;} }

    /// <summary>
    /// This property specifies which AUTOSAR project file is used to create new AUTOSAR container elements. By default this is the main AUTOSAR project file. It is possible to split a BSW module's configuration in a new AUTOSAR project file, which defines a new AUTOSAR root element. When a split at SubContainer level occurs without setting AssignNewChildElementsAutosarProjectFile, new elements are created in the project file determined by property MainSplitAutosarProjectFile.
    /// </summary>
    public IAutosarProjectFile MainSplitAutosarProjectFile
    {
      get
      {
        return base.AutomationBase.MainSplitAutosarProjectFile;
      }

      set
      {
        base.AutomationBase.MainSplitAutosarProjectFile = value;
      }
    }

    [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
    public IMasterFile MainSplitMasterFile
    {
      get
      {
        return base.AutomationBase.MainSplitMasterFile;
      }

      set
      {
        base.AutomationBase.MainSplitMasterFile = value;
      }
    }

    [Obsolete("Use property AutosarProjectFiles instead.")]
    public IMultiFileSplittableMasterFiles MasterFiles { get{return base.AutomationBase.MasterFiles;} }

    /// <summary>
    /// The enclosing package in which the AUTOSAR object is defined.
    /// </summary>
    public IARPackage OwningPackage { get{return base.AutomationBase.OwningPackage;} }

    /// <summary>
    /// Property ParameterValues represents the collection of parameter values of this container.
    /// </summary>
    public IEcucParameterValues ParameterValues { get{return base.AutomationBase.ParameterValues;} }

    /// <summary>
    /// The immediately enclosing automation object, i.e. the parent item in the automation path.
    /// </summary>
    public object Parent { get{return base.AutomationBase.Parent;} }

    /// <summary>
    /// Property ReferenceValues represents the collection of reference values of this container.
    /// </summary>
    public IEcucAbstractReferenceValues ReferenceValues { get{return base.AutomationBase.ReferenceValues;} }

    /// <summary>
    /// Returns the root element of the element hierarchy. If the element is not in a document context (i.e. not part of the currently open document) the root element is null.
    /// </summary>
    public IApplication Root { get{return base.AutomationBase.Root;} }

    /// <summary>
    /// Returns the Autosar root element into which is written. A value of null indicates that there is no Autosar root element into which is written.
    /// </summary>
    public IAutosar RootAutosar { get{return base.AutomationBase.RootAutosar;} }

    /// <summary>
    /// Return wrapper for Autosar element S, null if no such element exists.
    /// </summary>
    public string S
    {
      get
      {
        return base.AutomationBase.S;
      }

      set
      {
        base.AutomationBase.S = value;
      }
    }

    /// <summary>
    /// Returns or sets the description of the element.
    /// </summary>
    public string SdDescription
    {
      get
      {
        return base.AutomationBase.SdDescription;
      }

      set
      {
        base.AutomationBase.SdDescription = value;
      }
    }

    /// <summary>
    /// Returns or sets the short name.
    /// </summary>
    public string ShortName
    {
      get
      {
        return base.AutomationBase.ShortName;
      }

      set
      {
        base.AutomationBase.ShortName = value;
      }
    }

    /// <summary>
    /// Returns or sets the short name blueprint value.
    /// </summary>
    public string ShortNameBlueprintValue
    {
      get
      {
        return base.AutomationBase.ShortNameBlueprintValue;
      }

      set
      {
        base.AutomationBase.ShortNameBlueprintValue = value;
      }
    }

    /// <summary>
    /// Return wrapper for Autosar element ShortNameFragments, null if no such element exists.
    /// </summary>
    public IShortNameFragments ShortNameFragments { get{return base.AutomationBase.ShortNameFragments;} }

    /// <summary>
    /// Returns or sets the names pattern.
    /// </summary>
    public string ShortNameNamePattern
    {
      get
      {
        return base.AutomationBase.ShortNameNamePattern;
      }

      set
      {
        base.AutomationBase.ShortNameNamePattern = value;
      }
    }

    /// <summary>
    /// Property SubContainers represents the collection of sub-containers of this container.
    /// </summary>
    public IEcucContainerValues SubContainers { get{return base.AutomationBase.SubContainers;} }

    /// <summary>
    /// Returns or sets the time stamp.
    /// </summary>
    public DateTime T
    {
      get
      {
        return base.AutomationBase.T;
      }

      set
      {
        base.AutomationBase.T = value;
      }
    }

    /// <summary>
    /// Returns or sets the UUID.
    /// </summary>
    public string Uuid
    {
      get
      {
        return base.AutomationBase.Uuid;
      }

      set
      {
        base.AutomationBase.Uuid = value;
      }
    }

    /// <summary>
    /// Allows getting information on the validation configuration.
    /// </summary>
    public IValidationManager Validate { get{return base.AutomationBase.Validate;} }

    /// <summary>
    /// Return wrapper for AUTOSAR element VariationPoint, which adds variation point related information to its parent AUTOSAR element, return null if no such element exists.
    /// </summary>
    public IVariationPoint VariationPoint { get{return base.AutomationBase.VariationPoint;} }
    #endregion Properties

    #region Methods
    /// <summary>
    /// Returns the BswAutomation container.
    /// </summary>
    public IEcucContainerValue GetBswAutomationContainer()
    {
      return base.AutomationBase.GetBswAutomationContainer();
    }

    /// <summary>
    /// Return elements directly referenced by this element and belonging to type Autosar element type.
    /// </summary>
    /// <param name="autosarTypeName">
    /// The type name of the Autosar element.
    /// </param>
    public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
    {
      return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
    }

    /// <summary>
    /// Return elements directly referencing this element by belonging to type Autosar element type.
    /// </summary>
    /// <param name="autosarTypeName">
    /// The type name of the Autosar element.
    /// </param>
    public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
    {
      return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
    }

    /// <summary>
    /// Return element with given AUTOSAR path.
    /// </summary>
    /// <param name="autosarPath">
    /// AUTOSAR path name.
    /// </param>
    public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
    {
      return base.AutomationBase.GetElementsByARPath(autosarPath);
    }

    /// <summary>
    /// Returns the IElementReference objects composing all the references from the current instance to elements outside this instance.
    /// </summary>
    /// <param name="includeInternals">
    /// If true, internal references are returned too (i.e., from elements within the current instance). Otherwise, only external references will be returned.
    /// </param>
    public IElementReference[] GetReferencedElements(bool includeInternals)
    {
      return base.AutomationBase.GetReferencedElements(includeInternals);
    }

    /// <summary>
    /// Returns the IElementReference objects composing all the references to the current instance from outside this instance.
    /// </summary>
    /// <param name="includeInternals">
    /// If true, internal references are returned too (i.e., from elements within the current instance). Otherwise, only external references will be returned.
    /// </param>
    public IElementReference[] GetReferencingElements(bool includeInternals)
    {
      return base.AutomationBase.GetReferencingElements(includeInternals);
    }

    [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    public void MergeAllSplits(IMasterFile toMasterFile)
    {
      base.AutomationBase.MergeAllSplits(toMasterFile);
    }

    public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
    {
      base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
    }

    [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
    {
      base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
    }

    public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
    {
      base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
    }

    /// <summary>
    /// Sets an Autosar category.
    /// </summary>
    /// <param name="pValue">
    /// The category to set.
    /// </param>
    public void SetCategory(string pValue)
    {
      base.AutomationBase.SetCategory(pValue);
    }

    /// <summary>
    /// Sets a reference to the ECU configuration parameter definition, optionally using a blueprint value.
    /// </summary>
    /// <param name="pValue">
    /// The ECU configuration parameter definition.
    /// </param>
    /// <param name="Index">
    /// If set, the index of the referenced element.
    /// </param>
    /// <param name="BlueprintValue">
    /// If set, the referenced element's blueprint value.
    /// </param>
    public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
    {
      base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
    }

    /// <summary>
    /// Sets a reference to the ECU configuration parameter definition in an other AUTOSAR model, optionally using a blueprint value.
    /// </summary>
    /// <param name="autosarPath">
    /// AUTOSAR path of the model via which the referenced object is handled by SystemDesk.
    /// </param>
    /// <param name="baseName">
    /// Name of SWC description for model via which the referenced object is handled by SystemDesk.
    /// </param>
    /// <param name="pDest">
    /// Provide any of the following absolute paths to the referenced object: Autosar: '/AUTOSAR/Example/ExampleOfSomething'; CPS2: '/Model/Architecture/FunctionalArchitecture:FunctionalArchitecture/FunctionalSignalInputs'; CPS3: '/System/Hardware/CanCluster:CAN1/Configuration/Baudrate [Autosar]'.
    /// </param>
    /// <param name="Index">
    /// If set, the index of the referenced element.
    /// </param>
    /// <param name="BlueprintValue">
    /// If set, the referenced element's blueprint value.
    /// </param>
    public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
    {
      base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
    }

    /// <summary>
    /// Sets a new Autosar element AdminData, overwriting an existing one.
    /// </summary>
    public IAdminData SetNewAdminData()
    {
      return base.AutomationBase.SetNewAdminData();
    }

    /// <summary>
    /// Sets a new Autosar element Desc, overwriting an existing one.
    /// </summary>
    public IMultiLanguageOverviewParagraph SetNewDesc()
    {
      return base.AutomationBase.SetNewDesc();
    }

    /// <summary>
    /// Sets a new Autosar element Introduction, overwriting an existing one.
    /// </summary>
    public IDocumentationBlock SetNewIntroduction()
    {
      return base.AutomationBase.SetNewIntroduction();
    }

    /// <summary>
    /// Sets a new Autosar element LongName, overwriting an existing one.
    /// </summary>
    public IMultilanguageLongName SetNewLongName()
    {
      return base.AutomationBase.SetNewLongName();
    }

    /// <summary>
    /// Sets a new AUTOSAR element VariationPoint, overwriting an existing one.
    /// </summary>
    public IVariationPoint SetNewVariationPoint()
    {
      return base.AutomationBase.SetNewVariationPoint();
    }

    /// <summary>
    /// Sorts the element values of aggregated elements depending on a hard-coded sorting order. Note: Automation API typically no longer requires sorted AUTOSAR element values. This method is provided for backward compatibility, only.
    /// </summary>
    public void SortValuesAccordingToAutosarSpecification()
    {
      base.AutomationBase.SortValuesAccordingToAutosarSpecification();
    }

    /// <summary>
    /// Returns the split key assigned to the AUTOSAR element. A value of "" refers to the main split.
    /// </summary>
    public string SplitKey()
    {
      return base.AutomationBase.SplitKey();
    }
    #endregion Methods
  }
}
