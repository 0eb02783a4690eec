/*
 * Exposes one configuration container of an AUTOSAR basic-software module as a COM-visible object
 * whose typed properties read and write that container's stored parameter values. The three
 * enumeration parameters are stored as strings and converted with Enum.Parse and ToString. Each of
 * them also has a string-typed twin that goes through the enum property, so only strings that
 * parse as that enum get past the twin. Sub-container properties pass this object to
 * WrapperFactory to get a wrapper for each child container. Every remaining AUTOSAR property and
 * method passes straight through to the AutomationBase object inherited from SubContainer, and the
 * class declares no fields of its own.
 */
using System;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Platform_3_4_0_FMI2
{
    /// <summary>
    /// ClassInterfaceType.None means COM clients get no generated class interface and reach the
    /// object only through the interfaces it implements, with IPlatformBaseTypes as the default. A
    /// member added here but not to IPlatformBaseTypes is therefore invisible to COM callers. The
    /// fixed Guid is the COM class identity, so changing it stops clients bound to the current one
    /// from finding the class. The class-level definition path is the prefix of every parameter and
    /// sub-container path used below.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Platform_3_4_0_FMI2.IPlatformBaseTypes))]
    [global::System.Runtime.InteropServices.GuidAttribute("1e1cd330-3b6a-5f3b-a6e7-39ebb25aad2b")]
    [DefinitionRefAttribute("/torneTec_FMI2/Platform/PlatformBaseTypes")]
    [ContainerTypeAttribute(EnumContainerType.UnknownContainerType)]
    public class _PlatformBaseTypes : SubContainer, torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Platform_3_4_0_FMI2.IPlatformBaseTypes
    {
        /// <summary>
        /// COM interop needs a public parameterless constructor to create the class. This one sets
        /// nothing itself, so a new object starts with only what SubContainer's constructor
        /// provides.
        /// </summary>
        public _PlatformBaseTypes()
        {
        }

        #region Parameters
        /// <summary>
        /// The attributes describe the parameter as mandatory, boolean and defaulting to "true".
        /// The accessors pass their path as a string literal instead of reading
        /// DefinitionRefAttribute, so the literal in the getter and setter must be kept identical
        /// to the attribute path by hand, or the metadata and the stored value refer to different
        /// parameters.
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRefAttribute("/torneTec_FMI2/Platform/PlatformBaseTypes/PlatformGeneratePlatformTypes")]
        [ParameterTypeAttribute(EnumParameterType.BOOLEAN)]
        [ParameterDefaultValueAttribute("true")]
        public bool PlatformGeneratePlatformTypes
        {
            get
            {
                // What comes back when no value has been stored is decided by GetBooleanParameter
                // in the base class; the default-value attribute above is not applied in this
                // getter.
                return GetBooleanParameter("/torneTec_FMI2/Platform/PlatformBaseTypes/PlatformGeneratePlatformTypes");
            }
            set
            {
                // No check is made before storing, since both bool values are legal for this
                // parameter.
                SetBooleanParameter("/torneTec_FMI2/Platform/PlatformBaseTypes/PlatformGeneratePlatformTypes", value);
            }
        }
        /// <summary>
        /// Mandatory enumeration parameter whose stored form is the enum member's name, with
        /// "CPU_TYPE_32" declared as the default string.
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRefAttribute("/torneTec_FMI2/Platform/PlatformBaseTypes/PlatformCPUType")]
        [ParameterTypeAttribute(EnumParameterType.ENUMERATION)]
        [ParameterDefaultValueAttribute("CPU_TYPE_32")]
        public PlatformCPUType PlatformCPUType
        {
            get
            {
                // The stored string is turned back into the enum with the case-sensitive
                // Enum.Parse overload. A null string throws ArgumentNullException, and a string
                // that is not a member name or a number throws ArgumentException, so an unexpected
                // value in the model fails on read rather than falling back to the default. A
                // numeric string such as "1" parses even when no member has that number.
                return ((PlatformCPUType)(Enum.Parse(typeof(PlatformCPUType), GetEnumParameterString("/torneTec_FMI2/Platform/PlatformBaseTypes/PlatformCPUType"))));
            }
            set
            {
                // ToString writes the member name, so a value set here reads back through
                // Enum.Parse unchanged. An undefined numeric value cast to the enum would be
                // stored as its digits instead.
                SetEnumParameter("/torneTec_FMI2/Platform/PlatformBaseTypes/PlatformCPUType", value.ToString());
            }
        }
        /// <summary>
        /// String view of the same parameter. Reading and writing both go through the typed
        /// property, so no separate value exists for the string form.
        /// </summary>
        public string PlatformCPUTypeString
        {
            get
            {
                return PlatformCPUType.ToString();
            }
            set
            {
                // Parsing before assigning checks the input. For example, "cpu_type_32" throws
                // ArgumentException because of case and nothing is stored. A name that does parse
                // is stored by the typed setter in its canonical spelling.
                PlatformCPUType = ((PlatformCPUType)(Enum.Parse(typeof(PlatformCPUType), value)));
            }
        }
        /// <summary>
        /// Each read builds a new PlatformCPUTypeStringValues object, so two reads never return the
        /// same instance and reference comparisons between them are false.
        /// </summary>
        public IPlatformCPUTypeStringValues PlatformCPUTypeStringValues
        {
            get
            {
                return new PlatformCPUTypeStringValues();
            }
        }

        /// <summary>
        /// Mandatory enumeration parameter declared with the default string "LSB_FIRST". Its path
        /// literal is repeated in both accessors and must match this attribute.
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRefAttribute("/torneTec_FMI2/Platform/PlatformBaseTypes/PlatformCPUBitOrder")]
        [ParameterTypeAttribute(EnumParameterType.ENUMERATION)]
        [ParameterDefaultValueAttribute("LSB_FIRST")]
        public PlatformCPUBitOrder PlatformCPUBitOrder
        {
            get
            {
                // Matching is exact. A stored "lsb_first" would not match a member spelled
                // LSB_FIRST and throws ArgumentException here.
                return ((PlatformCPUBitOrder)(Enum.Parse(typeof(PlatformCPUBitOrder), GetEnumParameterString("/torneTec_FMI2/Platform/PlatformBaseTypes/PlatformCPUBitOrder"))));
            }
            set
            {
                // Stores the member name produced by ToString, the same form the getter expects to
                // parse.
                SetEnumParameter("/torneTec_FMI2/Platform/PlatformBaseTypes/PlatformCPUBitOrder", value.ToString());
            }
        }
        /// <summary>
        /// String twin of PlatformCPUBitOrder; its getter throws whenever the typed getter does,
        /// because it calls it.
        /// </summary>
        public string PlatformCPUBitOrderString
        {
            get
            {
                return PlatformCPUBitOrder.ToString();
            }
            set
            {
                // Input is validated by Enum.Parse before the typed setter runs, so an unknown
                // name leaves the stored value untouched.
                PlatformCPUBitOrder = ((PlatformCPUBitOrder)(Enum.Parse(typeof(PlatformCPUBitOrder), value)));
            }
        }
        /// <summary>
        /// Returns a fresh PlatformCPUBitOrderStringValues object on every read.
        /// </summary>
        public IPlatformCPUBitOrderStringValues PlatformCPUBitOrderStringValues
        {
            get
            {
                return new PlatformCPUBitOrderStringValues();
            }
        }

        /// <summary>
        /// Mandatory enumeration parameter declared with the default string "LOW_BYTE_FIRST". It is
        /// stored by name like the other two enum parameters.
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRefAttribute("/torneTec_FMI2/Platform/PlatformBaseTypes/PlatformCPUByteOrder")]
        [ParameterTypeAttribute(EnumParameterType.ENUMERATION)]
        [ParameterDefaultValueAttribute("LOW_BYTE_FIRST")]
        public PlatformCPUByteOrder PlatformCPUByteOrder
        {
            get
            {
                // Enum.Parse also accepts a comma-separated list of names, ORing the members into
                // one value. A stored string of that form reads back as a combined value rather
                // than failing.
                return ((PlatformCPUByteOrder)(Enum.Parse(typeof(PlatformCPUByteOrder), GetEnumParameterString("/torneTec_FMI2/Platform/PlatformBaseTypes/PlatformCPUByteOrder"))));
            }
            set
            {
                // ToString of a combined value that matches no single member may yield digits or a
                // comma list, and that text is what gets stored.
                SetEnumParameter("/torneTec_FMI2/Platform/PlatformBaseTypes/PlatformCPUByteOrder", value.ToString());
            }
        }
        /// <summary>
        /// String twin of PlatformCPUByteOrder. Setting it and then reading it returns the
        /// canonical member name, not necessarily the exact string passed in.
        /// </summary>
        public string PlatformCPUByteOrderString
        {
            get
            {
                return PlatformCPUByteOrder.ToString();
            }
            set
            {
                // Parsing happens before the typed setter runs, so a bad string throws without
                // changing the stored parameter.
                PlatformCPUByteOrder = ((PlatformCPUByteOrder)(Enum.Parse(typeof(PlatformCPUByteOrder), value)));
            }
        }
        /// <summary>
        /// Returns a fresh PlatformCPUByteOrderStringValues object on every read.
        /// </summary>
        public IPlatformCPUByteOrderStringValues PlatformCPUByteOrderStringValues
        {
            get
            {
                return new PlatformCPUByteOrderStringValues();
            }
        }
        #endregion // Parameters

        /// <summary>
        /// Each read creates a new _DefinitionInfoAtPlatformBaseTypes, so callers holding one
        /// should not expect later reads to return the same instance.
        /// </summary>
        public IDefinitionInfoAtPlatformBaseTypes DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtPlatformBaseTypes();
            }
        }

        #region Sub Containers
        /// <summary>
        /// Each sub-container getter passes this object as the parent and names the concrete
        /// wrapper type, but returns it as the interface. Whether an existing wrapper or child is
        /// reused or a new one is made is up to WrapperFactory. The attribute path and the generic
        /// type argument must name the same child.
        /// </summary>
        [DefinitionRefAttribute("/torneTec_FMI2/Platform/PlatformBaseTypes/boolean")]
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Platform_3_4_0_FMI2.Iboolean boolean
        {
            get
            {
                return WrapperFactory.SyncOrCreateNewByParent<torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Platform_3_4_0_FMI2._boolean>(this);
            }
        }

        /// <summary>
        /// The unsigned fixed-width types from uint8 to uint64 follow the boolean pattern. They
        /// differ only in wrapper type and definition path.
        /// </summary>
        [DefinitionRefAttribute("/torneTec_FMI2/Platform/PlatformBaseTypes/uint8")]
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Platform_3_4_0_FMI2.Iuint8 uint8
        {
            get
            {
                return WrapperFactory.SyncOrCreateNewByParent<torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Platform_3_4_0_FMI2._uint8>(this);
            }
        }

        [DefinitionRefAttribute("/torneTec_FMI2/Platform/PlatformBaseTypes/uint16")]
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Platform_3_4_0_FMI2.Iuint16 uint16
        {
            get
            {
                return WrapperFactory.SyncOrCreateNewByParent<torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Platform_3_4_0_FMI2._uint16>(this);
            }
        }

        [DefinitionRefAttribute("/torneTec_FMI2/Platform/PlatformBaseTypes/uint32")]
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Platform_3_4_0_FMI2.Iuint32 uint32
        {
            get
            {
                return WrapperFactory.SyncOrCreateNewByParent<torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Platform_3_4_0_FMI2._uint32>(this);
            }
        }

        [DefinitionRefAttribute("/torneTec_FMI2/Platform/PlatformBaseTypes/uint64")]
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Platform_3_4_0_FMI2.Iuint64 uint64
        {
            get
            {
                return WrapperFactory.SyncOrCreateNewByParent<torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Platform_3_4_0_FMI2._uint64>(this);
            }
        }

        /// <summary>
        /// The signed fixed-width types from sint8 to sint64 use the same factory call with their
        /// own wrapper types.
        /// </summary>
        [DefinitionRefAttribute("/torneTec_FMI2/Platform/PlatformBaseTypes/sint8")]
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Platform_3_4_0_FMI2.Isint8 sint8
        {
            get
            {
                return WrapperFactory.SyncOrCreateNewByParent<torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Platform_3_4_0_FMI2._sint8>(this);
            }
        }

        [DefinitionRefAttribute("/torneTec_FMI2/Platform/PlatformBaseTypes/sint16")]
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Platform_3_4_0_FMI2.Isint16 sint16
        {
            get
            {
                return WrapperFactory.SyncOrCreateNewByParent<torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Platform_3_4_0_FMI2._sint16>(this);
            }
        }

        [DefinitionRefAttribute("/torneTec_FMI2/Platform/PlatformBaseTypes/sint32")]
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Platform_3_4_0_FMI2.Isint32 sint32
        {
            get
            {
                return WrapperFactory.SyncOrCreateNewByParent<torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Platform_3_4_0_FMI2._sint32>(this);
            }
        }

        [DefinitionRefAttribute("/torneTec_FMI2/Platform/PlatformBaseTypes/sint64")]
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Platform_3_4_0_FMI2.Isint64 sint64
        {
            get
            {
                return WrapperFactory.SyncOrCreateNewByParent<torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Platform_3_4_0_FMI2._sint64>(this);
            }
        }

        /// <summary>
        /// The _least children are separate sub-containers with their own definition paths and
        /// wrapper types. They are not aliases of the fixed-width ones above.
        /// </summary>
        [DefinitionRefAttribute("/torneTec_FMI2/Platform/PlatformBaseTypes/uint8_least")]
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Platform_3_4_0_FMI2.Iuint8_least uint8_least
        {
            get
            {
                return WrapperFactory.SyncOrCreateNewByParent<torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Platform_3_4_0_FMI2._uint8_least>(this);
            }
        }

        [DefinitionRefAttribute("/torneTec_FMI2/Platform/PlatformBaseTypes/uint16_least")]
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Platform_3_4_0_FMI2.Iuint16_least uint16_least
        {
            get
            {
                return WrapperFactory.SyncOrCreateNewByParent<torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Platform_3_4_0_FMI2._uint16_least>(this);
            }
        }

        [DefinitionRefAttribute("/torneTec_FMI2/Platform/PlatformBaseTypes/uint32_least")]
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Platform_3_4_0_FMI2.Iuint32_least uint32_least
        {
            get
            {
                return WrapperFactory.SyncOrCreateNewByParent<torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Platform_3_4_0_FMI2._uint32_least>(this);
            }
        }

        [DefinitionRefAttribute("/torneTec_FMI2/Platform/PlatformBaseTypes/sint8_least")]
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Platform_3_4_0_FMI2.Isint8_least sint8_least
        {
            get
            {
                return WrapperFactory.SyncOrCreateNewByParent<torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Platform_3_4_0_FMI2._sint8_least>(this);
            }
        }

        [DefinitionRefAttribute("/torneTec_FMI2/Platform/PlatformBaseTypes/sint16_least")]
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Platform_3_4_0_FMI2.Isint16_least sint16_least
        {
            get
            {
                return WrapperFactory.SyncOrCreateNewByParent<torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Platform_3_4_0_FMI2._sint16_least>(this);
            }
        }

        [DefinitionRefAttribute("/torneTec_FMI2/Platform/PlatformBaseTypes/sint32_least")]
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Platform_3_4_0_FMI2.Isint32_least sint32_least
        {
            get
            {
                return WrapperFactory.SyncOrCreateNewByParent<torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Platform_3_4_0_FMI2._sint32_least>(this);
            }
        }

        /// <summary>
        /// The two floating-point children complete the set of sub-containers. Every child here is
        /// read-only and is reached through WrapperFactory rather than a setter.
        /// </summary>
        [DefinitionRefAttribute("/torneTec_FMI2/Platform/PlatformBaseTypes/float32")]
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Platform_3_4_0_FMI2.Ifloat32 float32
        {
            get
            {
                return WrapperFactory.SyncOrCreateNewByParent<torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Platform_3_4_0_FMI2._float32>(this);
            }
        }

        [DefinitionRefAttribute("/torneTec_FMI2/Platform/PlatformBaseTypes/float64")]
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Platform_3_4_0_FMI2.Ifloat64 float64
        {
            get
            {
                return WrapperFactory.SyncOrCreateNewByParent<torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Platform_3_4_0_FMI2._float64>(this);
            }
        }




        #endregion // Sub Containers

        #region AUTOSAR Methods

        #region IAutomationBase

