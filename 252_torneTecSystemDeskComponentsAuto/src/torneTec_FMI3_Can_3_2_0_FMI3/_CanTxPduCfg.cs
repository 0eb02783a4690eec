using System;

using System.CodeDom.Compiler;


using System.Linq;


using System.Runtime.InteropServices;

using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.Generics;

using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Helpers;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Internal;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_2_0_FMI3
{
    [Guid("9f651fd6-df09-527e-88a3-393b158dcb07")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(ICanTxPduCfg))]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ContainerType(EnumContainerType.ChoiceContainerDef)]
    [DefinitionRef("/torneTec_FMI3/Can/CanConfigSet/CanTxPduCfg")]
    public class _CanTxPduCfg : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, ICanTxPduCfg
    {

    public bool IsCanTxPduCanIdDefined 
    { 
    get { return base.IsParameterAvailable("/torneTec_FMI3/Can/CanConfigSet/CanTxPduCfg/CanTxPduCanId"); }
    }

    public void ClearCanTxPduCanId() { base.ClearParameter("/torneTec_FMI3/Can/CanConfigSet/CanTxPduCfg/CanTxPduCanId"); }

    /// <summary>
    /// Gets or creates the parameter value CanTxPduCanId.
    /// </summary>
    public IEcucParameterValue SetNewCanTxPduCanId() { return base.GetOrCreateParameter<IEcucParameterValue>("/torneTec_FMI3/Can/CanConfigSet/CanTxPduCfg/CanTxPduCanId"); }

    /// <summary>
    /// Optional = true
    /// </summary>
    [OptionalParameter(true)]
    [DefinitionRef("/torneTec_FMI3/Can/CanConfigSet/CanTxPduCfg/CanTxPduCanId")]
    [ParameterType(EnumParameterType.EcucIntegerParamDef)]
    [ParameterDefaultValue("0")]
    public global::System.UInt64 CanTxPduCanId
    {
      get
      {
    return base.GetUnsignedIntegerParameter("/torneTec_FMI3/Can/CanConfigSet/CanTxPduCfg/CanTxPduCanId");
      }
      set
      {
    base.SetUnsignedIntegerParameter("/torneTec_FMI3/Can/CanConfigSet/CanTxPduCfg/CanTxPduCanId", value);
      }
    }

    /// <summary>
    /// Optional = false
    /// </summary>
    [OptionalParameter(false)]
    [DefinitionRef("/torneTec_FMI3/Can/CanConfigSet/CanTxPduCfg/CanTxPduId")]
    [ParameterType(EnumParameterType.EcucIntegerParamDef)]
    [ParameterDefaultValue("0")]
    public global::System.UInt64 CanTxPduId
    {
      get
      {
    return base.GetUnsignedIntegerParameter("/torneTec_FMI3/Can/CanConfigSet/CanTxPduCfg/CanTxPduId");
      }
      set
      {
    base.SetUnsignedIntegerParameter("/torneTec_FMI3/Can/CanConfigSet/CanTxPduCfg/CanTxPduId", value);
      }
    }

    /// <summary>
    /// Gets or sets the SymbolicNameValue
    /// (alias to parameter CanTxPduId)
    /// </summary>
    public global::System.UInt64 SymbolicNameValue
    {
    get
    {
    return CanTxPduId;
    }
    set
    {
    CanTxPduId = value;
    }
    }

    /// <summary>
    /// Optional = false
    /// </summary>
    [OptionalParameter(false)]
    [DefinitionRef("/torneTec_FMI3/Can/CanConfigSet/CanTxPduCfg/CanTxPduIdCanIdType")]
    [ParameterType(EnumParameterType.EcucEnumerationParamDef)]
    [ParameterDefaultValue("EXTENDED_CAN")]
    public CanTxPduIdCanIdType CanTxPduIdCanIdType
    {
      get
      {
    return (CanTxPduIdCanIdType)Enum.Parse(typeof(CanTxPduIdCanIdType), this.GetEnumParameterString("/torneTec_FMI3/Can/CanConfigSet/CanTxPduCfg/CanTxPduIdCanIdType"));
      }
      set
      {
    this.SetEnumParameter("/torneTec_FMI3/Can/CanConfigSet/CanTxPduCfg/CanTxPduIdCanIdType", value.ToString());
      }
    }

    /// <summary>
    /// Gets or sets the CanTxPduIdCanIdType string values.
    /// (alias to parameter CanTxPduIdCanIdType)
    /// </summary>
    public String CanTxPduIdCanIdTypeString
    {
      get
      {
        return this.CanTxPduIdCanIdType.ToString();
      }
      set
      {
        this.CanTxPduIdCanIdType = (CanTxPduIdCanIdType)Enum.Parse(typeof(CanTxPduIdCanIdType), value);
      }
    }

    /// <summary>
    /// Gets or sets the CanTxPduIdCanIdType enum values
    /// </summary>
    public ICanTxPduIdCanIdTypeStringValues CanTxPduIdCanIdTypeStringValues
    {
      get { return new CanTxPduIdCanIdTypeStringValues(); }
    }

    /// <summary>
    /// Optional = false
    /// </summary>
    [OptionalParameter(false)]
    [DefinitionRef("/torneTec_FMI3/Can/CanConfigSet/CanTxPduCfg/CanTxPduHthIdRef")]
    [ParameterType(EnumParameterType.EcucReferenceDef)]
    [ParameterDefaultValue("")]
    [DestinationRef("/torneTec_FMI3/Can/CanConfigSet/CanHardwareObject")]
    public ICanHardwareObject CanTxPduHthIdRef
    {
      get
      {
    return (ICanHardwareObject)base.GetRefParameter("/torneTec_FMI3/Can/CanConfigSet/CanTxPduCfg/CanTxPduHthIdRef", typeof(_CanHardwareObject));
      }
      set
      {
    base.SetRefParameter("/torneTec_FMI3/Can/CanConfigSet/CanTxPduCfg/CanTxPduHthIdRef", value);
      }
    }

    /// <summary>
    /// Sets the information for reference CanTxPduHthIdRef.
    /// </summary>
    public void SetCanTxPduHthIdRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, System.String path, System.String dest, System.String baseName)
    {
      base.SetRefParameterInformation("/torneTec_FMI3/Can/CanConfigSet/CanTxPduCfg/CanTxPduHthIdRef", target, path, dest, baseName);
    }

    /// <summary>
    /// Sets the information for reference CanTxPduHthIdRef.
    /// </summary>
    public void SetCanTxPduHthIdRefInfo(global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
    {
      base.SetRefParameterInformation("/torneTec_FMI3/Can/CanConfigSet/CanTxPduCfg/CanTxPduHthIdRef", refInfo);
    }

    /// <summary>
    /// Gets the reference information for reference CanTxPduHthIdRef.
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetCanTxPduHthIdRefInfo()
    {
      return base.GetRefParameterInformation("/torneTec_FMI3/Can/CanConfigSet/CanTxPduCfg/CanTxPduHthIdRef");
    }

    /// <summary>
    /// Optional = false
    /// </summary>
    [OptionalParameter(false)]
    [DefinitionRef("/torneTec_FMI3/Can/CanConfigSet/CanTxPduCfg/CanTxPduRef")]
    [ParameterType(EnumParameterType.EcucReferenceDef)]
    [ParameterDefaultValue("")]
    [DestinationRef("/torneTec_Sim/Sfc/SfcConfig/SfcIPdu")]
    public object CanTxPduRef
    {
      get
      {
    return base.GetRefParameter("/torneTec_FMI3/Can/CanConfigSet/CanTxPduCfg/CanTxPduRef", "/torneTec_Sim/Sfc/SfcConfig/SfcIPdu");
      }
      set
      {
    base.SetRefParameter("/torneTec_FMI3/Can/CanConfigSet/CanTxPduCfg/CanTxPduRef", value);
      }
    }

    /// <summary>
    /// Sets the information for reference CanTxPduRef.
    /// </summary>
    public void SetCanTxPduRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, System.String path, System.String dest, System.String baseName)
    {
      base.SetRefParameterInformation("/torneTec_FMI3/Can/CanConfigSet/CanTxPduCfg/CanTxPduRef", target, path, dest, baseName);
    }

    /// <summary>
    /// Sets the information for reference CanTxPduRef.
    /// </summary>
    public void SetCanTxPduRefInfo(global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
    {
      base.SetRefParameterInformation("/torneTec_FMI3/Can/CanConfigSet/CanTxPduCfg/CanTxPduRef", refInfo);
    }

    /// <summary>
    /// Gets the reference information for reference CanTxPduRef.
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetCanTxPduRefInfo()
    {
      return base.GetRefParameterInformation("/torneTec_FMI3/Can/CanConfigSet/CanTxPduCfg/CanTxPduRef");
    }

    /// <summary>
    /// Gets the definition information of this container.
    /// </summary>
    public IDefinitionInfoAtCanTxPduCfg DefinitionInfo
    {
      get
      {
    return new _DefinitionInfoAtCanTxPduCfg();
      }
    }

		/// <summary>
    /// Checks the uniqueness of the short name of an element.
		/// </summary>
		/// <returns>
		/// True if the element is unique.
		/// </returns>
		public bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
		{
			return base.AutomationBase.CheckUniqueName(pItem);
		}

		/// <summary>
    /// Checks the uniqueness of a short name of an element. The short name passed to the method is checked with the other elements if there is a potential conflict.
		/// </summary>
		/// <returns>
		/// True if the element is unique.
		/// </returns>
		public bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, String pName)
		{
			return base.AutomationBase.CheckUniqueNameString(pItem, pName);
		}

		/// <summary>
    /// Implements IAutomationBase.Configure
		/// </summary>
		public void Configure()
		{
			base.AutomationBase.Configure();
		}

		/// <summary>
    /// Creates a new default name for the element. The node will obtain a unique name based on the name passed.
		/// </summary>
		public String CreateNewDefaultName(String iterationName, String proposalName)
		{
			return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
		}

		/// <summary>
    /// Delete this element
		/// </summary>
		public Boolean Delete()
		{
			return base.AutomationBase.Delete();
		}

		/// <summary>
    /// Removes the element including all its dependencies from the AUTOSAR model.
		/// </summary>
		/// <returns>
		/// True if the element is removed from its parent, otherwise false.
		/// </returns>
		public Boolean DeleteWithDependencies()
		{
			return base.AutomationBase.DeleteWithDependencies();
		}

		/// <summary>
    /// Returns the direct member elements of this element that are of a specific AUTOSAR type.
		/// </summary>
		public IAutomationEntityBase[] FindChildElements(String autosarTypeName)
		{
			return base.AutomationBase.FindChildElements(autosarTypeName);
		}

		/// <summary>
    /// Gets the AdminData
		/// </summary>
		public IAdminData AdminData
		{
			get { return base.AutomationBase.AdminData; }
		}

		/// <summary>
    /// Gets the Annotations
		/// </summary>
		public IAnnotations Annotations
		{
			get { return base.AutomationBase.Annotations; }
		}

		/// <summary>
    /// Gets or sets the AssignNewChildElementsAutosarProjectFile.
    /// Alias to set_AssignNewChildElementsAutosarProjectFile();
		/// </summary>
		public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
		{
			get { return base.AutomationBase.AssignNewChildElementsAutosarProjectFile; }
      set { base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }
    }

    /// <summary>
    /// Gets or sets the AssignNewChildElementsMasterFile.
    /// Alias to set_AssignNewChildElementsMasterFile();
    /// </summary>
    [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
    public IMasterFile AssignNewChildElementsMasterFile
      {
      get { return base.AutomationBase.AssignNewChildElementsMasterFile; }
      set { base.AutomationBase.AssignNewChildElementsMasterFile = value; }
      }

		/// <summary>
    /// Gets the AUTOSARPathName
		/// </summary>
		public String AUTOSARPathName
		{
			get { return base.AutomationBase.AUTOSARPathName; }
		}

		/// <summary>
    /// Gets the AutosarProjectFiles property of the element.
		/// </summary>
    public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
      get { return base.AutomationBase.AutosarProjectFiles; }
    }

		/// <summary>
    /// Gets the AutosarType
		/// </summary>
		public String AutosarType
		{
			get { return base.AutomationBase.AutosarType; }
		}

		/// <summary>
    /// Gets the BswParent
		/// </summary>
		public object BswParent
		{
			get { return base.AutomationBase.BswParent; }
		}

		/// <summary>
    /// Gets or sets the Category
		/// </summary>
		public String Category
		{
			get { return base.AutomationBase.Category; }
			set { base.AutomationBase.Category = value; }
		}

		/// <summary>
    /// Gets the CustomFileAttributes.
		/// </summary>
		public ICustomFileAttributes CustomFileAttributes
		{
      get { return base.AutomationBase.CustomFileAttributes; }
    }

		/// <summary>
    /// Gets the CustomStringAttributes.
		/// </summary>
		public ICustomStringAttributes CustomStringAttributes
		{
      get { return base.AutomationBase.CustomStringAttributes; }
    }

		/// <summary>
    /// Gets or sets the DefinitionRef
		/// </summary>
		public IEcucContainerDef DefinitionRef
		{
			get { return base.AutomationBase.DefinitionRef; }
			set { base.AutomationBase.DefinitionRef = value; }
		}

		/// <summary>
    /// Gets the DefinitionRefBase
		/// </summary>
		public String DefinitionRefBase
		{
			get { return base.AutomationBase.DefinitionRefBase; }
		}

		/// <summary>
    /// Gets the DefinitionRefBlueprintValue
		/// </summary>
		public String DefinitionRefBlueprintValue
		{
			get { return base.AutomationBase.DefinitionRefBlueprintValue; }
		}

		/// <summary>
    /// Gets the DefinitionRefDest
		/// </summary>
		public String DefinitionRefDest
		{
			get { return base.AutomationBase.DefinitionRefDest; }
		}

		/// <summary>
    /// Gets the DefinitionReference
		/// </summary>
		public String DefinitionReference
		{
			get { return base.AutomationBase.DefinitionReference; }
		}

		/// <summary>
    /// Gets the DefinitionRefIndex
		/// </summary>
		public Int32 DefinitionRefIndex
		{
			get { return base.AutomationBase.DefinitionRefIndex; }
		}

		/// <summary>
    /// Gets the DefinitionRefPath
		/// </summary>
		public String DefinitionRefPath
		{
			get { return base.AutomationBase.DefinitionRefPath; }
		}

		/// <summary>
    /// Gets the DefinitionRefState
		/// </summary>
		public ORTargetAccessErrorKind DefinitionRefState
		{
			get { return base.AutomationBase.DefinitionRefState; }
		}

		/// <summary>
    /// Gets the Desc
		/// </summary>
		public IMultiLanguageOverviewParagraph Desc
		{
			get { return base.AutomationBase.Desc; }
		}

		/// <summary>
    /// Gets the ElementType
		/// </summary>
		public String ElementType
		{
			get { return base.AutomationBase.ElementType; }
		}

		/// <summary>
    /// Gets or sets the Index
		/// </summary>
		public UInt32 Index
		{
			get { return base.AutomationBase.Index; }
			set { base.AutomationBase.Index = value; }
		}

		/// <summary>
    /// Gets the Introduction
		/// </summary>
		public IDocumentationBlock Introduction
		{
			get { return base.AutomationBase.Introduction; }
		}

		/// <summary>
    /// Gets or sets the IsIndexDefined
		/// </summary>
		public Boolean IsIndexDefined
		{
			get { return base.AutomationBase.IsIndexDefined; }
			set { base.AutomationBase.IsIndexDefined = value; }
		}

		/// <summary>
    /// Gets the IsInSplittableRole
		/// </summary>
		public Boolean IsInSplittableRole
		{
			get { return base.AutomationBase.IsInSplittableRole; }
		}

		/// <summary>
    /// Gets or sets the IsTDefined
		/// </summary>
		public Boolean IsTDefined
		{
			get { return base.AutomationBase.IsTDefined; }
			set { base.AutomationBase.IsTDefined = value; }
		}

		/// <summary>
    /// Gets the LongName
		/// </summary>
		public IMultilanguageLongName LongName
		{
			get { return base.AutomationBase.LongName; }
		}

		/// <summary>
    /// Gets or sets the MainSplitAutosarProjectFile.
    /// Alias to set_MainSplitAutosarProjectFile();
		/// </summary>
		public IAutosarProjectFile MainSplitAutosarProjectFile
		{
			get { return base.AutomationBase.MainSplitAutosarProjectFile; }
      set { base.AutomationBase.MainSplitAutosarProjectFile = value; }
    }

    /// <summary>
    /// Gets or sets the MainSplitMasterFile.
    /// Alias to set_MainSplitMasterFile();
    /// </summary>
    [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
    public IMasterFile MainSplitMasterFile
      {
      get { return base.AutomationBase.MainSplitMasterFile; }
      set { base.AutomationBase.MainSplitMasterFile = value; }
      }

    /// <summary>
    /// Gets the MasterFiles property of the element.
    /// </summary>
    [Obsolete("Use property AutosarProjectFiles instead.")]
    public IMultiFileSplittableMasterFiles MasterFiles
      {
      get { return base.AutomationBase.MasterFiles; }
    }

		/// <summary>
    /// Gets the OwningPackage
		/// </summary>
		public IARPackage OwningPackage
		{
			get { return base.AutomationBase.OwningPackage; }
		}

		/// <summary>
    /// Gets the ParameterValues
		/// </summary>
		public IEcucParameterValues ParameterValues
		{
			get { return base.AutomationBase.ParameterValues; }
		}

		/// <summary>
    /// Gets the Parent
		/// </summary>
		public object Parent
		{
			get { return base.AutomationBase.Parent; }
		}

		/// <summary>
    /// Gets the ReferenceValues
		/// </summary>
		public IEcucAbstractReferenceValues ReferenceValues
		{
			get { return base.AutomationBase.ReferenceValues; }
		}

		/// <summary>
    /// Gets the Root
		/// </summary>
		public IApplication Root
		{
			get { return base.AutomationBase.Root; }
		}

		/// <summary>
    /// Gets the RootAutosar
		/// </summary>
		public IAutosar RootAutosar
		{
			get { return base.AutomationBase.RootAutosar; }
		}

		/// <summary>
    /// Gets or sets the S
		/// </summary>
		public String S
		{
			get { return base.AutomationBase.S; }
			set { base.AutomationBase.S = value; }
		}

		/// <summary>
    /// Gets or sets the SdDescription
		/// </summary>
		public String SdDescription
		{
			get { return base.AutomationBase.SdDescription; }
			set { base.AutomationBase.SdDescription = value; }
		}

		/// <summary>
    /// Gets or sets the ShortName
		/// </summary>
		public String ShortName
		{
			get { return base.AutomationBase.ShortName; }
			set { base.AutomationBase.ShortName = value; }
		}

		/// <summary>
    /// Gets or sets the ShortNameBlueprintValue
		/// </summary>
		public String ShortNameBlueprintValue
		{
			get { return base.AutomationBase.ShortNameBlueprintValue; }
			set { base.AutomationBase.ShortNameBlueprintValue = value; }
		}

		/// <summary>
    /// Gets the ShortNameFragments
		/// </summary>
		public IShortNameFragments ShortNameFragments
		{
			get { return base.AutomationBase.ShortNameFragments; }
		}

		/// <summary>
    /// Gets or sets the ShortNameNamePattern
		/// </summary>
		public String ShortNameNamePattern
		{
			get { return base.AutomationBase.ShortNameNamePattern; }
			set { base.AutomationBase.ShortNameNamePattern = value; }
		}

		/// <summary>
    /// Gets the SubContainers
		/// </summary>
		public IEcucContainerValues SubContainers
		{
			get { return base.AutomationBase.SubContainers; }
		}

		/// <summary>
    /// Gets or sets the T
		/// </summary>
		public DateTime T
		{
			get { return base.AutomationBase.T; }
			set { base.AutomationBase.T = value; }
		}

		/// <summary>
    /// Gets or sets the Uuid
		/// </summary>
		public String Uuid
		{
			get { return base.AutomationBase.Uuid; }
			set { base.AutomationBase.Uuid = value; }
		}

		/// <summary>
    /// Gets the Validate
		/// </summary>
		public IValidationManager Validate
		{
			get { return base.AutomationBase.Validate; }
		}

		/// <summary>
    /// Gets the VariationPoint
		/// </summary>
		public IVariationPoint VariationPoint
		{
			get { return base.AutomationBase.VariationPoint; }
		}

		/// <summary>
    /// Returns the BswAutomation container
		/// </summary>
		public IEcucContainerValue GetBswAutomationContainer()
		{
			return base.AutomationBase.GetBswAutomationContainer();
		}

		/// <summary>
    /// Returns the direct reference targets of this element that are of a specific AUTOSAR type.
		/// </summary>
		public IReferrable[] GetDirectlyReferencedElementsOfType(String autosarTypeName)
		{
			return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
		}

		/// <summary>
    /// Returns the direct referrers of this element that are of a specific AUTOSAR type.
		/// </summary>
		public IARObject[] GetDirectlyReferencingElementsOfType(String autosarTypeName)
		{
			return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
		}

		/// <summary>
    /// Returns the AUTOSAR elements that are addressed by the supplied AUTOSAR path.
		/// </summary>
		public IAutomationEntityBase[] GetElementsByARPath(String autosarPath)
		{
			return base.AutomationBase.GetElementsByARPath(autosarPath);
		}

		/// <summary>
    /// Returns the elements that are referenced by this element.
		/// </summary>
		public IElementReference[] GetReferencedElements(Boolean includeInternals)
		{
			return base.AutomationBase.GetReferencedElements(includeInternals);
		}

		/// <summary>
    /// Returns the elements that reference this element.
		/// </summary>
		public IElementReference[] GetReferencingElements(Boolean includeInternals)
		{
			return base.AutomationBase.GetReferencingElements(includeInternals);
		}

    /// <summary>
    /// Implements IMultiFileSplittable.MergeAllSplits
    /// </summary>
    [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    public void MergeAllSplits(IMasterFile toMasterFile)
      {
      base.AutomationBase.MergeAllSplits(toMasterFile);
      }


    /// <summary>
    /// Implements IMultiFileSplittable.MergeAllSplitsToAutosarProjectFile
    /// </summary>
    public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
      {
      base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
      }

    /// <summary>
    /// Implements IMultiFileSplittable.MoveAssignedSplits
    /// </summary>
    [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
      {
      base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
      }

    /// <summary>
    /// Implements IMultiFileSplittable.MoveAssignedSplitsToAutosarProjectFile
    /// </summary>
    public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
      {
      base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
      }

		/// <summary>
    /// Sets the Category
		/// </summary>
		public void SetCategory(String pValue)
		{
			base.AutomationBase.SetCategory(pValue);
		}

		/// <summary>
    /// Sets the DefinitionRef
		/// </summary>
		public void SetDefinitionRef(IEcucContainerDef pValue, Int32 Index, String BlueprintValue)
		{
			base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
		}

		/// <summary>
    /// Sets the DefinitionRef by path
		/// </summary>
		public void SetDefinitionRefByPath(String autosarPath, String pDest, String baseName, Int32 Index, String BlueprintValue)
		{
			base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
		}

		/// <summary>
    /// Creates a new AdminData
		/// </summary>
		public IAdminData SetNewAdminData()
		{
			return base.AutomationBase.SetNewAdminData();
		}

		/// <summary>
    /// Creates a new Desc
		/// </summary>
		public IMultiLanguageOverviewParagraph SetNewDesc()
		{
			return base.AutomationBase.SetNewDesc();
		}

		/// <summary>
    /// Creates a new Introduction
		/// </summary>
		public IDocumentationBlock SetNewIntroduction()
		{
			return base.AutomationBase.SetNewIntroduction();
		}

		/// <summary>
    /// Creates a new LongName
		/// </summary>
		public IMultilanguageLongName SetNewLongName()
		{
			return base.AutomationBase.SetNewLongName();
		}

		/// <summary>
    /// Creates a new VariationPoint
		/// </summary>
		public IVariationPoint SetNewVariationPoint()
		{
			return base.AutomationBase.SetNewVariationPoint();
		}

		/// <summary>
    /// Sorts values to comply with AUTOSAR specification
		/// </summary>
		public void SortValuesAccordingToAutosarSpecification()
		{
			base.AutomationBase.SortValuesAccordingToAutosarSpecification();
		}

		/// <summary>
    /// Returns a splitting key based on the AUTOSAR path of the element.
		/// </summary>
		public String SplitKey()
		{
			return base.AutomationBase.SplitKey();
		}
    }
}
