/*
 * Wraps one ECUC module configuration for automation and COM clients. It adds typed access to the
 * module's own containers on top of the general element API. The constructor hands the
 * configuration to ModuleConfigBase, and the containerTypesDict table reaches that base class
 * through the ContainerTypesDict override. EdgeConfigSet and EdgeGeneral get their wrappers from
 * WrapperFactory with this object as parent, and DefinitionInfo builds a fresh object. Every other
 * member is a one-line pass-through to the AutomationBase object inherited from ModuleConfigBase,
 * and the class keeps no other state. The class attributes set ClassInterfaceType.None and make
 * IEdge the default COM interface, so COM clients see the class through IEdge.
 */
using torneTec.SystemDesk.Components.AutomationFacade;

using System.Collections.Generic;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Edge_3_2_0
{
  
  
  /// <summary>
  /// Definition reference to container .Edge.
  /// </summary>
  [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Edge")]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
  [global::System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Edge_3_2_0.IEdge))]
  [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
  [global::System.Runtime.InteropServices.GuidAttribute("12a83e8d-db24-5071-9cc6-c1193d02b39b")]
  [AutomationClassAttribute("Edge", typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Edge_3_2_0.Edge), true)]
  public class Edge : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ModuleConfigBase, global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Edge_3_2_0.IEdge
  {
    
#pragma warning restore 1591
#pragma warning disable 1591
    
    /// <summary>
    /// Maps each container definition path of this module to the wrapper class used for it, six
    /// entries in all: the config set, its channel, the channel's action, the action's callback and
    /// ICU channel, and the general container. The path segments show the nesting; for example the
    /// key ending in /EdgeConfigSet/EdgeChannel/EdgeAction selects _EdgeAction. Each Edge instance
    /// builds its own dictionary. The collection initializer calls Add for each pair, so a repeated
    /// key would throw ArgumentException while the object is being constructed.
    /// </summary>
    private Dictionary<string, global::System.Type> containerTypesDict = new Dictionary<string, global::System.Type>
    {{"/torneTec_Sim/Edge/EdgeConfigSet", typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Edge_3_2_0._EdgeConfigSet)}, {"/torneTec_Sim/Edge/EdgeConfigSet/EdgeChannel", typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Edge_3_2_0._EdgeChannel)}, {"/torneTec_Sim/Edge/EdgeConfigSet/EdgeChannel/EdgeAction", typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Edge_3_2_0._EdgeAction)}, {"/torneTec_Sim/Edge/EdgeConfigSet/EdgeChannel/EdgeAction/EdgeCallback", typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Edge_3_2_0._EdgeCallback)}, {"/torneTec_Sim/Edge/EdgeConfigSet/EdgeChannel/EdgeAction/EdgeIcuChannel", typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Edge_3_2_0._EdgeIcuChannel)}, {"/torneTec_Sim/Edge/EdgeGeneral", typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Edge_3_2_0._EdgeGeneral)}};
    
    /// <summary>
    /// Passes the module configuration straight to ModuleConfigBase, with no null check or other
    /// setup here, so the base constructor decides what a null argument does. C# runs instance
    /// field initializers before the base constructor call, so containerTypesDict is already filled
    /// when the base constructor runs.
    /// </summary>
    public Edge(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucModuleConfigurationValues moduleConfiguration) : 
            base(moduleConfiguration)
    {
    }
    
    /// <summary>
    /// This protected override is how ModuleConfigBase code reaches this module's path-to-type
    /// table. It is the only member in the class declared with override.
    /// </summary>
    protected override global::System.Collections.Generic.IDictionary<string, global::System.Type> ContainerTypesDict
    {
      get
      {
        // Returns the field itself rather than a copy, so a change made through the returned
        // IDictionary shows up in every later read on the same instance.
        return this.containerTypesDict;
      }
    }
    
    /// <summary>
    /// Returns the name of the enumeration file.
    /// </summary>
    public string PythonEnumerationFile
    {
      // Read-only: the class declares no setter for this property.
      get
      {
        // A constant literal, the same for every instance and not built from the module
        // configuration, the definition path or any other member.
        return "torneTec_Sim_Edge_3_2_0_7CD139A1";
      }
    }
    
    /// <summary>
    /// DefRef for .EdgeConfigSet.
    /// </summary>
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Edge/EdgeConfigSet")]
    public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Edge_3_2_0.IEdgeConfigSet EdgeConfigSet
    {
      // Each read runs the factory call below, because nothing is cached in a field of Edge.
      get
      {
        // The type argument picks the wrapper class _EdgeConfigSet, the same type that
        // containerTypesDict maps to "/torneTec_Sim/Edge/EdgeConfigSet". Passing this makes the
        // module the parent. Whether repeated reads return the same object is decided inside
        // WrapperFactory, not here. The result is returned through the IEdgeConfigSet interface.
        return global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.SyncOrCreateNewByParent<global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Edge_3_2_0._EdgeConfigSet>(this);
      }
    }
    
    /// <summary>
    /// DefRef for .EdgeGeneral.
    /// </summary>
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Edge/EdgeGeneral")]
    public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Edge_3_2_0.IEdgeGeneral EdgeGeneral
    {
      // Like EdgeConfigSet, this getter calls the factory on every read and keeps nothing in Edge.
      get
      {
        // Uses the same factory call as EdgeConfigSet, with _EdgeGeneral as the type argument.
        // That type matches the "/torneTec_Sim/Edge/EdgeGeneral" entry of containerTypesDict.
        return global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.SyncOrCreateNewByParent<global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Edge_3_2_0._EdgeGeneral>(this);
      }
    }
    
    public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Edge_3_2_0.IDefinitionInfoAtEdge DefinitionInfo
    {
      get
      {
        // Builds a new _DefinitionInfoAtEdge on every read, so two reads give two distinct objects
        // and comparing them by reference gives false. The constructor call takes no argument from
        // this module.
        return new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Edge_3_2_0._DefinitionInfoAtEdge();
      }
    }
    
    /// <summary>
    /// See also <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomatedModuleDefinitionAssignment.AutoAssignModuleDefinition"/>.
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomaticModuleDefinitionAssignmentResult AutoAssignModuleDefinition()
    {
      // Calls the AutomationBase object inherited from ModuleConfigBase and returns its result
      // unchanged. All remaining members follow this same pattern: arguments go through unchanged
      // and in the same order, nothing is stored in Edge, and any exception from AutomationBase
      // reaches the caller because nothing here catches it.
      return base.AutomationBase.AutoAssignModuleDefinition();
    }
    
    /// <summary>
    /// See also <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.CheckUniqueName(IReferrable)"/>.
    /// </summary>
    public bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
    {
      // pItem is passed on unchanged, and the bool result comes straight from AutomationBase.
      return base.AutomationBase.CheckUniqueName(pItem);
    }
    
    /// <summary>
    /// See also <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.CheckUniqueNameString(IReferrable, string)"/>.
    /// </summary>
    public bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
    {
      // Like CheckUniqueName, but the candidate name comes separately in pName. Both arguments
      // keep their order.
      return base.AutomationBase.CheckUniqueNameString(pItem, pName);
    }
    
    /// <summary>
    /// See also <see cref="torneTec.SystemDesk.Components.AutomationFacade.IBswConfiguration.Configure"/>.
    /// </summary>
    public void Configure()
    {
      // Takes no arguments and returns nothing; the whole effect of the call happens inside
      // AutomationBase.
      base.AutomationBase.Configure();
    }
    
    /// <summary>
    /// See also <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.CopyToPackage(IARPackage)"/>.
    /// </summary>
    public void CopyToPackage(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue)
    {
      // pValue is the target package and is passed on unchanged. MoveToPackage further down is a
      // separate call with the same parameter type.
      base.AutomationBase.CopyToPackage(pValue);
    }
    
    /// <summary>
    /// See also <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.CreateNewDefaultName(string, string)"/>.
    /// </summary>
    public string CreateNewDefaultName(string iterationName, string proposalName)
    {
      // Both parameters are strings, so swapping them would compile without error while changing
      // which value AutomationBase receives as iterationName and which as proposalName.
      return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
    }
    
    /// <summary>
    /// See also <see cref="torneTec.SystemDesk.Components.AutomationFacade.IBswConfiguration.CreatePackageForBswElements"/>.
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage CreatePackageForBswElements(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage defaultPackage, string typeName, bool isInterface)
    {
      // All three arguments keep their order and values. The returned package is whatever
      // AutomationBase gives back.
      return base.AutomationBase.CreatePackageForBswElements(defaultPackage, typeName, isInterface);
    }
    
    /// <summary>
    /// See also <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.Delete"/>.
    /// </summary>
    public bool Delete()
    {
      // The bool result is AutomationBase's. Edge does no cleanup of its own, since its only state
      // is containerTypesDict.
      return base.AutomationBase.Delete();
    }
    
    /// <summary>
    /// See also <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.DeleteWithDependencies"/>.
    /// </summary>
    public bool DeleteWithDependencies()
    {
      // Differs from Delete only in which AutomationBase method it calls; both return that
      // method's bool result unchanged.
      return base.AutomationBase.DeleteWithDependencies();
    }
    
    /// <summary>
    /// See also <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.FindChildElements(string)"/>.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
    {
      // autosarTypeName goes through unchanged. The returned array comes straight from
      // AutomationBase, so an empty or null result is whatever that call produces.
      return base.AutomationBase.FindChildElements(autosarTypeName);
    }
    
    /// <summary>
    /// The associated AdminData element.
    /// See also <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARElement.AdminData"/>.
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
    {
      get
      {
        // Read-only here, with no setter. SetNewAdminData further down is the forwarded method
        // that returns an IAdminData for this element.
        return base.AutomationBase.AdminData;
      }
    }
    
    /// <summary>
    /// See also <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject.Annotations"/>.
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
    {
      get
      {
        // Read from AutomationBase on every access; nothing is cached in Edge.
        return base.AutomationBase.Annotations;
      }
    }
    
    /// <summary>
    /// See also <see cref="torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable.AssignNewChildElementsAutosarProjectFile"/>.
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
    {
      get
      {
        // The getter and the setter below use the same AutomationBase property, so a later read
        // returns a set value only as far as AutomationBase keeps it.
        return base.AutomationBase.AssignNewChildElementsAutosarProjectFile;
      }
      set
      {
        // value is stored only in AutomationBase; Edge has no backing field.
        base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
      }
    }
    
    /// <summary>
    /// See also <see cref="torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable.AssignNewChildElementsMasterFile"/>.
    /// </summary>
    [System.ObsoleteAttribute("Use property AssignNewChildElementsAutosarProjectFile instead.")]
    public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
    {
      get
      {
        // The attribute above marks this obsolete in favour of
        // AssignNewChildElementsAutosarProjectFile, and callers get a compiler warning. Both
        // accessors still go to AutomationBase's own master-file property, not to the replacement
        // property.
        return base.AutomationBase.AssignNewChildElementsMasterFile;
      }
      set
      {
        // Sets the obsolete master-file property on AutomationBase; Edge does not translate it
        // into the project-file property.
        base.AutomationBase.AssignNewChildElementsMasterFile = value;
      }
    }
    
    /// <summary>
    /// See also <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.AUTOSARPathName"/>.
    /// </summary>
    public string AUTOSARPathName
    {
      get
      {
        // The path comes from AutomationBase, not from the DefinitionRef attribute strings written
        // on this class.
        return base.AutomationBase.AUTOSARPathName;
      }
    }
    
    /// <summary>
    /// See also <see cref="torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable.AutosarProjectFiles"/>.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
    {
      get
      {
        // Read-only. The obsolete MasterFiles property further down reads a separate
        // AutomationBase member.
        return base.AutomationBase.AutosarProjectFiles;
      }
    }
    
    /// <summary>
    /// See also <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.AutosarType"/>.
    /// </summary>
    public string AutosarType
    {
      get
      {
        // AutosarType and ElementType are separate AutomationBase reads; Edge does not derive
        // either one from the other.
        return base.AutomationBase.AutosarType;
      }
    }
    
    /// <summary>
    /// See also <see cref="torneTec.SystemDesk.Components.AutomationFacade.IModuleConfiguration.BuildActionManifests"/>.
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.IBuildActionManifests BuildActionManifests
    {
      get
      {
        // Read-only here, with no setter.
        return base.AutomationBase.BuildActionManifests;
      }
    }
    
    /// <summary>
    /// See also <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.Category"/>.
    /// </summary>
    public string Category
    {
      get
      {
        // Category has both accessors here. SetCategory further down calls a separate
        // AutomationBase method rather than this setter.
        return base.AutomationBase.Category;
      }
      set
      {
        // The new category string goes through without any check in Edge.
        base.AutomationBase.Category = value;
      }
    }
    
    /// <summary>
    /// See also <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucModuleConfigurationValues.Containers"/>.
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues Containers
    {
      get
      {
        // Returns the generic container collection from AutomationBase. The typed EdgeConfigSet
        // and EdgeGeneral properties above go through WrapperFactory instead.
        return base.AutomationBase.Containers;
      }
    }
    
    /// <summary>
    /// See also <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.CustomFileAttributes"/>.
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
    {
      get
      {
        // Read-only; it returns the file-attribute collection object from AutomationBase.
        return base.AutomationBase.CustomFileAttributes;
      }
    }
    
    /// <summary>
    /// See also <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.CustomStringAttributes"/>.
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
    {
      get
      {
        // Read-only and separate from CustomFileAttributes above; each reads its own
        // AutomationBase member.
        return base.AutomationBase.CustomStringAttributes;
      }
    }
    
    /// <summary>
    /// See also <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucModuleConfigurationValues.DefinitionFilename"/>.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.IFileNameMacroSupport DefinitionFilename
    {
      get
      {
        // Returns an IFileNameMacroSupport object rather than a plain string. WorkingDirectory
        // further down has the same type.
        return base.AutomationBase.DefinitionFilename;
      }
    }
    
    /// <summary>
    /// See also <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucModuleConfigurationValues.DefinitionRef"/>.
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucModuleDef DefinitionRef
    {
      get
      {
        // DefinitionRef can be set here or through SetDefinitionRef and SetDefinitionRefByPath
        // below, which also take an index and a blueprint value. All three routes end in
        // AutomationBase.
        return base.AutomationBase.DefinitionRef;
      }
      set
      {
        // Assigns only the module definition; index and blueprint value are not supplied on this
        // route.
        base.AutomationBase.DefinitionRef = value;
      }
    }
    
    /// <summary>
    /// See also <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucModuleConfigurationValues.DefinitionRefBase"/>.
    /// </summary>
    public string DefinitionRefBase
    {
      get
      {
        // Read-only. This and the DefinitionRef* members that follow are separate AutomationBase
        // reads, and Edge does not assemble any of them from the others.
        return base.AutomationBase.DefinitionRefBase;
      }
    }
    
    /// <summary>
    /// See also <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucModuleConfigurationValues.DefinitionRefBlueprintValue"/>.
    /// </summary>
    public string DefinitionRefBlueprintValue
    {
      get
      {
        // Read-only string from AutomationBase. SetDefinitionRef takes a BlueprintValue argument
        // on the write side.
        return base.AutomationBase.DefinitionRefBlueprintValue;
      }
    }
    
    /// <summary>
    /// See also <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucModuleConfigurationValues.DefinitionRefDest"/>.
    /// </summary>
    public string DefinitionRefDest
    {
      get
      {
        // Read-only string. SetDefinitionRefByPath takes a pDest argument on the write side.
        return base.AutomationBase.DefinitionRefDest;
      }
    }
    
    /// <summary>
    /// See also <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucModuleConfigurationValues.DefinitionReference"/>.
    /// </summary>
    public string DefinitionReference
    {
      get
      {
        // Read-only string, read separately from DefinitionRefPath below.
        return base.AutomationBase.DefinitionReference;
      }
    }
    
    /// <summary>
    /// See also <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucModuleConfigurationValues.DefinitionRefIndex"/>.
    /// </summary>
    public int DefinitionRefIndex
    {
      get
      {
        // An int from AutomationBase. SetDefinitionRef and SetDefinitionRefByPath take an Index
        // argument on the write side.
        return base.AutomationBase.DefinitionRefIndex;
      }
    }
    
    /// <summary>
    /// See also <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucModuleConfigurationValues.DefinitionRefPath"/>.
    /// </summary>
    public string DefinitionRefPath
    {
      get
      {
        // Read-only string. SetDefinitionRefByPath takes the path as its first argument.
        return base.AutomationBase.DefinitionRefPath;
      }
    }
    
    /// <summary>
    /// See also <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucModuleConfigurationValues.DefinitionRefState"/>.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
    {
      get
      {
        // Returns an ORTargetAccessErrorKind rather than a bool, as returned by AutomationBase.
        return base.AutomationBase.DefinitionRefState;
      }
    }
    
    /// <summary>
    /// See also <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable.Desc"/>.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
    {
      get
      {
        // Read-only. SetNewDesc further down is the forwarded method that returns an
        // IMultiLanguageOverviewParagraph.
        return base.AutomationBase.Desc;
      }
    }
    
    /// <summary>
    /// See also <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucModuleConfigurationValues.EcucDefEdition"/>.
    /// </summary>
    public string EcucDefEdition
    {
      get
      {
        // Both accessors go to the same AutomationBase property.
        return base.AutomationBase.EcucDefEdition;
      }
      set
      {
        // The edition string is passed on without any format check in Edge.
        base.AutomationBase.EcucDefEdition = value;
      }
    }
    
    /// <summary>
    /// See also <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.ElementType"/>.
    /// </summary>
    public string ElementType
    {
      get
      {
        // Read separately from AutosarType above.
        return base.AutomationBase.ElementType;
      }
    }
    
    /// <summary>
    /// See also <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucModuleConfigurationValues.ImplementationConfigVariant"/>.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.EcucConfigurationVariantEnum ImplementationConfigVariant
    {
      get
      {
        // Returns the EcucConfigurationVariantEnum value from AutomationBase.
        return base.AutomationBase.ImplementationConfigVariant;
      }
      set
      {
        // No range or value check happens here; any value of the enum type is passed on.
        base.AutomationBase.ImplementationConfigVariant = value;
      }
    }
    
    /// <summary>
    /// See also <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucModuleConfigurationValues.ImportExportFileRefs"/>.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.IReadOnlyImportExportFiles ImportExportFileRefs
    {
      get
      {
        // The type is a read-only interface, and Edge declares no setter.
        return base.AutomationBase.ImportExportFileRefs;
      }
    }
    
    /// <summary>
    /// See also <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucModuleConfigurationValues.InactiveModuleConfigurations"/>.
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IReadOnlyEcucModuleConfigurationValuesList InactiveModuleConfigurations
    {
      get
      {
        // Returns a read-only list interface from AutomationBase. Edge itself holds only this one
        // module configuration.
        return base.AutomationBase.InactiveModuleConfigurations;
      }
    }
    
    /// <summary>
    /// See also <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable.Introduction"/>.
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
    {
      get
      {
        // Read-only. SetNewIntroduction further down is the forwarded method that returns an
        // IDocumentationBlock.
        return base.AutomationBase.Introduction;
      }
    }
    
    /// <summary>
    /// See also <see cref="torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable.IsInSplittableRole"/>.
    /// </summary>
    public bool IsInSplittableRole
    {
      get
      {
        // A bool read straight from AutomationBase.
        return base.AutomationBase.IsInSplittableRole;
      }
    }
    
    /// <summary>
    /// See also <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucModuleConfigurationValues.IsPostBuildVariantUsedDefined"/>.
    /// </summary>
    public bool IsPostBuildVariantUsedDefined
    {
      get
      {
        // This flag and PostBuildVariantUsed further down are separate AutomationBase properties.
        return base.AutomationBase.IsPostBuildVariantUsedDefined;
      }
      set
      {
        // Setting this flag in Edge does not touch PostBuildVariantUsed.
        base.AutomationBase.IsPostBuildVariantUsedDefined = value;
      }
    }
    
    /// <summary>
    /// See also <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucModuleConfigurationValues.IsTDefined"/>.
    /// </summary>
    public bool IsTDefined
    {
      get
      {
        // This flag and the T property further down are separate AutomationBase properties.
        return base.AutomationBase.IsTDefined;
      }
      set
      {
        // Setting this flag in Edge does not change T.
        base.AutomationBase.IsTDefined = value;
      }
    }
    
    /// <summary>
    /// See also <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable.LongName"/>.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
    {
      get
      {
        // Read-only. SetNewLongName further down is the forwarded method that returns an
        // IMultilanguageLongName.
        return base.AutomationBase.LongName;
      }
    }
    
    /// <summary>
    /// See also <see cref="torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable.MainSplitAutosarProjectFile"/>.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
    {
      get
      {
        // The current counterpart of the obsolete MainSplitMasterFile below.
        return base.AutomationBase.MainSplitAutosarProjectFile;
      }
      set
      {
        // The project file is stored only in AutomationBase.
        base.AutomationBase.MainSplitAutosarProjectFile = value;
      }
    }
    
    /// <summary>
    /// See also <see cref="torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable.MainSplitMasterFile"/>.
    /// </summary>
    [System.ObsoleteAttribute("Use property MainSplitAutosarProjectFile instead.")]
    public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
    {
      get
      {
        // Obsolete in favour of MainSplitAutosarProjectFile, yet it reads and writes
        // AutomationBase's own master-file property.
        return base.AutomationBase.MainSplitMasterFile;
      }
      set
      {
        // Writes the obsolete property; the project-file property is not set from here.
        base.AutomationBase.MainSplitMasterFile = value;
      }
    }
    
    /// <summary>
    /// See also <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucModuleConfigurationValues.MasterFileRef"/>.
    /// </summary>
    [System.ObsoleteAttribute("Use the properties and methods for managing assignments of splittable elements.")]
    public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MasterFileRef
    {
      get
      {
        // Obsolete and read-only. The attribute points callers to the splittable-assignment
        // members instead.
        return base.AutomationBase.MasterFileRef;
      }
    }
    
    /// <summary>
    /// See also <see cref="torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable.MasterFiles"/>.
    /// </summary>
    [System.ObsoleteAttribute("Use property AutosarProjectFiles instead.")]
    public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
    {
      get
      {
        // Obsolete in favour of AutosarProjectFiles, and it reads a separate AutomationBase
        // member.
        return base.AutomationBase.MasterFiles;
      }
    }
    
    /// <summary>
    /// See also <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucModuleConfigurationValues.ModuleDescriptionRef"/>.
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation ModuleDescriptionRef
    {
      get
      {
        // This and the ModuleDescriptionRef* members that follow mirror the DefinitionRef group.
        // Each is a separate AutomationBase read, and none is assembled in Edge.
        return base.AutomationBase.ModuleDescriptionRef;
      }
      set
      {
        // Sets only the implementation. SetModuleDescriptionRef and SetModuleDescriptionRefByPath
        // also take an index and a blueprint value.
        base.AutomationBase.ModuleDescriptionRef = value;
      }
    }
    
    /// <summary>
    /// See also <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucModuleConfigurationValues.ModuleDescriptionRefBase"/>.
    /// </summary>
    public string ModuleDescriptionRefBase
    {
      get
      {
        // Read-only string from AutomationBase.
        return base.AutomationBase.ModuleDescriptionRefBase;
      }
    }
    
    /// <summary>
    /// See also <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucModuleConfigurationValues.ModuleDescriptionRefBlueprintValue"/>.
    /// </summary>
    public string ModuleDescriptionRefBlueprintValue
    {
      get
      {
        // Read-only. SetModuleDescriptionRef takes a BlueprintValue argument on the write side.
        return base.AutomationBase.ModuleDescriptionRefBlueprintValue;
      }
    }
    
    /// <summary>
    /// See also <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucModuleConfigurationValues.ModuleDescriptionRefDest"/>.
    /// </summary>
    public string ModuleDescriptionRefDest
    {
      get
      {
        // Read-only. SetModuleDescriptionRefByPath takes a pDest argument on the write side.
        return base.AutomationBase.ModuleDescriptionRefDest;
      }
    }
    
    /// <summary>
    /// See also <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucModuleConfigurationValues.ModuleDescriptionRefIndex"/>.
    /// </summary>
    public int ModuleDescriptionRefIndex
    {
      get
      {
        // An int read straight from AutomationBase.
        return base.AutomationBase.ModuleDescriptionRefIndex;
      }
    }
    
    /// <summary>
    /// See also <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucModuleConfigurationValues.ModuleDescriptionRefPath"/>.
    /// </summary>
    public string ModuleDescriptionRefPath
    {
      get
      {
        // Read-only string. SetModuleDescriptionRefByPath takes the path first.
        return base.AutomationBase.ModuleDescriptionRefPath;
      }
    }
    
    /// <summary>
    /// See also <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucModuleConfigurationValues.ModuleDescriptionRefState"/>.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind ModuleDescriptionRefState
    {
      get
      {
        // Returns ORTargetAccessErrorKind, the same type as DefinitionRefState.
        return base.AutomationBase.ModuleDescriptionRefState;
      }
    }
    
    /// <summary>
    /// See also <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IPackageableElement.OwningPackage"/>.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
    {
      get
      {
        // Read-only. MoveToPackage and CopyToPackage are the forwarded methods that take a package
        // argument.
        return base.AutomationBase.OwningPackage;
      }
    }
    
    /// <summary>
    /// See also <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.Parent"/>.
    /// </summary>
    public object Parent
    {
      get
      {
        // Typed as object, so callers need a cast or type check before using it.
        return base.AutomationBase.Parent;
      }
    }
    
    /// <summary>
    /// See also <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucModuleConfigurationValues.PostBuildVariantUsed"/>.
    /// </summary>
    public bool PostBuildVariantUsed
    {
      get
      {
        // Separate from IsPostBuildVariantUsedDefined above.
        return base.AutomationBase.PostBuildVariantUsed;
      }
      set
      {
        // The bool is passed on unchanged; the paired Defined flag is not updated by Edge.
        base.AutomationBase.PostBuildVariantUsed = value;
      }
    }
    
    /// <summary>
    /// See also <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucModuleConfigurationValues.RefinedModuleDefinition"/>.
    /// </summary>
    public string RefinedModuleDefinition
    {
      get
      {
        // Read-only string from AutomationBase.
        return base.AutomationBase.RefinedModuleDefinition;
      }
    }
    
    /// <summary>
    /// See also <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.Root"/>.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
    {
      get
      {
        // Root and RootAutosar below are two separate reads with different types, IApplication and
        // IAutosar.
        return base.AutomationBase.Root;
      }
    }
    
    /// <summary>
    /// See also <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.RootAutosar"/>.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
    {
      get
      {
        // Returns the IAutosar object from AutomationBase, separate from Root.
        return base.AutomationBase.RootAutosar;
      }
    }
    
    /// <summary>
    /// See also <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData.S"/>.
    /// </summary>
    public string S
    {
      get
      {
        // S and T below both point to IAdminData members, yet here they are read from
        // AutomationBase directly and not through the AdminData property.
        return base.AutomationBase.S;
      }
      set
      {
        // The string is passed on unchanged.
        base.AutomationBase.S = value;
      }
    }
    
    /// <summary>
    /// See also <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.SdDescription"/>.
    /// </summary>
    public string SdDescription
    {
      get
      {
        // Both accessors use the same AutomationBase property.
        return base.AutomationBase.SdDescription;
      }
      set
      {
        // No length or content check happens in Edge.
        base.AutomationBase.SdDescription = value;
      }
    }
    
    /// <summary>
    /// See also <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.Serializer"/>.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.IAutosarSerializer Serializer
    {
      get
      {
        // Read-only; it returns the IAutosarSerializer from AutomationBase.
        return base.AutomationBase.Serializer;
      }
    }
    
    /// <summary>
    /// See also <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable.ShortName"/>.
    /// </summary>
    public string ShortName
    {
      get
      {
        // Both accessors use the same AutomationBase property.
        return base.AutomationBase.ShortName;
      }
      set
      {
        // No uniqueness test runs in this setter. CheckUniqueNameString above is a separate call.
        base.AutomationBase.ShortName = value;
      }
    }
    
    /// <summary>
    /// See also <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable.ShortNameBlueprintValue"/>.
    /// </summary>
    public string ShortNameBlueprintValue
    {
      get
      {
        // Kept apart from ShortName; each reads its own AutomationBase property.
        return base.AutomationBase.ShortNameBlueprintValue;
      }
      set
      {
        // The string is passed on unchanged.
        base.AutomationBase.ShortNameBlueprintValue = value;
      }
    }
    
    /// <summary>
    /// See also <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable.ShortNameFragments"/>.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
    {
      get
      {
        // Read-only; it returns the fragments object from AutomationBase.
        return base.AutomationBase.ShortNameFragments;
      }
    }
    
    /// <summary>
    /// See also <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable.ShortNameNamePattern"/>.
    /// </summary>
    public string ShortNameNamePattern
    {
      get
      {
        // Separate from ShortName and ShortNameBlueprintValue.
        return base.AutomationBase.ShortNameNamePattern;
      }
      set
      {
        // The pattern string is passed on without any check in Edge.
        base.AutomationBase.ShortNameNamePattern = value;
      }
    }
    
    /// <summary>
    /// See also <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData.T"/>.
    /// </summary>
    public System.DateTime T
    {
      get
      {
        // DateTime is a struct, so the caller gets its own copy of the value returned from
        // AutomationBase.
        return base.AutomationBase.T;
      }
      set
      {
        // The DateTime is passed on unchanged. Edge does not convert its time zone or kind.
        base.AutomationBase.T = value;
      }
    }
    
    /// <summary>
    /// See also <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.Uuid"/>.
    /// </summary>
    public string Uuid
    {
      get
      {
        // Both accessors use the same AutomationBase property.
        return base.AutomationBase.Uuid;
      }
      set
      {
        // The string is passed on without any format check in Edge.
        base.AutomationBase.Uuid = value;
      }
    }
    
    /// <summary>
    /// See also <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBaseWithInheritedValidationManager.Validate"/>.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
    {
      get
      {
        // Although named like an action, this is a read-only property that returns the
        // IValidationManager from AutomationBase.
        return base.AutomationBase.Validate;
      }
    }
    
    /// <summary>
    /// See also <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPointProxy.VariationPoint"/>.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
    {
      get
      {
        // Read-only. SetNewVariationPoint further down is the forwarded method that returns an
        // IVariationPoint.
        return base.AutomationBase.VariationPoint;
      }
    }
    
    /// <summary>
    /// See also <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.WorkingDirectory"/>.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.IFileNameMacroSupport WorkingDirectory
    {
      get
      {
        // Same IFileNameMacroSupport type as DefinitionFilename.
        return base.AutomationBase.WorkingDirectory;
      }
    }
    
    /// <summary>
    /// See also <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.GetAvailablePluginOptions(String)"/>.
    /// </summary>
    public string[] GetAvailablePluginOptions(string plugin)
    {
      // plugin goes through unchanged, and the string array comes straight from AutomationBase.
      return base.AutomationBase.GetAvailablePluginOptions(plugin);
    }
    
    /// <summary>
    /// See also <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.GetBswPlugins"/>.
    /// </summary>
    public string[] GetBswPlugins()
    {
      // Takes no arguments and returns AutomationBase's array unchanged.
      return base.AutomationBase.GetBswPlugins();
    }
    
    /// <summary>
    /// See also <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.GetDirectlyReferencedElementsOfType(String)"/>.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
    {
      // Directly referenced elements come back as IReferrable[], while the referencing variant
      // below returns IARObject[].
      return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
    }
    
    /// <summary>
    /// See also <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.GetDirectlyReferencingElementsOfType(String)"/>.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
    {
      // The opposite direction to the method above, with a different element type in the returned
      // array.
      return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
    }
    
    /// <summary>
    /// See also <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.GetElementsByARPath(String)"/>.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
    {
      // The path string goes through unchanged to AutomationBase.
      return base.AutomationBase.GetElementsByARPath(autosarPath);
    }
    
    /// <summary>
    /// See also <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucModuleConfigurationValues.GetModuleConfigurationCollection()"/>.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.IModuleConfigurationCollection GetModuleConfigurationCollection()
    {
      // Takes no arguments and returns the collection from AutomationBase.
      return base.AutomationBase.GetModuleConfigurationCollection();
    }
    
    /// <summary>
    /// See also <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.GetPluginOption(String, String)"/>.
    /// </summary>
    public string GetPluginOption(string plugin, string optionName)
    {
      // Read side of the plugin options, with arguments in the order plugin then optionName.
      // SetPluginOption further down adds optionValue as a third argument.
      return base.AutomationBase.GetPluginOption(plugin, optionName);
    }
    
    /// <summary>
    /// See also <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.GetReferencedElements(Boolean)"/>.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
    {
      // includeInternals is passed on as given.
      return base.AutomationBase.GetReferencedElements(includeInternals);
    }
    
    /// <summary>
    /// See also <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.GetReferencingElements(Boolean)"/>.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
    {
      // The opposite direction to GetReferencedElements, with the same includeInternals flag.
      return base.AutomationBase.GetReferencingElements(includeInternals);
    }
    
    /// <summary>
    /// See also <see cref="torneTec.SystemDesk.Components.AutomationFacade.IBuildActionManifestUsing.ImportAndLinkSuggestedBuildActionManifestFiles"/>.
    /// </summary>
    public void ImportAndLinkSuggestedBuildActionManifestFiles()
    {
      // Returns nothing; the whole effect happens inside AutomationBase.
      base.AutomationBase.ImportAndLinkSuggestedBuildActionManifestFiles();
    }
    
    /// <summary>
    /// See also <see cref="torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable.MergeAllSplits(IMasterFile)"/>.
    /// </summary>
    [System.ObsoleteAttribute("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    public void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
    {
      // Obsolete in favour of MergeAllSplitsToAutosarProjectFile, yet it still calls
      // AutomationBase's own master-file method.
      base.AutomationBase.MergeAllSplits(toMasterFile);
    }
    
    /// <summary>
    /// See also <see cref="torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable.MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile)"/>.
    /// </summary>
    public void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
    {
      // The target project file is passed on unchanged.
      base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
    }
    
    /// <summary>
    /// See also <see cref="torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable.MoveAssignedSplits(IMasterFile, IMasterFile)"/>.
    /// </summary>
    [System.ObsoleteAttribute("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    public void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
    {
      // Both parameters have the same type, so swapping fromMasterFile and toMasterFile would
      // compile and reverse the direction of the move.
      base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
    }
    
    /// <summary>
    /// See also <see cref="torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable.MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile, IAutosarProjectFile)"/>.
    /// </summary>
    public void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
    {
      // The same order rule holds here: the source comes first and the target second, and both
      // have the same type.
      base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
    }
    
    /// <summary>
    /// See also <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IPackageableElement.MoveToPackage(IARPackage)"/>.
    /// </summary>
    public void MoveToPackage(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue)
    {
      // Calls the move method of AutomationBase, while CopyToPackage above calls its copy method.
      base.AutomationBase.MoveToPackage(pValue);
    }
    
    /// <summary>
    /// See also <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.RegisterForCOMInterop"/>.
    /// </summary>
    public bool RegisterForCOMInterop()
    {
      // Returns AutomationBase's bool unchanged. UnregisterForCOMInterop at the end is the
      // forwarded counterpart.
      return base.AutomationBase.RegisterForCOMInterop();
    }
    
    /// <summary>
    /// See also <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.RunBswPlugin(String)"/>.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.IMessage RunBswPlugin(string plugin)
    {
      // Returns the IMessage from AutomationBase without inspecting it.
      return base.AutomationBase.RunBswPlugin(plugin);
    }
    
    /// <summary>
    /// See also <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.RunBswPluginWithArgs(String, Object)"/>.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.IMessage RunBswPluginWithArgs(string plugin, object args)
    {
      // args is typed object and passed on as is, with no conversion in Edge.
      return base.AutomationBase.RunBswPluginWithArgs(plugin, args);
    }
    
    /// <summary>
    /// See also <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData.SetCategory(String)"/>.
    /// </summary>
    public void SetCategory(string pValue)
    {
      // A separate AutomationBase method from the Category setter above.
      base.AutomationBase.SetCategory(pValue);
    }
    
    /// <summary>
    /// See also <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucModuleConfigurationValues.SetDefinitionRef(IEcucModuleDef, Int32, String)"/>.
    /// </summary>
    public void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucModuleDef pValue, int Index, string BlueprintValue)
    {
      // Passes the definition together with Index and BlueprintValue, in that order.
      base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
    }
    
    /// <summary>
    /// See also <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucModuleConfigurationValues.SetDefinitionRefByPath(String, String, String, Int32, String)"/>.
    /// </summary>
    public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
    {
      // Five arguments, three of them adjacent strings. A swap among autosarPath, pDest and
      // baseName would compile but pass the wrong values.
      base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
    }
    
    /// <summary>
    /// See also <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucModuleConfigurationValues.SetModuleDescriptionRef(IBswImplementation, Int32, String)"/>.
    /// </summary>
    public void SetModuleDescriptionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation pValue, int Index, string BlueprintValue)
    {
      // Passes the implementation together with Index and BlueprintValue, in that order.
      base.AutomationBase.SetModuleDescriptionRef(pValue, Index, BlueprintValue);
    }
    
    /// <summary>
    /// See also <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucModuleConfigurationValues.SetModuleDescriptionRefByPath(String, String, String, Int32, String)"/>.
    /// </summary>
    public void SetModuleDescriptionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
    {
      // Takes the same five-argument order as SetDefinitionRefByPath, so the same string-swap risk
      // applies.
      base.AutomationBase.SetModuleDescriptionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
    }
    
    /// <summary>
    /// See also <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARElement.SetNewAdminData"/>.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
    {
      // Returns the IAdminData that AutomationBase returns.
      return base.AutomationBase.SetNewAdminData();
    }
    
    /// <summary>
    /// See also <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable.SetNewDesc"/>.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
    {
      // Returns the IMultiLanguageOverviewParagraph that AutomationBase returns.
      return base.AutomationBase.SetNewDesc();
    }
    
    /// <summary>
    /// See also <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable.SetNewIntroduction"/>.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
    {
      // Returns the IDocumentationBlock that AutomationBase returns.
      return base.AutomationBase.SetNewIntroduction();
    }
    
    /// <summary>
    /// See also <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable.SetNewLongName"/>.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
    {
      // Returns the IMultilanguageLongName that AutomationBase returns.
      return base.AutomationBase.SetNewLongName();
    }
    
    /// <summary>
    /// See also <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPointProxy.SetNewVariationPoint"/>.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
    {
      // Returns the IVariationPoint that AutomationBase returns.
      return base.AutomationBase.SetNewVariationPoint();
    }
    
    /// <summary>
    /// See also <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.SetPluginOption(String, String, String)"/>.
    /// </summary>
    public void SetPluginOption(string plugin, string optionName, string optionValue)
    {
      // All three strings keep their order: plugin, optionName, optionValue.
      base.AutomationBase.SetPluginOption(plugin, optionName, optionValue);
    }
    
    /// <summary>
    /// See also <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.SortValuesAccordingToAutosarSpecification"/>.
    /// </summary>
    public void SortValuesAccordingToAutosarSpecification()
    {
      // Takes no arguments; the sorting is done by AutomationBase.
      base.AutomationBase.SortValuesAccordingToAutosarSpecification();
    }
    
    /// <summary>
    /// See also <see cref="torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable.SplitKey"/>.
    /// </summary>
    public string SplitKey()
    {
      // This is a method rather than a property, so each call goes to AutomationBase again.
      return base.AutomationBase.SplitKey();
    }
    
    /// <summary>
    /// See also <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.UnregisterForCOMInterop"/>.
    /// </summary>
    public bool UnregisterForCOMInterop()
    {
      // Returns AutomationBase's bool unchanged and is the counterpart of RegisterForCOMInterop.
      return base.AutomationBase.UnregisterForCOMInterop();
    }
  }
}