/// <summary>
/// From here to the end of the class, each member forwards to the same-named member of
/// AutomationBase with no logic of its own. Behaviour, validation and any exceptions therefore come
/// from that object, and setters pass values through without checks.
/// </summary>
public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get
            {
                return AutomationBase.AdminData;
            }
        }
public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get
            {
                return AutomationBase.Annotations;
            }
        }
/// <summary>
/// Marked obsolete in favour of AssignNewChildElementsAutosarProjectFile. Both forward to different
/// AutomationBase members, so using one does not go through the other in this class.
/// </summary>
[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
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
/// <summary>
/// Replacement for AssignNewChildElementsMasterFile; reads and writes reach AutomationBase
/// directly.
/// </summary>
public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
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
public string AUTOSARPathName
        {
            get
            {
                return AutomationBase.AUTOSARPathName;
            }
        }
/// <summary>
/// Marked obsolete in favour of AutosarProjectFiles, which forwards to its own AutomationBase
/// member.
/// </summary>
[Obsolete("Use property AutosarProjectFiles instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return AutomationBase.MasterFiles;
            }
        }
public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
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
/// BswParent and Parent forward to two distinct AutomationBase members and are both typed as
/// object, so callers must cast the result themselves.
/// </summary>
public object BswParent
        {
            get
            {
                return AutomationBase.BswParent;
            }
        }
/// <summary>
/// The Category setter and SetCategory forward to separate AutomationBase members. This class does
/// not make them equivalent.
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
public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return AutomationBase.CustomFileAttributes;
            }
        }
