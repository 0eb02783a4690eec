/*
 * Wraps one ECU configuration container, whose definition path is /torneTec_Sim/Cdd/CddConfigSet,
 * as a COM-visible automation object. It exposes two optional subcontainers,
 * CddComStackContribution and CddEcucPartitionInteraction. Each one has four members: a getter, an
 * Add method, an availability flag and a Clear method, and all of them name the subcontainer by
 * the same full definition path string. The getters find the raw subcontainer through the
 * inherited GetSubContainer and pass it to WrapperFactory.GetOrCreate to get a typed interface.
 * Add hands this object to WrapperFactory.SyncOrCreateNewByParent. Every other member only
 * forwards to the inherited AutomationBase, and the class declares no fields of its own.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_4_0
{
    /// <summary>
    /// DEFINITION-REF: /torneTec_Sim/Cdd/CddConfigSet
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterface(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_4_0.ICddConfigSet))]
    [global::System.Runtime.InteropServices.Guid("3c1c02e9-00d5-5c98-8df8-01959d7dd945")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef(@"/torneTec_Sim/Cdd/CddConfigSet")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.Unknown)]
    public class _CddConfigSet : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_4_0.ICddConfigSet
    {
        /// <summary>
        /// Gets the bsw container object via DEFINITION-REF = /torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution.
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef(@"/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_4_0.ICddComStackContribution1 CddComStackContribution
        {
            // Returns null when the subcontainer is not present instead of throwing. Callers must
            // test the result or check IsCddComStackContributionAvailable before they use it.
            get
            {
                // This path literal must match the DefinitionRef attribute on this property and
                // the strings in IsCddComStackContributionAvailable and
                // ClearCddComStackContribution. If only one copy is changed, the getter, the check
                // and the clear would address different containers.
                var container = this.GetSubContainer("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution");
                // Wrapping only a found container means GetOrCreate is never given null. The
                // concrete type is _CddComStackContribution1, returned as
                // ICddComStackContribution1, and the trailing 1 in both names must stay paired
                // with the type used in AddCddComStackContribution.
                if (container != null)
                    return global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.GetOrCreate<global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_4_0._CddComStackContribution1>(container);
                // A missing subcontainer gives null, so this property returns null, for example,
                // on a freshly created config set before AddCddComStackContribution has been
                // called.
                return null;
            }
        }

        /// <summary>
        /// Add the SubContainer CddComStackContribution.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_4_0.ICddComStackContribution1 AddCddComStackContribution()
        {
            // No definition path is passed here, only the type argument and this object as parent.
            // Which subcontainer gets created therefore rests on _CddComStackContribution1, so
            // keep it the same type the getter passes to GetOrCreate.
            return global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.SyncOrCreateNewByParent<global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_4_0._CddComStackContribution1>(this);
        }

        /// <summary>
        /// Checkes if the SubContainer CddComStackContribution is available.
        /// </summary>
        public bool IsCddComStackContributionAvailable
        {
            // Makes the same lookup as the CddComStackContribution getter but creates no wrapper
            // and returns only whether the lookup found something.
            get
            {
                // Uses the identical path literal as the getter, so true here corresponds to a
                // non-null result from CddComStackContribution.
                return this.GetSubContainer("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution") != null;
            }
        }

        /// <summary>
        /// Remove the SubContainer CddComStackContribution.
        /// </summary>
        public void ClearCddComStackContribution()
        {
            // Clears by the same path the getter reads, and returns nothing, so callers get no
            // signal whether a subcontainer existed beforehand.
            this.ClearSubContainer("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution");
        }

        /// <summary>
        /// Gets the bsw container object via DEFINITION-REF = /torneTec_Sim/Cdd/CddConfigSet/CddEcucPartitionInteraction.
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef(@"/torneTec_Sim/Cdd/CddConfigSet/CddEcucPartitionInteraction")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_4_0.ICddEcucPartitionInteraction CddEcucPartitionInteraction
        {
            // Returns null when CddEcucPartitionInteraction is absent, following the same pattern
            // as CddComStackContribution.
            get
            {
                // This path literal must stay identical to the attribute above and to the strings
                // in IsCddEcucPartitionInteractionAvailable and ClearCddEcucPartitionInteraction.
                var container = this.GetSubContainer("/torneTec_Sim/Cdd/CddConfigSet/CddEcucPartitionInteraction");
                // Here the concrete wrapper is _CddEcucPartitionInteraction with no numeric
                // suffix, unlike _CddComStackContribution1, so the two subcontainers must not be
                // swapped when this pattern is copied.
                if (container != null)
                    return global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.GetOrCreate<global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_4_0._CddEcucPartitionInteraction>(container);
                // Absent subcontainer: null is returned rather than an empty wrapper.
                return null;
            }
        }

        /// <summary>
        /// Add the SubContainer CddEcucPartitionInteraction.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_4_0.ICddEcucPartitionInteraction AddCddEcucPartitionInteraction()
        {
            // As with AddCddComStackContribution, the subcontainer is chosen only by the type
            // argument and this parent. The type must match the one the getter wraps, or Add and
            // get would disagree.
            return global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.SyncOrCreateNewByParent<global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_4_0._CddEcucPartitionInteraction>(this);
        }

        /// <summary>
        /// Checkes if the SubContainer CddEcucPartitionInteraction is available.
        /// </summary>
        public bool IsCddEcucPartitionInteractionAvailable
        {
            // Gives a cheap presence test that builds no wrapper object.
            get
            {
                // The same literal path as the getter keeps this flag and the getter consistent.
                return this.GetSubContainer("/torneTec_Sim/Cdd/CddConfigSet/CddEcucPartitionInteraction") != null;
            }
        }

        /// <summary>
        /// Remove the SubContainer CddEcucPartitionInteraction.
        /// </summary>
        public void ClearCddEcucPartitionInteraction()
        {
            // Uses the same path as the getter and the availability flag, and reports nothing back
            // to the caller.
            this.ClearSubContainer("/torneTec_Sim/Cdd/CddConfigSet/CddEcucPartitionInteraction");
        }

        /// <summary>
        /// The Bsw.DefinitionInfo interface.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_4_0.IDefinitionInfoAtCddConfigSet DefinitionInfo
        {
            // Builds a new _DefinitionInfoAtCddConfigSet on every read, so two reads give distinct
            // objects, and no state is kept between calls.
            get { return new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_4_0._DefinitionInfoAtCddConfigSet(); }
        }

        /// <summary>
        /// From here to SplitKey, every member passes its arguments unchanged to AutomationBase and
        /// returns its result. Nothing is checked here, so null or invalid arguments are handled
        /// only by AutomationBase.
        /// </summary>
        public bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            return this.AutomationBase.CheckUniqueName(pItem);
        }

        /// <summary>
        /// Takes the candidate name as a separate string, so a name can be tested before it is
        /// assigned to pItem.
        /// </summary>
        public bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        {
            return this.AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        /// <summary>
        /// Returns nothing, so any result of configuring comes only from AutomationBase's side
        /// effects.
        /// </summary>
        public void Configure()
        {
            this.AutomationBase.Configure();
        }

        /// <summary>
        /// Both name arguments go through unchanged, and the returned string is whatever
        /// AutomationBase produces.
        /// </summary>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <summary>
        /// The bool from AutomationBase is returned as is. This wrapper has no fields of its own to
        /// reset after a delete.
        /// </summary>
        public bool Delete()
        {
            return this.AutomationBase.Delete();
        }

        /// <summary>
        /// Works like Delete but calls AutomationBase.DeleteWithDependencies, and its bool is
        /// likewise passed straight back.
        /// </summary>
        public bool DeleteWithDependencies()
        {
            return this.AutomationBase.DeleteWithDependencies();
        }

        /// <summary>
        /// The array comes straight from AutomationBase, filtered by the given type name string.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return this.AutomationBase.FindChildElements(autosarTypeName);
        }

        /// <summary>
        /// Read-only here; to create admin data, callers use SetNewAdminData.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get
            {
                return this.AutomationBase.AdminData;
            }
        }

        /// <summary>
        /// Read-only pass-through of the annotations collection.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get
            {
                return this.AutomationBase.Annotations;
            }
        }

        /// <summary>
        /// Both accessors write through to AutomationBase, so a value set here is stored only
        /// there.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get
            {
                return this.AutomationBase.AssignNewChildElementsAutosarProjectFile;
            }
            // The assigned value is forwarded without checks, including null.
            set
            {
                this.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
            }
        }

        /// <summary>
        /// The Obsolete attribute gives callers a compile warning that points to
        /// AssignNewChildElementsAutosarProjectFile. This member still forwards to
        /// AutomationBase.AssignNewChildElementsMasterFile, not to the newer property.
        /// </summary>
        [global::System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
        {
            get
            {
                return this.AutomationBase.AssignNewChildElementsMasterFile;
            }
            set
            {
                this.AutomationBase.AssignNewChildElementsMasterFile = value;
            }
        }

        /// <summary>
        /// Read-only; the path cannot be set through this object.
        /// </summary>
        public string AUTOSARPathName
        {
            get
            {
                return this.AutomationBase.AUTOSARPathName;
            }
        }

        /// <summary>
        /// Replaces the obsolete MasterFiles property further down, and both read from
        /// AutomationBase.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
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
        /// Typed as object, so callers must cast the returned parent themselves.
        /// </summary>
        public object BswParent
        {
            get
            {
                return this.AutomationBase.BswParent;
            }
        }

        /// <summary>
        /// The setter writes straight to AutomationBase.Category. SetCategory further down is a
        /// separate forwarding method for the same purpose.
        /// </summary>
        public string Category
        {
            get
            {
                return this.AutomationBase.Category;
            }
            set
            {
                this.AutomationBase.Category = value;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return this.AutomationBase.CustomFileAttributes;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return this.AutomationBase.CustomStringAttributes;
            }
        }

        /// <summary>
        /// This property returns an IEcucContainerDef object. It is separate from the DefinitionRef
        /// attribute on the subcontainer getters, which carries only a path string.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get
            {
                return this.AutomationBase.DefinitionRef;
            }
            // The value goes to AutomationBase unchanged. Index and blueprint values are set only
            // through SetDefinitionRef or SetDefinitionRefByPath.
            set
            {
                this.AutomationBase.DefinitionRef = value;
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
        /// Typed int, while the Index property further down is uint, so the two are not
        /// interchangeable without a conversion.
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

        /// <summary>
        /// Returns the state as an ORTargetAccessErrorKind value from AutomationBase.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return this.AutomationBase.DefinitionRefState;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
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

        /// <summary>
        /// Typed uint, so it cannot be negative. Whether an index is set is tracked separately
        /// through IsIndexDefined.
        /// </summary>
        public uint Index
        {
            get
            {
                return this.AutomationBase.Index;
            }
            set
            {
                this.AutomationBase.Index = value;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get
            {
                return this.AutomationBase.Introduction;
            }
        }

        /// <summary>
        /// Both accessors forward; setting this flag does not change Index here.
        /// </summary>
        public bool IsIndexDefined
        {
            get
            {
                return this.AutomationBase.IsIndexDefined;
            }
            set
            {
                this.AutomationBase.IsIndexDefined = value;
            }
        }

        /// <summary>
        /// Read-only flag from AutomationBase.
        /// </summary>
        public bool IsInSplittableRole
        {
            get
            {
                return this.AutomationBase.IsInSplittableRole;
            }
        }

        /// <summary>
        /// Both accessors forward to AutomationBase.IsTDefined.
        /// </summary>
        public bool IsTDefined
        {
            get
            {
                return this.AutomationBase.IsTDefined;
            }
            set
            {
                this.AutomationBase.IsTDefined = value;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get
            {
                return this.AutomationBase.LongName;
            }
        }

        /// <summary>
        /// The setter writes through to AutomationBase, and the obsolete MainSplitMasterFile below
        /// forwards to a separate AutomationBase member.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get
            {
                return this.AutomationBase.MainSplitAutosarProjectFile;
            }
            set
            {
                this.AutomationBase.MainSplitAutosarProjectFile = value;
            }
        }

        /// <summary>
        /// Kept with an Obsolete warning that points to MainSplitAutosarProjectFile, and it still
        /// forwards to AutomationBase.MainSplitMasterFile.
        /// </summary>
        [global::System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
        {
            get
            {
                return this.AutomationBase.MainSplitMasterFile;
            }
            set
            {
                this.AutomationBase.MainSplitMasterFile = value;
            }
        }

        /// <summary>
        /// Marked obsolete in favour of AutosarProjectFiles, and it returns the
        /// IMultiFileSplittableMasterFiles view.
        /// </summary>
        [global::System.Obsolete("Use property AutosarProjectFiles instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return this.AutomationBase.MasterFiles;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get
            {
                return this.AutomationBase.OwningPackage;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get
            {
                return this.AutomationBase.ParameterValues;
            }
        }

        /// <summary>
        /// Typed object, like BswParent, so callers cast the result.
        /// </summary>
        public object Parent
        {
            get
            {
                return this.AutomationBase.Parent;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return this.AutomationBase.ReferenceValues;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get
            {
                return this.AutomationBase.Root;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get
            {
                return this.AutomationBase.RootAutosar;
            }
        }

        public string S
        {
            get
            {
                return this.AutomationBase.S;
            }
            set
            {
                this.AutomationBase.S = value;
            }
        }

        public string SdDescription
        {
            get
            {
                return this.AutomationBase.SdDescription;
            }
            set
            {
                this.AutomationBase.SdDescription = value;
            }
        }

        /// <summary>
        /// The setter forwards without any uniqueness check. CheckUniqueNameString can test a name
        /// before it is assigned.
        /// </summary>
        public string ShortName
        {
            get
            {
                return this.AutomationBase.ShortName;
            }
            set
            {
                this.AutomationBase.ShortName = value;
            }
        }

        public string ShortNameBlueprintValue
        {
            get
            {
                return this.AutomationBase.ShortNameBlueprintValue;
            }
            set
            {
                this.AutomationBase.ShortNameBlueprintValue = value;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get
            {
                return this.AutomationBase.ShortNameFragments;
            }
        }

        public string ShortNameNamePattern
        {
            get
            {
                return this.AutomationBase.ShortNameNamePattern;
            }
            set
            {
                this.AutomationBase.ShortNameNamePattern = value;
            }
        }

        /// <summary>
        /// Returns the general subcontainer collection. The typed getters above look up one
        /// subcontainer by path instead.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get
            {
                return this.AutomationBase.SubContainers;
            }
        }

        public global::System.DateTime T
        {
            get
            {
                return this.AutomationBase.T;
            }
            set
            {
                this.AutomationBase.T = value;
            }
        }

        public string Uuid
        {
            get
            {
                return this.AutomationBase.Uuid;
            }
            set
            {
                this.AutomationBase.Uuid = value;
            }
        }

        /// <summary>
        /// Returns an IValidationManager from AutomationBase.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get
            {
                return this.AutomationBase.Validate;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get
            {
                return this.AutomationBase.VariationPoint;
            }
        }

        /// <summary>
        /// Returns the underlying IEcucContainerValue that this wrapper forwards to.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            return this.AutomationBase.GetBswAutomationContainer();
        }

        /// <summary>
        /// The result is typed IReferrable[], while GetDirectlyReferencingElementsOfType returns
        /// IARObject[].
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// The AUTOSAR path string is passed through unparsed.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return this.AutomationBase.GetElementsByARPath(autosarPath);
        }

        /// <summary>
        /// The includeInternals flag is forwarded unchanged.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencedElements(includeInternals);
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencingElements(includeInternals);
        }

        /// <summary>
        /// Marked obsolete in favour of MergeAllSplitsToAutosarProjectFile, and it still calls
        /// AutomationBase.MergeAllSplits.
        /// </summary>
        [global::System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            this.AutomationBase.MergeAllSplits(toMasterFile);
        }

        /// <summary>
        /// The target file is passed unchecked, and nothing is returned to show whether anything
        /// merged.
        /// </summary>
        public void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        /// <summary>
        /// Marked obsolete in favour of MoveAssignedSplitsToAutosarProjectFile, and it passes the
        /// source and target in the same order.
        /// </summary>
        [global::System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        /// <summary>
        /// The argument order is source first, then target, and it is kept when forwarding.
        /// </summary>
        public void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        /// <summary>
        /// Method form of setting Category, forwarded to AutomationBase.SetCategory.
        /// </summary>
        public void SetCategory(string pValue)
        {
            this.AutomationBase.SetCategory(pValue);
        }

        /// <summary>
        /// Index and BlueprintValue go through with no range or null check, so a negative Index
        /// reaches AutomationBase as is.
        /// </summary>
        public void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        /// <summary>
        /// All five arguments are forwarded in order, without checks.
        /// </summary>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <summary>
        /// Returns the object AutomationBase creates. Read it afterwards through the AdminData
        /// property.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            return this.AutomationBase.SetNewAdminData();
        }

        /// <summary>
        /// Returns the new description object from AutomationBase. The Desc property reads it.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return this.AutomationBase.SetNewDesc();
        }

        /// <summary>
        /// Returns the documentation block that AutomationBase creates.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return this.AutomationBase.SetNewIntroduction();
        }

        /// <summary>
        /// Returns the new long name object. LongName reads it back.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return this.AutomationBase.SetNewLongName();
        }

        /// <summary>
        /// Returns the new variation point, which VariationPoint then exposes.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return this.AutomationBase.SetNewVariationPoint();
        }

        /// <summary>
        /// Forwards the sort request with no arguments and returns nothing.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            this.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <summary>
        /// Returns AutomationBase's key string unchanged.
        /// </summary>
        public string SplitKey()
        {
            return this.AutomationBase.SplitKey();
        }

        /// <summary>
        /// A public parameterless constructor is what COM needs to create a ComVisible class. The
        /// body sets no state; the object's behavior comes from the inherited members.
        /// </summary>
        public _CddConfigSet()
        {
        }
    }
}
