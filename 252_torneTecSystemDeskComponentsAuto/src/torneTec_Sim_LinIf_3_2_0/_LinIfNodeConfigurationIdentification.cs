/*
 * Exposes one LIN node-identification configuration container as a typed object, with attributes
 * that make it reachable from COM. Six typed properties each read or write one parameter value by
 * passing a fixed definition path to the typed getters and setters inherited from SubContainer.
 * Integer parameters come back as ulong and the timeout as double. Every other member hands its
 * call straight to base.AutomationBase and returns that result unchanged. None of the members
 * declared here keeps state in a field, so each call reads from or writes to the underlying model.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_2_0
{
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
    using torneTec.SystemDesk.Components.AutomationFacade.BSWAutomation;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.Array;
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ClassInterfaceType.None plus ComDefaultInterface means COM clients see no class interface;
    /// they reach this object only through ILinIfNodeConfigurationIdentification. A public member
    /// added here without a matching member on that interface stays invisible to COM. The Guid
    /// attribute fixes the COM class identity, so changing it breaks clients that bound to the old
    /// identity.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_2_0.ILinIfNodeConfigurationIdentification))]
    [global::System.Runtime.InteropServices.GuidAttribute("650125de-95f7-5688-afec-a35a2f0e07e6")]
    [DefinitionRef("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfNodeType/LinIfSlave/LinIfNodeConfiguratio" +
        "nIdentification")]
    [ContainerTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.Single)]
    public class _LinIfNodeConfigurationIdentification : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_2_0.ILinIfNodeConfigurationIdentification
    {
        
        /// <summary>
        /// The path in this DefinitionRef attribute and the literal in the accessors below are
        /// written out separately; the accessors never read the attribute. If the path is edited,
        /// change all three copies, or the metadata and the value actually read or written will
        /// disagree.
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfNodeType/LinIfSlave/LinIfNodeConfiguratio" +
            "nIdentification/LinIfConfiguredNAD")]
        [ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Integer)]
        [ParameterDefaultValue("0")]
        public ulong LinIfConfiguredNAD
        {
            // Reads through the unsigned-integer accessor, so the value arrives as ulong.
            // ParameterDefaultValue("0") is attribute metadata only; this getter does not apply it
            // itself.
            get
            {
                // The two literals form one constant path string, and the split falls inside a
                // word: "...LinIfNodeConfiguratio" + "nIdentification/LinIfConfiguredNAD" gives
                // "...LinIfNodeConfigurationIdentification/LinIfConfiguredNAD". Editing either
                // half alone silently produces a different path.
                return base.GetUnsignedIntegerParameter("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfNodeType/LinIfSlave/LinIfNodeConfiguratio" +
                "nIdentification/LinIfConfiguredNAD");
            }
            set
            {
                // Passes the caller's ulong through with no range check in this class, so any
                // value from 0 to ulong.MaxValue reaches the setter. Any limits on the value are
                // left to the code behind SetUnsignedIntegerParameter.
                base.SetUnsignedIntegerParameter("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfNodeType/LinIfSlave/LinIfNodeConfiguratio" +
                "nIdentification/LinIfConfiguredNAD", value);
            }
        }
        
        /// <summary>
        /// Same pattern as LinIfConfiguredNAD: a mandatory integer parameter with default metadata
        /// "0", addressed by its own definition path ending in LinIfFunctionId.
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfNodeType/LinIfSlave/LinIfNodeConfiguratio" +
            "nIdentification/LinIfFunctionId")]
        [ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Integer)]
        [ParameterDefaultValue("0")]
        public ulong LinIfFunctionId
        {
            get
            {
                // The getter and setter literals must name the same path, or a value written
                // through this property would not be the one read back.
                return base.GetUnsignedIntegerParameter("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfNodeType/LinIfSlave/LinIfNodeConfiguratio" +
                "nIdentification/LinIfFunctionId");
            }
            set
            {
                base.SetUnsignedIntegerParameter("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfNodeType/LinIfSlave/LinIfNodeConfiguratio" +
                "nIdentification/LinIfFunctionId", value);
            }
        }
        
        /// <summary>
        /// Third integer parameter of the container; only the last path segment, LinIfInitialNAD,
        /// tells it apart from LinIfConfiguredNAD, so the two are easy to swap by mistake when
        /// editing.
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfNodeType/LinIfSlave/LinIfNodeConfiguratio" +
            "nIdentification/LinIfInitialNAD")]
        [ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Integer)]
        [ParameterDefaultValue("0")]
        public ulong LinIfInitialNAD
        {
            get
            {
                // Reads by path just like the other integer properties; the ulong result is
                // returned unchanged.
                return base.GetUnsignedIntegerParameter("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfNodeType/LinIfSlave/LinIfNodeConfiguratio" +
                "nIdentification/LinIfInitialNAD");
            }
            set
            {
                base.SetUnsignedIntegerParameter("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfNodeType/LinIfSlave/LinIfNodeConfiguratio" +
                "nIdentification/LinIfInitialNAD", value);
            }
        }
        
        /// <summary>
        /// Integer parameter addressed by the path segment LinIfSupplierId, with the same
        /// attributes and accessor pair as the other ulong properties.
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfNodeType/LinIfSlave/LinIfNodeConfiguratio" +
            "nIdentification/LinIfSupplierId")]
        [ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Integer)]
        [ParameterDefaultValue("0")]
        public ulong LinIfSupplierId
        {
            get
            {
                // Same split-literal rule as the other paths: both halves together must spell the
                // full definition path.
                return base.GetUnsignedIntegerParameter("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfNodeType/LinIfSlave/LinIfNodeConfiguratio" +
                "nIdentification/LinIfSupplierId");
            }
            set
            {
                base.SetUnsignedIntegerParameter("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfNodeType/LinIfSlave/LinIfNodeConfiguratio" +
                "nIdentification/LinIfSupplierId", value);
            }
        }
        
        /// <summary>
        /// Last of the five ulong parameters; its accessors differ from the others only in the
        /// final path segment, LinIfVariantId.
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfNodeType/LinIfSlave/LinIfNodeConfiguratio" +
            "nIdentification/LinIfVariantId")]
        [ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Integer)]
        [ParameterDefaultValue("0")]
        public ulong LinIfVariantId
        {
            get
            {
                // Read and write each name the path in a separate literal, so both must be kept
                // identical.
                return base.GetUnsignedIntegerParameter("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfNodeType/LinIfSlave/LinIfNodeConfiguratio" +
                "nIdentification/LinIfVariantId");
            }
            set
            {
                base.SetUnsignedIntegerParameter("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfNodeType/LinIfSlave/LinIfNodeConfiguratio" +
                "nIdentification/LinIfVariantId", value);
            }
        }
        
        /// <summary>
        /// The only floating-point parameter here. The ParameterType is Float and the default
        /// metadata is "0.0", so it uses the float accessor pair and a double value rather than
        /// ulong.
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfNodeType/LinIfSlave/LinIfNodeConfiguratio" +
            "nIdentification/LinIfNasTimeout")]
        [ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Float)]
        [ParameterDefaultValue("0.0")]
        public double LinIfNasTimeout
        {
            get
            {
                // GetFloatParameter returns double. Code that copies an integer property's pattern
                // must switch both the accessor name and the type, or it will call the wrong typed
                // accessor.
                return base.GetFloatParameter("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfNodeType/LinIfSlave/LinIfNodeConfiguratio" +
                "nIdentification/LinIfNasTimeout");
            }
            set
            {
                // The double is passed as-is; NaN, infinities and negative values are not filtered
                // in this class.
                base.SetFloatParameter("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfNodeType/LinIfSlave/LinIfNodeConfiguratio" +
                "nIdentification/LinIfNasTimeout", value);
            }
        }
        
        /// <summary>
        /// The new modifier hides the base DefinitionInfo with a more specific interface type.
        /// Callers holding this object as the base type get the base member, not this one.
        /// </summary>
        public new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_2_0.IDefinitionInfoAtLinIfNodeConfigurationIdentification DefinitionInfo
        {
            get
            {
                // Builds a fresh definition-info object on every read. Two reads therefore return
                // different instances, and reference comparison between them is false. Cache the
                // result if it is needed repeatedly.
                return new _DefinitionInfoAtLinIfNodeConfigurationIdentification();
            }
        }
        
        /// <summary>
        /// Every member from here to the end of the class delegates to base.AutomationBase and adds
        /// no logic. Arguments, return values and thrown exceptions all come from that object
        /// unchanged.
        /// </summary>
        public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            return base.AutomationBase.CheckUniqueName(pItem);
        }
        
        /// <summary>
        /// Takes the candidate name as a separate argument, so a name can be checked against pItem
        /// without first writing it into ShortName.
        /// </summary>
        public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        {
            return base.AutomationBase.CheckUniqueNameString(pItem, pName);
        }
        
        /// <summary>
        /// Configure takes no arguments and returns nothing. Any effect it has comes entirely from
        /// AutomationBase.
        /// </summary>
        public void Configure()
        {
            base.AutomationBase.Configure();
        }
        
        /// <summary>
        /// Both strings go through unchanged in the same order; swapping iterationName and
        /// proposalName at a call site is not caught here.
        /// </summary>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }
        
        /// <summary>
        /// Returns AutomationBase's bool as-is; this wrapper adds no cleanup of its own before or
        /// after the call.
        /// </summary>
        public bool Delete()
        {
            return base.AutomationBase.Delete();
        }
        
        /// <summary>
        /// Separate from Delete: it forwards to AutomationBase's DeleteWithDependencies, so the two
        /// differ only in which base method runs.
        /// </summary>
        public bool DeleteWithDependencies()
        {
            return base.AutomationBase.DeleteWithDependencies();
        }
        
        /// <summary>
        /// The type name is a plain string passed through unchanged, so a misspelled type name is
        /// not caught in this class.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return base.AutomationBase.FindChildElements(autosarTypeName);
        }
        
        /// <summary>
        /// Read-only here: the property forwards only a getter. SetNewAdminData further down is the
        /// other member of this class under the AdminData name.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get
            {
                return base.AutomationBase.AdminData;
            }
        }
        
        /// <summary>
        /// Getter only; the returned annotations object comes straight from AutomationBase.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get
            {
                return base.AutomationBase.Annotations;
            }
        }
        
        /// <summary>
        /// Both directions forward, so a value written here is immediately what AutomationBase
        /// holds; this class keeps no copy.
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
        
        /// <summary>
        /// This property is deprecated. Use property AssignNewChildElementsAutosarProjectFile instead.
        /// </summary>
        [System.ObsoleteAttribute("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
        {
            get
            {
                // Reaches a separate AutomationBase member from
                // AssignNewChildElementsAutosarProjectFile, even though the obsolete message
                // points to that property.
                return base.AutomationBase.AssignNewChildElementsMasterFile;
            }
            set
            {
                base.AutomationBase.AssignNewChildElementsMasterFile = value;
            }
        }
        
        /// <summary>
        /// Read-only string from AutomationBase; this wrapper does not build the path itself.
        /// </summary>
        public string AUTOSARPathName
        {
            get
            {
                return base.AutomationBase.AUTOSARPathName;
            }
        }
        
        /// <summary>
        /// Returns the AutosarProjectFiles collection; the obsolete MasterFiles property further
        /// down forwards to a different AutosarProjectFiles member.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return base.AutomationBase.AutosarProjectFiles;
            }
        }
        
        public string AutosarType
        {
            get
            {
                return base.AutomationBase.AutosarType;
            }
        }
        
        /// <summary>
        /// Typed as object, so callers must cast to use it. Parent further down forwards to a
        /// separate base member with the same object type.
        /// </summary>
        public object BswParent
        {
            get
            {
                return base.AutomationBase.BswParent;
            }
        }
        
        /// <summary>
        /// The Category setter and the SetCategory method both exist and forward to different
        /// AutosarProjectFiles members. Which one a caller uses decides which base code runs.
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
        /// Setter takes only the container definition. SetDefinitionRef further down also passes an
        /// index and a blueprint value to AutomationBase.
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
        
        /// <summary>
        /// The DefinitionRef read-only strings (Base, BlueprintValue, Dest, Path) and
        /// DefinitionReference each forward to their own base member; none is derived from another
        /// here.
        /// </summary>
        public string DefinitionRefBase
        {
            get
            {
                return base.AutomationBase.DefinitionRefBase;
            }
        }
        
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return base.AutomationBase.DefinitionRefBlueprintValue;
            }
        }
        
        public string DefinitionRefDest
        {
            get
            {
                return base.AutomationBase.DefinitionRefDest;
            }
        }
        
        public string DefinitionReference
        {
            get
            {
                return base.AutomationBase.DefinitionReference;
            }
        }
        
        /// <summary>
        /// Index of the definition reference, typed int, unlike the uint Index property of the
        /// element itself.
        /// </summary>
        public int DefinitionRefIndex
        {
            get
            {
                return base.AutomationBase.DefinitionRefIndex;
            }
        }
        
        public string DefinitionRefPath
        {
            get
            {
                return base.AutomationBase.DefinitionRefPath;
            }
        }
        
        /// <summary>
        /// Returns an ORTargetAccessErrorKind from AutomationBase.
        /// </summary>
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
        
        public string ElementType
        {
            get
            {
                return base.AutomationBase.ElementType;
            }
        }
        
        /// <summary>
        /// Index and IsIndexDefined forward independently. Setting Index here does not set
        /// IsIndexDefined; any link between them lives in AutomationBase.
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
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get
            {
                return base.AutomationBase.Introduction;
            }
        }
        
        /// <summary>
        /// Writable flag forwarded both ways; see Index above for how it is decoupled in this
        /// class.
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
        
        public bool IsInSplittableRole
        {
            get
            {
                return base.AutomationBase.IsInSplittableRole;
            }
        }
        
        /// <summary>
        /// Forwarded independently of the T property; this class does not keep the two in step.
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
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get
            {
                return base.AutomationBase.LongName;
            }
        }
        
        /// <summary>
        /// Property with getter and setter. The obsolete MainSplitMasterFile below reaches a
        /// different base member.
        /// </summary>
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
        /// This property is deprecated. Use property MainSplitAutosarProjectFile instead.
        /// </summary>
        [System.ObsoleteAttribute("Use property MainSplitAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
        {
            get
            {
                // Obsolete accessor kept alongside MainSplitAutosarProjectFile; both forward, each
                // to its own base member.
                return base.AutomationBase.MainSplitMasterFile;
            }
            set
            {
                base.AutomationBase.MainSplitMasterFile = value;
            }
        }
        
        /// <summary>
        /// This property is deprecated. Use property AutosarProjectFiles instead.
        /// </summary>
        [System.ObsoleteAttribute("Use property AutosarProjectFiles instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                // Read-only obsolete collection, distinct from AutosarProjectFiles.
                return base.AutomationBase.MasterFiles;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get
            {
                return base.AutomationBase.OwningPackage;
            }
        }
        
        /// <summary>
        /// Exposes the generic parameter-value collection of the container. The typed properties
        /// above reach parameters through the inherited path-based accessors instead, so the two
        /// views come from different members.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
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
        
        /// <summary>
        /// Reference values are reached only through this forwarded collection; no typed reference
        /// properties are declared in this class.
        /// </summary>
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
        
        /// <summary>
        /// Two roots are exposed: Root returns IApplication and RootAutosar returns IAutosar, each
        /// from its own base member.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get
            {
                return base.AutomationBase.RootAutosar;
            }
        }
        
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
        /// ShortName has a plain setter with no name check in this class; use CheckUniqueNameString
        /// first if uniqueness matters.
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
        /// Blueprint value and name pattern for the short name are separate writable strings,
        /// forwarded one-to-one.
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
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get
            {
                return base.AutomationBase.ShortNameFragments;
            }
        }
        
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
        /// The container's child containers as a collection from AutomationBase; this class
        /// declares no typed child properties.
        /// </summary>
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
        
        /// <summary>
        /// Uuid is writable as a plain string; this class does no format check.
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
        /// A property, not a method: reading it returns an IValidationManager, and that manager
        /// holds the validation operations.
        /// </summary>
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
        /// Gets a container of type IEcucContainerValue containing all BSWAutomation data.
        /// </summary>
        /// <returns>
        /// Type IEcucContainerValue with all elements and parameters.
        /// </returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            return base.AutomationBase.GetBswAutomationContainer();
        }
        
        /// <summary>
        /// Note the asymmetric results: referenced elements come back as IReferrable[], while the
        /// referencing method below returns IARObject[].
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        
        /// <summary>
        /// Filters by AUTOSAR type name string, the same way as the referenced-elements method
        /// above.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        
        /// <summary>
        /// Path lookup returns an array, so a caller must handle zero or several matches rather
        /// than expecting exactly one element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return base.AutomationBase.GetElementsByARPath(autosarPath);
        }
        
        /// <summary>
        /// includeInternals goes through unchanged; the referencing counterpart below takes the
        /// same flag.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencedElements(includeInternals);
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencingElements(includeInternals);
        }
        
        /// <summary>
        /// This method is deprecated. Use method MergeAllSplitsToAutosarProjectFile instead.
        /// </summary>
        [System.ObsoleteAttribute("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            // Obsolete form taking an IMasterFile; it forwards to a separate base method from the
            // project-file variant below.
            base.AutomationBase.MergeAllSplits(toMasterFile);
        }
        
        /// <summary>
        /// Target is an IAutosarProjectFile; the argument is forwarded without a null check here.
        /// </summary>
        public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        
        /// <summary>
        /// This method is deprecated. Use method MoveAssignedSplitsToAutosarProjectFile instead.
        /// </summary>
        [System.ObsoleteAttribute("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            // Argument order is source then destination; swapping them at a call site reverses the
            // move, and nothing here detects that.
            base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        
        public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            // Same from-then-to order as the obsolete variant, with project-file arguments.
            base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        
        /// <summary>
        /// Method form of the Category setter. It forwards to SetCategory on AutomationBase, not to
        /// the Category property.
        /// </summary>
        public void SetCategory(string pValue)
        {
            base.AutomationBase.SetCategory(pValue);
        }
        
        /// <summary>
        /// Passes the definition together with an index and a blueprint value in one call, unlike
        /// the DefinitionRef setter, which carries only the definition.
        /// </summary>
        public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        
        /// <summary>
        /// Path-based variant: five arguments go through unchanged in this order: path, dest, base
        /// name, index, blueprint value.
        /// </summary>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        
        /// <summary>
        /// Returns the object that AutomationBase's SetNewAdminData produces; callers work on the
        /// returned value.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            return base.AutomationBase.SetNewAdminData();
        }
        
        /// <summary>
        /// Counterpart of the read-only Desc property; returns whatever AutomationBase's SetNewDesc
        /// gives back.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return base.AutomationBase.SetNewDesc();
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            // Counterpart of the read-only Introduction property.
            return base.AutomationBase.SetNewIntroduction();
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            // Counterpart of the read-only LongName property.
            return base.AutomationBase.SetNewLongName();
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            // Counterpart of the read-only VariationPoint property.
            return base.AutomationBase.SetNewVariationPoint();
        }
        
        public void SortValuesAccordingToAutosarSpecification()
        {
            // Takes no arguments and returns nothing; any ordering of values is done by
            // AutomationBase.
            base.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
        
        public string SplitKey()
        {
            // A method rather than a property, so each call asks AutomationBase again; the result
            // is not stored in this class.
            return base.AutomationBase.SplitKey();
        }
    }
}