public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return AutomationBase.CustomStringAttributes;
            }
        }
/// <summary>
/// Setting DefinitionRef forwards only the definition object, while SetDefinitionRef and
/// SetDefinitionRefByPath also pass an index and a blueprint value.
/// </summary>
public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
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
public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return AutomationBase.DefinitionRefState;
            }
        }
public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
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
/// Index and IsIndexDefined are separate forwarded values. Setting one here does not change the
/// other in this class.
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
public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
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
public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get
            {
                return AutomationBase.LongName;
            }
        }
public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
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
/// Marked obsolete in favour of MainSplitAutosarProjectFile; both accessors still forward.
/// </summary>
[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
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
public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get
            {
                return AutomationBase.OwningPackage;
            }
        }
public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get
            {
                return AutomationBase.ParameterValues;
            }
        }
/// <summary>
/// Returned as object, like BswParent, so callers must cast.
/// </summary>
public object Parent
        {
            get
            {
                return AutomationBase.Parent;
            }
        }
public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return AutomationBase.ReferenceValues;
            }
        }
public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get
            {
                return AutomationBase.Root;
            }
        }
public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get
            {
                return AutomationBase.RootAutosar;
            }
        }
/// <summary>
/// Forwards reads and writes directly; nothing in this class converts the value.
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
public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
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
public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get
            {
                return AutomationBase.SubContainers;
            }
        }
