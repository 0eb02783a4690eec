/*
 * Exposes one OsAlarmCallback container of an ECU configuration to COM and .NET automation clients
 * through the IOsAlarmCallback interface. Its own logic is small: the OsAlarmCallbackName property
 * reads and writes a string parameter addressed by its full definition path through
 * GetStringParameter and SetStringParameter, and DefinitionInfo hands out a definition-info
 * object. Every other member is a one-line pass-through to AutomationBase, so naming, deletion,
 * splitting across project files, references, documentation and validation behave exactly as
 * AutomationBase does for this container. The class declares no fields, so any state it shows
 * lives behind AutomationBase or the SubContainer base.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3
{
    /// <summary>
    /// The COM attributes decide how the class appears outside .NET. ClassInterfaceType.None stops
    /// COM from building an automatic class interface, so COM callers reach members only through
    /// IOsAlarmCallback, which is named as the default interface; a member added here but not on
    /// that interface stays invisible to COM. The fixed Guid is the class identity COM clients bind
    /// to, and changing it detaches existing registrations. ContainerType and DefinitionRef tie the
    /// class to the parameter-configuration container definition at the given path.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode ("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.ClassInterface (global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterface (typeof (IOsAlarmCallback))]
    [global::System.Runtime.InteropServices.Guid ("67fef991-ae5e-536a-bcd8-1193b3e859f0")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType (global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.EcucParamConfContainerDef)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI3/Os/OsAlarm/OsAlarmAction/OsAlarmCallback")]
    public class _OsAlarmCallback: 
        global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, 
        IOsAlarmCallback
    {

        /// <summary>
        /// /torneTec_FMI3/Os/OsAlarm/OsAlarmAction/OsAlarmCallback/OsAlarmCallbackName specifies the name of the callback function which is called when alarm expires.<br />Type: ENUMERATION_PARAM<br />Default value: 
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.ENUMERATION)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI3/Os/OsAlarm/OsAlarmAction/OsAlarmCallback/OsAlarmCallbackName")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        public string OsAlarmCallbackName
        {
            get
            {

                // The lookup goes by this path text alone, so it must stay identical to the
                // DefinitionRef attribute on the property and to the string in the setter. A typo
                // compiles without complaint and reads a different or absent parameter instead of
                // failing.
                return GetStringParameter("/torneTec_FMI3/Os/OsAlarm/OsAlarmAction/OsAlarmCallback/OsAlarmCallbackName");
            }

            set
            {
                // Writes under the same path the getter reads, so the getter returns this value as
                // long as SetStringParameter stores it unchanged. The parameter is an enumeration
                // held as text, and this setter does not compare the value against any list of
                // allowed literals before passing it on.
                SetStringParameter("/torneTec_FMI3/Os/OsAlarm/OsAlarmAction/OsAlarmCallback/OsAlarmCallbackName", value);
            }
        }

        public IDefinitionInfoAtOsAlarmCallback DefinitionInfo
        {
            get
            {
                // Each read constructs a new _DefinitionInfoAtOsAlarmCallback, so two reads return
                // two distinct objects. Reference comparison between them is false, and reading
                // this inside a loop allocates once per iteration.
                return new _DefinitionInfoAtOsAlarmCallback();
            }
        }

        /// <summary>
        /// Both name checks forward unchanged to AutomationBase. This one takes only the item;
        /// CheckUniqueNameString below also takes a name string alongside the item, and each
        /// returns AutomationBase's answer as is.
        /// </summary>
        public bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            return AutomationBase.CheckUniqueName(pItem);
        }

        public bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        {
            return AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        /// <summary>
        /// Takes no arguments and returns nothing; whatever configuration step runs is entirely
        /// AutomationBase.Configure, called on each invocation.
        /// </summary>
        public void Configure()
        {
            AutomationBase.Configure();
        }

        /// <summary>
        /// Both strings go to AutomationBase in the same order they arrive, and the returned name
        /// comes straight back from it.
        /// </summary>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <summary>
        /// Returns AutomationBase's result without interpreting it, so callers must check the bool
        /// themselves; a false is not turned into an exception here.
        /// </summary>
        public bool Delete()
        {
            return AutomationBase.Delete();
        }

        /// <summary>
        /// A separate entry point from Delete that forwards to its own AutomationBase method, so
        /// the two can differ in what they remove; only the returned bool reports the outcome.
        /// </summary>
        public bool DeleteWithDependencies()
        {
            return AutomationBase.DeleteWithDependencies();
        }

        /// <summary>
        /// The AUTOSAR type name is passed through untouched, so its spelling and case must match
        /// whatever AutomationBase compares against; the result is an array of
        /// IAutomationEntityBase.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return AutomationBase.FindChildElements(autosarTypeName);
        }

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
        /// Obsolete only makes the compiler warn callers and name the replacement. The property
        /// still forwards both ways to its own AutomationBase member, separate from
        /// AssignNewChildElementsAutosarProjectFile, so old callers keep working.
        /// </summary>
        [global::System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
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
        /// Typed as object, like Parent below, so callers must cast the result to the type they
        /// expect.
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
        /// Unlike the read-only DefinitionRef string properties that follow, this one can be set;
        /// SetDefinitionRef and SetDefinitionRefByPath below offer the same change with extra index
        /// and blueprint arguments.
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

        /// <summary>
        /// Declared as int, while the Index property below is uint, so a value moved between them
        /// needs an explicit conversion and a negative index cannot be stored in Index.
        /// </summary>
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
        /// Paired with IsIndexDefined below; both forward their get and set separately to
        /// AutomationBase.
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

        /// <summary>
        /// Read and written independently of Index, so setting Index here does not itself change
        /// this flag.
        /// </summary>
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
        /// Forms a pair with the DateTime property T further down in the same way IsIndexDefined
        /// pairs with Index; each side forwards on its own.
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
        /// Obsolete marker as above; still a live two-way pass-through to its own AutomationBase
        /// member alongside MainSplitAutosarProjectFile.
        /// </summary>
        [global::System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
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
        /// Obsolete in favour of AutosarProjectFiles, yet it still returns
        /// AutomationBase.MasterFiles, a different member with a different interface type.
        /// </summary>
        [global::System.Obsolete("Use property AutosarProjectFiles instead.")]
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

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get
            {
                return AutomationBase.ParameterValues;
            }
        }

        /// <summary>
        /// Returns AutomationBase.Parent, a separate member from BswParent above; both come back as
        /// object.
        /// </summary>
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

        /// <summary>
        /// S and T keep their single-letter names exactly as AutomationBase has them; both are
        /// plain two-way pass-throughs.
        /// </summary>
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
        /// ShortName and the ShortName properties that follow all forward both ways to
        /// AutomationBase, and nothing here checks uniqueness on assignment; CheckUniqueName and
        /// CheckUniqueNameString are separate calls.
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
        /// DateTime is a value type, so the getter returns a copy; changing the copy does not
        /// change the stored value until it is assigned back here.
        /// </summary>
        public global::System.DateTime T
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

        /// <summary>
        /// A read-only property that returns the validation manager from AutomationBase rather than
        /// running a check itself.
        /// </summary>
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
        /// Returns the container value AutomationBase holds for this wrapper, giving access to the
        /// generic ECUC interfaces behind the typed properties.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            return AutomationBase.GetBswAutomationContainer();
        }

        /// <summary>
        /// Referenced elements come back as IReferrable[], while the referencing variant below
        /// returns IARObject[], so the two results are not the same element type.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return AutomationBase.GetElementsByARPath(autosarPath);
        }

        /// <summary>
        /// The includeInternals flag is passed straight through, here and in
        /// GetReferencingElements; this class adds no filtering.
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
        /// Obsolete in favour of MergeAllSplitsToAutosarProjectFile, but it calls its own
        /// AutomationBase method with an IMasterFile rather than routing through the replacement.
        /// </summary>
        [global::System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            AutomationBase.MergeAllSplits(toMasterFile);
        }

        public void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        [global::System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            // Arguments keep their order, source first and target second, as in the non-obsolete
            // variant below.
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        public void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        /// <summary>
        /// Offers a method form of assigning Category, but it calls AutomationBase.SetCategory
        /// rather than the Category setter above.
        /// </summary>
        public void SetCategory(string pValue)
        {
            AutomationBase.SetCategory(pValue);
        }

        /// <summary>
        /// Inside this method the parameter named Index hides the Index property, so the call
        /// passes the int argument, not the container's uint Index.
        /// </summary>
        public void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            // All five arguments go to AutomationBase in the order received; Index again refers to
            // the parameter, not the property.
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            // Like the other SetNew methods, returns the object AutomationBase creates, so the
            // caller can fill it in directly instead of reading the matching property again.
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

        public void SortValuesAccordingToAutosarSpecification()
        {
            // Reorders this container's values inside AutomationBase; it returns nothing, so any
            // effect shows only through later reads.
            AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        public string SplitKey()
        {
            // A method rather than a property, so each call asks AutomationBase again instead of
            // reading a stored key.
            return AutomationBase.SplitKey();
        }
    }
}
