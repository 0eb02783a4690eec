/*
 * Exposes one configuration container as a COM-visible object whose typed properties read and
 * write parameter values held behind the SubContainer base class. Each parameter property passes a
 * fixed definition path to a base getter or setter chosen by the value kind: unsigned integer,
 * boolean, float or reference. The two reference parameters also get helper methods that set or
 * read reference information through the same path as the property. Every member from
 * DefinitionInfo's successor CheckUniqueName onward forwards straight to the AutomationBase object
 * the base exposes, so the class keeps no fields and all state lives behind the base.
 */
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Apu_3_3_0
{
  /// <summary>
  /// COM clients see the members of IApuPhysicalChannel rather than an automatic class interface,
  /// because ClassInterfaceType.None suppresses that interface and ComDefaultInterface names the
  /// exposed one; the fixed Guid gives the class a stable COM identity, so changing it would break
  /// clients registered against it.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [global::System.Runtime.InteropServices.ComVisible(true)]
  [global::System.Runtime.InteropServices.ClassInterface(ClassInterfaceType.None)]
  [global::System.Runtime.InteropServices.ComDefaultInterface(typeof(IApuPhysicalChannel))]
  [global::System.Runtime.InteropServices.Guid("2a210c8f-f051-5daa-b21f-7a74a7efd053")]
[DefinitionRef("/torneTec_Sim/Apu/ApuConfigSet/ApuPhysicalChannel")]
[ContainerType(EnumContainerType.Multiple)]
  public class _ApuPhysicalChannel : SubContainer, IApuPhysicalChannel
  {
    /// <summary>
    /// A required unsigned parameter: OptionalParameter(false) marks it mandatory, and the default
    /// "0" is only declared as an attribute string, since nothing in these accessors substitutes it
    /// when the stored value is missing.
    /// </summary>
    [OptionalParameter(false)]
    [DefinitionRef("/torneTec_Sim/Apu/ApuConfigSet/ApuPhysicalChannel/ApuPhysicalChannelId")]
    [ParameterType(EnumParameterType.UIntegerParameter)]
    [ParameterDefaultValue("0")]
    public System.UInt64 ApuPhysicalChannelId
    {
      // Reading never caches: each get asks the base again for the value stored under this
      // definition path, so changes made through other objects on the same container show up at
      // once.
      get
      {
        // The path string here, in the setter and in the DefinitionRef attribute above must be
        // identical, or the accessors and the declared metadata would address different
        // parameters.
        return base.GetUnsignedIntegerParameter("/torneTec_Sim/Apu/ApuConfigSet/ApuPhysicalChannel/ApuPhysicalChannelId");
      }
      set
      {
        // UInt64 rules out negative input at the type level, so the setter only has to pass the
        // value on; any further range checks are left to the base.
        base.SetUnsignedIntegerParameter("/torneTec_Sim/Apu/ApuConfigSet/ApuPhysicalChannel/ApuPhysicalChannelId", value);
      }
    }

    /// <summary>
    /// An alias with no storage of its own: both accessors go through ApuPhysicalChannelId, so the
    /// two properties always report the same value, for example setting SymbolicNameValue to 7
    /// makes ApuPhysicalChannelId read back whatever the base stored for 7.
    /// </summary>
    public System.UInt64 SymbolicNameValue
    {
      get
      {
        return this.ApuPhysicalChannelId;
      }
      set
      {
        // Assigning through the property rather than calling the base directly keeps a single
        // write path, so any later change to the id setter also covers this alias.
        this.ApuPhysicalChannelId = value;
      }
    }

    /// <summary>
    /// Same access pattern as the id above, a required unsigned integer, but with a declared
    /// default of "100"; again that default exists only as attribute metadata.
    /// </summary>
    [OptionalParameter(false)]
    [DefinitionRef("/torneTec_Sim/Apu/ApuConfigSet/ApuPhysicalChannel/ApuSimulationRate")]
    [ParameterType(EnumParameterType.UIntegerParameter)]
    [ParameterDefaultValue("100")]
    public System.UInt64 ApuSimulationRate
    {
      get
      {
        return base.GetUnsignedIntegerParameter("/torneTec_Sim/Apu/ApuConfigSet/ApuPhysicalChannel/ApuSimulationRate");
      }
      set
      {
        base.SetUnsignedIntegerParameter("/torneTec_Sim/Apu/ApuConfigSet/ApuPhysicalChannel/ApuSimulationRate", value);
      }
    }

    /// <summary>
    /// Boolean parameters use the dedicated GetBooleanParameter and SetBooleanParameter pair;
    /// calling the integer variants with this path would address the same parameter through the
    /// wrong value kind.
    /// </summary>
    [OptionalParameter(false)]
    [DefinitionRef("/torneTec_Sim/Apu/ApuConfigSet/ApuPhysicalChannel/ApuGenerateOutputDapSignal")]
    [ParameterType(EnumParameterType.BooleanParameter)]
    [ParameterDefaultValue("false")]
    public System.Boolean ApuGenerateOutputDapSignal
    {
      get
      {
        return base.GetBooleanParameter("/torneTec_Sim/Apu/ApuConfigSet/ApuPhysicalChannel/ApuGenerateOutputDapSignal");
      }
      set
      {
        base.SetBooleanParameter("/torneTec_Sim/Apu/ApuConfigSet/ApuPhysicalChannel/ApuGenerateOutputDapSignal", value);
      }
    }

    /// <summary>
    /// A second required boolean with the same "false" default; it differs from the previous one
    /// only by its definition path, so copying an accessor means changing the path in all three
    /// places.
    /// </summary>
    [OptionalParameter(false)]
    [DefinitionRef("/torneTec_Sim/Apu/ApuConfigSet/ApuPhysicalChannel/ApuChannelStartOnInit")]
    [ParameterType(EnumParameterType.BooleanParameter)]
    [ParameterDefaultValue("false")]
    public System.Boolean ApuChannelStartOnInit
    {
      get
      {
        return base.GetBooleanParameter("/torneTec_Sim/Apu/ApuConfigSet/ApuPhysicalChannel/ApuChannelStartOnInit");
      }
      set
      {
        base.SetBooleanParameter("/torneTec_Sim/Apu/ApuConfigSet/ApuPhysicalChannel/ApuChannelStartOnInit", value);
      }
    }

    /// <summary>
    /// Declared as a FloatParameter but surfaced as Double; the default "0.01" is a string, so it
    /// is interpreted by whatever reads the attribute, not by this getter.
    /// </summary>
    [OptionalParameter(false)]
    [DefinitionRef("/torneTec_Sim/Apu/ApuConfigSet/ApuPhysicalChannel/ApuDapSampleTime")]
    [ParameterType(EnumParameterType.FloatParameter)]
    [ParameterDefaultValue("0.01")]
    public System.Double ApuDapSampleTime
    {
      get
      {
        // The float getter result is returned unchanged, without rounding or clamping, so values
        // outside any intended range pass straight through to callers.
        return base.GetFloatParameter("/torneTec_Sim/Apu/ApuConfigSet/ApuPhysicalChannel/ApuDapSampleTime");
      }
      set
      {
        base.SetFloatParameter("/torneTec_Sim/Apu/ApuConfigSet/ApuPhysicalChannel/ApuDapSampleTime", value);
      }
    }

    /// <summary>
    /// Another required float parameter with a declared default of "360"; its accessors mirror the
    /// previous property apart from the path.
    /// </summary>
    [OptionalParameter(false)]
    [DefinitionRef("/torneTec_Sim/Apu/ApuConfigSet/ApuPhysicalChannel/ApuRotationRange")]
    [ParameterType(EnumParameterType.FloatParameter)]
    [ParameterDefaultValue("360")]
    public System.Double ApuRotationRange
    {
      get
      {
        return base.GetFloatParameter("/torneTec_Sim/Apu/ApuConfigSet/ApuPhysicalChannel/ApuRotationRange");
      }
      set
      {
        base.SetFloatParameter("/torneTec_Sim/Apu/ApuConfigSet/ApuPhysicalChannel/ApuRotationRange", value);
      }
    }

    /// <summary>
    /// A required reference parameter: DestinationRef names the definition path of the element kind
    /// the reference may point to, and the property type is Object because the target type is not
    /// fixed at compile time.
    /// </summary>
    [OptionalParameter(false)]
    [DefinitionRef("/torneTec_Sim/Apu/ApuConfigSet/ApuPhysicalChannel/ApuDapInputSignalRef")]
    [ParameterType(EnumParameterType.ReferenceParameter)]
    [DestinationRef("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal")]
    [ParameterDefaultValue("")]
    public System.Object ApuDapInputSignalRef
    {
      get
      {
        // The getter supplies both the parameter path and the destination definition path, while
        // the setter below supplies only the parameter path; keep the destination string here in
        // step with the DestinationRef attribute.
        return base.GetRefParameter("/torneTec_Sim/Apu/ApuConfigSet/ApuPhysicalChannel/ApuDapInputSignalRef", "/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal");
      }
      set
      {
        // Setting the property passes the value object as is; the helper methods below offer a way
        // to set the reference from a target plus path details or from a prepared information
        // object instead.
        base.SetRefParameter("/torneTec_Sim/Apu/ApuConfigSet/ApuPhysicalChannel/ApuDapInputSignalRef", value);
      }
    }

    /// <summary>
    /// Sets the same reference by giving a target element together with path, dest and baseName
    /// strings, all forwarded unchanged with this parameter's path, so it and the property setter
    /// write one and the same parameter.
    /// </summary>
    public void SetApuDapInputSignalRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
    {
      base.SetRefParameterInformation("/torneTec_Sim/Apu/ApuConfigSet/ApuPhysicalChannel/ApuDapInputSignalRef", target, path, dest, baseName);
    }

    /// <summary>
    /// Accepts a ready-made IReferenceInformation, so information returned by
    /// GetApuDapInputSignalRefInfo on one channel can be handed to this method on another channel.
    /// </summary>
    public void SetApuDapInputSignalRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
    {
      base.SetRefParameterInformation("/torneTec_Sim/Apu/ApuConfigSet/ApuPhysicalChannel/ApuDapInputSignalRef", refInfo);
    }

    /// <summary>
    /// Reads the reference information, not the referenced object; use the ApuDapInputSignalRef
    /// property when the target itself is needed.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetApuDapInputSignalRefInfo()
    {
      return base.GetRefParameterInformation("/torneTec_Sim/Apu/ApuConfigSet/ApuPhysicalChannel/ApuDapInputSignalRef");
    }

    /// <summary>
    /// Unlike the input reference, this one is marked optional (OptionalParameter(true)), while its
    /// destination kind and access pattern are the same.
    /// </summary>
    [OptionalParameter(true)]
    [DefinitionRef("/torneTec_Sim/Apu/ApuConfigSet/ApuPhysicalChannel/ApuDapOutputSignalRef")]
    [ParameterType(EnumParameterType.ReferenceParameter)]
    [DestinationRef("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal")]
    [ParameterDefaultValue("")]
    public System.Object ApuDapOutputSignalRef
    {
      get
      {
        // Uses the same destination definition path as the input reference, so both references
        // accept the same kind of target element.
        return base.GetRefParameter("/torneTec_Sim/Apu/ApuConfigSet/ApuPhysicalChannel/ApuDapOutputSignalRef", "/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal");
      }
      set
      {
        base.SetRefParameter("/torneTec_Sim/Apu/ApuConfigSet/ApuPhysicalChannel/ApuDapOutputSignalRef", value);
      }
    }

    /// <summary>
    /// Mirrors SetApuDapInputSignalRef for the output reference; only the parameter path differs.
    /// </summary>
    public void SetApuDapOutputSignalRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
    {
      base.SetRefParameterInformation("/torneTec_Sim/Apu/ApuConfigSet/ApuPhysicalChannel/ApuDapOutputSignalRef", target, path, dest, baseName);
    }

    /// <summary>
    /// Counterpart of GetApuDapOutputSignalRefInfo, taking an information object instead of
    /// separate target and path arguments.
    /// </summary>
    public void SetApuDapOutputSignalRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
    {
      base.SetRefParameterInformation("/torneTec_Sim/Apu/ApuConfigSet/ApuPhysicalChannel/ApuDapOutputSignalRef", refInfo);
    }

    /// <summary>
    /// Returns the reference information stored under the output reference path.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetApuDapOutputSignalRefInfo()
    {
      return base.GetRefParameterInformation("/torneTec_Sim/Apu/ApuConfigSet/ApuPhysicalChannel/ApuDapOutputSignalRef");
    }


    /// <summary>
    /// Each read builds a new _DefinitionInfoAtApuPhysicalChannel, so two reads return distinct
    /// objects; compare their contents rather than their references.
    /// </summary>
    public IDefinitionInfoAtApuPhysicalChannel DefinitionInfo
    {
      get
      {
        return new _DefinitionInfoAtApuPhysicalChannel();
      }
    }
    /// <summary>
    /// From here on every member forwards one to one to base.AutomationBase with the same arguments
    /// and returns its result unchanged, so behavior on null or invalid input is whatever that
    /// object does.
    /// </summary>
    public System.Boolean CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
    {
      return base.AutomationBase.CheckUniqueName(pItem);
    }
    /// <summary>
    /// Takes a candidate name alongside the item, unlike CheckUniqueName above, which passes only
    /// the item.
    /// </summary>
    public System.Boolean CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, System.String pName)
    {
      return base.AutomationBase.CheckUniqueNameString(pItem, pName);
    }
    public void Configure()
    {
      base.AutomationBase.Configure();
    }
    /// <summary>
    /// Both strings go to the base unchanged; nothing here checks them for null or empty values.
    /// </summary>
    public System.String CreateNewDefaultName(System.String iterationName, System.String proposalName)
    {
      return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
    }
    /// <summary>
    /// Returns the base's boolean result directly; the object itself is not disposed or marked
    /// here, so further use after deletion depends on the base.
    /// </summary>
    public System.Boolean Delete()
    {
      return base.AutomationBase.Delete();
    }
    /// <summary>
    /// Separate from Delete so callers choose whether dependent elements are removed too; the
    /// choice is made by which base method is called.
    /// </summary>
    public System.Boolean DeleteWithDependencies()
    {
      return base.AutomationBase.DeleteWithDependencies();
    }
    public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(System.String autosarTypeName)
    {
      return base.AutomationBase.FindChildElements(autosarTypeName);
    }
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
    {
      get
      {
        return base.AutomationBase.AdminData;
      }
    }
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
    {
      get
      {
        return base.AutomationBase.Annotations;
      }
    }
    /// <summary>
    /// Read and write both go to the base, so a value set through this property is visible through
    /// any other object sharing the same AutomationBase.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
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
    public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
    {
      get
      {
#pragma warning disable CS0618
        return base.AutomationBase.AssignNewChildElementsMasterFile;
#pragma warning restore CS0618
      }
      set
      {
#pragma warning disable CS0618
        base.AutomationBase.AssignNewChildElementsMasterFile = value;
#pragma warning restore CS0618
      }
    }
    public System.String AUTOSARPathName
    {
      get
      {
        return base.AutomationBase.AUTOSARPathName;
      }
    }
    public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
    {
      get
      {
        return base.AutomationBase.AutosarProjectFiles;
      }
    }
    public System.String AutosarType
    {
      get
      {
        return base.AutomationBase.AutosarType;
      }
    }
    /// <summary>
    /// Read-only here; the returned Object is passed through from the base with no cast.
    /// </summary>
    public System.Object BswParent
    {
      get
      {
        return base.AutomationBase.BswParent;
      }
    }
    public System.String Category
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
    public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
    {
      get
      {
        return base.AutomationBase.CustomFileAttributes;
      }
    }
    public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
    {
      get
      {
        return base.AutomationBase.CustomStringAttributes;
      }
    }
    /// <summary>
    /// The setter takes a container definition object, while SetDefinitionRef and
    /// SetDefinitionRefByPath further down also pass an index and a blueprint value.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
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
    public System.String DefinitionRefBase
    {
      get
      {
        return base.AutomationBase.DefinitionRefBase;
      }
    }
    public System.String DefinitionRefBlueprintValue
    {
      get
      {
        return base.AutomationBase.DefinitionRefBlueprintValue;
      }
    }
    public System.String DefinitionRefDest
    {
      get
      {
        return base.AutomationBase.DefinitionRefDest;
      }
    }
    public System.String DefinitionReference
    {
      get
      {
        return base.AutomationBase.DefinitionReference;
      }
    }
    public System.Int32 DefinitionRefIndex
    {
      get
      {
        return base.AutomationBase.DefinitionRefIndex;
      }
    }
    public System.String DefinitionRefPath
    {
      get
      {
        return base.AutomationBase.DefinitionRefPath;
      }
    }
    public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
    {
      get
      {
        return base.AutomationBase.DefinitionRefState;
      }
    }
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
    {
      get
      {
        return base.AutomationBase.Desc;
      }
    }
    public System.String ElementType
    {
      get
      {
        return base.AutomationBase.ElementType;
      }
    }
    /// <summary>
    /// Index and IsIndexDefined are separate base properties; setting one here does not change the
    /// other.
    /// </summary>
    public System.UInt32 Index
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
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
    {
      get
      {
        return base.AutomationBase.Introduction;
      }
    }
    public System.Boolean IsIndexDefined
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
    public System.Boolean IsInSplittableRole
    {
      get
      {
        return base.AutomationBase.IsInSplittableRole;
      }
    }
    public System.Boolean IsTDefined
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
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
    {
      get
      {
        return base.AutomationBase.LongName;
      }
    }
    public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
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
    /// <summary>
    /// Obsolete in favor of MainSplitAutosarProjectFile; the same local CS0618 suppression applies
    /// to the getter and the setter.
    /// </summary>
    [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
    public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
    {
      get
      {
#pragma warning disable CS0618
        return base.AutomationBase.MainSplitMasterFile;
#pragma warning restore CS0618
      }
      set
      {
#pragma warning disable CS0618
        base.AutomationBase.MainSplitMasterFile = value;
#pragma warning restore CS0618
      }
    }
    /// <summary>
    /// Read-only and obsolete in favor of AutosarProjectFiles, which returns the project-file form
    /// of the same information.
    /// </summary>
    [Obsolete("Use property AutosarProjectFiles instead.")]
    public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
    {
      get
      {
#pragma warning disable CS0618
        return base.AutomationBase.MasterFiles;
#pragma warning restore CS0618
      }
    }
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
    {
      get
      {
        return base.AutomationBase.OwningPackage;
      }
    }
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
    {
      get
      {
        return base.AutomationBase.ParameterValues;
      }
    }
    public System.Object Parent
    {
      get
      {
        return base.AutomationBase.Parent;
      }
    }
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
    {
      get
      {
        return base.AutomationBase.ReferenceValues;
      }
    }
    public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
    {
      get
      {
        return base.AutomationBase.Root;
      }
    }
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
    {
      get
      {
        return base.AutomationBase.RootAutosar;
      }
    }
    public System.String S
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
    public System.String SdDescription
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
    /// The setter passes the new name to the base without checking it; CheckUniqueNameString can be
    /// called first to test a candidate name.
    /// </summary>
    public System.String ShortName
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
    public System.String ShortNameBlueprintValue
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
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
    {
      get
      {
        return base.AutomationBase.ShortNameFragments;
      }
    }
    public System.String ShortNameNamePattern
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
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
    {
      get
      {
        return base.AutomationBase.SubContainers;
      }
    }
    public System.DateTime T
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
    public System.String Uuid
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
    public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
    {
      get
      {
        return base.AutomationBase.Validate;
      }
    }
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
    {
      get
      {
        return base.AutomationBase.VariationPoint;
      }
    }
    /// <summary>
    /// Returns the container value the base wraps, for callers that need the underlying object
    /// instead of this typed view.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
    {
      return base.AutomationBase.GetBswAutomationContainer();
    }
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(System.String autosarTypeName)
    {
      return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
    }
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(System.String autosarTypeName)
    {
      return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
    }
    /// <summary>
    /// The path string goes to the base unchanged and the result is the base's array as returned.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(System.String autosarPath)
    {
      return base.AutomationBase.GetElementsByARPath(autosarPath);
    }
    /// <summary>
    /// The includeInternals flag is passed through unchanged, and GetReferencingElements below
    /// follows the same pattern in the other direction.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(System.Boolean includeInternals)
    {
      return base.AutomationBase.GetReferencedElements(includeInternals);
    }
    public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(System.Boolean includeInternals)
    {
      return base.AutomationBase.GetReferencingElements(includeInternals);
    }
    [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
    {
#pragma warning disable CS0618
      base.AutomationBase.MergeAllSplits(toMasterFile);
#pragma warning restore CS0618
    }
    public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
    {
      base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
    }
    /// <summary>
    /// Obsolete in favor of MoveAssignedSplitsToAutosarProjectFile; the source and destination are
    /// passed in the same order.
    /// </summary>
    [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
    {
#pragma warning disable CS0618
      base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
#pragma warning restore CS0618
    }
    public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
    {
      base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
    }
    /// <summary>
    /// Offers a method alternative to the Category setter; both reach the base, but through
    /// different base members.
    /// </summary>
    public void SetCategory(System.String pValue)
    {
      base.AutomationBase.SetCategory(pValue);
    }
    public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, System.Int32 Index, System.String BlueprintValue)
    {
      base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
    }
    /// <summary>
    /// Sets the definition by path strings instead of by object; all five arguments are forwarded
    /// in the order received.
    /// </summary>
    public void SetDefinitionRefByPath(System.String autosarPath, System.String pDest, System.String baseName, System.Int32 Index, System.String BlueprintValue)
    {
      base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
    }
    /// <summary>
    /// Each SetNew method returns the object the base creates, so callers fill in that returned
    /// instance rather than building one themselves.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
    {
      return base.AutomationBase.SetNewAdminData();
    }
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
    {
      return base.AutomationBase.SetNewDesc();
    }
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
    {
      return base.AutomationBase.SetNewIntroduction();
    }
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
    {
      return base.AutomationBase.SetNewLongName();
    }
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
    {
      return base.AutomationBase.SetNewVariationPoint();
    }
    /// <summary>
    /// Takes no arguments and returns nothing; any reordering happens entirely inside the base.
    /// </summary>
    public void SortValuesAccordingToAutosarSpecification()
    {
      base.AutomationBase.SortValuesAccordingToAutosarSpecification();
    }
    /// <summary>
    /// Returns the base's key string directly, with no caching here.
    /// </summary>
    public System.String SplitKey()
    {
      return base.AutomationBase.SplitKey();
    }
  }
}