/// <summary>
/// Forwards reads and writes directly; IsTDefined is a separate forwarded flag that this class does
/// not update.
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
public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get
            {
                return AutomationBase.Validate;
            }
        }
public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get
            {
                return AutomationBase.VariationPoint;
            }
        }
/// <summary>
/// CheckUniqueName passes only the item, while CheckUniqueNameString also passes a candidate name.
/// Both return AutomationBase's answer unchanged.
/// </summary>
public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            return AutomationBase.CheckUniqueName(pItem);
        }
public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem,
   string pName)
        {
            return AutomationBase.CheckUniqueNameString(pItem, pName);
        }
/// <summary>
/// Configure takes no arguments and returns nothing, so any result is visible only through the
/// state that AutomationBase exposes afterwards.
/// </summary>
public void Configure()
        {
            AutomationBase.Configure();
        }
public string CreateNewDefaultName(string iterationName,
   string proposalName)
        {
            return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }
/// <summary>
/// The bool result comes straight from AutomationBase.Delete. This wrapper keeps no state to clear,
/// so its properties still forward to AutomationBase afterwards.
/// </summary>
public bool Delete()
        {
            return AutomationBase.Delete();
        }
/// <summary>
/// Forwards to the dependency-aware delete and returns its result unchanged.
/// </summary>
public bool DeleteWithDependencies()
        {
            return AutomationBase.DeleteWithDependencies();
        }
