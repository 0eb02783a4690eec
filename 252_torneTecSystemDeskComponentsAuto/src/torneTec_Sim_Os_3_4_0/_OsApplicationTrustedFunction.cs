/*
 * Presents one OsApplicationTrustedFunction container of the torneTec_Sim Os module as a typed
 * object that automation and COM callers can use. It has one module-specific value,
 * OsTrustedFunctionName, which it reads and writes by passing that parameter's definition path to
 * GetStringParameter and SetStringParameter. Every other member passes its arguments to the
 * matching member of AutomationBase and hands back the result unchanged. The class declares no
 * fields, so each value it reports comes from those calls at the moment of the call.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0
{

    /// <summary>
    /// ClassInterfaceType.None means COM builds no class interface, so COM callers reach these
    /// members only through IOsApplicationTrustedFunction, which is named as the default interface.
    /// The fixed Guid keeps the COM class identifier the same from build to build, so changing it
    /// breaks existing registrations. The DefinitionRef path here is the prefix of the parameter
    /// path used below, and _OsApplicationTrustedFunctions uses this class as the element type of
    /// its collection.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterface(typeof(IOsApplicationTrustedFunction))]
    [global::System.Runtime.InteropServices.Guid("4850907a-bb37-5e56-b3ff-13d35b554663")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Os/OsApplication/OsApplicationTrustedFunction")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.Singular)]
    public class _OsApplicationTrustedFunction : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, IOsApplicationTrustedFunction
    {
        #region Parameter Properties

        /// <summary>
        /// The DefinitionRef path on this property repeats the literal passed in the getter and
        /// setter; if one is edited and the others are not, the metadata and the stored value name
        /// different parameters.
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Os/OsApplication/OsApplicationTrustedFunction/OsTrustedFunctionName")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.StringParameters)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
        public string OsTrustedFunctionName
        {
            get
            {
                // The value is looked up by its full definition path on each read rather than kept
                // in a field, so a read always reflects the value stored at that moment.
                return GetStringParameter("/torneTec_Sim/Os/OsApplication/OsApplicationTrustedFunction/OsTrustedFunctionName");
            }
            set
            {
                // The value goes straight to SetStringParameter; this setter does no checking of
                // its own, so null or any text is passed on as it is.
                SetStringParameter("/torneTec_Sim/Os/OsApplication/OsApplicationTrustedFunction/OsTrustedFunctionName", value);
            }
        }

        #endregion

        #region Additional properties

        public IDefinitionInfoAtOsApplicationTrustedFunction DefinitionInfo
        {
            get
            {
                // Each read builds a new _DefinitionInfoAtOsApplicationTrustedFunction, so two
                // reads never return the same instance; compare contents rather than references,
                // and keep one local copy when it is needed several times.
                return new _DefinitionInfoAtOsApplicationTrustedFunction();
            }
        }

        #endregion

        #region Operations

        /// <summary>
        /// Like every operation in this region, it passes its arguments to AutomationBase unchanged
        /// and returns its result; the wrapper adds no checks, so null arguments and failures
        /// behave as AutomationBase handles them.
        /// </summary>
        public bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            return AutomationBase.CheckUniqueName(pItem);
        }
        /// <summary>
        /// Takes the candidate name as a separate string, whereas CheckUniqueName receives only the
        /// item.
        /// </summary>
        public bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        {
            return AutomationBase.CheckUniqueNameString(pItem, pName);
        }
        /// <summary>
        /// Returns nothing, so any outcome of configuring can only be seen through later reads or
        /// through exceptions.
        /// </summary>
        public void Configure()
        {
            AutomationBase.Configure();
        }
        /// <summary>
        /// Both strings go to AutomationBase as given, and the name it builds is returned without
        /// change.
        /// </summary>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }
        /// <summary>
        /// The bool result comes from AutomationBase and is passed back unchanged; what a false
        /// result means is decided there.
        /// </summary>
        public bool Delete()
        {
            return AutomationBase.Delete();
        }
        /// <summary>
        /// A separate call from Delete; which related elements this one also removes is decided by
        /// AutomationBase, not here.
        /// </summary>
        public bool DeleteWithDependencies()
        {
            return AutomationBase.DeleteWithDependencies();
        }
        /// <summary>
        /// The type name is passed as a plain string with no check, so a misspelt name reaches
        /// AutomationBase as it is.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return AutomationBase.FindChildElements(autosarTypeName);
        }
        #endregion

        #region MemberDefinitions

        /// <summary>
        /// From here down, each getter returns the matching member of AutomationBase and each
        /// setter assigns to it, so this class keeps no copies and adds no validation.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get
            {
                return AutomationBase.AdminData;
            }
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get
            {
                return AutomationBase.Annotations;
            }
        }
        /// <summary>
        /// This is the current form of the assignment target; AssignNewChildElementsMasterFile
        /// below is kept beside it and also forwards.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get
            {
                return AutomationBase.AssignNewChildElementsAutosarProjectFile;
            }
            set
            {
                AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
            }
        }
        /// <summary>
        /// Obsolete with false produces only a compiler warning, so existing callers still build;
        /// the message points new code to AssignNewChildElementsAutosarProjectFile, and both
        /// forward to their own member of AutomationBase.
        /// </summary>
        [global::System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.", false)]
        public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
        {
            get
            {
                return AutomationBase.AssignNewChildElementsMasterFile;
            }
            set
            {
                AutomationBase.AssignNewChildElementsMasterFile = value;
            }
        }
        public string AUTOSARPathName
        {
            get
            {
                return AutomationBase.AUTOSARPathName;
            }
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return AutomationBase.AutosarProjectFiles;
            }
        }
        public string AutosarType
        {
            get
            {
                return AutomationBase.AutosarType;
            }
        }
        /// <summary>
        /// This is forwarded separately from Parent below; both are typed as object, so callers
        /// must cast to the type they expect.
        /// </summary>
        public object BswParent
        {
            get
            {
                return AutomationBase.BswParent;
            }
        }
        public string Category
        {
            get
            {
                return AutomationBase.Category;
            }
            set
            {
                AutomationBase.Category = value;
            }
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return AutomationBase.CustomFileAttributes;
            }
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return AutomationBase.CustomStringAttributes;
            }
        }
        /// <summary>
        /// The setter takes a container definition object; SetDefinitionRef and
        /// SetDefinitionRefByPath further down also pass an index and a blueprint value.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get
            {
                return AutomationBase.DefinitionRef;
            }
            set
            {
                AutomationBase.DefinitionRef = value;
            }
        }
        /// <summary>
        /// Like the other DefinitionRef properties that follow, this is read-only here; the
        /// reference is changed only through DefinitionRef's setter or the SetDefinitionRef
        /// methods.
        /// </summary>
        public string DefinitionRefBase
        {
            get
            {
                return AutomationBase.DefinitionRefBase;
            }
        }
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return AutomationBase.DefinitionRefBlueprintValue;
            }
        }
        public string DefinitionRefDest
        {
            get
            {
                return AutomationBase.DefinitionRefDest;
            }
        }
        public string DefinitionReference
        {
            get
            {
                return AutomationBase.DefinitionReference;
            }
        }
        public int DefinitionRefIndex
        {
            get
            {
                return AutomationBase.DefinitionRefIndex;
            }
        }
        public string DefinitionRefPath
        {
            get
            {
                return AutomationBase.DefinitionRefPath;
            }
        }
        /// <summary>
        /// Returns an ORTargetAccessErrorKind rather than a bool, so callers should test for the
        /// specific kind they expect.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return AutomationBase.DefinitionRefState;
            }
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return AutomationBase.Desc;
            }
        }
        public string ElementType
        {
            get
            {
                return AutomationBase.ElementType;
            }
        }
        /// <summary>
        /// Index and IsIndexDefined are set through separate calls; this wrapper does not link
        /// them, so any coupling between them is handled by AutomationBase.
        /// </summary>
        public uint Index
        {
            get
            {
                return AutomationBase.Index;
            }
            set
            {
                AutomationBase.Index = value;
            }
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get
            {
                return AutomationBase.Introduction;
            }
        }
        public bool IsIndexDefined
        {
            get
            {
                return AutomationBase.IsIndexDefined;
            }
            set
            {
                AutomationBase.IsIndexDefined = value;
            }
        }
        public bool IsInSplittableRole
        {
            get
            {
                return AutomationBase.IsInSplittableRole;
            }
        }
        /// <summary>
        /// Like IsIndexDefined, this flag is forwarded on its own, apart from T below.
        /// </summary>
        public bool IsTDefined
        {
            get
            {
                return AutomationBase.IsTDefined;
            }
            set
            {
                AutomationBase.IsTDefined = value;
            }
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get
            {
                return AutomationBase.LongName;
            }
        }
        /// <summary>
        /// As with the assignment target above, this is the current form, and MainSplitMasterFile
        /// below is its obsolete counterpart.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get
            {
                return AutomationBase.MainSplitAutosarProjectFile;
            }
            set
            {
                AutomationBase.MainSplitAutosarProjectFile = value;
            }
        }
        /// <summary>
        /// A warning-only Obsolete; the message points to MainSplitAutosarProjectFile instead.
        /// </summary>
        [global::System.Obsolete("Use property MainSplitAutosarProjectFile instead.", false)]
        public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
        {
            get
            {
                return AutomationBase.MainSplitMasterFile;
            }
            set
            {
                AutomationBase.MainSplitMasterFile = value;
            }
        }
        /// <summary>
        /// A warning-only Obsolete; the message points to AutosarProjectFiles, which is exposed
        /// above.
        /// </summary>
        [global::System.Obsolete("Use property AutosarProjectFiles instead.", false)]
        public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return AutomationBase.MasterFiles;
            }
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get
            {
                return AutomationBase.OwningPackage;
            }
        }
        /// <summary>
        /// ParameterValues, ReferenceValues and SubContainers give access to this container's
        /// contents as stored, while OsTrustedFunctionName above is the typed shortcut to one
        /// parameter.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get
            {
                return AutomationBase.ParameterValues;
            }
        }
        public object Parent
        {
            get
            {
                return AutomationBase.Parent;
            }
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return AutomationBase.ReferenceValues;
            }
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get
            {
                return AutomationBase.Root;
            }
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get
            {
                return AutomationBase.RootAutosar;
            }
        }
        public string S
        {
            get
            {
                return AutomationBase.S;
            }
            set
            {
                AutomationBase.S = value;
            }
        }
        public string SdDescription
        {
            get
            {
                return AutomationBase.SdDescription;
            }
            set
            {
                AutomationBase.SdDescription = value;
            }
        }
        /// <summary>
        /// ShortName and the ShortName properties that follow are forwarded one by one, so setting
        /// one here does not update another unless AutomationBase does so.
        /// </summary>
        public string ShortName
        {
            get
            {
                return AutomationBase.ShortName;
            }
            set
            {
                AutomationBase.ShortName = value;
            }
        }
        public string ShortNameBlueprintValue
        {
            get
            {
                return AutomationBase.ShortNameBlueprintValue;
            }
            set
            {
                AutomationBase.ShortNameBlueprintValue = value;
            }
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get
            {
                return AutomationBase.ShortNameFragments;
            }
        }
        public string ShortNameNamePattern
        {
            get
            {
                return AutomationBase.ShortNameNamePattern;
            }
            set
            {
                AutomationBase.ShortNameNamePattern = value;
            }
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get
            {
                return AutomationBase.SubContainers;
            }
        }
        /// <summary>
        /// The setter passes the DateTime through unchanged, including its Kind.
        /// </summary>
        public System.DateTime T
        {
            get
            {
                return AutomationBase.T;
            }
            set
            {
                AutomationBase.T = value;
            }
        }
        public string Uuid
        {
            get
            {
                return AutomationBase.Uuid;
            }
            set
            {
                AutomationBase.Uuid = value;
            }
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get
            {
                return AutomationBase.Validate;
            }
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get
            {
                return AutomationBase.VariationPoint;
            }
        }
        /// <summary>
        /// The returned IEcucContainerValue comes straight from AutomationBase, so changes made
        /// through it are not tracked by this wrapper.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            return AutomationBase.GetBswAutomationContainer();
        }
        /// <summary>
        /// This returns IReferrable[], whereas the referencing lookup below returns IARObject[];
        /// the two directions have different element types.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        /// <summary>
        /// The path string is passed unchanged, and the result is an array, so one path can yield
        /// several elements or none.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return AutomationBase.GetElementsByARPath(autosarPath);
        }
        /// <summary>
        /// The includeInternals flag is passed through unchanged; what counts as internal is
        /// decided by AutomationBase.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return AutomationBase.GetReferencedElements(includeInternals);
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return AutomationBase.GetReferencingElements(includeInternals);
        }
        /// <summary>
        /// A warning-only Obsolete; the message points to MergeAllSplitsToAutosarProjectFile.
        /// </summary>
        [global::System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.", false)]
        public void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            AutomationBase.MergeAllSplits(toMasterFile);
        }
        public void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        /// <summary>
        /// A warning-only Obsolete; the message points to MoveAssignedSplitsToAutosarProjectFile,
        /// which takes the same two arguments in the same source-then-target order.
        /// </summary>
        [global::System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.", false)]
        public void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        public void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        /// <summary>
        /// Unlike the Category setter, this is a method; both forward to their own member of
        /// AutomationBase.
        /// </summary>
        public void SetCategory(string pValue)
        {
            AutomationBase.SetCategory(pValue);
        }
        public void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        /// <summary>
        /// The string form of SetDefinitionRef, which names the definition by path, destination and
        /// base name instead of passing a container definition object; Index and BlueprintValue are
        /// passed on as in SetDefinitionRef.
        /// </summary>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        /// <summary>
        /// Each SetNew method here returns the object AutomationBase returns, which callers then
        /// fill in; the wrapper keeps no reference to it.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            return AutomationBase.SetNewAdminData();
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return AutomationBase.SetNewDesc();
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return AutomationBase.SetNewIntroduction();
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return AutomationBase.SetNewLongName();
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return AutomationBase.SetNewVariationPoint();
        }
        /// <summary>
        /// Takes no arguments and returns nothing; the resulting order is decided by
        /// AutomationBase.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
        /// <summary>
        /// A method rather than a property, so each call goes to AutomationBase again and its
        /// result is not cached here.
        /// </summary>
        public string SplitKey()
        {
            return AutomationBase.SplitKey();
        }
        #endregion
    }
}
