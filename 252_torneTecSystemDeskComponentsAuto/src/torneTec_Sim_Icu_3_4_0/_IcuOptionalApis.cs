/*
 * Wraps one multiple-choice ECUC sub-container of an AUTOSAR configuration as a COM-visible object
 * whose thirteen boolean properties each map to one boolean parameter of that container. Each flag
 * property reads and writes its value through the inherited GetBooleanParameter and
 * SetBooleanParameter calls, keyed by a definition path string that is also given in its
 * DefinitionRefAttribute. Every other property and method here holds no state or logic of its own
 * and forwards straight to AutomationBase, so naming, file splitting, deletion, references and
 * documentation behave exactly as that backing object does. The class keeps no fields, so any
 * order of calls is only constrained by AutomationBase itself.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Icu_3_4_0
{
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using System;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using System.CodeDom.Compiler;

    /// <summary>
    /// Class IcuOptionalApis.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterface(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Icu_3_4_0.IIcuOptionalApis))]
    [global::System.Runtime.InteropServices.Guid("f39c81a8-7c48-51fe-93ba-50c206199600")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/Icu/IcuOptionalApis")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.MultipleChoice)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming rules violation: These words must begin with upper case characters", Justification = "Use IDs for AUTOSAR descriptions in '.arxml' files")]
    public class _IcuOptionalApis : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, IIcuOptionalApis, IMultiFileSplittable, ISplittable
    {
        #region Properties

        /// <summary>
        /// Each of the thirteen flag properties follows the same shape: four attributes give the
        /// definition path, the BoolParamDef parameter type, a declared default of "false" and
        /// OptionalParameterAttribute(false), and the getter and setter pass the same path string
        /// to the base class. The path in the attribute, the getter and the setter must stay
        /// identical; if only one is edited, reading and writing would address different
        /// parameters, or the metadata would point at a parameter the accessors never touch.
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(false)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/Icu/IcuOptionalApis/IcuDeInitApi")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.BoolParamDef)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("false")]
        public bool IcuDeInitApi
        {
            get
            {
                 // The value comes from GetBooleanParameter with the full definition path, so the
                 // result depends only on what the base container holds under that key; this class
                 // caches nothing, and two reads with no write in between go to the base class
                 // twice.
                 return GetBooleanParameter("/torneTec_Sim/Icu/IcuOptionalApis/IcuDeInitApi");
            }
            set
            {
                 // Writing passes the new value to SetBooleanParameter under the same key the
                 // getter reads, so after IcuDeInitApi = true a later read of IcuDeInitApi goes to
                 // the same parameter that was just written.
                 SetBooleanParameter("/torneTec_Sim/Icu/IcuOptionalApis/IcuDeInitApi", value);
            }
        }

        /// <summary>
        /// Uses its own path, ending in IcuDisableWakeupApi, separate from the IcuEnableWakeupApi
        /// key; nothing in this class links the two, so setting one does not change the other.
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(false)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/Icu/IcuOptionalApis/IcuDisableWakeupApi")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.BoolParamDef)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("false")]
        public bool IcuDisableWakeupApi
        {
            get
            {
                 // Reads only the IcuDisableWakeupApi key; the enable and wakeup-functionality
                 // flags are read by their own getters and are not consulted here.
                 return GetBooleanParameter("/torneTec_Sim/Icu/IcuOptionalApis/IcuDisableWakeupApi");
            }
            set
            {
                 SetBooleanParameter("/torneTec_Sim/Icu/IcuOptionalApis/IcuDisableWakeupApi", value);
            }
        }

        /// <summary>
        /// Same accessor pattern keyed by the IcuEdgeCountApi path; for example IcuEdgeCountApi =
        /// true becomes SetBooleanParameter(path ending in IcuEdgeCountApi, true), and the other
        /// twelve flags keep their values because each uses a distinct key.
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(false)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/Icu/IcuOptionalApis/IcuEdgeCountApi")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.BoolParamDef)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("false")]
        public bool IcuEdgeCountApi
        {
            get
            {
                 return GetBooleanParameter("/torneTec_Sim/Icu/IcuOptionalApis/IcuEdgeCountApi");
            }
            set
            {
                 SetBooleanParameter("/torneTec_Sim/Icu/IcuOptionalApis/IcuEdgeCountApi", value);
            }
        }

        /// <summary>
        /// Keyed by the IcuEdgeDetectApi path, which is independent of the IcuEdgeCountApi key
        /// although both names start with IcuEdge; the accessors must not be swapped when editing.
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(false)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/Icu/IcuOptionalApis/IcuEdgeDetectApi")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.BoolParamDef)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("false")]
        public bool IcuEdgeDetectApi
        {
            get
            {
                 return GetBooleanParameter("/torneTec_Sim/Icu/IcuOptionalApis/IcuEdgeDetectApi");
            }
            set
            {
                 SetBooleanParameter("/torneTec_Sim/Icu/IcuOptionalApis/IcuEdgeDetectApi", value);
            }
        }

        /// <summary>
        /// Counterpart key to IcuDisableWakeupApi; both can be true or both false at once, since
        /// this class sets each through its own parameter without cross-checking.
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(false)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/Icu/IcuOptionalApis/IcuEnableWakeupApi")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.BoolParamDef)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("false")]
        public bool IcuEnableWakeupApi
        {
            get
            {
                 return GetBooleanParameter("/torneTec_Sim/Icu/IcuOptionalApis/IcuEnableWakeupApi");
            }
            set
            {
                 SetBooleanParameter("/torneTec_Sim/Icu/IcuOptionalApis/IcuEnableWakeupApi", value);
            }
        }

        /// <summary>
        /// Same get/set pattern over the IcuGetDutyCycleValuesApi path; the property name and the
        /// last path segment are identical, which keeps the mapping easy to verify when a flag is
        /// added or renamed.
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(false)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/Icu/IcuOptionalApis/IcuGetDutyCycleValuesApi")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.BoolParamDef)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("false")]
        public bool IcuGetDutyCycleValuesApi
        {
            get
            {
                 return GetBooleanParameter("/torneTec_Sim/Icu/IcuOptionalApis/IcuGetDutyCycleValuesApi");
            }
            set
            {
                 SetBooleanParameter("/torneTec_Sim/Icu/IcuOptionalApis/IcuGetDutyCycleValuesApi", value);
            }
        }

        /// <summary>
        /// Keyed by the IcuGetInputStateApi path; like the other flags it carries the declared
        /// default "false" as metadata only, while the value returned by the getter is whatever
        /// GetBooleanParameter reports.
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(false)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/Icu/IcuOptionalApis/IcuGetInputStateApi")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.BoolParamDef)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("false")]
        public bool IcuGetInputStateApi
        {
            get
            {
                 return GetBooleanParameter("/torneTec_Sim/Icu/IcuOptionalApis/IcuGetInputStateApi");
            }
            set
            {
                 SetBooleanParameter("/torneTec_Sim/Icu/IcuOptionalApis/IcuGetInputStateApi", value);
            }
        }

        /// <summary>
        /// Same pattern for the IcuGetTimeElapsedApi path; a write here only touches that one
        /// parameter in the sub-container.
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(false)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/Icu/IcuOptionalApis/IcuGetTimeElapsedApi")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.BoolParamDef)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("false")]
        public bool IcuGetTimeElapsedApi
        {
            get
            {
                 return GetBooleanParameter("/torneTec_Sim/Icu/IcuOptionalApis/IcuGetTimeElapsedApi");
            }
            set
            {
                 SetBooleanParameter("/torneTec_Sim/Icu/IcuOptionalApis/IcuGetTimeElapsedApi", value);
            }
        }

        /// <summary>
        /// Keyed by the IcuGetVersionInfoApi path; all thirteen flags sit directly under the same
        /// IcuOptionalApis container path, so they are siblings in one container rather than
        /// nested.
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(false)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/Icu/IcuOptionalApis/IcuGetVersionInfoApi")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.BoolParamDef)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("false")]
        public bool IcuGetVersionInfoApi
        {
            get
            {
                 return GetBooleanParameter("/torneTec_Sim/Icu/IcuOptionalApis/IcuGetVersionInfoApi");
            }
            set
            {
                 SetBooleanParameter("/torneTec_Sim/Icu/IcuOptionalApis/IcuGetVersionInfoApi", value);
            }
        }

        /// <summary>
        /// Same pattern for the IcuSetModeApi path; no validation runs in the setter here, so both
        /// true and false are passed through unchanged.
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(false)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/Icu/IcuOptionalApis/IcuSetModeApi")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.BoolParamDef)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("false")]
        public bool IcuSetModeApi
        {
            get
            {
                 return GetBooleanParameter("/torneTec_Sim/Icu/IcuOptionalApis/IcuSetModeApi");
            }
            set
            {
                 SetBooleanParameter("/torneTec_Sim/Icu/IcuOptionalApis/IcuSetModeApi", value);
            }
        }

        /// <summary>
        /// Keyed by the IcuSignalMeasurementApi path, independent of the time-elapsed, duty-cycle
        /// and timestamp flags, which each have their own keys.
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(false)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/Icu/IcuOptionalApis/IcuSignalMeasurementApi")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.BoolParamDef)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("false")]
        public bool IcuSignalMeasurementApi
        {
            get
            {
                 return GetBooleanParameter("/torneTec_Sim/Icu/IcuOptionalApis/IcuSignalMeasurementApi");
            }
            set
            {
                 SetBooleanParameter("/torneTec_Sim/Icu/IcuOptionalApis/IcuSignalMeasurementApi", value);
            }
        }

        /// <summary>
        /// Same pattern for the IcuTimestampApi path; reading and writing go through the base class
        /// on every call with no local copy.
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(false)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/Icu/IcuOptionalApis/IcuTimestampApi")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.BoolParamDef)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("false")]
        public bool IcuTimestampApi
        {
            get
            {
                 return GetBooleanParameter("/torneTec_Sim/Icu/IcuOptionalApis/IcuTimestampApi");
            }
            set
            {
                 SetBooleanParameter("/torneTec_Sim/Icu/IcuOptionalApis/IcuTimestampApi", value);
            }
        }

        /// <summary>
        /// Keyed by the IcuWakeupFunctionalityApi path, a third wakeup-related flag separate from
        /// the enable and disable keys; the three are not kept consistent with each other by this
        /// class.
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(false)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/Icu/IcuOptionalApis/IcuWakeupFunctionalityApi")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.BoolParamDef)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("false")]
        public bool IcuWakeupFunctionalityApi
        {
            get
            {
                 return GetBooleanParameter("/torneTec_Sim/Icu/IcuOptionalApis/IcuWakeupFunctionalityApi");
            }
            set
            {
                 SetBooleanParameter("/torneTec_Sim/Icu/IcuOptionalApis/IcuWakeupFunctionalityApi", value);
            }
        }

        /// <summary>
        /// Gets the access to the target definition information of the element.
        /// </summary>
        public IDefinitionInfoAtIcuOptionalApis DefinitionInfo
        {
            // A fresh _DefinitionInfoAtIcuOptionalApis is created on every read, so two reads
            // return distinct objects; callers comparing by reference will see them as different
            // even though they describe the same definition.
            get
            {
                return new _DefinitionInfoAtIcuOptionalApis();
            }
        }

        /// <summary>
        /// From here on, each property only forwards to the matching member of AutomationBase, so
        /// its value, null results and exceptions are those of the backing object.
        /// </summary>
        public IAdminData AdminData
        {
            get
            {
                return AutomationBase.AdminData;
            }
        }

        public IAnnotations Annotations
        {
            get
            {
                return AutomationBase.Annotations;
            }
        }

        /// <summary>
        /// Both accessors forward to the same AutomationBase property, so a value set here is what
        /// the getter then reports, as far as AutomationBase keeps it.
        /// </summary>
        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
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
        /// Obsolete in favour of AssignNewChildElementsAutosarProjectFile; it still forwards to its
        /// own AutomationBase member, so existing callers keep working while new code should use
        /// the replacement.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile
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

        /// <summary>
        /// Read-only view of the project files the element is split across; changes go through the
        /// merge and move methods further down, not through a setter here.
        /// </summary>
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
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
        /// BswParent and Parent are separate forwarded values; this class does not derive one from
        /// the other.
        /// </summary>
        public object BswParent
        {
            get
            {
                return AutomationBase.BswParent;
            }
        }

        /// <summary>
        /// Category can be set here through the property setter or through SetCategory; the two
        /// forward to different AutomationBase members.
        /// </summary>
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

        public ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return AutomationBase.CustomFileAttributes;
            }
        }

        public ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return AutomationBase.CustomStringAttributes;
            }
        }

        /// <summary>
        /// Assigning DefinitionRef only passes the definition object; SetDefinitionRef and
        /// SetDefinitionRefByPath below also carry an index and a blueprint value.
        /// </summary>
        public IEcucContainerDef DefinitionRef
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
        /// DefinitionRefBase through DefinitionRefState are read-only views of the definition
        /// reference; they change only when the reference itself is set through DefinitionRef or
        /// the SetDefinitionRef methods.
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
        /// Reports the access state of the definition reference as an ORTargetAccessErrorKind taken
        /// directly from AutomationBase, with no mapping in this class.
        /// </summary>
        public ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return AutomationBase.DefinitionRefState;
            }
        }

        public IMultiLanguageOverviewParagraph Desc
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
        /// Index and IsIndexDefined are forwarded separately; setting Index here does not touch
        /// IsIndexDefined, so any link between them lies in AutomationBase.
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

        public IDocumentationBlock Introduction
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
        /// Forwarded on its own, like T further down; this class does not tie the two together.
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

        public IMultilanguageLongName LongName
        {
            get
            {
                return AutomationBase.LongName;
            }
        }

        /// <summary>
        /// Settable main split file; both accessors forward to one AutomationBase property.
        /// </summary>
        public IAutosarProjectFile MainSplitAutosarProjectFile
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
        /// Obsolete in favour of MainSplitAutosarProjectFile; still forwarded to its own
        /// AutomationBase member.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile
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
        /// Obsolete in favour of AutosarProjectFiles; read-only like its replacement.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return AutomationBase.MasterFiles;
            }
        }

        public IARPackage OwningPackage
        {
            get
            {
                return AutomationBase.OwningPackage;
            }
        }

        /// <summary>
        /// Generic view of the container's parameter values; the typed flag properties above reach
        /// parameters through GetBooleanParameter and SetBooleanParameter instead, not through this
        /// property.
        /// </summary>
        public IEcucParameterValues ParameterValues
        {
            get
            {
                return AutomationBase.ParameterValues;
            }
        }

        /// <summary>
        /// Returned as object, so callers must cast to the parent type they expect.
        /// </summary>
        public object Parent
        {
            get
            {
                return AutomationBase.Parent;
            }
        }

        public IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return AutomationBase.ReferenceValues;
            }
        }

        public IApplication Root
        {
            get
            {
                return AutomationBase.Root;
            }
        }

        public IAutosar RootAutosar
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

        /// <summary>
        /// ShortNameBlueprintValue and ShortNameNamePattern are settable alongside ShortName; each
        /// setter forwards to its own AutomationBase member with no checks here.
        /// </summary>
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

        public IShortNameFragments ShortNameFragments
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

        /// <summary>
        /// Child containers of this sub-container, forwarded unchanged; the thirteen flags above
        /// are parameters, not entries of this collection.
        /// </summary>
        public IEcucContainerValues SubContainers
        {
            get
            {
                return AutomationBase.SubContainers;
            }
        }

        public DateTime T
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
        /// Each read returns whatever AutomationBase.Validate returns; no validation is started by
        /// this getter itself.
        /// </summary>
        public IValidationManager Validate
        {
            get
            {
                return AutomationBase.Validate;
            }
        }

        public IVariationPoint VariationPoint
        {
            get
            {
                return AutomationBase.VariationPoint;
            }
        }

        #endregion

        #region Methods

        /// <summary>
        /// The unique-name checks forward directly; CheckUniqueNameString tests a proposed name
        /// passed in pName, while CheckUniqueName takes only the item.
        /// </summary>
        public bool CheckUniqueName(IReferrable pItem)
        {
            return AutomationBase.CheckUniqueName(pItem);
        }

        public bool CheckUniqueNameString(IReferrable pItem, string pName)
        {
            return AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        /// <summary>
        /// Forwarded with no arguments and no result, so any effect of configuring is decided by
        /// AutomationBase.
        /// </summary>
        public void Configure()
        {
            AutomationBase.Configure();
        }

        /// <summary>
        /// Returns the name produced by AutomationBase from the two name hints; nothing is trimmed
        /// or checked here.
        /// </summary>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <summary>
        /// The bool result from AutomationBase is returned as is; callers should check it rather
        /// than assume the element is gone.
        /// </summary>
        public bool Delete()
        {
            return AutomationBase.Delete();
        }

        /// <summary>
        /// Variant of Delete that forwards to DeleteWithDependencies, also returning the base
        /// result unchanged.
        /// </summary>
        public bool DeleteWithDependencies()
        {
            return AutomationBase.DeleteWithDependencies();
        }

        /// <summary>
        /// Lookups by AUTOSAR type name or path return arrays straight from AutomationBase, so
        /// empty or null results are whatever the backing object yields.
        /// </summary>
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return AutomationBase.FindChildElements(autosarTypeName);
        }

        public IEcucContainerValue GetBswAutomationContainer()
        {
            return AutomationBase.GetBswAutomationContainer();
        }

        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return AutomationBase.GetElementsByARPath(autosarPath);
        }

        /// <summary>
        /// includeInternals is passed through unchanged to AutomationBase, here and in
        /// GetReferencingElements below.
        /// </summary>
        public IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return AutomationBase.GetReferencedElements(includeInternals);
        }

        public IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return AutomationBase.GetReferencingElements(includeInternals);
        }

        /// <summary>
        /// Obsolete in favour of MergeAllSplitsToAutosarProjectFile; still forwards to its own
        /// AutomationBase method.
        /// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            AutomationBase.MergeAllSplits(toMasterFile);
        }

        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        /// <summary>
        /// Obsolete in favour of MoveAssignedSplitsToAutosarProjectFile; the argument order stays
        /// from-file then to-file, matching the replacement.
        /// </summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            // Forwards both files in the order given; swapping them would move splits the opposite
            // way.
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        public void SetCategory(string pValue)
        {
            AutomationBase.SetCategory(pValue);
        }

        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            // Forwards the definition with its index and blueprint value; the property setter for
            // DefinitionRef above passes only the definition.
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            // Path-based form of SetDefinitionRef; all five arguments are passed through
            // unchanged.
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <summary>
        /// The SetNew methods return the object created by AutomationBase, which callers fill in
        /// afterwards; the matching read-only properties above expose the same parts.
        /// </summary>
        public IAdminData SetNewAdminData()
        {
            return AutomationBase.SetNewAdminData();
        }

        public IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return AutomationBase.SetNewDesc();
        }

        public IDocumentationBlock SetNewIntroduction()
        {
            return AutomationBase.SetNewIntroduction();
        }

        public IMultilanguageLongName SetNewLongName()
        {
            return AutomationBase.SetNewLongName();
        }

        public IVariationPoint SetNewVariationPoint()
        {
            return AutomationBase.SetNewVariationPoint();
        }

        /// <summary>
        /// Forwarded with no arguments; sorting of values happens in AutomationBase.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        public string SplitKey()
        {
            // Returns the split key string directly from AutomationBase.
            return AutomationBase.SplitKey();
        }

        #endregion
    }
}
