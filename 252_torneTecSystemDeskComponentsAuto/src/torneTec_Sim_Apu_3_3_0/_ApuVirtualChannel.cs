/*
 * Exposes one virtual-channel container of the Apu configuration as a typed object, visible to
 * COM, whose properties read and write that container's configuration values. Each scalar
 * parameter and each reference is addressed by a fixed definition path string and routed through
 * get and set helpers from SubContainer, so the class keeps no parameter state in fields of its
 * own. The rest of the members pass straight through to AutomationBase for naming, deletion,
 * documentation, file-split handling and navigation. A reference can be written either through its
 * typed property or through its reference-information methods, which use the same definition path
 * and so reach the same stored reference.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Apu_3_3_0
{
  /// <summary>
  /// The DefinitionRef attribute below names the container definition path that prefixes every
  /// parameter path in this class. The fixed Guid and ClassInterfaceType.None mean COM clients
  /// reach these members only through IApuVirtualChannel, which is given as the default interface.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ComVisible(true)]
  [Guid("938a9270-ba1c-5920-aa0c-4a08449afba6")]
  [ClassInterface(ClassInterfaceType.None)]
  [DefinitionRef(@"/torneTec_Sim/Apu/ApuConfigSet/ApuVirtualChannel")]
  [ContainerType(EnumContainerType.CONTAINER)]
  [ComDefaultInterface(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Apu_3_3_0.IApuVirtualChannel))]
  public class _ApuVirtualChannel : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Apu_3_3_0.IApuVirtualChannel
  {
    /// <summary>
    /// The attributes describe the parameter, and the accessors reach its stored value by path
    /// string. The path in DefinitionRef and the paths in both accessors must stay the same text,
    /// or the metadata and the stored value will describe different parameters.
    /// </summary>
    [DefinitionRef(@"/torneTec_Sim/Apu/ApuConfigSet/ApuVirtualChannel/ApuVirtualChannelId")]
    [ParameterType(EnumParameterType.INTEGER)]
    [ParameterDefaultValue(@"0")]
    [OptionalParameter(false)]
    public ulong ApuVirtualChannelId
    {
      // The base helper takes only the path and returns a ulong, so any parsing or conversion of
      // the stored value happens there.
      get { return GetUnsignedIntegerParameter(@"/torneTec_Sim/Apu/ApuConfigSet/ApuVirtualChannel/ApuVirtualChannelId"); }
      // Writing goes through the same path as reading, so a value set here is what the getter
      // above returns next.
      set { SetUnsignedIntegerParameter(@"/torneTec_Sim/Apu/ApuConfigSet/ApuVirtualChannel/ApuVirtualChannelId", value); }
    }

    /// <summary>
    /// Alias for ApuVirtualChannelId, since both accessors go through that property. For example,
    /// setting SymbolicNameValue to 3 makes ApuVirtualChannelId read 3, and the reverse also holds.
    /// Changes to the id's storage path therefore carry over to this property too.
    /// </summary>
    public ulong SymbolicNameValue
    {
      get { return ApuVirtualChannelId; }
      set { ApuVirtualChannelId = value; }
    }

    /// <summary>
    /// Boolean flags use the boolean pair of base helpers. Their declared default of "false" is
    /// metadata on the attribute and is not applied by these accessors.
    /// </summary>
    [DefinitionRef(@"/torneTec_Sim/Apu/ApuConfigSet/ApuVirtualChannel/ApuGenerateOutputDapSignal")]
    [ParameterType(EnumParameterType.BOOLEAN)]
    [ParameterDefaultValue(@"false")]
    [OptionalParameter(false)]
    public bool ApuGenerateOutputDapSignal
    {
      get { return GetBooleanParameter(@"/torneTec_Sim/Apu/ApuConfigSet/ApuVirtualChannel/ApuGenerateOutputDapSignal"); }
      set { SetBooleanParameter(@"/torneTec_Sim/Apu/ApuConfigSet/ApuVirtualChannel/ApuGenerateOutputDapSignal", value); }
    }

    /// <summary>
    /// Same pattern as ApuGenerateOutputDapSignal, with its own path. Copying one of these blocks
    /// to add a flag means changing the path in all three places.
    /// </summary>
    [DefinitionRef(@"/torneTec_Sim/Apu/ApuConfigSet/ApuVirtualChannel/ApuGenerateDriftInputDapSignal")]
    [ParameterType(EnumParameterType.BOOLEAN)]
    [ParameterDefaultValue(@"false")]
    [OptionalParameter(false)]
    public bool ApuGenerateDriftInputDapSignal
    {
      get { return GetBooleanParameter(@"/torneTec_Sim/Apu/ApuConfigSet/ApuVirtualChannel/ApuGenerateDriftInputDapSignal"); }
      set { SetBooleanParameter(@"/torneTec_Sim/Apu/ApuConfigSet/ApuVirtualChannel/ApuGenerateDriftInputDapSignal", value); }
    }

    /// <summary>
    /// FLOAT parameters are exposed as double through the float pair of helpers. The declared
    /// default "1" is only attribute text.
    /// </summary>
    [DefinitionRef(@"/torneTec_Sim/Apu/ApuConfigSet/ApuVirtualChannel/ApuScalingFactor")]
    [ParameterType(EnumParameterType.FLOAT)]
    [ParameterDefaultValue(@"1")]
    [OptionalParameter(false)]
    public double ApuScalingFactor
    {
      get { return GetFloatParameter(@"/torneTec_Sim/Apu/ApuConfigSet/ApuVirtualChannel/ApuScalingFactor"); }
      set { SetFloatParameter(@"/torneTec_Sim/Apu/ApuConfigSet/ApuVirtualChannel/ApuScalingFactor", value); }
    }

    /// <summary>
    /// Same float pattern. The default "360" is attribute text only, and nothing in these accessors
    /// limits the range of values that can be written.
    /// </summary>
    [DefinitionRef(@"/torneTec_Sim/Apu/ApuConfigSet/ApuVirtualChannel/ApuRotationRange")]
    [ParameterType(EnumParameterType.FLOAT)]
    [ParameterDefaultValue(@"360")]
    [OptionalParameter(false)]
    public double ApuRotationRange
    {
      get { return GetFloatParameter(@"/torneTec_Sim/Apu/ApuConfigSet/ApuVirtualChannel/ApuRotationRange"); }
      set { SetFloatParameter(@"/torneTec_Sim/Apu/ApuConfigSet/ApuVirtualChannel/ApuRotationRange", value); }
    }

    //! Destination: /torneTec_Sim/Apu/ApuConfigSet/ApuPhysicalChannel
    [DefinitionRef(@"/torneTec_Sim/Apu/ApuConfigSet/ApuVirtualChannel/ApuPhysicalChannelRef")]
    [ParameterType(EnumParameterType.ADD_INFO)]
    [ParameterDefaultValue(@"")]
    [OptionalParameter(false)]
    [DestinationRef(@"/torneTec_Sim/Apu/ApuConfigSet/ApuPhysicalChannel")]
    public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Apu_3_3_0.IApuPhysicalChannel ApuPhysicalChannelRef
    {
      // The getter passes the concrete _ApuPhysicalChannel type along with the path, then casts
      // the returned object to IApuPhysicalChannel. A null result passes through as null. An
      // object that does not implement the interface makes the cast throw InvalidCastException.
      get { return (global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Apu_3_3_0.IApuPhysicalChannel)GetRefParameter(@"/torneTec_Sim/Apu/ApuConfigSet/ApuVirtualChannel/ApuPhysicalChannelRef", typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Apu_3_3_0._ApuPhysicalChannel)); }
      // The explicit cast to IReferrable throws InvalidCastException for a value that does not
      // implement it, while null passes through to SetRefParameter unchanged.
      set { SetRefParameter(@"/torneTec_Sim/Apu/ApuConfigSet/ApuVirtualChannel/ApuPhysicalChannelRef", (AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable)value); }
    }

    /// <summary>
    /// Alternative to the property setter. It records the reference from a target plus path,
    /// destination and base-name strings under the same definition path, so it overwrites what the
    /// property setter stored.
    /// </summary>
    public void SetApuPhysicalChannelRef(AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, String path, String dest, String baseName)
      => SetRefParameterInformation(@"/torneTec_Sim/Apu/ApuConfigSet/ApuVirtualChannel/ApuPhysicalChannelRef", target, path, dest, baseName);

    /// <summary>
    /// Takes a ready-made IReferenceInformation instead of separate parts. Paired with
    /// GetApuPhysicalChannelRefInfo, it lets reference data be read from one container and written
    /// to another.
    /// </summary>
    public void SetApuPhysicalChannelRefInfo(AutomationFacade.IReferenceInformation refInfo)
      => SetRefParameterInformation( @"/torneTec_Sim/Apu/ApuConfigSet/ApuVirtualChannel/ApuPhysicalChannelRef", refInfo);

    /// <summary>
    /// Returns the reference information stored under the ApuPhysicalChannelRef path, the same data
    /// the two setters above write.
    /// </summary>
    public AutomationFacade.IReferenceInformation GetApuPhysicalChannelRefInfo()
      => GetRefParameterInformation(@"/torneTec_Sim/Apu/ApuConfigSet/ApuVirtualChannel/ApuPhysicalChannelRef");

    //! Destination: /torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal
    [DefinitionRef(@"/torneTec_Sim/Apu/ApuConfigSet/ApuVirtualChannel/ApuDriftDapInputSignalRef")]
    [ParameterType(EnumParameterType.ADD_INFO)]
    [ParameterDefaultValue(@"")]
    [OptionalParameter(true)]
    [DestinationRef(@"/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal")]
    public object ApuDriftDapInputSignalRef
    {
      // Unlike ApuPhysicalChannelRef, this optional reference is typed as object. The getter
      // passes the destination definition path instead of a wrapper type and does no cast, so
      // callers must check the runtime type of the result themselves.
      get { return GetRefParameter(@"/torneTec_Sim/Apu/ApuConfigSet/ApuVirtualChannel/ApuDriftDapInputSignalRef", @"/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal"); }
      // No cast is applied here, so any object, including null, reaches SetRefParameter, and any
      // type check happens there.
      set { SetRefParameter(@"/torneTec_Sim/Apu/ApuConfigSet/ApuVirtualChannel/ApuDriftDapInputSignalRef", value); }
    }

    /// <summary>
    /// Writes reference information for the drift input signal path from a target and strings,
    /// replacing what the property setter stored.
    /// </summary>
    public void SetApuDriftDapInputSignalRef(AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, String path, String dest, String baseName)
      => SetRefParameterInformation(@"/torneTec_Sim/Apu/ApuConfigSet/ApuVirtualChannel/ApuDriftDapInputSignalRef", target, path, dest, baseName);

    /// <summary>
    /// Same path as the method above, but takes one IReferenceInformation object.
    /// </summary>
    public void SetApuDriftDapInputSignalRefInfo(AutomationFacade.IReferenceInformation refInfo)
      => SetRefParameterInformation( @"/torneTec_Sim/Apu/ApuConfigSet/ApuVirtualChannel/ApuDriftDapInputSignalRef", refInfo);

    /// <summary>
    /// Reads back the reference information written by the two methods above or by the property
    /// setter.
    /// </summary>
    public AutomationFacade.IReferenceInformation GetApuDriftDapInputSignalRefInfo()
      => GetRefParameterInformation(@"/torneTec_Sim/Apu/ApuConfigSet/ApuVirtualChannel/ApuDriftDapInputSignalRef");

    //! Destination: /torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal
    [DefinitionRef(@"/torneTec_Sim/Apu/ApuConfigSet/ApuVirtualChannel/ApuDapOutputSignalRef")]
    [ParameterType(EnumParameterType.ADD_INFO)]
    [ParameterDefaultValue(@"")]
    [OptionalParameter(true)]
    [DestinationRef(@"/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal")]
    public object ApuDapOutputSignalRef
    {
      // Same object-typed pattern as ApuDriftDapInputSignalRef, with the same destination
      // definition but its own parameter path, so the two references are stored separately.
      get { return GetRefParameter(@"/torneTec_Sim/Apu/ApuConfigSet/ApuVirtualChannel/ApuDapOutputSignalRef", @"/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal"); }
      // Passes the value through without a cast, like the drift input setter.
      set { SetRefParameter(@"/torneTec_Sim/Apu/ApuConfigSet/ApuVirtualChannel/ApuDapOutputSignalRef", value); }
    }

    /// <summary>
    /// Reference-information setter for the output signal path, paired with
    /// GetApuDapOutputSignalRefInfo below.
    /// </summary>
    public void SetApuDapOutputSignalRef(AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, String path, String dest, String baseName)
      => SetRefParameterInformation(@"/torneTec_Sim/Apu/ApuConfigSet/ApuVirtualChannel/ApuDapOutputSignalRef", target, path, dest, baseName);

    public void SetApuDapOutputSignalRefInfo(AutomationFacade.IReferenceInformation refInfo)
      => SetRefParameterInformation( @"/torneTec_Sim/Apu/ApuConfigSet/ApuVirtualChannel/ApuDapOutputSignalRef", refInfo);

    public AutomationFacade.IReferenceInformation GetApuDapOutputSignalRefInfo()
      => GetRefParameterInformation(@"/torneTec_Sim/Apu/ApuConfigSet/ApuVirtualChannel/ApuDapOutputSignalRef");

    /// <summary>
    /// Each read creates a new _DefinitionInfoAtApuVirtualChannel, so two reads return distinct
    /// objects. Compare their contents, not their references.
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Apu_3_3_0.IDefinitionInfoAtApuVirtualChannel DefinitionInfo
    {
      get { return new _DefinitionInfoAtApuVirtualChannel(); }
    }


    /// <summary>
    /// From here to the end, every member forwards to AutomationBase with no logic of its own.
    /// Results, null handling and exceptions all come from that object.
    /// </summary>
    public bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
    {
      return AutomationBase.CheckUniqueName(pItem);
    }

    /// <summary>
    /// Unlike CheckUniqueName, this takes the candidate name as a separate string, so a name can be
    /// checked before it is assigned.
    /// </summary>
    public bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
    {
      return AutomationBase.CheckUniqueNameString(pItem, pName);
    }

    /// <summary>
    /// Returns nothing, so any result of configuring has to be read back from the container's
    /// properties afterwards.
    /// </summary>
    public void Configure()
    {
      AutomationBase.Configure();
    }

    public string CreateNewDefaultName(string iterationName, string proposalName)
    {
      return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
    }

    /// <summary>
    /// Returns AutomationBase's bool result unchanged, so callers must check it instead of assuming
    /// the deletion happened.
    /// </summary>
    public bool Delete()
    {
      return AutomationBase.Delete();
    }

    /// <summary>
    /// Separate entry point from Delete. Which dependent elements are removed is decided entirely
    /// by AutomationBase.
    /// </summary>
    public bool DeleteWithDependencies()
    {
      return AutomationBase.DeleteWithDependencies();
    }

    /// <summary>
    /// The type name string is passed through unchanged, and the results come back as the base
    /// automation interface, so callers cast them to the type they asked for.
    /// </summary>
    public AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
    {
      return AutomationBase.FindChildElements(autosarTypeName);
    }

    public AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
    {
      get { return AutomationBase.AdminData; }
    }

    public AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
    {
      get { return AutomationBase.Annotations; }
    }

    /// <summary>
    /// Read-write pass-through. The value set here is stored by AutomationBase, not by this class.
    /// </summary>
    public AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
    {
      get { return AutomationBase.AssignNewChildElementsAutosarProjectFile; }
      set { AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }
    }

    /// <summary>
    /// This forwards to a different AutomationBase member than
    /// AssignNewChildElementsAutosarProjectFile. Whether the two share state is decided by
    /// AutomationBase.
    /// </summary>
    [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
    public AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
    {
      get { return AutomationBase.AssignNewChildElementsMasterFile; }
      set { AutomationBase.AssignNewChildElementsMasterFile = value; }
    }

    public string AUTOSARPathName
    {
      get { return AutomationBase.AUTOSARPathName; }
    }

    public AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
    {
      get { return AutomationBase.AutosarProjectFiles; }
    }

    public string AutosarType
    {
      get { return AutomationBase.AutosarType; }
    }

    public object BswParent
    {
      get { return AutomationBase.BswParent; }
    }

    public string Category
    {
      get { return AutomationBase.Category; }
      set { AutomationBase.Category = value; }
    }

    public AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
    {
      get { return AutomationBase.CustomFileAttributes; }
    }

    public AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
    {
      get { return AutomationBase.CustomStringAttributes; }
    }

    /// <summary>
    /// Setting this property changes only the container definition. SetDefinitionRef further down
    /// also passes an index and a blueprint value.
    /// </summary>
    public AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
    {
      get { return AutomationBase.DefinitionRef; }
      set { AutomationBase.DefinitionRef = value; }
    }

    public string DefinitionRefBase
    {
      get { return AutomationBase.DefinitionRefBase; }
    }

    public string DefinitionRefBlueprintValue
    {
      get { return AutomationBase.DefinitionRefBlueprintValue; }
    }

    public string DefinitionRefDest
    {
      get { return AutomationBase.DefinitionRefDest; }
    }

    public string DefinitionReference
    {
      get { return AutomationBase.DefinitionReference; }
    }

    public int DefinitionRefIndex
    {
      get { return AutomationBase.DefinitionRefIndex; }
    }

    public string DefinitionRefPath
    {
      get { return AutomationBase.DefinitionRefPath; }
    }

    public AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
    {
      get { return AutomationBase.DefinitionRefState; }
    }

    public AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
    {
      get { return AutomationBase.Desc; }
    }

    public string ElementType
    {
      get { return AutomationBase.ElementType; }
    }

    /// <summary>
    /// Read together with IsIndexDefined below, which AutomationBase keeps as a separate settable
    /// flag.
    /// </summary>
    public uint Index
    {
      get { return AutomationBase.Index; }
      set { AutomationBase.Index = value; }
    }

    public AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
    {
      get { return AutomationBase.Introduction; }
    }

    public bool IsIndexDefined
    {
      get { return AutomationBase.IsIndexDefined; }
      set { AutomationBase.IsIndexDefined = value; }
    }

    public bool IsInSplittableRole
    {
      get { return AutomationBase.IsInSplittableRole; }
    }

    /// <summary>
    /// Separate settable flag forwarded to AutomationBase, read alongside T further down.
    /// </summary>
    public bool IsTDefined
    {
      get { return AutomationBase.IsTDefined; }
      set { AutomationBase.IsTDefined = value; }
    }

    public AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
    {
      get { return AutomationBase.LongName; }
    }

    public AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
    {
      get { return AutomationBase.MainSplitAutosarProjectFile; }
      set { AutomationBase.MainSplitAutosarProjectFile = value; }
    }

    /// <summary>
    /// Forwards to a different AutomationBase member than MainSplitAutosarProjectFile above.
    /// </summary>
    [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
    public AutomationFacade.IMasterFile MainSplitMasterFile
    {
      get { return AutomationBase.MainSplitMasterFile; }
      set { AutomationBase.MainSplitMasterFile = value; }
    }

    [Obsolete("Use property AutosarProjectFiles instead.")]
    public AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
    {
      get { return AutomationBase.MasterFiles; }
    }

    public AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
    {
      get { return AutomationBase.OwningPackage; }
    }

    public AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
    {
      get { return AutomationBase.ParameterValues; }
    }

    public object Parent
    {
      get { return AutomationBase.Parent; }
    }

    public AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
    {
      get { return AutomationBase.ReferenceValues; }
    }

    public AutomationFacade.IApplication Root
    {
      get { return AutomationBase.Root; }
    }

    public AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
    {
      get { return AutomationBase.RootAutosar; }
    }

    /// <summary>
    /// Read-write pass-through to the member of the same name on AutomationBase.
    /// </summary>
    public string S
    {
      get { return AutomationBase.S; }
      set { AutomationBase.S = value; }
    }

    public string SdDescription
    {
      get { return AutomationBase.SdDescription; }
      set { AutomationBase.SdDescription = value; }
    }

    /// <summary>
    /// Setting this goes straight to AutomationBase. Use CheckUniqueNameString first if the new
    /// name must not clash.
    /// </summary>
    public string ShortName
    {
      get { return AutomationBase.ShortName; }
      set { AutomationBase.ShortName = value; }
    }

    public string ShortNameBlueprintValue
    {
      get { return AutomationBase.ShortNameBlueprintValue; }
      set { AutomationBase.ShortNameBlueprintValue = value; }
    }

    public AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
    {
      get { return AutomationBase.ShortNameFragments; }
    }

    public string ShortNameNamePattern
    {
      get { return AutomationBase.ShortNameNamePattern; }
      set { AutomationBase.ShortNameNamePattern = value; }
    }

    public AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
    {
      get { return AutomationBase.SubContainers; }
    }

    public DateTime T
    {
      get { return AutomationBase.T; }
      set { AutomationBase.T = value; }
    }

    /// <summary>
    /// Settable pass-through. Nothing here checks the format of the string written.
    /// </summary>
    public string Uuid
    {
      get { return AutomationBase.Uuid; }
      set { AutomationBase.Uuid = value; }
    }

    public AutomationFacade.IValidationManager Validate
    {
      get { return AutomationBase.Validate; }
    }

    public AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
    {
      get { return AutomationBase.VariationPoint; }
    }

    /// <summary>
    /// Returns the container value held by AutomationBase behind this typed wrapper.
    /// </summary>
    public AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
    {
      return AutomationBase.GetBswAutomationContainer();
    }

    /// <summary>
    /// Both this method and the one below take an AUTOSAR type name string. One returns referenced
    /// elements and the other returns referencing elements.
    /// </summary>
    public AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
    {
      return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
    }

    public AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
    {
      return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
    }

    public AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
    {
      return AutomationBase.GetElementsByARPath(autosarPath);
    }

    /// <summary>
    /// The includeInternals flag is passed unchanged. The same holds for GetReferencingElements
    /// below.
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
    {
      return AutomationBase.GetReferencedElements(includeInternals);
    }

    public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
    {
      return AutomationBase.GetReferencingElements(includeInternals);
    }

    /// <summary>
    /// Older counterpart of MergeAllSplitsToAutosarProjectFile that takes a master file as its
    /// target.
    /// </summary>
    [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    public void MergeAllSplits(AutomationFacade.IMasterFile toMasterFile)
    {
      AutomationBase.MergeAllSplits(toMasterFile);
    }

    public void MergeAllSplitsToAutosarProjectFile(AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
    {
      AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
    }

    [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    public void MoveAssignedSplits(AutomationFacade.IMasterFile fromMasterFile, AutomationFacade.IMasterFile toMasterFile)
    {
      AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
    }

    /// <summary>
    /// Arguments go in source-then-destination order, exactly as AutomationBase receives them.
    /// </summary>
    public void MoveAssignedSplitsToAutosarProjectFile(AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
    {
      AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
    }

    /// <summary>
    /// Method form of the Category setter. Both routes end in AutomationBase, through different
    /// members.
    /// </summary>
    public void SetCategory(string pValue)
    {
      AutomationBase.SetCategory(pValue);
    }

    /// <summary>
    /// Sets the definition together with an index and a blueprint value in one call, which the
    /// DefinitionRef property setter cannot do.
    /// </summary>
    public void SetDefinitionRef(AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
    {
      AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
    }

    /// <summary>
    /// Identifies the definition by AUTOSAR path plus destination and base name instead of by
    /// object. The index and blueprint value are passed along as given.
    /// </summary>
    public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
    {
      AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
    }

    /// <summary>
    /// Each SetNew method returns the object AutomationBase creates, so callers fill it in through
    /// the returned reference.
    /// </summary>
    public AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
    {
      return AutomationBase.SetNewAdminData();
    }

    public AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
    {
      return AutomationBase.SetNewDesc();
    }

    public AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
    {
      return AutomationBase.SetNewIntroduction();
    }

    public AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
    {
      return AutomationBase.SetNewLongName();
    }

    public AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
    {
      return AutomationBase.SetNewVariationPoint();
    }

    /// <summary>
    /// Only reorders values as AutomationBase defines. No values are added or removed here.
    /// </summary>
    public void SortValuesAccordingToAutosarSpecification()
    {
      AutomationBase.SortValuesAccordingToAutosarSpecification();
    }

    /// <summary>
    /// Returns AutomationBase's split key string unchanged.
    /// </summary>
    public string SplitKey()
    {
      return AutomationBase.SplitKey();
    }

  } // public class _ApuVirtualChannel : ...
} // namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Apu_3_3_0
