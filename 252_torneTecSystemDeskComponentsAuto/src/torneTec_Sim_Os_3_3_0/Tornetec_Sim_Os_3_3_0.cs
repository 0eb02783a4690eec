/*
 * Wraps one OS event configuration sub-container and its collection as COM-visible facade classes,
 * and turns off the C# warning for missing XML comments (CS1591) until the matching restore at the
 * end. _OsEvent adds typed access to one optional integer parameter, which it reaches through
 * inherited parameter helpers by a definition path string. Every other member of _OsEvent forwards
 * to the inherited AutomationBase object. _OsEvents derives from SubContainers<_OsEvent,
 * IOsEvent>, and each explicit IOsEvents member passes straight to the matching inherited
 * collection member. Neither class holds state of its own, so all data lives behind the base
 * classes.
 */
#pragma warning disable 1591
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0
{
    /// <summary> Interface for _OsEvent </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterface(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0.IOsEvent))]
    [global::System.Runtime.InteropServices.Guid("7452b10c-6aae-57bf-8e6a-71a634fa5b63")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Os/OsEvent")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.SUB_CONTAINER)]
    public class _OsEvent : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0.IOsEvent
    {
        /// <summary> Indicates if the OsEventMask exists (otherwise you have to create it first). </summary>
        public bool IsOsEventMaskDefined
        {
            // Checks through the inherited helper, using the same path as ClearOsEventMask,
            // SetNewOsEventMask and the OsEventMask property. All four strings must stay identical
            // to the DefinitionRef attribute on OsEventMask, or the check, removal, creation and
            // value access would address different parameters.
            get { return this.IsParameterAvailable("/torneTec_Sim/Os/OsEvent/OsEventMask"); }
        }

        /// <summary> Removes the OsEventMask. </summary>
        public void ClearOsEventMask()
        {
            // Removes the parameter through the inherited helper with the shared path. After this,
            // IsOsEventMaskDefined reflects whatever the base reports for that path.
            this.ClearParameter("/torneTec_Sim/Os/OsEvent/OsEventMask");
        }

        /// <summary> Creates a new OsEventMask. </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewOsEventMask()
        {
            // Calls the base class's generic GetOrCreateParameter directly with the shared path,
            // typed to IEcucParameterValue, and returns its result unchanged.
            return base.GetOrCreateParameter<global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/Os/OsEvent/OsEventMask");
        }

        /// <summary> Gets/sets OsEventMask </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Os/OsEvent/OsEventMask")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.INTEGER_VALUE)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0")]
        public long OsEventMask
        {
            // Reads through the integer accessor, which matches the INTEGER_VALUE parameter type
            // and the long property type. The attributes mark the parameter optional with a
            // declared default of "0". This getter does not check IsOsEventMaskDefined itself, so
            // callers who must tell an absent mask from a stored value should query that property
            // first.
            get { return this.GetIntegerParameter("/torneTec_Sim/Os/OsEvent/OsEventMask"); }
            // Writes the long value, for example 4, under the shared path through the inherited
            // integer setter. The setter does no range or bit checking of its own.
            set { this.SetIntegerParameter("/torneTec_Sim/Os/OsEvent/OsEventMask", value); }
        }


        /// <summary> Gets DefinitionInfo of the element </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0.IDefinitionInfoAtOsEvent DefinitionInfo
        {
          // Builds a fresh _DefinitionInfoAtOsEvent on every read. Two reads therefore give two
          // distinct objects, and reference comparison between them is false.
          get {return  new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0._DefinitionInfoAtOsEvent();}
        }


        /// <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0.IOsEvent.CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable)"/>
        public bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            // Uniqueness checks, both the item-only form and the form that takes an explicit
            // candidate name, go entirely to AutomationBase. This class adds no rules of its own.
            return this.AutomationBase.CheckUniqueName(pItem);
        }

        /// <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0.IOsEvent.CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, System.String)"/>
        public bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        {
            // Same delegation as CheckUniqueName, with the proposed name passed through unchanged.
            return this.AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        /// <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0.IOsEvent.Configure()"/>
        public void Configure()
        {
            // Passes the call with no arguments or pre-work, so whatever Configure does is decided
            // by AutomationBase.
            this.AutomationBase.Configure();
        }

        /// <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0.IOsEvent.CreateNewDefaultName(System.String, System.String)"/>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            // Both name arguments pass through unchanged and the resulting name comes straight
            // back, so how a default name is formed is decided by AutomationBase.
            return this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0.IOsEvent.Delete()"/>
        public bool Delete()
        {
            // The boolean result of deletion comes straight from AutomationBase. This wrapper
            // keeps no state that would need clearing after a delete.
            return this.AutomationBase.Delete();
        }

        /// <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0.IOsEvent.DeleteWithDependencies()"/>
        public bool DeleteWithDependencies()
        {
            // The variant that also handles dependencies is a separate AutomationBase call, not
            // Delete plus extra steps here.
            return this.AutomationBase.DeleteWithDependencies();
        }

        /// <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0.IOsEvent.FindChildElements(System.String)"/>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            // Filters children by the AUTOSAR type name string passed in and returns the base's
            // array as is.
            return this.AutomationBase.FindChildElements(autosarTypeName);
        }

        /// <summary>
        /// From here to the end of the class, the properties and methods are one-line pass-throughs
        /// to the same-named members of AutomationBase. Any null, empty or failing behavior comes
        /// from there, not from this class.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get { return this.AutomationBase.AdminData; }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get { return this.AutomationBase.Annotations; }
        }

        /// <summary>
        /// Both accessors forward, so a value set through this wrapper is visible through
        /// AutomationBase and the reverse.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get { return this.AutomationBase.AssignNewChildElementsAutosarProjectFile; }
            set { this.AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }
        }

        /// <summary>
        /// Forwards to the obsolete IMasterFile member of AutomationBase. The Obsolete attribute
        /// makes callers get a compiler warning that names AssignNewChildElementsAutosarProjectFile
        /// as the replacement.
        /// </summary>
        [global::System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
        {
            get { return this.AutomationBase.AssignNewChildElementsMasterFile; }
            set { this.AutomationBase.AssignNewChildElementsMasterFile = value; }
        }

        /// <summary>
        /// Read-only here: there is no setter, so the path cannot be changed through this wrapper.
        /// </summary>
        public string AUTOSARPathName
        {
            get { return this.AutomationBase.AUTOSARPathName; }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get { return this.AutomationBase.AutosarProjectFiles; }
        }

        public string AutosarType
        {
            get { return this.AutomationBase.AutosarType; }
        }

        /// <summary>
        /// Returned as a plain object, so callers must cast it to use it. The same applies to
        /// Parent.
        /// </summary>
        public object BswParent
        {
            get { return this.AutomationBase.BswParent; }
        }

        public string Category
        {
            get { return this.AutomationBase.Category; }
            set { this.AutomationBase.Category = value; }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get { return this.AutomationBase.CustomFileAttributes; }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get { return this.AutomationBase.CustomStringAttributes; }
        }

        /// <summary>
        /// Exposes the definition reference as an IEcucContainerDef object. The read-only string
        /// members that follow (Base, BlueprintValue, Dest, Reference, Index, Path, State) are
        /// separate getters on AutomationBase.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get { return this.AutomationBase.DefinitionRef; }
            set { this.AutomationBase.DefinitionRef = value; }
        }

        public string DefinitionRefBase
        {
            get { return this.AutomationBase.DefinitionRefBase; }
        }

        public string DefinitionRefBlueprintValue
        {
            get { return this.AutomationBase.DefinitionRefBlueprintValue; }
        }

        public string DefinitionRefDest
        {
            get { return this.AutomationBase.DefinitionRefDest; }
        }

        public string DefinitionReference
        {
            get { return this.AutomationBase.DefinitionReference; }
        }

        public int DefinitionRefIndex
        {
            get { return this.AutomationBase.DefinitionRefIndex; }
        }

        public string DefinitionRefPath
        {
            get { return this.AutomationBase.DefinitionRefPath; }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get { return this.AutomationBase.DefinitionRefState; }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get { return this.AutomationBase.Desc; }
        }

        public string ElementType
        {
            get { return this.AutomationBase.ElementType; }
        }

        /// <summary>
        /// The index is unsigned, and its setter and IsIndexDefined's setter forward independently.
        /// This wrapper does not keep the two in step.
        /// </summary>
        public uint Index
        {
            get { return this.AutomationBase.Index; }
            set { this.AutomationBase.Index = value; }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get { return this.AutomationBase.Introduction; }
        }

        /// <summary>
        /// Writable flag forwarded as is. Setting it does not touch Index here.
        /// </summary>
        public bool IsIndexDefined
        {
            get { return this.AutomationBase.IsIndexDefined; }
            set { this.AutomationBase.IsIndexDefined = value; }
        }

        public bool IsInSplittableRole
        {
            get { return this.AutomationBase.IsInSplittableRole; }
        }

        public bool IsTDefined
        {
            get { return this.AutomationBase.IsTDefined; }
            set { this.AutomationBase.IsTDefined = value; }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get { return this.AutomationBase.LongName; }
        }

        /// <summary>
        /// Forwards the main split project file in both directions. MainSplitMasterFile below is
        /// the obsolete IMasterFile form of the same concept on AutomationBase.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get { return this.AutomationBase.MainSplitAutosarProjectFile; }
            set { this.AutomationBase.MainSplitAutosarProjectFile = value; }
        }

        /// <summary>
        /// Kept only as an obsolete pass-through. Its attribute message points to
        /// MainSplitAutosarProjectFile.
        /// </summary>
        [global::System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
        {
            get { return this.AutomationBase.MainSplitMasterFile; }
            set { this.AutomationBase.MainSplitMasterFile = value; }
        }

        /// <summary>
        /// Obsolete read-only counterpart of AutosarProjectFiles, returning the master-file
        /// collection type instead.
        /// </summary>
        [global::System.Obsolete("Use property AutosarProjectFiles instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get { return this.AutomationBase.MasterFiles; }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get { return this.AutomationBase.OwningPackage; }
        }

        /// <summary>
        /// Parameter values, reference values and sub-containers come as collection objects from
        /// AutomationBase. OsEventMask above works through the inherited parameter helpers by path,
        /// not through ParameterValues.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get { return this.AutomationBase.ParameterValues; }
        }

        /// <summary>
        /// Returned as a plain object, just as it is by the explicit IOsEvents.Parent on the
        /// collection class below.
        /// </summary>
        public object Parent
        {
            get { return this.AutomationBase.Parent; }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get { return this.AutomationBase.ReferenceValues; }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get { return this.AutomationBase.Root; }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get { return this.AutomationBase.RootAutosar; }
        }

        public string S
        {
            get { return this.AutomationBase.S; }
            set { this.AutomationBase.S = value; }
        }

        public string SdDescription
        {
            get { return this.AutomationBase.SdDescription; }
            set { this.AutomationBase.SdDescription = value; }
        }

        /// <summary>
        /// Both accessors forward. Any renaming rules, such as uniqueness checked by
        /// CheckUniqueNameString, are not applied in this wrapper.
        /// </summary>
        public string ShortName
        {
            get { return this.AutomationBase.ShortName; }
            set { this.AutomationBase.ShortName = value; }
        }

        public string ShortNameBlueprintValue
        {
            get { return this.AutomationBase.ShortNameBlueprintValue; }
            set { this.AutomationBase.ShortNameBlueprintValue = value; }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get { return this.AutomationBase.ShortNameFragments; }
        }

        public string ShortNameNamePattern
        {
            get { return this.AutomationBase.ShortNameNamePattern; }
            set { this.AutomationBase.ShortNameNamePattern = value; }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get { return this.AutomationBase.SubContainers; }
        }

        public global::System.DateTime T
        {
            get { return this.AutomationBase.T; }
            set { this.AutomationBase.T = value; }
        }

        /// <summary>
        /// Both get and set go straight through. No format check of the string happens here.
        /// </summary>
        public string Uuid
        {
            get { return this.AutomationBase.Uuid; }
            set { this.AutomationBase.Uuid = value; }
        }

        /// <summary>
        /// Returns the validation manager object itself. Reading this property does not start any
        /// validation in this class.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get { return this.AutomationBase.Validate; }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get { return this.AutomationBase.VariationPoint; }
        }

        /// <summary>
        /// Hands back the container value that AutomationBase reports for itself, typed as
        /// IEcucContainerValue.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            return this.AutomationBase.GetBswAutomationContainer();
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Looks up elements by an AUTOSAR path string and returns the base's array without
        /// filtering.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return this.AutomationBase.GetElementsByARPath(autosarPath);
        }

        /// <summary>
        /// The includeInternals flag passes through unchanged, and the same holds for
        /// GetReferencingElements.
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
        /// Obsolete IMasterFile form of MergeAllSplitsToAutosarProjectFile. Its attribute steers
        /// callers to that method.
        /// </summary>
        [global::System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            this.AutomationBase.MergeAllSplits(toMasterFile);
        }

        /// <summary>
        /// The target project file goes straight to AutomationBase, and nothing is checked here
        /// first.
        /// </summary>
        public void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        /// <summary>
        /// Obsolete two-file form using IMasterFile. MoveAssignedSplitsToAutosarProjectFile is the
        /// replacement named in its attribute.
        /// </summary>
        [global::System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        public void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        public void SetCategory(string pValue)
        {
            this.AutomationBase.SetCategory(pValue);
        }

        /// <summary>
        /// Index and BlueprintValue keep their capitalized parameter names. All three arguments go
        /// unchanged to AutomationBase.
        /// </summary>
        public void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        /// <summary>
        /// Path-based form of SetDefinitionRef. All five arguments pass through in the same order.
        /// </summary>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <summary>
        /// The SetNew methods that follow each return the object produced by the matching
        /// AutomationBase call, for AdminData, Desc, Introduction, LongName and VariationPoint.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            return this.AutomationBase.SetNewAdminData();
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return this.AutomationBase.SetNewDesc();
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return this.AutomationBase.SetNewIntroduction();
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return this.AutomationBase.SetNewLongName();
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return this.AutomationBase.SetNewVariationPoint();
        }

        /// <summary>
        /// The reordering is done entirely by AutomationBase. This wrapper holds no copy of the
        /// values that could go stale.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            this.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <summary>
        /// Returns the base's split key string unchanged.
        /// </summary>
        public string SplitKey()
        {
            return this.AutomationBase.SplitKey();
        }
    }

    /// <summary>
    /// Interface to represent the the container with the configuration ID's.
    /// <example>
    /// SubContainer:
    /// <code CaptionColor="DarkGreen" CaptionFontStyle="Bold">
    ///  OsEvent
    /// </code>
    /// </example>
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.ComDefaultInterface(typeof(IOsEvents))]
    [global::System.Runtime.InteropServices.Guid("8e1b2238-79b0-5887-9801-dba373e73caf")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndexAttribute(false)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.CONTAINER)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.SUB_CONTAINER)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Os/OsEvent")]
    public class _OsEvents : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainers<global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0._OsEvent, global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0.IOsEvent>, global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0.IOsEvents
    {
        // Passes the owner object to the SubContainers base, which serves it back through the
        // explicit IOsEvents.Parent below. The two ContainerTypeAttribute entries on this class
        // compile only because that attribute allows multiple uses.
        public _OsEvents(object parent)
            : base(parent)
        {
        }

        // Each IOsEvents member in this class is an explicit interface implementation that
        // forwards to the same-named member inherited from SubContainers. An explicit
        // implementation cannot be reached by simple name through this, so calls like this.Add
        // bind to the inherited member and do not recurse.
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0.IOsEvent global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0.IOsEvents.Add(string nameParam)
        {
            // Returns whatever the inherited Add returns for the name. Duplicate or empty names
            // are left to that member.
            return this.Add(nameParam);
        }

        // Delegates to the inherited GetOrAdd, so whether an existing element is reused is decided
        // there.
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0.IOsEvent global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0.IOsEvents.GetOrAdd(string nameParam)
        {
            return this.GetOrAdd(nameParam);
        }

        // Passes the whole name array in one call. An empty or null array is handled by the
        // inherited AddNewRange, not here.
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0.IOsEvent[] global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0.IOsEvents.AddNewRange(string[] nameParams)
        {
            return this.AddNewRange(nameParams);
        }

        // Name-based lookup. The positional form is RemoveAt with an int index, and there is no
        // int Item here.
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0.IOsEvent global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0.IOsEvents.Item(string nameParam)
        {
            return this.Item(nameParam);
        }

        // Count is read live from the base on each access and is not cached in this class.
        int global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0.IOsEvents.Count
        {
            get { return this.Count; }
        }

        // Empties the collection through the inherited Clear in one call.
        void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0.IOsEvents.Clear()
        {
            this.Clear();
        }

        bool global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0.IOsEvents.Contains(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0.IOsEvent element)
        {
            return this.Contains(element);
        }

        // Removes by position. Out-of-range indexes are handled by the inherited RemoveAt.
        void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0.IOsEvents.RemoveAt(int index)
        {
            this.RemoveAt(index);
        }

        // Removes one element by reference through the inherited Remove.
        void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0.IOsEvents.Remove(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0.IOsEvent element)
        {
            this.Remove(element);
        }

        // Forwards the array as one call rather than looping over Remove here.
        void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0.IOsEvents.RemoveRange(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0.IOsEvent[] elementsToRemove)
        {
            this.RemoveRange(elementsToRemove);
        }

        // Returns the inherited IndexOf result for the element unchanged.
        int global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0.IOsEvents.IndexOf(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0.IOsEvent element)
        {
            return this.IndexOf(element);
        }

        // Elements and Names are read from the base on each access, so they follow later Add or
        // Remove calls.
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0.IOsEvent[] global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0.IOsEvents.Elements
        {
            get { return this.Elements; }
        }

        string[] global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0.IOsEvents.Names
        {
            get { return this.Names; }
        }

        // The parameter name string passes through unchanged. How elements compare, and what
        // happens when the parameter is missing on some of them, is set by the inherited
        // SortByIntParameter.
        void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0.IOsEvents.SortByIntParameter(string parameterName)
        {
            this.SortByIntParameter(parameterName);
        }

        // Gives COM and interface callers the owner object passed to the constructor, as held by
        // the base class.
        object global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0.IOsEvents.Parent
        {
            get { return this.Parent; }
        }
    }
} // namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0
#pragma warning restore 1591
