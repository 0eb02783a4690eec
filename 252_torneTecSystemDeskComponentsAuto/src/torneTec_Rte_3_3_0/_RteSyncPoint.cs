/*
 * Exposes one RteSyncPoint container of the Rte 3.3.0 configuration to automation and COM clients
 * through the IRteSyncPoint interface. Almost every member forwards unchanged to the
 * AutomationBase object inherited from SubContainer, so the container's state lives there and this
 * class keeps none of its own. DefinitionInfo is the one exception: it builds a new descriptor
 * object instead of calling AutomationBase. Reads return whatever AutomationBase reports at the
 * moment of the call, with nothing cached here. Writes go straight through with no checks added in
 * this class, so any validation, ordering rule or failure comes from AutomationBase. The
 * _RteSyncPoints collection is declared over this class and its interface.
 */
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using System;
using System.Runtime.InteropServices;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_3_0
{
    [DefinitionRef("/torneTec/Rte/RteOsInteraction/RteSyncPoint")]
    [ContainerType(EnumContainerType.Element)]
    [global::System.Runtime.InteropServices.GuidAttribute("FAB72E3A-CBBF-5C97-BF46-F4F016889B44")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.ClassInterface(ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterface(typeof(IRteSyncPoint))]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _RteSyncPoint :
        SubContainer,
        IRteSyncPoint
    {
        /// <summary>
        /// This is the only member that does not touch AutomationBase. Every read constructs a new
        /// _DefinitionInfoAtRteSyncPoint, so two reads return two distinct objects and comparing
        /// them by reference yields false. A caller that reads it repeatedly can keep one instance
        /// instead.
        /// </summary>
        public IDefinitionInfoAtRteSyncPoint DefinitionInfo
        {
            get
            {
                _DefinitionInfoAtRteSyncPoint definitionInfo = new _DefinitionInfoAtRteSyncPoint();
                return definitionInfo;
            }
        }
        /// <summary>
        /// This property is read-only here. SetNewAdminData further down is a separate call that
        /// forwards to AutomationBase's own SetNewAdminData and returns whatever that gives back.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get
            {
                return this.AutomationBase.AdminData;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get
            {
                return this.AutomationBase.Annotations;
            }
        }

        /// <summary>
        /// Both accessors forward to the AutomationBase member of the same name. The obsolete
        /// MasterFile counterpart below forwards to a different AutomationBase member, so the two
        /// are not linked in this class.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get
            {
                return this.AutomationBase.AssignNewChildElementsAutosarProjectFile;
            }

            set
            {
                this.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
            }
        }

        /// <summary>
        /// The Obsolete attribute makes code compiled against this member get a warning that names
        /// the replacement. It still forwards, but to AutomationBase's MasterFile member, not
        /// through the replacement property declared above.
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
        /// Read-only. The path is taken from AutomationBase on every call, so a value read before a
        /// rename or a move is not refreshed here.
        /// </summary>
        public string AUTOSARPathName
        {
            get
            {
                return this.AutomationBase.AUTOSARPathName;
            }
        }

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
        /// Typed as object, so callers must test or cast the result themselves. Parent further down
        /// behaves the same way, and this class does not narrow either of them.
        /// </summary>
        public global::System.Object BswParent
        {
            get
            {
                return this.AutomationBase.BswParent;
            }
        }

        /// <summary>
        /// Both this setter and SetCategory further down forward to AutomationBase, but to two
        /// separate members. Nothing in this class makes them equivalent.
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
        /// The setter passes only the container definition. To supply an index or a blueprint value
        /// along with it, use SetDefinitionRef or SetDefinitionRefByPath, which forward those extra
        /// arguments.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get
            {
                return this.AutomationBase.DefinitionRef;
            }

            set
            {
                this.AutomationBase.DefinitionRef = value;
            }
        }

        /// <summary>
        /// DefinitionRefBase, DefinitionRefBlueprintValue, DefinitionRefDest, DefinitionReference,
        /// DefinitionRefIndex and DefinitionRefPath are read-only views taken from AutomationBase.
        /// They can be changed only through the setter above or through the SetDefinitionRef
        /// methods.
        /// </summary>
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
        /// This value is a signed int, while the container's Index property is a uint. Each is
        /// passed through with no conversion between them.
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
        /// Returns the ORTargetAccessErrorKind value straight from AutomationBase, with no mapping
        /// or interpretation here.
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
        /// Index and IsIndexDefined are forwarded independently of each other. Writing Index here
        /// does not set IsIndexDefined, and reading Index does not check it.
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
        /// Read-only. The flag comes from AutomationBase on each call.
        /// </summary>
        public bool IsInSplittableRole
        {
            get
            {
                return this.AutomationBase.IsInSplittableRole;
            }
        }

        /// <summary>
        /// IsTDefined and T near the end of the class are forwarded independently, in the same way
        /// as Index and IsIndexDefined.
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
        /// Both accessors forward unchanged. The obsolete MainSplitMasterFile below reaches a
        /// separate AutomationBase member.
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
        /// Kept alongside its replacement under the Obsolete attribute. It forwards to
        /// AutomationBase's MainSplitMasterFile, not through MainSplitAutosarProjectFile.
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
        /// Read-only and obsolete. It returns AutomationBase's MasterFiles, a collection separate
        /// from AutosarProjectFiles.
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
        /// Returns the same kind of untyped object as BswParent, taken from AutomationBase's Parent
        /// member.
        /// </summary>
        public global::System.Object Parent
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

        /// <summary>
        /// A plain string pass-through. No format or length is checked in this class.
        /// </summary>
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
        /// The setter hands the name to AutomationBase unchanged. It does not call CheckUniqueName
        /// or CheckUniqueNameString; a caller who wants those checks must make them separately.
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

        /// <summary>
        /// ShortNameBlueprintValue and ShortNameNamePattern are stored through their own
        /// AutomationBase members. Setting them here does not write ShortName.
        /// </summary>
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

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get
            {
                return this.AutomationBase.SubContainers;
            }
        }

        /// <summary>
        /// A DateTime pass-through. Values are forwarded as given, with no time-zone conversion in
        /// this class.
        /// </summary>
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

        /// <summary>
        /// Settable here. Whether a new value is accepted is decided by AutomationBase alone.
        /// </summary>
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
        /// Validate is a property, not a method. Reading it returns AutomationBase's
        /// IValidationManager and starts nothing by itself.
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
        /// The bool comes straight from AutomationBase. CheckUniqueNameString below differs only in
        /// also passing a candidate name.
        /// </summary>
        public bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            bool result = this.AutomationBase.CheckUniqueName(pItem);
            return result;
        }

        public bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        {
            bool result = this.AutomationBase.CheckUniqueNameString(pItem, pName);
            return result;
        }

        /// <summary>
        /// Returns nothing, so a caller gets no result from this call beyond what AutomationBase
        /// does or throws.
        /// </summary>
        public void Configure()
        {
            this.AutomationBase.Configure();
        }

        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            string result = this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
            return result;
        }

        /// <summary>
        /// This wrapper holds no flag of its own. After a delete, nothing in this class stops
        /// further calls, which still forward to AutomationBase.
        /// </summary>
        public bool Delete()
        {
            bool result = this.AutomationBase.Delete();
            return result;
        }

        /// <summary>
        /// Forwards to a separate AutomationBase member from Delete. The bool result is returned
        /// unchanged.
        /// </summary>
        public bool DeleteWithDependencies()
        {
            bool result = this.AutomationBase.DeleteWithDependencies();
            return result;
        }

        /// <summary>
        /// The array is returned as AutomationBase produced it, with no filtering or copying here.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] result = this.AutomationBase.FindChildElements(autosarTypeName);
            return result;
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue result = this.AutomationBase.GetBswAutomationContainer();
            return result;
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] result = this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
            return result;
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] result = this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
            return result;
        }

        /// <summary>
        /// The path string is passed through unchanged, so any parsing and any handling of an empty
        /// or unmatched path happen in AutomationBase.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] result = this.AutomationBase.GetElementsByARPath(autosarPath);
            return result;
        }

        /// <summary>
        /// includeInternals is forwarded as given. GetReferencingElements below takes the same flag
        /// for the opposite direction of reference.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] result = this.AutomationBase.GetReferencedElements(includeInternals);
            return result;
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] result = this.AutomationBase.GetReferencingElements(includeInternals);
            return result;
        }

        /// <summary>
        /// Obsolete counterpart of MergeAllSplitsToAutosarProjectFile. It forwards to
        /// AutomationBase's MergeAllSplits member, not to the replacement.
        /// </summary>
        [global::System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            this.AutomationBase.MergeAllSplits(toMasterFile);
        }

        public void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        /// <summary>
        /// Obsolete counterpart of MoveAssignedSplitsToAutosarProjectFile. It forwards both master
        /// files to AutomationBase's MoveAssignedSplits.
        /// </summary>
        [global::System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        /// <summary>
        /// The source and target files are forwarded in the same order. Swapping the arguments
        /// swaps the direction of the move.
        /// </summary>
        public void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        public void SetCategory(string pValue)
        {
            this.AutomationBase.SetCategory(pValue);
        }

        /// <summary>
        /// Inside this method the parameter Index hides the Index property. The value passed on is
        /// therefore the argument, not the container's own Index.
        /// </summary>
        public void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        /// <summary>
        /// As in SetDefinitionRef, Index here is the parameter, not the property. All five
        /// arguments are forwarded in the order they were given.
        /// </summary>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <summary>
        /// SetNewAdminData, SetNewDesc, SetNewIntroduction, SetNewLongName and SetNewVariationPoint
        /// each return whatever object the matching AutomationBase call returns. The matching
        /// read-only properties above return AutomationBase's current value.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData result = this.AutomationBase.SetNewAdminData();
            return result;
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph result = this.AutomationBase.SetNewDesc();
            return result;
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock result = this.AutomationBase.SetNewIntroduction();
            return result;
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName result = this.AutomationBase.SetNewLongName();
            return result;
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint result = this.AutomationBase.SetNewVariationPoint();
            return result;
        }

        /// <summary>
        /// Sorting is done entirely by AutomationBase. This call returns nothing to show what
        /// changed.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            this.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <summary>
        /// SplitKey is a method, not a property. The string is computed by AutomationBase on each
        /// call.
        /// </summary>
        public string SplitKey()
        {
            string result = this.AutomationBase.SplitKey();
            return result;
        }
    }
}
