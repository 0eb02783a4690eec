/*
 * Exposes one EcuMDriverInitItem container, the one whose definition path ends in
 * EcuMDriverInitListThree/EcuMDriverInitItem, as a typed object. Each configuration parameter and
 * reference becomes properties and methods that pass a fixed definition-path string to helpers
 * inherited from SubContainer, such as GetStringParameter, SetEnumParameter and GetRefParameter.
 * The class declares no fields, so every value read or written lives in the container model behind
 * those helpers. The second half forwards the generic identity, documentation, file-split and
 * navigation members straight to base.AutomationBase. The COM interop attributes give the class a
 * fixed GUID and no automatic class interface, and make IEcuMDriverInitItem3 the default interface
 * that COM clients see.
 */
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using System;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_4_0
{

    /// <summary>
    /// EcuMDriverInitItem3 automation implementation
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.GuidAttribute("b8255548-cc3d-5029-84d7-48eca59c66af")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_4_0.IEcuMDriverInitItem3))]
    [DefinitionRef(@"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListThree/EcuMDriverInitItem")]
    [ContainerType(EnumContainerType.multiple)]
    public class _EcuMDriverInitItem3 : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_4_0.IEcuMDriverInitItem3, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
        #region IEcuMDriverInitItem3's members implementation

    /// <summary>
    /// Gets a value that indicates whether the given optional parameter/container is defined or not on this container.
    /// </summary>
    public bool IsEcuMModuleServiceDefined
    {
      // Nothing is cached in this class; each read calls IsParameterAvailable again, so the answer
      // reflects the container at the moment of the call, including any clear or create done just
      // before.
      get 
      {
        // The path is the class-level definition path with /EcuMModuleService appended. It must
        // match the DefinitionRef attribute and the strings in the other EcuMModuleService members
        // character for character, six occurrences in all, or the members would address different
        // parameters.
        return IsParameterAvailable(@"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListThree/EcuMDriverInitItem/EcuMModuleService");
      }
    }

    // Removes the value through ClearParameter. It uses the same literal path as the availability
    // check, so IsEcuMModuleServiceDefined and this method refer to one parameter.
    public void ClearEcuMModuleService()
    {
      ClearParameter(@"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListThree/EcuMDriverInitItem/EcuMModuleService");
    }

    // Returns the IEcucParameterValue from GetOrCreateParameter; the type argument fixes the
    // returned interface. Unlike the string property, this hands out the value object itself
    // rather than its text.
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewEcuMModuleService()
    {
      return GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>(@"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListThree/EcuMDriverInitItem/EcuMModuleService");
    }

    // Marks EcuMModuleService as optional, of kind ECUC_FUNCTION_NAME_DEF, with an empty-string
    // default. The DefinitionRef here repeats the path used by the accessors.
    [OptionalParameter(true)]
    [DefinitionRef(@"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListThree/EcuMDriverInitItem/EcuMModuleService")]
    [ParameterType(EnumParameterType.ECUC_FUNCTION_NAME_DEF)]
    [ParameterDefaultValue("")]
    public string EcuMModuleService
    {
      get
      {
        // Reads the text through GetStringParameter. No conversion or validation happens in this
        // class, so the getter returns the helper's result as it is.
        return GetStringParameter(@"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListThree/EcuMDriverInitItem/EcuMModuleService");
      }
      set
      {
        // Writes the given text through SetStringParameter with no checks here. Null or empty
        // input reaches the helper as is, and what happens then is decided there.
        SetStringParameter(@"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListThree/EcuMDriverInitItem/EcuMModuleService", value);
      }
    }


    /// <summary>
    /// Gets a value that indicates whether the given optional parameter/container is defined or not on this container.
    /// </summary>
    public bool IsEcuMInitItemParameterDefined
    {
      // Same availability pattern as for EcuMModuleService, applied to EcuMInitItemParameter. This
      // check, the clear method and the create method above its property form the trio kept for
      // this optional parameter.
      get 
      {
        return IsParameterAvailable(@"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListThree/EcuMDriverInitItem/EcuMInitItemParameter");
      }
    }

    // Clearing and then reading the EcuMInitItemParameter property both go to the same path. What
    // the getter yields after a clear depends on GetStringParameter, not on this class.
    public void ClearEcuMInitItemParameter()
    {
      ClearParameter(@"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListThree/EcuMDriverInitItem/EcuMInitItemParameter");
    }

    // Goes through GetOrCreateParameter whether or not the parameter already exists; this class
    // makes no distinction between the two cases.
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewEcuMInitItemParameter()
    {
      return GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>(@"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListThree/EcuMDriverInitItem/EcuMInitItemParameter");
    }

    // Declared with kind ECUC_FUNCTION_NAME_DEF, like EcuMModuleService and EcuMModuleHeaderFile,
    // while EcuMInitItemName uses ECUC_STRING_PARAM_DEF. All four are still read and written
    // through the same string helpers.
    [OptionalParameter(true)]
    [DefinitionRef(@"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListThree/EcuMDriverInitItem/EcuMInitItemParameter")]
    [ParameterType(EnumParameterType.ECUC_FUNCTION_NAME_DEF)]
    [ParameterDefaultValue("")]
    public string EcuMInitItemParameter
    {
      get
      {
        // Like the other string getters, this passes only the path; the attribute values above are
        // not arguments to the helper.
        return GetStringParameter(@"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListThree/EcuMDriverInitItem/EcuMInitItemParameter");
      }
      set
      {
        // The value goes to the container unchanged; this class does not trim or check it.
        SetStringParameter(@"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListThree/EcuMDriverInitItem/EcuMInitItemParameter", value);
      }
    }


    /// <summary>
    /// Gets a value that indicates whether the given optional parameter/container is defined or not on this container.
    /// </summary>
    public bool IsEcuMModuleHeaderFileDefined
    {
      // Availability check for EcuMModuleHeaderFile. Its path must stay identical to the one in
      // the property's DefinitionRef below.
      get 
      {
        return IsParameterAvailable(@"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListThree/EcuMDriverInitItem/EcuMModuleHeaderFile");
      }
    }

    // Clears only EcuMModuleHeaderFile; the other parameters of this container keep their values
    // because each member addresses its own path.
    public void ClearEcuMModuleHeaderFile()
    {
      ClearParameter(@"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListThree/EcuMDriverInitItem/EcuMModuleHeaderFile");
    }

    // Returns the value object for EcuMModuleHeaderFile typed as IEcucParameterValue, the same
    // interface the other SetNew methods use.
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewEcuMModuleHeaderFile()
    {
      return GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>(@"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListThree/EcuMDriverInitItem/EcuMModuleHeaderFile");
    }

    // Optional, with an empty-string default and the same function-name kind as EcuMModuleService.
    [OptionalParameter(true)]
    [DefinitionRef(@"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListThree/EcuMDriverInitItem/EcuMModuleHeaderFile")]
    [ParameterType(EnumParameterType.ECUC_FUNCTION_NAME_DEF)]
    [ParameterDefaultValue("")]
    public string EcuMModuleHeaderFile
    {
      get
      {
        // Read through GetStringParameter with this parameter's own path; no other state of this
        // class is involved.
        return GetStringParameter(@"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListThree/EcuMDriverInitItem/EcuMModuleHeaderFile");
      }
      set
      {
        // Each assignment is a separate SetStringParameter call; nothing is buffered in this
        // class.
        SetStringParameter(@"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListThree/EcuMDriverInitItem/EcuMModuleHeaderFile", value);
      }
    }


    // EcuMModuleParameter is the only enumeration parameter in this container. Like EcuMModuleRef,
    // it is marked OptionalParameter(false) and has no IsDefined, Clear or SetNew members. Its
    // declared default is the text NULL_PTR.
    [OptionalParameter(false)]
    [DefinitionRef(@"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListThree/EcuMDriverInitItem/EcuMModuleParameter")]
    [ParameterType(EnumParameterType.ECUC_ENUMERATION_PARAM_DEF)]
    [ParameterDefaultValue("NULL_PTR")]
    public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_4_0.EcuMModuleParameter EcuMModuleParameter
    {
      get
      {
        // Fetches the stored text with GetEnumParameterString and converts it with Enum.Parse.
        // Enum.Parse matches member names case-sensitively and throws ArgumentException if the
        // text is neither a member name nor a number, or ArgumentNullException if it is null. The
        // getter therefore fails rather than falling back when the stored text is unknown.
        return (global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_4_0.EcuMModuleParameter)Enum.Parse(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_4_0.EcuMModuleParameter), GetEnumParameterString(@"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListThree/EcuMDriverInitItem/EcuMModuleParameter"));
      }
      set
      {
        // Stores value.ToString(), which is the member name for a defined member, so a later get
        // parses it back to the same member. An undefined numeric enum value would be written as
        // digits instead.
        SetEnumParameter(@"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListThree/EcuMDriverInitItem/EcuMModuleParameter", value.ToString());
      }
    }

    // String view that routes both directions through the typed EcuMModuleParameter property. Text
    // is checked against the enum on set, and the stored text is parsed on get.
    public string EcuMModuleParameterString
    {
      get
      {
        // Parsing happens in the typed getter, and ToString then turns the member back into its
        // name. An unknown stored name throws from that getter before ToString is reached.
        return this.EcuMModuleParameter.ToString();
      }
      set
      {
        // Enum.Parse runs before the typed setter, so a name that is not a member throws here and
        // nothing is written. For example, a member name passes Parse, becomes the enum value, and
        // the typed setter writes the same name to the container. The same name in other letter
        // case throws.
        this.EcuMModuleParameter = (global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_4_0.EcuMModuleParameter)Enum.Parse(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_4_0.EcuMModuleParameter), value);
      }
    }

    // Each read constructs a new EcuMModuleParameterStringValues, so two reads return two distinct
    // instances. Nothing from this container is passed to its constructor.
    public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_4_0.IEcuMModuleParameterStringValues EcuMModuleParameterStringValues
    {
      get
      {
        return new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_4_0.EcuMModuleParameterStringValues();
      }
    }

    /// <summary>
    /// Gets a value that indicates whether the given optional parameter/container is defined or not on this container.
    /// </summary>
    public bool IsEcuMInitItemNameDefined
    {
      // Availability check for EcuMInitItemName, built like the three others; the member names
      // differ only in the parameter name.
      get 
      {
        return IsParameterAvailable(@"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListThree/EcuMDriverInitItem/EcuMInitItemName");
      }
    }

    // Removes EcuMInitItemName through ClearParameter and returns nothing, so the caller gets no
    // report here of whether a value existed.
    public void ClearEcuMInitItemName()
    {
      ClearParameter(@"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListThree/EcuMDriverInitItem/EcuMInitItemName");
    }

    // Same GetOrCreateParameter call as the other SetNew methods, with the EcuMInitItemName path.
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewEcuMInitItemName()
    {
      return GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>(@"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListThree/EcuMDriverInitItem/EcuMInitItemName");
    }

    // EcuMInitItemName is the only ECUC_STRING_PARAM_DEF parameter here. It is optional with an
    // empty-string default and uses the same string helpers as the function-name parameters.
    [OptionalParameter(true)]
    [DefinitionRef(@"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListThree/EcuMDriverInitItem/EcuMInitItemName")]
    [ParameterType(EnumParameterType.ECUC_STRING_PARAM_DEF)]
    [ParameterDefaultValue("")]
    public string EcuMInitItemName
    {
      get
      {
        // Returns the helper's string for EcuMInitItemName without change.
        return GetStringParameter(@"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListThree/EcuMDriverInitItem/EcuMInitItemName");
      }
      set
      {
        // The value is forwarded to SetStringParameter as given.
        SetStringParameter(@"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListThree/EcuMDriverInitItem/EcuMInitItemName", value);
      }
    }


    // EcuMModuleRef is a reference marked OptionalParameter(false) and can be reached in three
    // ways. The property handles the target object, SetEcuMModuleRef sets the target together with
    // path details, and the Info pair handles a whole IReferenceInformation.
    [OptionalParameter(false)]
    [DefinitionRef(@"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListThree/EcuMDriverInitItem/EcuMModuleRef")]
    [ParameterType(EnumParameterType.REFERENCE)]
    [ParameterDefaultValue("")]
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable EcuMModuleRef
    {
      get
      {
        // GetRefParameter receives the path and the IReferrable type, and its result is then cast
        // with as. That cast yields null instead of throwing when the returned object is not an
        // IReferrable, so callers must expect null.
        return GetRefParameter(@"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListThree/EcuMDriverInitItem/EcuMModuleRef", typeof(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable)) as global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable;
      }
      set
      {
        // Passes only the target object. Use SetEcuMModuleRef when the path, dest and baseName
        // details must be given as well.
        SetRefParameter(@"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListThree/EcuMDriverInitItem/EcuMModuleRef", value);
      }
    }

    // Forwards target, path, dest and baseName to SetRefParameterInformation under the
    // EcuMModuleRef path. This class does not check that the four arguments agree with each other.
    public void SetEcuMModuleRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
    {
      SetRefParameterInformation(@"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListThree/EcuMDriverInitItem/EcuMModuleRef", target, path, dest, baseName);
    }

    // Takes one IReferenceInformation, the type GetEcuMModuleRefInfo returns, so information read
    // from one reference can be passed back in here.
    public void SetEcuMModuleRefInfo(IReferenceInformation refInfo)
    {
      SetRefParameterInformation(@"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListThree/EcuMDriverInitItem/EcuMModuleRef", refInfo);
    }

    // Returns the IReferenceInformation from GetRefParameterInformation rather than the target
    // object that the EcuMModuleRef property returns.
    public IReferenceInformation GetEcuMModuleRefInfo()
    {
      return GetRefParameterInformation(@"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListThree/EcuMDriverInitItem/EcuMModuleRef");
    }

    // Mirrors EcuMModuleRef member for member. Only the final path segment and the
    // OptionalParameter(true) flag differ.
    [OptionalParameter(true)]
    [DefinitionRef(@"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListThree/EcuMDriverInitItem/EcuMModuleImplementationRef")]
    [ParameterType(EnumParameterType.REFERENCE)]
    [ParameterDefaultValue("")]
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable EcuMModuleImplementationRef
    {
      get
      {
        // Uses the same as-cast as EcuMModuleRef, so a result that is not IReferrable becomes
        // null.
        return GetRefParameter(@"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListThree/EcuMDriverInitItem/EcuMModuleImplementationRef", typeof(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable)) as global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable;
      }
      set
      {
        // Sets only the target object, as the EcuMModuleRef setter does.
        SetRefParameter(@"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListThree/EcuMDriverInitItem/EcuMModuleImplementationRef", value);
      }
    }

    // Four-argument form for EcuMModuleImplementationRef; the arguments reach
    // SetRefParameterInformation unchanged.
    public void SetEcuMModuleImplementationRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
    {
      SetRefParameterInformation(@"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListThree/EcuMDriverInitItem/EcuMModuleImplementationRef", target, path, dest, baseName);
    }

    // Writes a whole IReferenceInformation for EcuMModuleImplementationRef; it is the counterpart
    // of GetEcuMModuleImplementationRefInfo.
    public void SetEcuMModuleImplementationRefInfo(IReferenceInformation refInfo)
    {
      SetRefParameterInformation(@"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListThree/EcuMDriverInitItem/EcuMModuleImplementationRef", refInfo);
    }

    // Returns the reference information object for EcuMModuleImplementationRef, not its resolved
    // target.
    public IReferenceInformation GetEcuMModuleImplementationRefInfo()
    {
      return GetRefParameterInformation(@"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListThree/EcuMDriverInitItem/EcuMModuleImplementationRef");
    }

    // Each read creates a new _DefinitionInfoAtEcuMDriverInitItem3 with no arguments from this
    // container and exposes it as IDefinitionInfoAtEcuMDriverInitItem3.
    public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_4_0.IDefinitionInfoAtEcuMDriverInitItem3 DefinitionInfo
    {
      get
      {
        return new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_4_0._DefinitionInfoAtEcuMDriverInitItem3();
      }
    }
        // From here on, every member forwards to base.AutomationBase without adding logic.
        // Behavior, argument checks and failures all come from that object; this class only adapts
        // it to the interfaces it declares.
        public bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            // pItem is handed on as is, so the uniqueness rule is the one AutomationBase applies.
            return base.AutomationBase.CheckUniqueName(pItem);
        }
        
        // Takes both an item and a candidate name, unlike CheckUniqueName, which takes only the
        // item.
        public bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, String pName)
        {
            return base.AutomationBase.CheckUniqueNameString(pItem, pName);
        }
        
        public void Configure()
        {
            base.AutomationBase.Configure();
        }
        
        // Both name arguments pass through unchanged, and the returned string comes straight from
        // AutomationBase.
        public String CreateNewDefaultName(String iterationName, String proposalName)
        {
            return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }
        
        // Returns the bool from AutomationBase.Delete. This class keeps no fields of its own that
        // would need resetting afterwards.
        public bool Delete()
        {
            return base.AutomationBase.Delete();
        }
        
        // A separate call from Delete on the same AutomationBase object, so which related elements
        // are removed with it is decided there.
        public bool DeleteWithDependencies()
        {
            return base.AutomationBase.DeleteWithDependencies();
        }
        
        // autosarTypeName is passed on as is, and the array result is returned directly from
        // AutomationBase.
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(String autosarTypeName)
        {
            return base.AutomationBase.FindChildElements(autosarTypeName);
        }
        
        // Read-only here; SetNewAdminData further down is the forwarding member that returns an
        // IAdminData through AutomationBase.
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get
            {
                return base.AutomationBase.AdminData;
            }
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get
            {
                return base.AutomationBase.Annotations;
            }
        }
        
        // Read-write pass-through; assignments go straight to AutomationBase, which holds the
        // value.
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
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
        
        // Marked with ObsoleteAttribute naming AssignNewChildElementsAutosarProjectFile, so any
        // use raises a warning in the caller's build. It still forwards to AutomationBase like the
        // other properties.
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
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
        
        public String AUTOSARPathName
        {
            get
            {
                return base.AutomationBase.AUTOSARPathName;
            }
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return base.AutomationBase.AutosarProjectFiles;
            }
        }
        
        public String AutosarType
        {
            get
            {
                return base.AutomationBase.AutosarType;
            }
        }
        
        // BswParent and Parent further down are both typed object and read-only. They forward to
        // different AutomationBase properties, so this class does not make them return the same
        // object.
        public object BswParent
        {
            get
            {
                return base.AutomationBase.BswParent;
            }
        }
        
        public String Category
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
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return base.AutomationBase.CustomFileAttributes;
            }
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return base.AutomationBase.CustomStringAttributes;
            }
        }
        
        // DefinitionRef can be set here or through SetDefinitionRef and SetDefinitionRefByPath
        // below; all three go to AutomationBase.
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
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
        
        // DefinitionRefBase, DefinitionRefBlueprintValue, DefinitionRefDest, DefinitionReference,
        // DefinitionRefIndex and DefinitionRefPath are read-only here. Their names line up with
        // the arguments of SetDefinitionRefByPath.
        public String DefinitionRefBase
        {
            get
            {
                return base.AutomationBase.DefinitionRefBase;
            }
        }
        
        public String DefinitionRefBlueprintValue
        {
            get
            {
                return base.AutomationBase.DefinitionRefBlueprintValue;
            }
        }
        
        public String DefinitionRefDest
        {
            get
            {
                return base.AutomationBase.DefinitionRefDest;
            }
        }
        
        public String DefinitionReference
        {
            get
            {
                return base.AutomationBase.DefinitionReference;
            }
        }
        
        // DefinitionRefIndex is an int, while the Index property further down is a uint; they are
        // separate AutomationBase properties.
        public int DefinitionRefIndex
        {
            get
            {
                return base.AutomationBase.DefinitionRefIndex;
            }
        }
        
        public String DefinitionRefPath
        {
            get
            {
                return base.AutomationBase.DefinitionRefPath;
            }
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return base.AutomationBase.DefinitionRefState;
            }
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return base.AutomationBase.Desc;
            }
        }
        
        public String ElementType
        {
            get
            {
                return base.AutomationBase.ElementType;
            }
        }
        
        // Index and IsIndexDefined are forwarded separately, so setting one here does not set the
        // other in this class.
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
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get
            {
                return base.AutomationBase.Introduction;
            }
        }
        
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
        
        // Read-only flag from AutomationBase; this class does not combine it with the split file
        // properties.
        public bool IsInSplittableRole
        {
            get
            {
                return base.AutomationBase.IsInSplittableRole;
            }
        }
        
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
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get
            {
                return base.AutomationBase.LongName;
            }
        }
        
        // Settable pass-through; the assigned IAutosarProjectFile goes to AutomationBase
        // unchanged.
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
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
        
        // Obsolete in favor of MainSplitAutosarProjectFile, as its attribute states; it still
        // forwards to AutomationBase.
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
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
        
        // Obsolete in favor of AutosarProjectFiles, as its attribute states; it is read-only like
        // the newer property.
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return base.AutomationBase.MasterFiles;
            }
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get
            {
                return base.AutomationBase.OwningPackage;
            }
        }
        
        // ParameterValues, ReferenceValues and SubContainers give generic collection views from
        // AutomationBase. The typed accessors above reach individual values by definition path
        // instead.
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get
            {
                return base.AutomationBase.ParameterValues;
            }
        }
        
        public object Parent
        {
            get
            {
                return base.AutomationBase.Parent;
            }
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return base.AutomationBase.ReferenceValues;
            }
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get
            {
                return base.AutomationBase.Root;
            }
        }
        
        // Root returns the IApplication and RootAutosar the IAutosar. Both come from
        // AutomationBase and cannot be set here.
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get
            {
                return base.AutomationBase.RootAutosar;
            }
        }
        
        public String S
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
        
        public String SdDescription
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
        
        // Setting ShortName here does not call CheckUniqueNameString first. Call it explicitly if
        // a name clash must be avoided.
        public String ShortName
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
        
        public String ShortNameBlueprintValue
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
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get
            {
                return base.AutomationBase.ShortNameFragments;
            }
        }
        
        // Settable pass-through for the name pattern; no pattern syntax is checked in this class.
        public String ShortNameNamePattern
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
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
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
        
        // Uuid is settable and forwarded as given; this class does not check its format.
        public String Uuid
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
        
        // Validate is a property returning an IValidationManager, not a method; each read forwards
        // to AutomationBase.
        public global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get
            {
                return base.AutomationBase.Validate;
            }
        }
        
        // Read-only here; SetNewVariationPoint below is the member that returns an IVariationPoint
        // through AutomationBase.
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get
            {
                return base.AutomationBase.VariationPoint;
            }
        }
        
        // Returns a container from AutomationBase typed as IEcucContainerValue, an interface this
        // class also implements. Nothing here checks whether it is this same instance.
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            return base.AutomationBase.GetBswAutomationContainer();
        }
        
        // Returns IReferrable[] for elements this one refers to, while the referencing variant
        // below returns IARObject[]; both filter by a type-name string.
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(String autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(String autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        
        // autosarPath goes to AutomationBase unchanged and an array is returned, so a path can
        // yield more than one element.
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(String autosarPath)
        {
            return base.AutomationBase.GetElementsByARPath(autosarPath);
        }
        
        // includeInternals is passed through, and GetReferencingElements below takes the same
        // flag.
        public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencedElements(includeInternals);
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencingElements(includeInternals);
        }
        
        // Obsolete in favor of MergeAllSplitsToAutosarProjectFile; it takes an IMasterFile instead
        // of an IAutosarProjectFile.
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            base.AutomationBase.MergeAllSplits(toMasterFile);
        }
        
        public void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        
        // Obsolete counterpart of MoveAssignedSplitsToAutosarProjectFile, with the same
        // from-then-to argument order.
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        
        // The argument order is source file first, target file second, and both are forwarded in
        // that order.
        public void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        
        // SetCategory and the Category setter forward to different AutomationBase members,
        // SetCategory and Category.
        public void SetCategory(String pValue)
        {
            base.AutomationBase.SetCategory(pValue);
        }
        
        // Index and BlueprintValue go with the definition. This class does not relate this Index
        // argument to its Index property.
        public void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, String BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        
        // All five arguments pass through in the same order to
        // AutomationBase.SetDefinitionRefByPath.
        public void SetDefinitionRefByPath(String autosarPath, String pDest, String baseName, int Index, String BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        
        // Each SetNew method from here to SetNewVariationPoint returns whatever the same-named
        // AutomationBase method returns.
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            return base.AutomationBase.SetNewAdminData();
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return base.AutomationBase.SetNewDesc();
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return base.AutomationBase.SetNewIntroduction();
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return base.AutomationBase.SetNewLongName();
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return base.AutomationBase.SetNewVariationPoint();
        }
        
        // Any reordering happens in AutomationBase; this class has no collection of its own to
        // sort.
        public void SortValuesAccordingToAutosarSpecification()
        {
            base.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
        
        // SplitKey is a method, not a property, and returns AutomationBase's string directly.
        public String SplitKey()
        {
            return base.AutomationBase.SplitKey();
        }
        #endregion
    }
}
