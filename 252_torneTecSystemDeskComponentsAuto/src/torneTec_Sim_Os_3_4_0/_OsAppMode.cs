/*
 * Exposes one OsAppMode configuration container over COM, using its default interface IOsAppMode
 * and ClassInterfaceType.None. The class keeps state of its own in only three places: private
 * fields that cache the alarm, schedule table and task reference collections. Each collection is
 * built on first read with this object as its parent, then reused. DefinitionInfo returns a fresh
 * definition-info object on every read. Every other member is a one-line pass-through to the
 * AutomationBase member inherited from SubContainer, so behaviour, validation and null handling
 * for those members live there rather than here.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0
{
    /// <summary>
    /// Implementation of the AppMode container.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.Guid("111e62ca-f1b1-588d-a298-4856d51e23b2")]
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterface(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0.IOsAppMode))]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.ecPrivate)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Os/OsAppMode")]
    public class _OsAppMode : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0.IOsAppMode
    {
        /// <summary>
        /// Cache for the alarm reference collection. It stays null until OsAlarmRefs is first read.
        /// Only that getter writes it, so once set it is reused for the life of this object.
        /// </summary>
        private global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0._OsAlarmRefs ___OsAlarmRefs;
        /// <summary>
        /// Cache for the schedule table reference collection. It follows the same rule as the alarm
        /// cache: null until the first read of OsScheduleTableRefs, and assigned only in that
        /// getter.
        /// </summary>
        private global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0._OsScheduleTableRefs ___OsScheduleTableRefs;
        /// <summary>
        /// Cache for the task reference collection. It is null until OsTaskRefs is first read, and
        /// only that getter assigns it.
        /// </summary>
        private global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0._OsTaskRefs ___OsTaskRefs;

        /// <summary>
        /// Gets the <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0.IOsAlarmRefs"/> container instance within the instance.
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Os/OsAppMode/OsAlarmRef")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0.IOsAlarmRefs OsAlarmRefs
        {
            // The collection is built on first access, so an app mode whose alarm references are
            // never requested never constructs one. Later reads return the stored object, so two
            // reads compare equal by reference.
            get
            {
                // The field's type is a class, so default(...) is null. This branch therefore runs
                // only while the cache is still unassigned.
                if ((___OsAlarmRefs == default(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0._OsAlarmRefs)))
                {
                    // The new collection receives this app mode as its parent object, which ties
                    // it to the container that owns it. Nothing outside this getter creates it.
                    ___OsAlarmRefs = new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0._OsAlarmRefs(this);
                }
                // Example: the first read finds null, creates and stores the collection, and
                // returns it. A second read skips the branch and returns that same stored
                // instance.
                return ___OsAlarmRefs;
            }
        }

        /// <summary>
        /// Gets the <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0.IOsScheduleTableRefs"/> container instance within the instance.
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Os/OsAppMode/OsScheduleTableRef")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0.IOsScheduleTableRefs OsScheduleTableRefs
        {
            // Uses the same lazy, cached pattern as OsAlarmRefs, applied to schedule table
            // references.
            get
            {
                // A null check on the cache field; it is true only before the first successful
                // read.
                if ((___OsScheduleTableRefs == default(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0._OsScheduleTableRefs)))
                {
                    // Passes this as parent, as the other two reference collections do.
                    ___OsScheduleTableRefs = new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0._OsScheduleTableRefs(this);
                }
                // Returns the cached instance, whether it was created just now or on an earlier
                // read.
                return ___OsScheduleTableRefs;
            }
        }

        /// <summary>
        /// Gets the <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0.IOsTaskRefs"/> container instance within the instance.
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Os/OsAppMode/OsTaskRef")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0.IOsTaskRefs OsTaskRefs
        {
            // Uses the same lazy, cached pattern, here for task references.
            get
            {
                // A null check on the task cache; the collection is created at most once per
                // instance through this path.
                if ((___OsTaskRefs == default(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0._OsTaskRefs)))
                {
                    // The task reference collection is parented to this app mode.
                    ___OsTaskRefs = new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0._OsTaskRefs(this);
                }
                // Repeated reads return the same task collection object.
                return ___OsTaskRefs;
            }
        }

        /// <summary>
        /// Returns a <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0.IDefinitionInfoAtOsAppMode"/> for the container definition.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0.IDefinitionInfoAtOsAppMode DefinitionInfo
        {
            // This getter does not cache, unlike the three reference collections above. Every read
            // allocates a new object.
            get
            {
                // The constructor takes no arguments, so the object is not given this instance.
                // Two reads give two distinct objects that will not compare equal by reference.
                return new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0._DefinitionInfoAtOsAppMode();
            }
        }

        /// <summary>
        /// Answers a name-uniqueness question by handing pItem unchanged to the base helper. This
        /// class adds no checks of its own, so a null pItem is handled, or not, there.
        /// </summary>
        public bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            // The boolean comes straight from the base helper; no extra logic is applied here.
            return base.AutomationBase.CheckUniqueName(pItem);
        }

        /// <summary>
        /// Same as CheckUniqueName, but also forwards a candidate name. Both arguments are passed
        /// in their original order.
        /// </summary>
        public bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        {
            return base.AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        /// <summary>
        /// Returns nothing, so a caller learns nothing from this call beyond whether it throws. Any
        /// effect is whatever the base helper does.
        /// </summary>
        public void Configure()
        {
            base.AutomationBase.Configure();
        }

        /// <summary>
        /// Forwards iterationName and proposalName positionally. Swapping them here would swap
        /// their meaning in the base call.
        /// </summary>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <summary>
        /// Passes through the base result. This class does not clear its three cached reference
        /// collections, so after a delete this object still returns the same cached instances.
        /// </summary>
        public bool Delete()
        {
            return base.AutomationBase.Delete();
        }

        /// <summary>
        /// Behaves like Delete, with the same pass-through of the boolean result. The cached
        /// reference collections are likewise left in place.
        /// </summary>
        public bool DeleteWithDependencies()
        {
            return base.AutomationBase.DeleteWithDependencies();
        }

        /// <summary>
        /// Forwards the type-name filter unchanged and returns the base array as is.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return base.AutomationBase.FindChildElements(autosarTypeName);
        }

        /// <summary>
        /// A read-only pass-through; this class offers no setter. SetNewAdminData further down is
        /// the other route for this data.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get
            {
                return base.AutomationBase.AdminData;
            }
        }

        /// <summary>
        /// A read-only pass-through to the base annotations object.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get
            {
                return base.AutomationBase.Annotations;
            }
        }

        /// <summary>
        /// Both get and set forward directly, so the value is stored by the base helper and not in
        /// this class. No validation of the assigned file happens here.
        /// </summary>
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

        /// <summary>
        /// The getter and setter reach a separate base member from
        /// AssignNewChildElementsAutosarProjectFile. This class does not map one property onto the
        /// other.
        /// </summary>
        [global::System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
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

        /// <summary>
        /// A read-only path string taken from the base helper on every read, with no caching here.
        /// </summary>
        public string AUTOSARPathName
        {
            get
            {
                return base.AutomationBase.AUTOSARPathName;
            }
        }

        /// <summary>
        /// Returns the base collection of project files for split elements.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return base.AutomationBase.AutosarProjectFiles;
            }
        }

        /// <summary>
        /// A read-only type name, read from the base helper on each access.
        /// </summary>
        public string AutosarType
        {
            get
            {
                return base.AutomationBase.AutosarType;
            }
        }

        /// <summary>
        /// Typed as object and read separately from Parent. The two are different base members, so
        /// this class does not guarantee they return the same value.
        /// </summary>
        public object BswParent
        {
            get
            {
                return base.AutomationBase.BswParent;
            }
        }

        /// <summary>
        /// Get and set pass through. SetCategory below reaches a different base member, a method
        /// rather than this property.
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
        /// Passes through the file-valued custom attributes collection.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return base.AutomationBase.CustomFileAttributes;
            }
        }

        /// <summary>
        /// Passes through the string-valued custom attributes collection.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return base.AutomationBase.CustomStringAttributes;
            }
        }

        /// <summary>
        /// Setting the definition here forwards only the container definition. SetDefinitionRef
        /// also forwards an index and a blueprint value.
        /// </summary>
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

        /// <summary>
        /// The DefinitionRef-prefixed read-only members that follow each read one base value and
        /// add nothing. None of them can be set from this class.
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
        /// A read-only integer index of the definition reference, separate from the settable Index
        /// property below.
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
        /// Reports the base helper's state for the definition reference as an
        /// ORTargetAccessErrorKind value.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return base.AutomationBase.DefinitionRefState;
            }
        }

        /// <summary>
        /// Returns the base description object. SetNewDesc is the method for creating one.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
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
        /// Index and IsIndexDefined forward independently. Setting one here does not touch the
        /// other, so any link between them is up to the base helper.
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
        /// Read-only here; SetNewIntroduction is the creating method.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get
            {
                return base.AutomationBase.Introduction;
            }
        }

        /// <summary>
        /// Set independently of Index, as noted on that property.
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
        /// A read-only flag taken from the base helper on each read.
        /// </summary>
        public bool IsInSplittableRole
        {
            get
            {
                return base.AutomationBase.IsInSplittableRole;
            }
        }

        /// <summary>
        /// Forwards separately from the T property below. This class does not keep the two in step.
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
        /// Read-only here; SetNewLongName is the creating method.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get
            {
                return base.AutomationBase.LongName;
            }
        }

        /// <summary>
        /// Get and set forward directly, with no validation in this class.
        /// </summary>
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

        /// <summary>
        /// Reaches a separate base member from MainSplitAutosarProjectFile; there is no mapping
        /// between them here.
        /// </summary>
        [global::System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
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

        /// <summary>
        /// A read-only pass-through to a separate base member.
        /// </summary>
        [global::System.Obsolete("Use property AutosarProjectFiles instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return base.AutomationBase.MasterFiles;
            }
        }

        /// <summary>
        /// Returns whatever package the base helper reports.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get
            {
                return base.AutomationBase.OwningPackage;
            }
        }

        /// <summary>
        /// Parameter values come from the base helper, unlike the three typed reference
        /// collections, which this class builds itself.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get
            {
                return base.AutomationBase.ParameterValues;
            }
        }

        /// <summary>
        /// Distinct from BswParent; each reads its own base member.
        /// </summary>
        public object Parent
        {
            get
            {
                return base.AutomationBase.Parent;
            }
        }

        /// <summary>
        /// A generic reference-value collection from the base helper, separate from the typed
        /// OsAlarmRefs, OsScheduleTableRefs and OsTaskRefs properties.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return base.AutomationBase.ReferenceValues;
            }
        }

        /// <summary>
        /// Read-only, fetched from the base helper on every access.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get
            {
                return base.AutomationBase.Root;
            }
        }

        /// <summary>
        /// Read-only, fetched from the base helper on every access.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get
            {
                return base.AutomationBase.RootAutosar;
            }
        }

        /// <summary>
        /// Get and set forward unchanged.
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
        /// Get and set forward unchanged.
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
        /// Get and set forward with no checks here. CheckUniqueNameString is the separate member
        /// for testing a name.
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
        /// Get and set forward unchanged.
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
        /// A read-only collection from the base helper.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get
            {
                return base.AutomationBase.ShortNameFragments;
            }
        }

        /// <summary>
        /// Get and set forward unchanged.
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
        /// A generic sub-container collection from the base helper. It is not the same object as
        /// any of the three cached reference collections.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get
            {
                return base.AutomationBase.SubContainers;
            }
        }

        /// <summary>
        /// A DateTime value passed through in both directions; IsTDefined is set separately.
        /// </summary>
        public global::System.DateTime T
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
        /// Get and set forward without any format checks here.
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
        /// A property, not a method. Each read returns the base validation manager rather than
        /// running a check in this class.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get
            {
                return base.AutomationBase.Validate;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get
            {
                return base.AutomationBase.VariationPoint;
            }
        }

        /// <summary>
        /// Returns the base container value unchanged.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            return base.AutomationBase.GetBswAutomationContainer();
        }

        /// <summary>
        /// The type-name filter is forwarded as given; the array is returned as is.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Mirrors the method above, for elements that refer to this one.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return base.AutomationBase.GetElementsByARPath(autosarPath);
        }

        /// <summary>
        /// includeInternals is passed straight through.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencedElements(includeInternals);
        }

        /// <summary>
        /// includeInternals is passed straight through.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencingElements(includeInternals);
        }

        /// <summary>
        /// Forwards the target file to its own base method, separate from the replacement below.
        /// </summary>
        [global::System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            base.AutomationBase.MergeAllSplits(toMasterFile);
        }

        /// <summary>
        /// The target file is forwarded unchanged.
        /// </summary>
        public void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        /// <summary>
        /// Forwards the source and target in order to a separate base method.
        /// </summary>
        [global::System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        /// <summary>
        /// Argument order matters: the source comes first, then the target, exactly as the base
        /// call receives them.
        /// </summary>
        public void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        /// <summary>
        /// Reaches a base method distinct from the Category property setter.
        /// </summary>
        public void SetCategory(string pValue)
        {
            base.AutomationBase.SetCategory(pValue);
        }

        /// <summary>
        /// All three arguments are forwarded positionally.
        /// </summary>
        public void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        /// <summary>
        /// The five arguments are forwarded in the same order they arrive. Reordering them would
        /// pass path, destination and base name into the wrong base parameters.
        /// </summary>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <summary>
        /// Returns the object the base helper creates, which the AdminData getter reads afterwards.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            return base.AutomationBase.SetNewAdminData();
        }

        /// <summary>
        /// Returns the base-created description object.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return base.AutomationBase.SetNewDesc();
        }

        /// <summary>
        /// Returns the base-created introduction block.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return base.AutomationBase.SetNewIntroduction();
        }

        /// <summary>
        /// Returns the base-created long name object.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return base.AutomationBase.SetNewLongName();
        }

        /// <summary>
        /// Returns the base-created variation point.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return base.AutomationBase.SetNewVariationPoint();
        }

        /// <summary>
        /// Sorting happens entirely in the base helper; this class holds no values to reorder.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            base.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <summary>
        /// A method rather than a property, so each call asks the base helper again.
        /// </summary>
        public string SplitKey()
        {
            return base.AutomationBase.SplitKey();
        }
    }
}