/// <summary>
/// Each lookup by AUTOSAR type name or path returns whatever array AutomationBase produces; this
/// class neither filters nor copies it.
/// </summary>
public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return AutomationBase.FindChildElements(autosarTypeName);
        }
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
/// includeInternals is passed through unchanged to both the referenced and referencing queries.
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
/// Marked obsolete in favour of MergeAllSplitsToAutosarProjectFile, which forwards to a different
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
/// Marked obsolete in favour of MoveAssignedSplitsToAutosarProjectFile. Argument order is source
/// first, then target, for both methods.
/// </summary>
[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile,
   torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile,
   torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
public void SetCategory(string pValue)
        {
            AutomationBase.SetCategory(pValue);
        }
/// <summary>
/// The three arguments are forwarded in the same order they arrive. Swapping them at a call site is
/// not caught here.
/// </summary>
public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue,
   int Index,
   string BlueprintValue)
        {
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
/// <summary>
/// Path-based form of SetDefinitionRef. All five arguments pass through unchanged and in order.
/// </summary>
public void SetDefinitionRefByPath(string autosarPath,
   string pDest,
   string baseName,
   int Index,
   string BlueprintValue)
        {
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
/// <summary>
/// The SetNew methods return the object that AutomationBase creates, so the caller can fill it in
/// at once.
/// </summary>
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
/// Reordering is done entirely by AutomationBase; this class has no values of its own to sort.
/// </summary>
public void SortValuesAccordingToAutosarSpecification()
        {
            AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
/// <summary>
/// Returns AutomationBase's split key unchanged.
/// </summary>
public string SplitKey()
        {
            return AutomationBase.SplitKey();
        }
        #endregion // IAutomationBase

        #endregion // AUTOSAR Methods
    }
}
