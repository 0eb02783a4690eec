/*
 * Exposes one LinIfEntry container, and an ordered collection of such containers, to automation
 * clients, including COM clients. _LinIfEntry turns each typed property into a call on its
 * SubContainer base, keyed by the parameter's full definition path. It hands every general element
 * operation (naming, deletion, documentation, split files, reference queries) to the
 * AutomationBase member it inherits. _LinIfEntrys has no logic of its own: each ILinIfEntrys
 * member shown here is an explicit interface implementation that forwards to the generic
 * SubContainers base, typed on _LinIfEntry and ILinIfEntry. Neither class declares fields, so
 * every value read back comes from the base classes and the model behind them.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_3_0{ 
    

    // Definition of _LinIfEntry
    /// <summary>
    /// Managed wrapper class for interface <see cref="ILinIfEntry"/> for torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_3_0 version: 3.3.0
    /// </summary>
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute((torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType)(0))]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfScheduleTable/LinIfEntry")]
    [global::System.Runtime.InteropServices.GuidAttribute("06360194-B61B-5FEE-9472-2982136A4E71")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_3_0.ILinIfEntry))]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _LinIfEntry : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, ILinIfEntry
    {
        // Definitions related to LinIfEntryIndex
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfScheduleTable/LinIfEntry/LinIfEntryIndex")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType((torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType)(1))]
        public ulong LinIfEntryIndex
        {
            // Keyed only by the path string, which must match the DefinitionRef attribute above
            // character for character. If one side is edited alone, the getter and setter would no
            // longer address the parameter the attributes describe. The attributes declare "0" as
            // default and mark the parameter as not optional.
            get
            {
                // The value arrives as ulong from GetUnsignedIntegerParameter; what is returned
                // for a parameter that was never set is decided by that base method, not here.
                return this.GetUnsignedIntegerParameter("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfScheduleTable/LinIfEntry/LinIfEntryIndex");
            }
            set
            {
                // Uses the same path as the getter, so renaming the parameter means changing both
                // strings together with the attribute; no range check is done before the value is
                // handed on.
                this.SetUnsignedIntegerParameter("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfScheduleTable/LinIfEntry/LinIfEntryIndex", value);
            }
        }
        // Definitions related to LinIfDelay
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfScheduleTable/LinIfEntry/LinIfDelay")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0.0")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType((torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType)(2))]
        public double LinIfDelay
        {
            // Stored as a floating-point parameter with declared default "0.0" and, like
            // LinIfEntryIndex, not optional.
            get
            {
                // GetFloatParameter yields a double; this class applies no unit conversion or
                // bounds, so any limit on the delay has to come from the base or the model.
                return this.GetFloatParameter("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfScheduleTable/LinIfEntry/LinIfDelay");
            }
            set
            {
                // The value is forwarded unchanged, for example setting 0.01 passes exactly 0.01
                // to SetFloatParameter under the LinIfDelay path.
                this.SetFloatParameter("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfScheduleTable/LinIfEntry/LinIfDelay", value);
            }
        }
        // Definitions related to LinIfCollisionResolvingRef
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfScheduleTable/LinIfEntry/LinIfCollisionResolvingRef")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRef("/AUTOSAR/EcucDefs/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfScheduleTable")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType((torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType)(8))]
        public object LinIfCollisionResolvingRef
        {
            // This reference is optional with an empty default, unlike LinIfFrameRef, which is
            // required. Besides the parameter path, the getter passes a second path that repeats
            // the DestinationRef attribute and names a schedule-table definition, so attribute and
            // argument must change together.
            get
            {
                // Typed as object, so callers cast the result themselves; its runtime type is
                // whatever GetRefParameter returns.
                return this.GetRefParameter("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfScheduleTable/LinIfEntry/LinIfCollisionResolvingRef", "/AUTOSAR/EcucDefs/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfScheduleTable");
            }
            set
            {
                // Only the parameter path goes to SetRefParameter here; the destination path used
                // by the getter is not passed on writes.
                this.SetRefParameter("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfScheduleTable/LinIfEntry/LinIfCollisionResolvingRef", value);
            }
        }

        /// <summary>
        /// Sets the same reference as the property, but from a target element plus path,
        /// destination and base-name strings. It uses the SetRefParameterInformation overload that
        /// takes all four, whereas the property setter takes a plain object.
        /// </summary>
        public void SetLinIfCollisionResolvingRef(AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
            this.SetRefParameterInformation("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfScheduleTable/LinIfEntry/LinIfCollisionResolvingRef", target, path, dest, baseName);
        }

        /// <summary>
        /// Passes a whole IReferenceInformation object to the other SetRefParameterInformation
        /// overload, as an alternative to building the reference from separate arguments.
        /// </summary>
        public void SetLinIfCollisionResolvingRefInfo(AutomationFacade.IReferenceInformation refInfo)
        {
            this.SetRefParameterInformation("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfScheduleTable/LinIfEntry/LinIfCollisionResolvingRef", refInfo);
        }

        public AutomationFacade.IReferenceInformation GetLinIfCollisionResolvingRefInfo()
        {
            // Reads reference information under the same path as both setters above, so all three
            // methods and the property address one parameter.
            return this.GetRefParameterInformation("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfScheduleTable/LinIfEntry/LinIfCollisionResolvingRef");
        }
        // Definitions related to LinIfFrameRef
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfScheduleTable/LinIfEntry/LinIfFrameRef")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRef("/AUTOSAR/EcucDefs/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType((torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType)(8))]
        public object LinIfFrameRef
        {
            // A required reference (OptionalParameter false) whose destination definition is the
            // LinIfFrame container rather than the schedule table. The second getter argument
            // again repeats the DestinationRef attribute and must stay equal to it.
            get
            {
                return this.GetRefParameter("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfScheduleTable/LinIfEntry/LinIfFrameRef", "/AUTOSAR/EcucDefs/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame");
            }
            set
            {
                // As with the other reference, the write passes only the parameter path and not
                // the destination path.
                this.SetRefParameter("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfScheduleTable/LinIfEntry/LinIfFrameRef", value);
            }
        }

        /// <summary>
        /// Four-argument form of setting LinIfFrameRef; the strings reach
        /// SetRefParameterInformation untouched, with no validation in this class.
        /// </summary>
        public void SetLinIfFrameRef(AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
            this.SetRefParameterInformation("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfScheduleTable/LinIfEntry/LinIfFrameRef", target, path, dest, baseName);
        }

        /// <summary>
        /// Whole-object form matching GetLinIfFrameRefInfo below, which reads the same path.
        /// </summary>
        public void SetLinIfFrameRefInfo(AutomationFacade.IReferenceInformation refInfo)
        {
            this.SetRefParameterInformation("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfScheduleTable/LinIfEntry/LinIfFrameRef", refInfo);
        }

        public AutomationFacade.IReferenceInformation GetLinIfFrameRefInfo()
        {
            // Returns whatever reference information the base holds for LinIfFrameRef; nothing is
            // cached in this wrapper.
            return this.GetRefParameterInformation("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfScheduleTable/LinIfEntry/LinIfFrameRef");
        }
        public IDefinitionInfoAtLinIfEntry DefinitionInfo
        {
            get
            {
                // A new _DefinitionInfoAtLinIfEntry is created on every read, so two reads give
                // two distinct objects. Compare them by content, not by reference. The constructor
                // takes no argument, so nothing about this particular entry is passed to it from
                // here.
                return new _DefinitionInfoAtLinIfEntry();
            }
        }
        /// <summary>
        /// From here to the end of the class every member forwards to AutomationBase, inherited
        /// from SubContainer. No checks are added, so return values, exceptions and side effects
        /// are those of AutomationBase.
        /// </summary>
        public bool CheckUniqueName(AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            return this.AutomationBase.CheckUniqueName(pItem);
        }

        public bool CheckUniqueNameString(AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        {
            // Takes an explicit name string along with the item; both arguments are passed on
            // unchanged.
            return this.AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        public void Configure()
        {
            // No arguments and no result; everything Configure does happens inside AutomationBase.
            this.AutomationBase.Configure();
        }

        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            // Both name strings reach AutomationBase unchanged; no default name is assembled in
            // this class.
            return this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        public bool Delete()
        {
            // The bool from AutomationBase is returned as is.
            return this.AutomationBase.Delete();
        }

        public bool DeleteWithDependencies()
        {
            // A separate base call, not Delete followed by extra steps here; its bool result is
            // likewise passed through.
            return this.AutomationBase.DeleteWithDependencies();
        }

        public AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            // Filters by an AUTOSAR type-name string, and the array comes straight from the base.
            return this.AutomationBase.FindChildElements(autosarTypeName);
        }

        public AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get
            {
                return this.AutomationBase.AdminData;
            }
        }

        public AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get
            {
                return this.AutomationBase.Annotations;
            }
        }

        public AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            // Both accessors use the same AutomationBase property, so what is assigned here is
            // what the getter reads from there.
            set
            {
                this.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
            }
            get
            {
                return this.AutomationBase.AssignNewChildElementsAutosarProjectFile;
            }
        }

        /// <summary>
        /// Marked obsolete with the error flag false, so callers still compile but get a warning
        /// pointing to AssignNewChildElementsAutosarProjectFile. It forwards to its own, separate
        /// AutomationBase property.
        /// </summary>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.", false)]
        public AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
        {
            set
            {
                this.AutomationBase.AssignNewChildElementsMasterFile = value;
            }
            get
            {
                return this.AutomationBase.AssignNewChildElementsMasterFile;
            }
        }

        public string AUTOSARPathName
        {
            get
            {
                return this.AutomationBase.AUTOSARPathName;
            }
        }

        public AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return this.AutomationBase.AutosarProjectFiles;
            }
        }

        public string AutosarType
        {
            get
            {
                return this.AutomationBase.AutosarType;
            }
        }

        /// <summary>
        /// BswParent and Parent further down are two different AutomationBase properties, both
        /// typed object; this wrapper does not relate them.
        /// </summary>
        public object BswParent
        {
            get
            {
                return this.AutomationBase.BswParent;
            }
        }

        public string Category
        {
            // The setter and SetCategory further down reach two different AutomationBase members;
            // this class does not route one through the other.
            set
            {
                this.AutomationBase.Category = value;
            }
            get
            {
                return this.AutomationBase.Category;
            }
        }

        public AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return this.AutomationBase.CustomFileAttributes;
            }
        }

        public AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return this.AutomationBase.CustomStringAttributes;
            }
        }

        public AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            // Assigning here forwards a container definition object only, while SetDefinitionRef
            // and SetDefinitionRefByPath further down also carry an index and a blueprint value.
            set
            {
                this.AutomationBase.DefinitionRef = value;
            }
            get
            {
                return this.AutomationBase.DefinitionRef;
            }
        }

        public string DefinitionRefBase
        {
            get
            {
                return this.AutomationBase.DefinitionRefBase;
            }
        }

        public string DefinitionRefBlueprintValue
        {
            get
            {
                return this.AutomationBase.DefinitionRefBlueprintValue;
            }
        }

        public string DefinitionRefDest
        {
            get
            {
                return this.AutomationBase.DefinitionRefDest;
            }
        }

        public string DefinitionReference
        {
            get
            {
                return this.AutomationBase.DefinitionReference;
            }
        }

        /// <summary>
        /// Read-only and typed int, unlike the read-write uint Index property below; the two are
        /// separate base properties.
        /// </summary>
        public int DefinitionRefIndex
        {
            get
            {
                return this.AutomationBase.DefinitionRefIndex;
            }
        }

        public string DefinitionRefPath
        {
            get
            {
                return this.AutomationBase.DefinitionRefPath;
            }
        }

        public AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return this.AutomationBase.DefinitionRefState;
            }
        }

        public AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return this.AutomationBase.Desc;
            }
        }

        public string ElementType
        {
            get
            {
                return this.AutomationBase.ElementType;
            }
        }

        public uint Index
        {
            // Index and IsIndexDefined below are independent forwards; changing one here does not
            // update the other.
            set
            {
                this.AutomationBase.Index = value;
            }
            get
            {
                return this.AutomationBase.Index;
            }
        }

        public AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get
            {
                return this.AutomationBase.Introduction;
            }
        }

        public bool IsIndexDefined
        {
            set
            {
                this.AutomationBase.IsIndexDefined = value;
            }
            get
            {
                return this.AutomationBase.IsIndexDefined;
            }
        }

        public bool IsInSplittableRole
        {
            get
            {
                return this.AutomationBase.IsInSplittableRole;
            }
        }

        public bool IsTDefined
        {
            // Paired by name with T, which is typed System.DateTime; both forward without this
            // class enforcing any link between them.
            set
            {
                this.AutomationBase.IsTDefined = value;
            }
            get
            {
                return this.AutomationBase.IsTDefined;
            }
        }

        public AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get
            {
                return this.AutomationBase.LongName;
            }
        }

        public AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
        {
            set
            {
                this.AutomationBase.MainSplitAutosarProjectFile = value;
            }
            get
            {
                return this.AutomationBase.MainSplitAutosarProjectFile;
            }
        }

        /// <summary>
        /// Obsolete without error, pointing to MainSplitAutosarProjectFile; it still forwards to
        /// its own base property.
        /// </summary>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.", false)]
        public AutomationFacade.IMasterFile MainSplitMasterFile
        {
            set
            {
                this.AutomationBase.MainSplitMasterFile = value;
            }
            get
            {
                return this.AutomationBase.MainSplitMasterFile;
            }
        }
        /// <summary>
        /// Obsolete in the same way, in favour of AutosarProjectFiles.
        /// </summary>
        [System.Obsolete("Use property AutosarProjectFiles instead.", false)]
        public AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return this.AutomationBase.MasterFiles;
            }
        }

        public AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get
            {
                return this.AutomationBase.OwningPackage;
            }
        }

        public AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get
            {
                return this.AutomationBase.ParameterValues;
            }
        }

        public object Parent
        {
            get
            {
                return this.AutomationBase.Parent;
            }
        }

        public AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return this.AutomationBase.ReferenceValues;
            }
        }

        public AutomationFacade.IApplication Root
        {
            get
            {
                return this.AutomationBase.Root;
            }
        }

        public AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get
            {
                return this.AutomationBase.RootAutosar;
            }
        }

        public string S
        {
            // Forwards to AutomationBase.S in both directions, adding nothing.
            set
            {
                this.AutomationBase.S = value;
            }
            get
            {
                return this.AutomationBase.S;
            }
        }

        public string SdDescription
        {
            set
            {
                this.AutomationBase.SdDescription = value;
            }
            get
            {
                return this.AutomationBase.SdDescription;
            }
        }

        public string ShortName
        {
            // The name is forwarded without any uniqueness check here; CheckUniqueName and
            // CheckUniqueNameString are the calls that test names.
            set
            {
                this.AutomationBase.ShortName = value;
            }
            get
            {
                return this.AutomationBase.ShortName;
            }
        }

        public string ShortNameBlueprintValue
        {
            set
            {
                this.AutomationBase.ShortNameBlueprintValue = value;
            }
            get
            {
                return this.AutomationBase.ShortNameBlueprintValue;
            }
        }

        public AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get
            {
                return this.AutomationBase.ShortNameFragments;
            }
        }

        public string ShortNameNamePattern
        {
            set
            {
                this.AutomationBase.ShortNameNamePattern = value;
            }
            get
            {
                return this.AutomationBase.ShortNameNamePattern;
            }
        }

        public AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            // This is the AutomationBase view of child containers; it is unrelated to the
            // _LinIfEntrys collection type declared below.
            get
            {
                return this.AutomationBase.SubContainers;
            }
        }

        public System.DateTime T
        {
            set
            {
                this.AutomationBase.T = value;
            }
            get
            {
                return this.AutomationBase.T;
            }
        }

        public string Uuid
        {
            set
            {
                this.AutomationBase.Uuid = value;
            }
            get
            {
                return this.AutomationBase.Uuid;
            }
        }

        public AutomationFacade.IValidationManager Validate
        {
            // A getter that returns the validation manager from the base; reading it does not run
            // anything in this wrapper.
            get
            {
                return this.AutomationBase.Validate;
            }
        }

        public AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get
            {
                return this.AutomationBase.VariationPoint;
            }
        }

        public AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            // Returns the container value object held by AutomationBase, typed as
            // IEcucContainerValue.
            return this.AutomationBase.GetBswAutomationContainer();
        }

        public AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            // Looks outward from this element; GetDirectlyReferencingElementsOfType below looks
            // inward and returns IARObject rather than IReferrable.
            return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        public AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        public AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return this.AutomationBase.GetElementsByARPath(autosarPath);
        }

        public AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            // The includeInternals flag is passed through as given.
            return this.AutomationBase.GetReferencedElements(includeInternals);
        }

        public AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            // Counterpart to GetReferencedElements, with the same flag handling.
            return this.AutomationBase.GetReferencingElements(includeInternals);
        }

        /// <summary>
        /// Obsolete in favour of MergeAllSplitsToAutosarProjectFile, and still forwarded to its own
        /// base method.
        /// </summary>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.", false)]
        public void MergeAllSplits(AutomationFacade.IMasterFile toMasterFile)
        {
            this.AutomationBase.MergeAllSplits(toMasterFile);
        }

        public void MergeAllSplitsToAutosarProjectFile(AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        /// <summary>
        /// Obsolete in favour of MoveAssignedSplitsToAutosarProjectFile; the from and to arguments
        /// keep their order when forwarded.
        /// </summary>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.", false)]
        public void MoveAssignedSplits(AutomationFacade.IMasterFile fromMasterFile, AutomationFacade.IMasterFile toMasterFile)
        {
            this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        public void MoveAssignedSplitsToAutosarProjectFile(AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            // Source and target project files are passed in the same order as received.
            this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        public void SetCategory(string pValue)
        {
            this.AutomationBase.SetCategory(pValue);
        }

        public void SetDefinitionRef(AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            // Container definition, index and blueprint value go to the base together in one call.
            this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            // Path-based form of SetDefinitionRef; all five arguments reach the base unchanged.
            this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        public AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            // Each SetNew method returns the object from the matching AutomationBase call, while
            // the same-named getter (AdminData, Desc, Introduction, LongName, VariationPoint)
            // reads a separate base property.
            return this.AutomationBase.SetNewAdminData();
        }

        public AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return this.AutomationBase.SetNewDesc();
        }

        public AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return this.AutomationBase.SetNewIntroduction();
        }

        public AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return this.AutomationBase.SetNewLongName();
        }

        public AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return this.AutomationBase.SetNewVariationPoint();
        }

        public void SortValuesAccordingToAutosarSpecification()
        {
            // The reordering is done entirely by AutomationBase; this wrapper holds no values of
            // its own to sort.
            this.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
        public string SplitKey()
        {
            // A method rather than a property; the string comes directly from AutomationBase.
            return this.AutomationBase.SplitKey();
        }
    }


    // Definition of _LinIfEntrys
    /// <summary>
    /// Managed wrapper class for interface <see cref="ILinIfEntrys"/> for torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_3_0 version: 3.3.0
    /// </summary>
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute((torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType)(0))]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute((torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType)(2))]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndexAttribute(false)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfScheduleTable/LinIfEntry")]
    [global::System.Runtime.InteropServices.GuidAttribute("47E90676-51F0-5BB9-8C6E-7993DC8C8D3A")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_3_0.ILinIfEntrys))]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _LinIfEntrys : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainers<torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_3_0._LinIfEntry, torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_3_0.ILinIfEntry>, ILinIfEntrys
    {
        // The parent is handed to SubContainers unchanged and not stored here; the Parent member
        // at the end reads it back from the base.
        public _LinIfEntrys(object parent) : base(parent)
        {
        }
        // An explicit interface implementation, so it is reachable only through an ILinIfEntrys
        // reference; the base result is returned typed as ILinIfEntry.
        ILinIfEntry ILinIfEntrys.Add(string nameParam)
        {
            return base.Add(nameParam);
        }

        ILinIfEntry ILinIfEntrys.GetOrAdd(string nameParam)
        {
            // Whether an existing entry with that name is returned or a new one is created is
            // decided by the base GetOrAdd.
            return base.GetOrAdd(nameParam);
        }

        ILinIfEntry[] ILinIfEntrys.AddNewRange(string[] nameParams)
        {
            // The whole name array goes to the base in one call, and the base result is returned
            // as an ILinIfEntry array.
            return base.AddNewRange(nameParams);
        }

        ILinIfEntry ILinIfEntrys.Item(string nameParam)
        {
            // Lookup is by name string; what happens for an unknown name is the base Item's
            // behaviour.
            return base.Item(nameParam);
        }

        // Read from the base on every access, so it reflects the current contents.
        int ILinIfEntrys.Count { get { return base.Count; } }

        void ILinIfEntrys.Clear()
        {
            // Empties the collection through the base; nothing here asks for confirmation or keeps
            // removed entries.
            base.Clear();
        }

        bool ILinIfEntrys.Contains(ILinIfEntry element)
        {
            // The element is passed as ILinIfEntry; the base decides how it is matched.
            return base.Contains(element);
        }

        void ILinIfEntrys.RemoveAt(int index)
        {
            // Removes by position; the valid range and what happens outside it come from the base
            // RemoveAt.
            base.RemoveAt(index);
        }

        void ILinIfEntrys.Remove(ILinIfEntry element)
        {
            // Removes by element, as opposed to RemoveAt above, which removes by position.
            base.Remove(element);
        }

        void ILinIfEntrys.RemoveRange(ILinIfEntry[] elementsToRemove)
        {
            // The array of elements is forwarded in one call rather than removed one by one here.
            base.RemoveRange(elementsToRemove);
        }

        int ILinIfEntrys.IndexOf(ILinIfEntry element)
        {
            // Position lookup for an element, usable with RemoveAt above.
            return base.IndexOf(element);
        }

        // Elements and Names below each forward to their own base property; this class does not
        // derive one from the other.
        ILinIfEntry[] ILinIfEntrys.Elements { get { return base.Elements; } }

        string[] ILinIfEntrys.Names { get { return base.Names; } }

        void ILinIfEntrys.SortByIntParameter(string parameterName)
        {
            // Takes a parameter name as a string, and which names are accepted is up to the base.
            // Among the parameters declared in _LinIfEntry, LinIfEntryIndex is the only unsigned
            // integer one.
            base.SortByIntParameter(parameterName);
        }

        // Returns the parent given to the constructor, as held by the base.
        object ILinIfEntrys.Parent { get { return base.Parent; } }


    }
}
