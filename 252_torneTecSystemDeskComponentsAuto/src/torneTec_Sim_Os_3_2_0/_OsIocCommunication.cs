/*
 * Implements one OsIocCommunication configuration container as a COM-visible class on top of the
 * SubContainer base. Its own members are of two kinds. Three child collections (data, receiver and
 * sender properties) are each created on first read with this container as parent and then cached
 * in a private field. The optional unsigned OsIocBufferLength parameter is reached by passing one
 * definition path string to inherited parameter helpers. Every remaining IAutomationEntityBase and
 * IAutomationBase member does no work here and forwards to the inherited AutomationBase object, so
 * their behavior, validation and errors all come from that object.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_2_0
{
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The class carries the same Guid as IOsIocCommunication. With ClassInterfaceType.None and
    /// ComDefaultInterface, COM clients see no generated class interface, only the members of
    /// IOsIocCommunication.
    /// </summary>
    [Guid("01a0cfae-5cad-560b-bbf0-0d050160a1ec"), ComVisible(true), CLSCompliant(false), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IOsIocCommunication)), GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", ""), DefinitionRef("/torneTec_Sim/Os/OsIoc/OsIocCommunication"), ContainerType(EnumContainerType.Extern)]
    public class _OsIocCommunication : SubContainer, IOsIocCommunication
    {
        /// <summary>
        /// On the first read, a _OsIocDataPropertiess is built with this container passed as its
        /// parent and stored in ___OsIocDataProperties. Every later read returns that same cached
        /// object, so two reads give the identical collection instance.
        /// </summary>
        [DefinitionRef("/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocDataProperties")]
        public IOsIocDataPropertiess OsIocDataPropertiess
        {
            get
            {
                // The null test is the only guard, and this class never resets the field, so the
                // collection is created at most once per container object.
                if (___OsIocDataProperties == null)
                {
                    ___OsIocDataProperties = new _OsIocDataPropertiess(this);
                }
                return ___OsIocDataProperties;
            }
        }

        /// <summary>
        /// Same lazy pattern as OsIocDataPropertiess, backed by ___OsIocReceiverProperties and
        /// created with this container as parent.
        /// </summary>
        [DefinitionRef("/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocReceiverProperties")]
        public IOsIocReceiverPropertiess OsIocReceiverPropertiess
        {
            get
            {
                if (___OsIocReceiverProperties == null)
                {
                    ___OsIocReceiverProperties = new _OsIocReceiverPropertiess(this);
                }
                return ___OsIocReceiverProperties;
            }
        }

        /// <summary>
        /// Same lazy pattern again, backed by ___OsIocSenderProperties. The three child collections
        /// are independent, so reading one never creates the others.
        /// </summary>
        [DefinitionRef("/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocSenderProperties")]
        public IOsIocSenderPropertiess OsIocSenderPropertiess
        {
            get
            {
                if (___OsIocSenderProperties == null)
                {
                    ___OsIocSenderProperties = new _OsIocSenderPropertiess(this);
                }
                return ___OsIocSenderProperties;
            }
        }

        /// <summary>
        /// Tests the parameter at the OsIocBufferLength definition path. That path string appears
        /// literally in this member, ClearOsIocBufferLength, SetNewOsIocBufferLength and both
        /// accessors of OsIocBufferLength, and all five copies must stay identical or the members
        /// would address different parameters.
        /// </summary>
        public bool IsOsIocBufferLengthDefined
        {
            get => IsParameterAvailable("/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocBufferLength");
        }

        /// <summary>
        /// Removes the parameter at the shared path through the inherited ClearParameter. Nothing
        /// is cached in this class, so later reads go back to the inherited helpers on the same
        /// path.
        /// </summary>
        public void ClearOsIocBufferLength( )
        {
            ClearParameter("/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocBufferLength");
        }

        /// <summary>
        /// Unlike the typed OsIocBufferLength setter, this returns the parameter value element
        /// itself. It is obtained through the inherited GetOrCreateParameter, typed as
        /// IEcucParameterValue, so callers can work with the element and not only its number.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewOsIocBufferLength( )
        {
            return GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocBufferLength");
        }

        /// <summary>
        /// The attributes mark an optional parameter of type UnsignedInteger with default value
        /// text "0". The ulong property type matches that parameter type.
        /// </summary>
        [DefinitionRef("/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocBufferLength")]
        [ParameterType(EnumParameterType.UnsignedInteger), OptionalParameter(true), ParameterDefaultValue("0")]
        public ulong OsIocBufferLength
        {
            // Reads through the inherited GetUnsignedIntegerParameter on the shared path. No
            // conversion or check happens here, so what is returned when the parameter is absent
            // is decided by that helper.
            get => GetUnsignedIntegerParameter("/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocBufferLength");
            set
            {
                // The value goes to SetUnsignedIntegerParameter unchanged, with no bounds check in
                // this class. For example, both 0 and 18446744073709551615 are passed through as
                // given.
                SetUnsignedIntegerParameter("/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocBufferLength", value);
            }
        }

        public IDefinitionInfoAtOsIocCommunication DefinitionInfo
        {
            // A new _DefinitionInfoAtOsIocCommunication is constructed on every read, and nothing
            // from this instance is passed to it. Two reads therefore return distinct objects, and
            // the result holds no link back to this container.
            get => new _DefinitionInfoAtOsIocCommunication( );
        }

        /// <summary>
        /// Backing field for OsIocDataPropertiess. It stays null until that property is first read.
        /// </summary>
        private _OsIocDataPropertiess ___OsIocDataProperties;

        /// <summary>
        /// Backing field for OsIocReceiverPropertiess. It stays null until that property is first
        /// read.
        /// </summary>
        private _OsIocReceiverPropertiess ___OsIocReceiverProperties;

        /// <summary>
        /// Backing field for OsIocSenderPropertiess. It stays null until that property is first
        /// read.
        /// </summary>
        private _OsIocSenderPropertiess ___OsIocSenderProperties;

        #region Generated IAutomationEntityBase and IAutomationBase members from IAutomationEntityBase

        /// <summary>
        /// Like every member in this region, this forwards its argument unchanged to the inherited
        /// AutomationBase and returns that object's result, so the uniqueness rules and null
        /// handling live there.
        /// </summary>
        public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            return AutomationBase.CheckUniqueName(pItem);
        }

        /// <summary>
        /// Both the item and the candidate name pass through as given. The check result comes
        /// entirely from AutomationBase.CheckUniqueNameString.
        /// </summary>
        public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        {
            return AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        public void Configure()
        {
            AutomationBase.Configure();
        }

        /// <summary>
        /// Passes both names through in the same order, so the naming scheme used for the default
        /// name is AutomationBase's.
        /// </summary>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <summary>
        /// Returns AutomationBase's success flag as is. This class keeps no cached state that
        /// depends on the deletion, except its three child collection fields, which it does not
        /// clear here.
        /// </summary>
        public bool Delete()
        {
            return AutomationBase.Delete();
        }

        /// <summary>
        /// Same pass-through as Delete, but it calls the dependency-aware variant on
        /// AutomationBase.
        /// </summary>
        public bool DeleteWithDependencies()
        {
            return AutomationBase.DeleteWithDependencies();
        }

        /// <summary>
        /// The type name is forwarded unchanged, and the matching and the array that comes back are
        /// AutomationBase's.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return AutomationBase.FindChildElements(autosarTypeName);
        }

        #endregion

        #region Generated IAutomationBase members from IAutomationBase

        /// <summary>
        /// Every property in this region reads or writes the same-named member of AutomationBase
        /// with no caching in this class, so each get reflects that object's state at the time of
        /// the call.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get => AutomationBase.AdminData;
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get => AutomationBase.Annotations;
        }

        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get => AutomationBase.AssignNewChildElementsAutosarProjectFile;
            set
            {
                AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
            }
        }

        /// <summary>
        /// Marked obsolete in favor of AssignNewChildElementsAutosarProjectFile. The two properties
        /// forward to separate AutomationBase members, so setting one here does not go through the
        /// other.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
        {
            get => AutomationBase.AssignNewChildElementsMasterFile;
            set
            {
                AutomationBase.AssignNewChildElementsMasterFile = value;
            }
        }

        public string AUTOSARPathName
        {
            get => AutomationBase.AUTOSARPathName;
        }

        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get => AutomationBase.AutosarProjectFiles;
        }

        public string AutosarType
        {
            get => AutomationBase.AutosarType;
        }

        public object BswParent
        {
            get => AutomationBase.BswParent;
        }

        public string Category
        {
            get => AutomationBase.Category;
            set
            {
                AutomationBase.Category = value;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get => AutomationBase.CustomFileAttributes;
        }

        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get => AutomationBase.CustomStringAttributes;
        }

        /// <summary>
        /// The setter passes only the container definition. To supply an index or blueprint value
        /// as well, use SetDefinitionRef.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get => AutomationBase.DefinitionRef;
            set
            {
                AutomationBase.DefinitionRef = value;
            }
        }

        public string DefinitionRefBase
        {
            get => AutomationBase.DefinitionRefBase;
        }

        public string DefinitionRefBlueprintValue
        {
            get => AutomationBase.DefinitionRefBlueprintValue;
        }

        public string DefinitionRefDest
        {
            get => AutomationBase.DefinitionRefDest;
        }

        public string DefinitionReference
        {
            get => AutomationBase.DefinitionReference;
        }

        public int DefinitionRefIndex
        {
            get => AutomationBase.DefinitionRefIndex;
        }

        public string DefinitionRefPath
        {
            get => AutomationBase.DefinitionRefPath;
        }

        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get => AutomationBase.DefinitionRefState;
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get => AutomationBase.Desc;
        }

        public string ElementType
        {
            get => AutomationBase.ElementType;
        }

        /// <summary>
        /// Index and IsIndexDefined are forwarded independently. This class does not couple setting
        /// one to the other.
        /// </summary>
        public uint Index
        {
            get => AutomationBase.Index;
            set
            {
                AutomationBase.Index = value;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get => AutomationBase.Introduction;
        }

        public bool IsIndexDefined
        {
            get => AutomationBase.IsIndexDefined;
            set
            {
                AutomationBase.IsIndexDefined = value;
            }
        }

        public bool IsInSplittableRole
        {
            get => AutomationBase.IsInSplittableRole;
        }

        public bool IsTDefined
        {
            get => AutomationBase.IsTDefined;
            set
            {
                AutomationBase.IsTDefined = value;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get => AutomationBase.LongName;
        }

        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get => AutomationBase.MainSplitAutosarProjectFile;
            set
            {
                AutomationBase.MainSplitAutosarProjectFile = value;
            }
        }

        /// <summary>
        /// Obsolete in favor of MainSplitAutosarProjectFile. Both still forward directly to their
        /// own AutomationBase members.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
        {
            get => AutomationBase.MainSplitMasterFile;
            set
            {
                AutomationBase.MainSplitMasterFile = value;
            }
        }

        /// <summary>
        /// Obsolete in favor of AutosarProjectFiles, and forwarded to a separate AutomationBase
        /// member.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get => AutomationBase.MasterFiles;
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get => AutomationBase.OwningPackage;
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get => AutomationBase.ParameterValues;
        }

        /// <summary>
        /// This satisfies the Parent of IAutomationBase and returns AutomationBase.Parent, not the
        /// object that was passed to any child collection built in this class.
        /// </summary>
        public object Parent
        {
            get => AutomationBase.Parent;
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get => AutomationBase.ReferenceValues;
        }

        public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get => AutomationBase.Root;
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get => AutomationBase.RootAutosar;
        }

        public string S
        {
            get => AutomationBase.S;
            set
            {
                AutomationBase.S = value;
            }
        }

        public string SdDescription
        {
            get => AutomationBase.SdDescription;
            set
            {
                AutomationBase.SdDescription = value;
            }
        }

        public string ShortName
        {
            get => AutomationBase.ShortName;
            set
            {
                AutomationBase.ShortName = value;
            }
        }

        public string ShortNameBlueprintValue
        {
            get => AutomationBase.ShortNameBlueprintValue;
            set
            {
                AutomationBase.ShortNameBlueprintValue = value;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get => AutomationBase.ShortNameFragments;
        }

        public string ShortNameNamePattern
        {
            get => AutomationBase.ShortNameNamePattern;
            set
            {
                AutomationBase.ShortNameNamePattern = value;
            }
        }

        /// <summary>
        /// Generic sub-container view taken from AutomationBase. It is separate from the three
        /// typed, cached child collections declared above.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get => AutomationBase.SubContainers;
        }

        public System.DateTime T
        {
            get => AutomationBase.T;
            set
            {
                AutomationBase.T = value;
            }
        }

        public string Uuid
        {
            get => AutomationBase.Uuid;
            set
            {
                AutomationBase.Uuid = value;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get => AutomationBase.Validate;
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get => AutomationBase.VariationPoint;
        }

        /// <summary>
        /// The result comes straight from AutomationBase. No instance from this class's cached
        /// fields is involved.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            return AutomationBase.GetBswAutomationContainer();
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return AutomationBase.GetElementsByARPath(autosarPath);
        }

        /// <summary>
        /// The includeInternals flag is passed through unchanged, and filtering by it happens in
        /// AutomationBase.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return AutomationBase.GetReferencedElements(includeInternals);
        }

        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return AutomationBase.GetReferencingElements(includeInternals);
        }

        /// <summary>
        /// Obsolete in favor of MergeAllSplitsToAutosarProjectFile, and forwarded to its own
        /// AutomationBase method.
        /// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            AutomationBase.MergeAllSplits(toMasterFile);
        }

        public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        /// <summary>
        /// Obsolete in favor of MoveAssignedSplitsToAutosarProjectFile. The source and target are
        /// passed in the same order.
        /// </summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        public void SetCategory(string pValue)
        {
            AutomationBase.SetCategory(pValue);
        }

        /// <summary>
        /// The definition, the index and the blueprint value all go to AutomationBase in the order
        /// received.
        /// </summary>
        public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        /// <summary>
        /// All five arguments pass through in their declared order, so a caller swapping pDest and
        /// baseName would not be caught here.
        /// </summary>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            return AutomationBase.SetNewAdminData();
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return AutomationBase.SetNewDesc();
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return AutomationBase.SetNewIntroduction();
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return AutomationBase.SetNewLongName();
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return AutomationBase.SetNewVariationPoint();
        }

        /// <summary>
        /// Ordering is done entirely by AutomationBase. This class keeps no list of its own that
        /// would need to be re-sorted.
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

        #endregion
    }
}
