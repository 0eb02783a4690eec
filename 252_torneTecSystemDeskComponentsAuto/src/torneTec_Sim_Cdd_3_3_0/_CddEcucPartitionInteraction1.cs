/*
 * Presents the partition-interaction container of the Cdd configuration to automation and COM
 * clients. Because the class interface is set to None, COM clients see it only through
 * ICddEcucPartitionInteraction1. The class declares no fields. Its two typed parameters are
 * addressed by full definition path through the inherited SubContainer helpers for string and
 * reference parameters. Every other member except DefinitionInfo forwards its arguments and result
 * unchanged to the inherited AutomationBase, so each read is fetched anew and no order of calls is
 * imposed here. DefinitionInfo is the only member that builds an object locally, and it builds a
 * new one on each read.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0
{
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using System;
    /// <inherit />
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(ICddEcucPartitionInteraction1))]
    [Guid("0D79EB83-43E9-5F7F-9B59-A24012E93D78")]
    [DefinitionRef("/torneTec_Sim/Cdd/CddEcucPartitionInteraction")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.CONFIGURATION)]
    public class _CddEcucPartitionInteraction1 : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0.ICddEcucPartitionInteraction1
    {
        #region Properties
        /// <inherit />
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/Cdd/CddEcucPartitionInteraction/CddPartitionStoppedFunctionName")]
        [ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.STRING)]
        [ParameterDefaultValue("")]
        public string CddPartitionStoppedFunctionName
        {
            get
            {
                // The path literal repeats the property's DefinitionRef attribute text character
                // for character, but nothing links the two. An edit to the attribute is not
                // carried into this call, or the reverse.
                return this.GetStringParameter("/torneTec_Sim/Cdd/CddEcucPartitionInteraction/CddPartitionStoppedFunctionName");
            }
            set
            {
                // Uses the same path literal as the getter. The two literals must stay identical
                // for the getter and setter to address one parameter. The attributes mark it as a
                // non-optional string whose declared default is the empty string.
                this.SetStringParameter("/torneTec_Sim/Cdd/CddEcucPartitionInteraction/CddPartitionStoppedFunctionName", value);
            }
        }

        /// <inherit />
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/Cdd/CddEcucPartitionInteraction/CddEcucPartitionRef")]
        [ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.REFERENCE)]
        [ParameterDefaultValue("")]
        [DestinationRef("/AUTOSAR/EcucDefs/EcuC/EcucPartitionCollection/EcucPartition")]
        public object CddEcucPartitionRef
        {
            get
            {
                // Unlike the string getter, this read also passes a destination path, which is the
                // same text as the DestinationRef attribute. The base lookup therefore receives
                // the expected target definition alongside the parameter path.
                return this.GetRefParameter("/torneTec_Sim/Cdd/CddEcucPartitionInteraction/CddEcucPartitionRef", "/AUTOSAR/EcucDefs/EcuC/EcucPartitionCollection/EcucPartition");
            }
            set
            {
                // Only the parameter path and the raw object are passed here. No destination path
                // is given, in contrast to the getter above.
                this.SetRefParameter("/torneTec_Sim/Cdd/CddEcucPartitionInteraction/CddEcucPartitionRef", value);
            }
        }

        /// <inherit />
        public void SetCddEcucPartitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
            // Passes the target element with explicit path, dest and baseName to the five-argument
            // SetRefParameterInformation overload. It uses the same parameter path as the
            // CddEcucPartitionRef property, so both write paths name one reference.
            this.SetRefParameterInformation("/torneTec_Sim/Cdd/CddEcucPartitionInteraction/CddEcucPartitionRef", target, path, dest, baseName);
        }

        /// <inherit />
        public void SetCddEcucPartitionRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
        {
            // Same parameter path as SetCddEcucPartitionRef. It hands over an already built
            // IReferenceInformation through the two-argument overload instead of separate pieces.
            this.SetRefParameterInformation("/torneTec_Sim/Cdd/CddEcucPartitionInteraction/CddEcucPartitionRef", refInfo);
        }

        /// <inherit />
        public torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetCddEcucPartitionRefInfo()
        {
            // Reads through the same path key that both Info setters write to. It goes through
            // GetRefParameterInformation rather than GetRefParameter, which the property getter
            // uses.
            return this.GetRefParameterInformation("/torneTec_Sim/Cdd/CddEcucPartitionInteraction/CddEcucPartitionRef");
        }

        /// <inherit />
        public IDefinitionInfoAtCddEcucPartitionInteraction1 DefinitionInfo
        {
            get
            {
                // Constructs a new definition-info object on every read, so two reads never return
                // the same instance. A caller that compares by reference or keeps state on the
                // result should hold on to one instance.
                return new torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0._DefinitionInfoAtCddEcucPartitionInteraction1();
            }
        }
        #endregion


        #region Public Methods
        /// <inherit />
        public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            // No logic of its own: the item goes straight to AutomationBase and the boolean comes
            // straight back. Behaviour on null or duplicate names is whatever AutomationBase does.
            return this.AutomationBase.CheckUniqueName(pItem);
        }

        /// <inherit />
        public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        {
            // Differs from CheckUniqueName only in also passing an explicit candidate name, which
            // reaches AutomationBase unchanged.
            return this.AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        /// <inherit />
        public void Configure()
        {
            // Returns nothing, and this wrapper records nothing. Any effect of configuring is held
            // by AutomationBase.
            this.AutomationBase.Configure();
        }

        /// <inherit />
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            // Both name arguments pass through as given. No defaulting, trimming or validation
            // happens in this class.
            return this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <inherit />
        public bool Delete()
        {
            // The result is AutomationBase's boolean. This wrapper has no fields, so it has
            // nothing of its own to clear after a delete.
            return this.AutomationBase.Delete();
        }

        /// <inherit />
        public bool DeleteWithDependencies()
        {
            // Differs from Delete only in which AutomationBase method it calls. How the two behave
            // differently is decided entirely by that object.
            return this.AutomationBase.DeleteWithDependencies();
        }

        /// <inherit />
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            // The type-name string is passed through unchecked. An empty or unknown name is left
            // to AutomationBase to handle.
            return this.AutomationBase.FindChildElements(autosarTypeName);
        }
        #endregion

        #region Public Properties
        /// <inherit />
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get
            {
                // No setter is declared. SetNewAdminData further down is this class's way to
                // obtain a new admin-data value.
                return this.AutomationBase.AdminData;
            }
        }

        /// <inherit />
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get
            {
                // Read-only. Unlike AdminData, Desc, Introduction, LongName and VariationPoint,
                // annotations have no SetNew method in this class.
                return this.AutomationBase.Annotations;
            }
        }

        /// <inherit />
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get
            {
                return this.AutomationBase.AssignNewChildElementsAutosarProjectFile;
            }
            set
            {
                // Getter and setter both reach the same AutomationBase property. A value assigned
                // here is stored there, not in this wrapper.
                this.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
            }
        }

        /// <inherit />
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
        {
            get
            {
                // Obsolete counterpart of AssignNewChildElementsAutosarProjectFile. It forwards to
                // AutomationBase's own legacy property rather than to the replacement, so any link
                // between the two exists only inside AutomationBase.
                return this.AutomationBase.AssignNewChildElementsMasterFile;
            }
            set
            {
                this.AutomationBase.AssignNewChildElementsMasterFile = value;
            }
        }

        /// <inherit />
        public string AUTOSARPathName
        {
            get
            {
                // No setter. The path string is taken from AutomationBase on each read, so it
                // follows any renaming done through ShortName.
                return this.AutomationBase.AUTOSARPathName;
            }
        }

        /// <inherit />
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return this.AutomationBase.AutosarProjectFiles;
            }
        }

        /// <inherit />
        public string AutosarType
        {
            get
            {
                return this.AutomationBase.AutosarType;
            }
        }

        /// <inherit />
        public object BswParent
        {
            get
            {
                // Typed as object, so callers must cast to use it. The concrete type is whatever
                // AutomationBase returns.
                return this.AutomationBase.BswParent;
            }
        }

        /// <inherit />
        public string Category
        {
            get
            {
                return this.AutomationBase.Category;
            }
            set
            {
                // Plain property assignment. SetCategory further down is a separate entry point
                // that calls AutomationBase.SetCategory instead of this setter.
                this.AutomationBase.Category = value;
            }
        }

        /// <inherit />
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return this.AutomationBase.CustomFileAttributes;
            }
        }

        /// <inherit />
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return this.AutomationBase.CustomStringAttributes;
            }
        }

        /// <inherit />
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get
            {
                return this.AutomationBase.DefinitionRef;
            }
            set
            {
                // Assigns only the container definition. SetDefinitionRef and
                // SetDefinitionRefByPath further down also pass an index and a blueprint value.
                this.AutomationBase.DefinitionRef = value;
            }
        }

        /// <inherit />
        public string DefinitionRefBase
        {
            get
            {
                return this.AutomationBase.DefinitionRefBase;
            }
        }

        /// <inherit />
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return this.AutomationBase.DefinitionRefBlueprintValue;
            }
        }

        /// <inherit />
        public string DefinitionRefDest
        {
            get
            {
                return this.AutomationBase.DefinitionRefDest;
            }
        }

        /// <inherit />
        public string DefinitionReference
        {
            get
            {
                return this.AutomationBase.DefinitionReference;
            }
        }

        /// <inherit />
        public int DefinitionRefIndex
        {
            get
            {
                // Signed int, unlike the uint Index property. The two values are read from
                // different AutomationBase members.
                return this.AutomationBase.DefinitionRefIndex;
            }
        }

        /// <inherit />
        public string DefinitionRefPath
        {
            get
            {
                return this.AutomationBase.DefinitionRefPath;
            }
        }

        /// <inherit />
        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                // Read-only. The value is reported by AutomationBase on each access, and this
                // class never computes or stores it.
                return this.AutomationBase.DefinitionRefState;
            }
        }

        /// <inherit />
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return this.AutomationBase.Desc;
            }
        }

        /// <inherit />
        public string ElementType
        {
            get
            {
                return this.AutomationBase.ElementType;
            }
        }

        /// <inherit />
        public uint Index
        {
            get
            {
                return this.AutomationBase.Index;
            }
            set
            {
                // Index is unsigned, so a negative position cannot be assigned. The companion
                // IsIndexDefined flag is forwarded separately.
                this.AutomationBase.Index = value;
            }
        }

        /// <inherit />
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get
            {
                return this.AutomationBase.Introduction;
            }
        }

        /// <inherit />
        public bool IsIndexDefined
        {
            get
            {
                return this.AutomationBase.IsIndexDefined;
            }
            set
            {
                // Forwarded independently of Index. Assigning Index through this class does not
                // set this flag, and this flag does not change Index.
                this.AutomationBase.IsIndexDefined = value;
            }
        }

        /// <inherit />
        public bool IsInSplittableRole
        {
            get
            {
                return this.AutomationBase.IsInSplittableRole;
            }
        }

        /// <inherit />
        public bool IsTDefined
        {
            get
            {
                return this.AutomationBase.IsTDefined;
            }
            set
            {
                // Forwarded independently of T in the same way IsIndexDefined is of Index. This
                // class links neither pair.
                this.AutomationBase.IsTDefined = value;
            }
        }

        /// <inherit />
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get
            {
                return this.AutomationBase.LongName;
            }
        }

        /// <inherit />
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get
            {
                return this.AutomationBase.MainSplitAutosarProjectFile;
            }
            set
            {
                // Getter and setter both reach AutomationBase.MainSplitAutosarProjectFile. The
                // obsolete MainSplitMasterFile below goes to a different AutomationBase member.
                this.AutomationBase.MainSplitAutosarProjectFile = value;
            }
        }

        /// <inherit />
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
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

        /// <inherit />
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                // Obsolete and read-only. The named replacement, AutosarProjectFiles above, is
                // forwarded through its own AutomationBase member.
                return this.AutomationBase.MasterFiles;
            }
        }

        /// <inherit />
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get
            {
                return this.AutomationBase.OwningPackage;
            }
        }

        /// <inherit />
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get
            {
                return this.AutomationBase.ParameterValues;
            }
        }

        /// <inherit />
        public object Parent
        {
            get
            {
                // Typed as object like BswParent, so callers must cast. The two values are read
                // from different AutomationBase members.
                return this.AutomationBase.Parent;
            }
        }

        /// <inherit />
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return this.AutomationBase.ReferenceValues;
            }
        }

        /// <inherit />
        public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get
            {
                return this.AutomationBase.Root;
            }
        }

        /// <inherit />
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get
            {
                // Read-only. The root model object is taken from AutomationBase on each read, with
                // no lookup or caching in this class.
                return this.AutomationBase.RootAutosar;
            }
        }

        /// <inherit />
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

        /// <inherit />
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

        /// <inherit />
        public string ShortName
        {
            get
            {
                return this.AutomationBase.ShortName;
            }
            set
            {
                // The setter runs no uniqueness check of its own. CheckUniqueName and
                // CheckUniqueNameString above are the separate calls for that.
                this.AutomationBase.ShortName = value;
            }
        }

        /// <inherit />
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

        /// <inherit />
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get
            {
                return this.AutomationBase.ShortNameFragments;
            }
        }

        /// <inherit />
        public string ShortNameNamePattern
        {
            get
            {
                return this.AutomationBase.ShortNameNamePattern;
            }
            set
            {
                // Getter and setter pass the pattern string through untouched. No pattern syntax
                // is checked here.
                this.AutomationBase.ShortNameNamePattern = value;
            }
        }

        /// <inherit />
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get
            {
                // Read-only collection accessor. Child containers are reached through it, since
                // this class has no typed child-container properties.
                return this.AutomationBase.SubContainers;
            }
        }

        /// <inherit />
        public DateTime T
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

        /// <inherit />
        public string Uuid
        {
            get
            {
                return this.AutomationBase.Uuid;
            }
            set
            {
                // Writable string passed through with no format check in this class.
                this.AutomationBase.Uuid = value;
            }
        }

        /// <inherit />
        public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get
            {
                // A property, but each read hands back AutomationBase's validation manager. No
                // validation runs in this class.
                return this.AutomationBase.Validate;
            }
        }

        /// <inherit />
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get
            {
                return this.AutomationBase.VariationPoint;
            }
        }
        #endregion

        #region Public Methods
        /// <inherit />
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            // Returns AutomationBase's container value typed as IEcucContainerValue, not this
            // wrapper's interface.
            return this.AutomationBase.GetBswAutomationContainer();
        }

        /// <inherit />
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            // The type-name string passes through unchanged. Note the return type: IReferrable[]
            // here, but IARObject[] for the referencing variant below.
            return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        /// <inherit />
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        /// <inherit />
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            // The path string is passed through without parsing, so every path interpretation
            // happens in AutomationBase.
            return this.AutomationBase.GetElementsByARPath(autosarPath);
        }

        /// <inherit />
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            // includeInternals is passed through unchanged. The referencing variant below takes
            // the same flag.
            return this.AutomationBase.GetReferencedElements(includeInternals);
        }

        /// <inherit />
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencingElements(includeInternals);
        }

        /// <inherit />
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            // Obsolete. It forwards to AutomationBase.MergeAllSplits, not to
            // MergeAllSplitsToAutosarProjectFile below.
            this.AutomationBase.MergeAllSplits(toMasterFile);
        }

        /// <inherit />
        public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        /// <inherit />
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            // Obsolete. It forwards to AutomationBase.MoveAssignedSplits with both master files,
            // not to MoveAssignedSplitsToAutosarProjectFile.
            this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        /// <inherit />
        public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        /// <inherit />
        public void SetCategory(string pValue)
        {
            // Method form of the Category setter. It reaches AutomationBase.SetCategory rather
            // than the Category property.
            this.AutomationBase.SetCategory(pValue);
        }

        /// <inherit />
        public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            // Index is a signed int here, matching DefinitionRefIndex, while the Index property is
            // uint. All three arguments pass through unchanged.
            this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        /// <inherit />
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            // Path-based variant of SetDefinitionRef. The definition is named by autosarPath,
            // pDest and baseName instead of an IEcucContainerDef object.
            this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <inherit />
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            // Returns AutomationBase's result directly. Besides the read-only AdminData getter,
            // this is the only member that yields admin data.
            return this.AutomationBase.SetNewAdminData();
        }

        /// <inherit />
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            // Like SetNewAdminData, each SetNew method returns AutomationBase's result as is and
            // pairs with a read-only getter above: Desc, Introduction, LongName and
            // VariationPoint.
            return this.AutomationBase.SetNewDesc();
        }

        /// <inherit />
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return this.AutomationBase.SetNewIntroduction();
        }

        /// <inherit />
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return this.AutomationBase.SetNewLongName();
        }

        /// <inherit />
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return this.AutomationBase.SetNewVariationPoint();
        }

        /// <inherit />
        public void SortValuesAccordingToAutosarSpecification()
        {
            // Takes no arguments and returns nothing. Any reordering of values happens inside
            // AutomationBase.
            this.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <inherit />
        public string SplitKey()
        {
            // A method although it takes no arguments. The string comes from
            // AutomationBase.SplitKey on each call.
            return this.AutomationBase.SplitKey();
        }
        #endregion

    }
}
