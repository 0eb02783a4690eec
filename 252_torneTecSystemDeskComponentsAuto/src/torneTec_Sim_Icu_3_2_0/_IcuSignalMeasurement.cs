/*
 * Exposes one ICU signal-measurement configuration container as a COM-visible object holding one
 * enumeration parameter and two foreign references to DAP signals, each read and written through
 * the SubContainer base by a fixed definition path. The enumeration is offered both as a typed
 * value and as a string, and the string form is parsed into the enum before anything is stored, so
 * the string setter rejects text that names no member. Each reference can be set as a plain object
 * or as path-based reference information, and read back either way. Every remaining member
 * forwards unchanged to the object returned by base.AutomationBase, so naming, documentation, file
 * splitting and deletion behave exactly as that object defines.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Icu_3_2_0
{
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

    /// <summary>
    /// COM clients see this class only through IIcuSignalMeasurement: ClassInterfaceType.None
    /// suppresses an automatic class interface, ComDefaultInterface selects the interface, and the
    /// fixed Guid keeps the class identifier stable, so changing it breaks clients that registered
    /// the old one. ContainerType and DefinitionRef tie the class to the container definition whose
    /// path prefixes every parameter path literal below.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true), System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None), System.Runtime.InteropServices.ComDefaultInterface(typeof(IIcuSignalMeasurement)), System.Runtime.InteropServices.Guid("435b22b8-d5b5-553f-870a-7ed0d9597bd3"), ContainerType(EnumContainerType.ParamConfContainerDef), DefinitionRef("/torneTec_Sim/Icu/IcuConfigSet/IcuChannel/IcuSignalMeasurement"), System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _IcuSignalMeasurement : SubContainer, IIcuSignalMeasurement
    {
        /// <summary>
        /// Declares the parameter as mandatory, of enumeration kind, with ICU_DUTY_CYCLE as its
        /// declared default. The DefinitionRef path here and the literals in the getter and setter
        /// name the same parameter independently, so an edit to one must be repeated in the others.
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false), torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Icu/IcuConfigSet/IcuChannel/IcuSignalMeasurement/IcuSignalMeasurementProperty"), torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("ICU_DUTY_CYCLE"), torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(EnumParameterType.EnumerationParameterDef)]
        public IcuSignalMeasurementProperty IcuSignalMeasurementProperty
        {
            get
            {
                // Converts the stored text case-sensitively because ignoreCase is false. Text that
                // names no member makes Enum.Parse throw ArgumentException and null text throws
                // ArgumentNullException, so unexpected stored text surfaces as an exception here
                // rather than as a default value.
                return (IcuSignalMeasurementProperty) System.Enum.Parse(typeof(IcuSignalMeasurementProperty), base.GetEnumParameterString("/torneTec_Sim/Icu/IcuConfigSet/IcuChannel/IcuSignalMeasurement/IcuSignalMeasurementProperty"), false);
            }
            set
            {
                // Stores the member name produced by ToString; the member named ICU_DUTY_CYCLE is
                // written as the text "ICU_DUTY_CYCLE", which is exactly the form the getter
                // parses back.
                base.SetEnumParameter("/torneTec_Sim/Icu/IcuConfigSet/IcuChannel/IcuSignalMeasurement/IcuSignalMeasurementProperty", value.ToString());
            }
        }

        /// <summary>
        /// String view of the same parameter with no state of its own; both directions pass through
        /// the typed property, so the two views cannot disagree.
        /// </summary>
        public string IcuSignalMeasurementPropertyString
        {
            get
            {
                // Reads through the typed getter, so it throws in the same cases instead of
                // handing back the raw stored text.
                return this.IcuSignalMeasurementProperty.ToString();
            }
            set
            {
                // Parses before storing. For example "ICU_DUTY_CYCLE" becomes the matching member
                // and is then written as that same text by the typed setter, whereas
                // "icu_duty_cycle" throws because matching is case-sensitive, and nothing is
                // written.
                this.IcuSignalMeasurementProperty = (IcuSignalMeasurementProperty) System.Enum.Parse(typeof(IcuSignalMeasurementProperty), value, false);
            }
        }

        public IIcuSignalMeasurementPropertyStringValues IcuSignalMeasurementPropertyStringValues
        {
            get
            {
                // A new IcuSignalMeasurementPropertyStringValues is built on every read, so two
                // reads never return the same instance and reference comparison between them is
                // always false.
                return new torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Icu_3_2_0.IcuSignalMeasurementPropertyStringValues();
            }
        }

        /// <summary>
        /// Mandatory foreign reference whose DestinationRef attribute names the DapSignal
        /// definition. The getter repeats that destination path as a literal, so both must change
        /// together.
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false), torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Icu/IcuConfigSet/IcuChannel/IcuSignalMeasurement/IcuDutyCycleDapSignalRef"), torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRef("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal"), torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue(""), torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(EnumParameterType.ForeignReferenceDef)]
        public object IcuDutyCycleDapSignalRef
        {
            get
            {
                // Passes the destination definition path along with the parameter path, so the
                // base resolves the reference against DapSignal definitions; the setter below
                // passes only the parameter path.
                return base.GetRefParameter("/torneTec_Sim/Icu/IcuConfigSet/IcuChannel/IcuSignalMeasurement/IcuDutyCycleDapSignalRef", "/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal");
            }
            set
            {
                // Accepts any object and performs no type check of its own, leaving any validation
                // of the value to SetRefParameter.
                base.SetRefParameter("/torneTec_Sim/Icu/IcuConfigSet/IcuChannel/IcuSignalMeasurement/IcuDutyCycleDapSignalRef", value);
            }
        }

        /// <summary>
        /// Sets the same reference from a referrable target plus path, destination and base-name
        /// text instead of an object. The property setter, this method and the Info variant all
        /// address one parameter path, so each writes the value the property getter later reads.
        /// </summary>
        public void SetIcuDutyCycleDapSignalRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
            base.SetRefParameterInformation("/torneTec_Sim/Icu/IcuConfigSet/IcuChannel/IcuSignalMeasurement/IcuDutyCycleDapSignalRef", target, path, dest, baseName);
        }

        /// <summary>
        /// Applies a complete IReferenceInformation in one call. Its parameter type matches the
        /// return type of GetIcuDutyCycleDapSignalRefInfo, so information read from one container
        /// can be handed straight to another container's setter.
        /// </summary>
        public void SetIcuDutyCycleDapSignalRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
        {
            base.SetRefParameterInformation("/torneTec_Sim/Icu/IcuConfigSet/IcuChannel/IcuSignalMeasurement/IcuDutyCycleDapSignalRef", refInfo);
        }

        public torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetIcuDutyCycleDapSignalRefInfo()
        {
            // Returns the reference as information rather than as a resolved object, and needs
            // only the parameter path, unlike the property getter.
            return base.GetRefParameterInformation("/torneTec_Sim/Icu/IcuConfigSet/IcuChannel/IcuSignalMeasurement/IcuDutyCycleDapSignalRef");
        }

        /// <summary>
        /// Same layout as the duty-cycle reference, for the period signal, also mandatory and also
        /// aimed at DapSignal. Both groups share one path scheme that differs only in the last
        /// segment, so a change to the container path must reach every literal in both groups.
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false), torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Icu/IcuConfigSet/IcuChannel/IcuSignalMeasurement/IcuPeriodDapSignalRef"), torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRef("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal"), torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue(""), torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(EnumParameterType.ForeignReferenceDef)]
        public object IcuPeriodDapSignalRef
        {
            get
            {
                // Resolves against the DapSignal destination, mirroring the duty-cycle getter.
                return base.GetRefParameter("/torneTec_Sim/Icu/IcuConfigSet/IcuChannel/IcuSignalMeasurement/IcuPeriodDapSignalRef", "/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal");
            }
            set
            {
                // Writes by parameter path only; the object is passed on unchecked.
                base.SetRefParameter("/torneTec_Sim/Icu/IcuConfigSet/IcuChannel/IcuSignalMeasurement/IcuPeriodDapSignalRef", value);
            }
        }

        public void SetIcuPeriodDapSignalRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
            // Builds the reference from target, path, destination and base name, writing the same
            // parameter as the property setter.
            base.SetRefParameterInformation("/torneTec_Sim/Icu/IcuConfigSet/IcuChannel/IcuSignalMeasurement/IcuPeriodDapSignalRef", target, path, dest, baseName);
        }

        public void SetIcuPeriodDapSignalRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
        {
            // Whole-information setter for the period reference, paired with
            // GetIcuPeriodDapSignalRefInfo.
            base.SetRefParameterInformation("/torneTec_Sim/Icu/IcuConfigSet/IcuChannel/IcuSignalMeasurement/IcuPeriodDapSignalRef", refInfo);
        }

        public torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetIcuPeriodDapSignalRefInfo()
        {
            // Reads the period reference as information, keyed only by its parameter path.
            return base.GetRefParameterInformation("/torneTec_Sim/Icu/IcuConfigSet/IcuChannel/IcuSignalMeasurement/IcuPeriodDapSignalRef");
        }

        public IDefinitionInfoAtIcuSignalMeasurement DefinitionInfo
        {
            get
            {
                // A new _DefinitionInfoAtIcuSignalMeasurement is created on every read, like the
                // string-values property; its constructor receives no arguments, so it is given no
                // reference to this instance or its stored values.
                return new torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Icu_3_2_0._DefinitionInfoAtIcuSignalMeasurement();
            }
        }

        /// <summary>
        /// From here to the end, every member forwards to base.AutomationBase with its arguments
        /// unchanged and adds no logic, so the result for null, empty or duplicate input is
        /// whatever that object returns or throws.
        /// </summary>
        public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            return base.AutomationBase.CheckUniqueName(pItem);
        }

        /// <summary>
        /// Same check as CheckUniqueName but with a proposed name supplied by the caller alongside
        /// the item.
        /// </summary>
        public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        {
            return base.AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        public void Configure()
        {
            // Takes no arguments and returns nothing; whatever configuring means is decided
            // entirely by the base object.
            base.AutomationBase.Configure();
        }

        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            // Both name arguments pass through as given; the returned name comes from the base.
            return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        public bool Delete()
        {
            // Returns the base object's success flag as is. This class declares no fields, so
            // nothing here needs resetting after a deletion.
            return base.AutomationBase.Delete();
        }

        public bool DeleteWithDependencies()
        {
            // Differs from Delete only in which base method runs; the result is again the base's
            // flag.
            return base.AutomationBase.DeleteWithDependencies();
        }

        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            // The type-name lookup happens entirely in the base, and its array is returned without
            // any further filtering.
            return base.AutomationBase.FindChildElements(autosarTypeName);
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get
            {
                return base.AutomationBase.AdminData;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get
            {
                return base.AutomationBase.Annotations;
            }
        }

        /// <summary>
        /// Read-write pass-through; the obsolete master-file property below is a second route into
        /// the same base object.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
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
        /// Kept for callers of the older master-file API and marked obsolete in favour of
        /// AssignNewChildElementsAutosarProjectFile; it forwards to the base just like its
        /// replacement.
        /// </summary>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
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

        public string AUTOSARPathName
        {
            get
            {
                return base.AutomationBase.AUTOSARPathName;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return base.AutomationBase.AutosarProjectFiles;
            }
        }

        public string AutosarType
        {
            get
            {
                return base.AutomationBase.AutosarType;
            }
        }

        /// <summary>
        /// Typed as object, as is Parent further down, so callers must cast the result; which
        /// element each returns is decided by the base.
        /// </summary>
        public object BswParent
        {
            get
            {
                return base.AutomationBase.BswParent;
            }
        }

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

        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return base.AutomationBase.CustomFileAttributes;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return base.AutomationBase.CustomStringAttributes;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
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
        /// Signed int, unlike the uint Index below, so passing one to the other needs an explicit
        /// conversion.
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

        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return base.AutomationBase.DefinitionRefState;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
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
        /// Unsigned, so a value taken from DefinitionRefIndex or from SetDefinitionRef's int Index
        /// argument needs an explicit conversion before it is assigned here.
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

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get
            {
                return base.AutomationBase.Introduction;
            }
        }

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

        public bool IsInSplittableRole
        {
            get
            {
                return base.AutomationBase.IsInSplittableRole;
            }
        }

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

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get
            {
                return base.AutomationBase.LongName;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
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
        /// Obsolete alias kept for the master-file API; MainSplitAutosarProjectFile above is the
        /// replacement, and both forward to the base.
        /// </summary>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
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
        /// Obsolete collection view; AutosarProjectFiles is the replacement and is read from the
        /// same base object.
        /// </summary>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return base.AutomationBase.MasterFiles;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get
            {
                return base.AutomationBase.OwningPackage;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get
            {
                return base.AutomationBase.ParameterValues;
            }
        }

        /// <summary>
        /// Returned as object, so callers must cast; compare BswParent above, which is also
        /// untyped.
        /// </summary>
        public object Parent
        {
            get
            {
                return base.AutomationBase.Parent;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return base.AutomationBase.ReferenceValues;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get
            {
                return base.AutomationBase.Root;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get
            {
                return base.AutomationBase.RootAutosar;
            }
        }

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

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get
            {
                return base.AutomationBase.ShortNameFragments;
            }
        }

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
        /// Child containers are reached only through this collection from the base; this class
        /// declares no typed accessor for sub-containers.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get
            {
                return base.AutomationBase.SubContainers;
            }
        }

        public System.DateTime T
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

        public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get
            {
                return base.AutomationBase.Validate;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get
            {
                return base.AutomationBase.VariationPoint;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            return base.AutomationBase.GetBswAutomationContainer();
        }

        /// <summary>
        /// Looks up elements this one references, filtered by AUTOSAR type name;
        /// GetDirectlyReferencingElementsOfType below goes the opposite direction and returns
        /// IARObject instead of IReferrable.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Path lookup is done by the base; the result is an array, so callers must expect any
        /// number of matches.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return base.AutomationBase.GetElementsByARPath(autosarPath);
        }

        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            // includeInternals is passed through untouched, and its effect is defined by the base.
            return base.AutomationBase.GetReferencedElements(includeInternals);
        }

        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            // Counterpart of GetReferencedElements for the opposite direction, with the same flag
            // passed through.
            return base.AutomationBase.GetReferencingElements(includeInternals);
        }

        /// <summary>
        /// Obsolete master-file form of MergeAllSplitsToAutosarProjectFile; both forward to the
        /// base.
        /// </summary>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            base.AutomationBase.MergeAllSplits(toMasterFile);
        }

        public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        /// <summary>
        /// Obsolete master-file form of MoveAssignedSplitsToAutosarProjectFile, taking source and
        /// target in the same order.
        /// </summary>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        public void SetCategory(string pValue)
        {
            base.AutomationBase.SetCategory(pValue);
        }

        /// <summary>
        /// Index is an int and BlueprintValue is text; both reach the base unchanged together with
        /// the container definition.
        /// </summary>
        public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        /// <summary>
        /// Path-based variant of SetDefinitionRef with the same Index and BlueprintValue arguments,
        /// for a definition known only by its AUTOSAR path, destination and base name.
        /// </summary>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            // Each SetNew method returns the object the base supplies, typed the same as the
            // matching read-only property (AdminData, Desc, Introduction, LongName,
            // VariationPoint).
            return base.AutomationBase.SetNewAdminData();
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return base.AutomationBase.SetNewDesc();
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return base.AutomationBase.SetNewIntroduction();
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return base.AutomationBase.SetNewLongName();
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return base.AutomationBase.SetNewVariationPoint();
        }

        public void SortValuesAccordingToAutosarSpecification()
        {
            // Ordering of values is done entirely by the base; nothing in this class depends on
            // that order.
            base.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        public string SplitKey()
        {
            // Returns the base object's split key text unchanged.
            return base.AutomationBase.SplitKey();
        }
    }
}
