#pragma warning disable CS0108, CS0114, CS0465, CS1591
#nullable disable

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_2_0
{
    /// <summary>
    /// Marks the class as tool-generated, which analyzers and coverage tools commonly use to leave
    /// it out of their reports. ComVisible(true) together with ClassInterfaceType.None means COM
    /// clients get no generated class interface. They reach members only through the default
    /// interface named next, so a public member added here but not to IComTxModeTrue stays
    /// invisible to COM callers.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterface(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_2_0.IComTxModeTrue))]
    [global::System.Runtime.InteropServices.Guid("44545e07-8de4-5427-95a7-05010532bc83")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeTrue")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.Simple)]
    public class _ComTxModeTrue
        : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer
        , global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_2_0.IComTxModeTrue
    {
        /// <summary>
        /// The subcontainer &lt;code&gt;ComTxMode&lt;/code&gt;
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeTrue/ComTxMode")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_2_0.IComTxMode1 ComTxMode
        {
            // Each read goes back to WrapperFactory instead of caching, so the result follows the
            // current state of the model. The explicit cast of this to IEcucContainerValue is
            // checked at run time and throws InvalidCastException if the instance does not
            // implement that interface. The type argument _ComTxMode1 picks which wrapper class
            // the factory syncs or creates, while callers only see it as IComTxMode1.
            get { return (global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.SyncOrCreateNewByParent<global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_2_0._ComTxMode1>((global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue)this)); }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_2_0.IDefinitionInfoAtComTxModeTrue DefinitionInfo
        {
            // A new _DefinitionInfoAtComTxModeTrue is constructed on every access. Two reads
            // therefore never return the same object, and reference comparison between them is
            // false.
            get { return new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_2_0._DefinitionInfoAtComTxModeTrue(); }
        }

        public bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            // No check is made here; the boolean comes straight from AutomationBase, including
            // whatever it does with a null pItem.
            return base.AutomationBase.CheckUniqueName(pItem);
        }

        /// <summary>
        /// Same as CheckUniqueName but with a candidate name passed in. Both arguments go to
        /// AutomationBase unchanged.
        /// </summary>
        public bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, global::System.String pName)
        {
            return base.AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        public void Configure()
        {
            // Has no return value or local effect. All work and any exception come from
            // AutomationBase.Configure.
            base.AutomationBase.Configure();
        }

        public string CreateNewDefaultName(global::System.String iterationName, global::System.String proposalName)
        {
            // Both name arguments are handed on unchanged, and the returned string is whatever
            // AutomationBase builds from them.
            return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        public bool Delete()
        {
            // Delete and DeleteWithDependencies below forward to two distinct AutomationBase
            // methods. The choice between them is made entirely there, and each returns that
            // method's boolean result.
            return base.AutomationBase.Delete();
        }

        public bool DeleteWithDependencies()
        {
            return base.AutomationBase.DeleteWithDependencies();
        }

        /// <summary>
        /// The type name is passed as given, with no null or empty check. The array returned is the
        /// one AutomationBase produces.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(global::System.String autosarTypeName)
        {
            return base.AutomationBase.FindChildElements(autosarTypeName);
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get { return base.AutomationBase.AdminData; }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get { return base.AutomationBase.Annotations; }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            // Getter and setter forward to the same AutomationBase property, so a value written
            // here is read back from there, not from this class.
            get { return base.AutomationBase.AssignNewChildElementsAutosarProjectFile; }
            set { base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value ; }
        }

        /// <summary>
        /// Marked obsolete, so calls compile with a warning. The getter and setter still forward to
        /// the matching AutomationBase member. New code should use the property named in the
        /// message.
        /// </summary>
        [global::System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
        {
            get { return base.AutomationBase.AssignNewChildElementsMasterFile; }
            set { base.AutomationBase.AssignNewChildElementsMasterFile = value ; }
        }

        public string AUTOSARPathName
        {
            get { return base.AutomationBase.AUTOSARPathName; }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get { return base.AutomationBase.AutosarProjectFiles; }
        }

        public string AutosarType
        {
            get { return base.AutomationBase.AutosarType; }
        }

        /// <summary>
        /// BswParent and Parent below are typed as object and forwarded separately. Callers must
        /// cast the result themselves, and a wrong cast fails at run time.
        /// </summary>
        public global::System.Object BswParent
        {
            get { return base.AutomationBase.BswParent; }
        }

        public string Category
        {
            // The property setter and the SetCategory method further down reach two different
            // AutomationBase members. They are not routed through one another in this class.
            get { return base.AutomationBase.Category; }
            set { base.AutomationBase.Category = value ; }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get { return base.AutomationBase.CustomFileAttributes; }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get { return base.AutomationBase.CustomStringAttributes; }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            // The setter takes only the container definition. SetDefinitionRef and
            // SetDefinitionRefByPath below also pass an index and a blueprint value to
            // AutomationBase.
            get { return base.AutomationBase.DefinitionRef; }
            set { base.AutomationBase.DefinitionRef = value ; }
        }

        public string DefinitionRefBase
        {
            get { return base.AutomationBase.DefinitionRefBase; }
        }

        public string DefinitionRefBlueprintValue
        {
            get { return base.AutomationBase.DefinitionRefBlueprintValue; }
        }

        public string DefinitionRefDest
        {
            get { return base.AutomationBase.DefinitionRefDest; }
        }

        public string DefinitionReference
        {
            get { return base.AutomationBase.DefinitionReference; }
        }

        public int DefinitionRefIndex
        {
            // Read-only here, typed int, unlike the Index property below, which is a uint with a
            // setter.
            get { return base.AutomationBase.DefinitionRefIndex; }
        }

        public string DefinitionRefPath
        {
            get { return base.AutomationBase.DefinitionRefPath; }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            // Returns the enum value computed by AutomationBase. This class does not inspect it
            // before handing it back.
            get { return base.AutomationBase.DefinitionRefState; }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get { return base.AutomationBase.Desc; }
        }

        public string ElementType
        {
            get { return base.AutomationBase.ElementType; }
        }

        public uint Index
        {
            // The uint value passes through unchanged. IsIndexDefined is a separate forwarded
            // property, so writing Index here does not set that flag in this class.
            get { return base.AutomationBase.Index; }
            set { base.AutomationBase.Index = value ; }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get { return base.AutomationBase.Introduction; }
        }

        public bool IsIndexDefined
        {
            get { return base.AutomationBase.IsIndexDefined; }
            set { base.AutomationBase.IsIndexDefined = value ; }
        }

        public bool IsInSplittableRole
        {
            get { return base.AutomationBase.IsInSplittableRole; }
        }

        /// <summary>
        /// Forwarded on its own, apart from the T property further down. This layer keeps neither
        /// value in step with the other.
        /// </summary>
        public bool IsTDefined
        {
            get { return base.AutomationBase.IsTDefined; }
            set { base.AutomationBase.IsTDefined = value ; }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get { return base.AutomationBase.LongName; }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get { return base.AutomationBase.MainSplitAutosarProjectFile; }
            set { base.AutomationBase.MainSplitAutosarProjectFile = value ; }
        }

        [global::System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
        {
            get { return base.AutomationBase.MainSplitMasterFile; }
            set { base.AutomationBase.MainSplitMasterFile = value ; }
        }

        [global::System.Obsolete("Use property AutosarProjectFiles instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get { return base.AutomationBase.MasterFiles; }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get { return base.AutomationBase.OwningPackage; }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get { return base.AutomationBase.ParameterValues; }
        }

        public global::System.Object Parent
        {
            get { return base.AutomationBase.Parent; }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get { return base.AutomationBase.ReferenceValues; }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get { return base.AutomationBase.Root; }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get { return base.AutomationBase.RootAutosar; }
        }

        public string S
        {
            // A plain pass-through in both directions to the AutomationBase member of the same
            // name.
            get { return base.AutomationBase.S; }
            set { base.AutomationBase.S = value ; }
        }

        public string SdDescription
        {
            get { return base.AutomationBase.SdDescription; }
            set { base.AutomationBase.SdDescription = value ; }
        }

        public string ShortName
        {
            get { return base.AutomationBase.ShortName; }
            set { base.AutomationBase.ShortName = value ; }
        }

        public string ShortNameBlueprintValue
        {
            get { return base.AutomationBase.ShortNameBlueprintValue; }
            set { base.AutomationBase.ShortNameBlueprintValue = value ; }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get { return base.AutomationBase.ShortNameFragments; }
        }

        public string ShortNameNamePattern
        {
            get { return base.AutomationBase.ShortNameNamePattern; }
            set { base.AutomationBase.ShortNameNamePattern = value ; }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get { return base.AutomationBase.SubContainers; }
        }

        public global::System.DateTime T
        {
            // The DateTime is passed through as given, so no time-zone or kind conversion happens
            // in this class.
            get { return base.AutomationBase.T; }
            set { base.AutomationBase.T = value ; }
        }

        public string Uuid
        {
            get { return base.AutomationBase.Uuid; }
            set { base.AutomationBase.Uuid = value ; }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            // Returns the manager object exposed by AutomationBase. Reading the property does not
            // itself run anything in this class.
            get { return base.AutomationBase.Validate; }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get { return base.AutomationBase.VariationPoint; }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            // Returns the underlying container value from AutomationBase, not this wrapper.
            // Callers comparing it to this instance should not expect reference equality to hold
            // on that basis alone.
            return base.AutomationBase.GetBswAutomationContainer();
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(global::System.String autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(global::System.String autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            // The path string goes to AutomationBase unchanged. The result is an array, so one
            // path may yield several elements or none.
            return base.AutomationBase.GetElementsByARPath(autosarPath);
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(global::System.Boolean includeInternals)
        {
            // includeInternals is forwarded as is. This method and GetReferencingElements differ
            // only in which AutomationBase method they call.
            return base.AutomationBase.GetReferencedElements(includeInternals);
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(global::System.Boolean includeInternals)
        {
            return base.AutomationBase.GetReferencingElements(includeInternals);
        }

        /// <summary>
        /// Obsolete counterpart of MergeAllSplitsToAutosarProjectFile. It forwards to a separate
        /// AutomationBase method that takes a master file instead of a project file.
        /// </summary>
        [global::System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            base.AutomationBase.MergeAllSplits(toMasterFile);
        }

        public void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            // The target file is passed on without checks, and any failure surfaces from
            // AutomationBase.
            base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        [global::System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            // Obsolete; callers get a compiler warning. Both file arguments keep their from-to
            // order when forwarded.
            base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        public void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            // Argument order matters: the first file is the source and the second the destination,
            // passed to AutomationBase in that order.
            base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        public void SetCategory(global::System.String pValue)
        {
            // A method form of writing the category. It reaches AutomationBase.SetCategory, not
            // the Category setter above.
            base.AutomationBase.SetCategory(pValue);
        }

        public void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, global::System.Int32 Index, global::System.String BlueprintValue)
        {
            // All three arguments go to AutomationBase unchanged. Index here is an Int32, passed
            // without conversion.
            base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        public void SetDefinitionRefByPath(global::System.String autosarPath, global::System.String pDest, global::System.String baseName, global::System.Int32 Index, global::System.String BlueprintValue)
        {
            // Five arguments are forwarded in their given order, so swapping autosarPath, pDest or
            // baseName at a call site changes what AutomationBase receives.
            base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            // Each SetNew method below returns the object AutomationBase creates. Callers fill
            // that object in afterwards through the returned reference.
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
            // Like the other SetNew methods, this returns whatever object AutomationBase hands
            // back, with nothing added here.
            return base.AutomationBase.SetNewVariationPoint();
        }

        public void SortValuesAccordingToAutosarSpecification()
        {
            // No arguments and no result. Any reordering is done entirely in AutomationBase.
            base.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        public string SplitKey()
        {
            // Returns the key string computed by AutomationBase. It is exposed as a method, not a
            // property, so each call asks AutomationBase again.
            return base.AutomationBase.SplitKey();
        }
    }
}
