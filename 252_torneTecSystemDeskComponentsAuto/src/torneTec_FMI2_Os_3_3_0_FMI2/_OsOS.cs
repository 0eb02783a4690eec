/*
 * Exposes one OS configuration container as a COM-visible typed object. Each parameter property
 * passes a fixed definition path string to helpers inherited from SubContainer: boolean,
 * unsigned-integer, enumeration and reference helpers, plus presence, clear and get-or-create
 * calls for optional values. Enumeration values cross that boundary as strings and are parsed back
 * into enums on every read. Every member after the parameter block forwards unchanged to the
 * AutomationBase object supplied by the base class. The class declares no fields, so all state
 * lives behind those inherited helpers.
 */
#pragma warning disable

using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.ComponentFoundation;
using torneTec.SystemDesk.ComponentFoundation.UrlUtilities;
using AutomationFacadeBase=torneTec.SystemDesk.Components.AutomationFacade;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2
{
    /// <summary>
    /// COM clients reach this class only through IOsOS. ClassInterfaceType.None suppresses the
    /// automatic class interface, and ComDefaultInterface names the one to expose, so a public
    /// member not declared on IOsOS is invisible to COM. The Guid is the class's COM identity, and
    /// changing it breaks clients registered against the old one. The container DefinitionRef path
    /// here is the prefix of every parameter path literal below, so a rename must touch all of
    /// them.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterface(typeof(IOsOS))]
    [global::System.Runtime.InteropServices.Guid("775f1488-fa8c-5d4e-b383-96090afc5ea1")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI2/Os/OsOS")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.NORMAL)]
    public class _OsOS : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, IOsOS
    {
        /// <summary>
        /// Sub-container accessor with no backing field. Each read calls the wrapper factory with
        /// this object as parent and returns the _OsHooks wrapper it yields. The attribute path is
        /// this container's path plus the child name.
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI2/Os/OsOS/OsHooks")]
        public IOsHooks OsHooks
        {
            get
            {
                return global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.SyncOrCreateNewByParent<_OsHooks>(this);
            }
        }

        /// <summary>
        /// Presence test for the optional core count. The test, ClearOsNumberOfCores,
        /// SetNewOsNumberOfCores, the typed property and its DefinitionRef attribute all repeat the
        /// same path literal. If one copy changes alone, these members address different
        /// parameters.
        /// </summary>
        public bool IsOsNumberOfCoresDefined
        {
            get
            {
                return this.IsParameterAvailable("/torneTec_FMI2/Os/OsOS/OsNumberOfCores");
            }
        }

        /// <summary>
        /// Removes the stored value under the same path that the presence check above tests, so the
        /// two agree only while their literals match.
        /// </summary>
        public void ClearOsNumberOfCores()
        {
            this.ClearParameter("/torneTec_FMI2/Os/OsOS/OsNumberOfCores");
        }

        /// <summary>
        /// Despite the Set prefix this takes no value. It calls GetOrCreateParameter with the path
        /// and returns the element typed as the general IEcucParameterValue interface. Assigning
        /// the number itself goes through the typed OsNumberOfCores setter instead.
        /// </summary>
        public AutomationFacadeBase.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewOsNumberOfCores()
        {
            return this.GetOrCreateParameter<AutomationFacadeBase.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_FMI2/Os/OsOS/OsNumberOfCores");
        }

        /// <summary>
        /// OptionalParameter(true) marks the optional kind, which is why the Is, Clear and SetNew
        /// companions above exist. The declared default "0" is metadata only; nothing in this class
        /// reads it. The accessor is a ulong, so a negative count cannot be passed through it.
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI2/Os/OsOS/OsNumberOfCores")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.INTEGER)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0")]
        public ulong OsNumberOfCores
        {
            get
            {
                return this.GetUnsignedIntegerParameter("/torneTec_FMI2/Os/OsOS/OsNumberOfCores");
            }
            set
            {
                this.SetUnsignedIntegerParameter("/torneTec_FMI2/Os/OsOS/OsNumberOfCores", value);
            }
        }

        /// <summary>
        /// Mandatory boolean, marked OptionalParameter(false), so unlike the optional parameters it
        /// has no presence check, clear or element-creation member. Reads and writes go straight to
        /// the boolean helpers with its path. OsUseGetServiceId and OsUseParameterAccess below have
        /// the same shape and the same declared default "false".
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI2/Os/OsOS/OsStackMonitoring")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.BOOLEAN)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("false")]
        public bool OsStackMonitoring
        {
            get
            {
                return this.GetBooleanParameter("/torneTec_FMI2/Os/OsOS/OsStackMonitoring");
            }
            set
            {
                this.SetBooleanParameter("/torneTec_FMI2/Os/OsOS/OsStackMonitoring", value);
            }
        }

        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI2/Os/OsOS/OsUseGetServiceId")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.BOOLEAN)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("false")]
        public bool OsUseGetServiceId
        {
            get
            {
                return this.GetBooleanParameter("/torneTec_FMI2/Os/OsOS/OsUseGetServiceId");
            }
            set
            {
                this.SetBooleanParameter("/torneTec_FMI2/Os/OsOS/OsUseGetServiceId", value);
            }
        }

        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI2/Os/OsOS/OsUseParameterAccess")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.BOOLEAN)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("false")]
        public bool OsUseParameterAccess
        {
            get
            {
                return this.GetBooleanParameter("/torneTec_FMI2/Os/OsOS/OsUseParameterAccess");
            }
            set
            {
                this.SetBooleanParameter("/torneTec_FMI2/Os/OsOS/OsUseParameterAccess", value);
            }
        }

        /// <summary>
        /// Same mandatory boolean shape as the three above, but its declared default is "true", the
        /// only boolean here declared that way. Code that assumes every flag starts false must
        /// treat this one separately.
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI2/Os/OsOS/OsUseResScheduler")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.BOOLEAN)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("true")]
        public bool OsUseResScheduler
        {
            get
            {
                return this.GetBooleanParameter("/torneTec_FMI2/Os/OsOS/OsUseResScheduler");
            }
            set
            {
                this.SetBooleanParameter("/torneTec_FMI2/Os/OsOS/OsUseResScheduler", value);
            }
        }

        /// <summary>
        /// Presence check for the optional scalability class. With the clear and SetNew members
        /// below it mirrors the OsNumberOfCores trio, all keyed by one path literal.
        /// </summary>
        public bool IsOsScalabilityClassDefined
        {
            get
            {
                return this.IsParameterAvailable("/torneTec_FMI2/Os/OsOS/OsScalabilityClass");
            }
        }

        public void ClearOsScalabilityClass()
        {
            this.ClearParameter("/torneTec_FMI2/Os/OsOS/OsScalabilityClass");
        }

        public AutomationFacadeBase.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewOsScalabilityClass()
        {
            return this.GetOrCreateParameter<AutomationFacadeBase.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_FMI2/Os/OsOS/OsScalabilityClass");
        }

        /// <summary>
        /// Enumeration parameter with declared default "SC1". The setter stores the enum's ToString
        /// text, and the getter parses the stored string back. The stored text and the enum's
        /// member names must therefore agree for a read to succeed.
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI2/Os/OsOS/OsScalabilityClass")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.ENUMERATION)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("SC1")]
        public OsScalabilityClass OsScalabilityClass
        {
            get
            {
                // Enum.Parse is called without ignoreCase, so it is case-sensitive. It throws
                // ArgumentException when the stored string is neither a member name nor a number,
                // and ArgumentNullException when the string is null. A numeric string such as "3"
                // parses to underlying value 3 even when no member has that value.
                return ((OsScalabilityClass)(global::System.Enum.Parse(typeof(OsScalabilityClass), this.GetEnumParameterString("/torneTec_FMI2/Os/OsOS/OsScalabilityClass"))));
            }
            set
            {
                // A defined member writes its name. A value with no matching member, such as
                // (OsScalabilityClass)7, writes "7", which the getter later parses back to 7
                // instead of failing.
                this.SetEnumParameter("/torneTec_FMI2/Os/OsOS/OsScalabilityClass", value.ToString());
            }
        }

        /// <summary>
        /// String view layered on the typed property in both directions, so it inherits the typed
        /// getter's parse and the typed setter's storage. Trace: assigning "SC1" parses to the
        /// member of that name, if the enum declares one, and the typed setter stores "SC1". A
        /// stored numeric "1" is read back as the name of the member whose value is 1, if any.
        /// </summary>
        public string OsScalabilityClassString
        {
            get
            {
                return this.OsScalabilityClass.ToString();
            }
            set
            {
                // Parsing happens before the typed setter runs. An unknown or wrongly cased name
                // therefore throws ArgumentException, and nothing is written to the container.
                this.OsScalabilityClass = ((OsScalabilityClass)(global::System.Enum.Parse(typeof(OsScalabilityClass), value)));
            }
        }

        public IOsScalabilityClassStringValues OsScalabilityClassStringValues
        {
            get
            {
                // A new OsScalabilityClassStringValues is created on every read and nothing is
                // cached. Two reads never return the same instance, so comparing them by reference
                // gives false.
                return new OsScalabilityClassStringValues();
            }
        }

        /// <summary>
        /// Mandatory enumeration with declared default "EXTENDED". It uses the same string round
        /// trip as OsScalabilityClass, but being non-optional it has no presence check or clear
        /// member.
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI2/Os/OsOS/OsStatus")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.ENUMERATION)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("EXTENDED")]
        public OsStatus OsStatus
        {
            get
            {
                // Same parse rules as the scalability getter: a stored string that is not a member
                // name, or is cased differently, throws ArgumentException.
                return ((OsStatus)(global::System.Enum.Parse(typeof(OsStatus), this.GetEnumParameterString("/torneTec_FMI2/Os/OsOS/OsStatus"))));
            }
            set
            {
                this.SetEnumParameter("/torneTec_FMI2/Os/OsOS/OsStatus", value.ToString());
            }
        }

        /// <summary>
        /// Trace: assigning "EXTENDED" parses to the member of that name, if declared, and the
        /// typed setter writes "EXTENDED" back. Assigning "extended" throws before any write,
        /// because the parse is case-sensitive.
        /// </summary>
        public string OsStatusString
        {
            get
            {
                return this.OsStatus.ToString();
            }
            set
            {
                this.OsStatus = ((OsStatus)(global::System.Enum.Parse(typeof(OsStatus), value)));
            }
        }

        /// <summary>
        /// Like the scalability string values, a fresh OsStatusStringValues object is built on each
        /// read.
        /// </summary>
        public IOsStatusStringValues OsStatusStringValues
        {
            get
            {
                return new OsStatusStringValues();
            }
        }

        /// <summary>
        /// Optional reference parameter whose destination definition is the path given in
        /// DestinationRef. That same path is repeated as the getter's second argument, so the
        /// attribute and the literal must change together. Unlike the other optional parameters it
        /// has no presence or clear member. Its extra members work on reference information
        /// instead.
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI2/Os/OsOS/OsMasterCoreRef")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.REFERENCE)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRef("/AUTOSAR/EcucDefs/EcuC/EcucHardware/EcucCoreDefinition")]
        public object OsMasterCoreRef
        {
            get
            {
                // The getter passes both the parameter path and the destination path. The setter
                // below passes only the parameter path and the object, so no destination is
                // supplied on write.
                return this.GetRefParameter("/torneTec_FMI2/Os/OsOS/OsMasterCoreRef", "/AUTOSAR/EcucDefs/EcuC/EcucHardware/EcucCoreDefinition");
            }
            set
            {
                this.SetRefParameter("/torneTec_FMI2/Os/OsOS/OsMasterCoreRef", value);
            }
        }

        /// <summary>
        /// Builds the reference from separate pieces rather than an object value. The target
        /// element, path, dest and baseName all go unchanged to SetRefParameterInformation under
        /// this parameter's path.
        /// </summary>
        public void SetOsMasterCoreRef(AutomationFacadeBase.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
            this.SetRefParameterInformation("/torneTec_FMI2/Os/OsOS/OsMasterCoreRef", target, path, dest, baseName);
        }

        /// <summary>
        /// Takes prepared reference information. It pairs with GetOsMasterCoreRefInfo below, which
        /// returns the same IReferenceInformation type read from the same path.
        /// </summary>
        public void SetOsMasterCoreRefInfo(AutomationFacadeBase.IReferenceInformation refInfo)
        {
            this.SetRefParameterInformation("/torneTec_FMI2/Os/OsOS/OsMasterCoreRef", refInfo);
        }

        public AutomationFacadeBase.IReferenceInformation GetOsMasterCoreRefInfo()
        {
            return this.GetRefParameterInformation("/torneTec_FMI2/Os/OsOS/OsMasterCoreRef");
        }

        /// <summary>
        /// A new _DefinitionInfoAtOsOS is built on every read. Its constructor receives nothing
        /// from this instance, so the result is not tied to this container's stored values.
        /// </summary>
        public IDefinitionInfoAtOsOS DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtOsOS();
            }
        }

        /// <summary>
        /// From here to the end of the class, every member is a one-line pass-through to the
        /// inherited AutomationBase object, with the same arguments and return value. Results,
        /// errors and null handling are whatever AutomationBase gives; this class adds no checks of
        /// its own.
        /// </summary>
        public bool CheckUniqueName(AutomationFacadeBase.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            return this.AutomationBase.CheckUniqueName(pItem);
        }

        public bool CheckUniqueNameString(AutomationFacadeBase.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        {
            return this.AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        public void Configure()
        {
            this.AutomationBase.Configure();
        }

        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <summary>
        /// Two deletion entry points that differ only in which AutomationBase method they call. The
        /// returned bool is passed back without interpretation.
        /// </summary>
        public bool Delete()
        {
            return this.AutomationBase.Delete();
        }

        public bool DeleteWithDependencies()
        {
            return this.AutomationBase.DeleteWithDependencies();
        }

        /// <summary>
        /// Takes an AUTOSAR type name string and returns AutomationBase's array as is, so an empty
        /// or null result is whatever that object produces.
        /// </summary>
        public AutomationFacadeBase.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return this.AutomationBase.FindChildElements(autosarTypeName);
        }

        public AutomationFacadeBase.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get
            {
                return this.AutomationBase.AdminData;
            }
        }

        public AutomationFacadeBase.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get
            {
                return this.AutomationBase.Annotations;
            }
        }

        /// <summary>
        /// Read-write pass-through. Its IMasterFile counterpart below is marked obsolete and names
        /// this property as the replacement.
        /// </summary>
        public AutomationFacadeBase.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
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

        [global::System.ObsoleteAttribute("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public AutomationFacadeBase.IMasterFile AssignNewChildElementsMasterFile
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

        public string AUTOSARPathName
        {
            get
            {
                return this.AutomationBase.AUTOSARPathName;
            }
        }

        public AutomationFacadeBase.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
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

        public object BswParent
        {
            get
            {
                return this.AutomationBase.BswParent;
            }
        }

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

        public AutomationFacadeBase.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return this.AutomationBase.CustomFileAttributes;
            }
        }

        public AutomationFacadeBase.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return this.AutomationBase.CustomStringAttributes;
            }
        }

        /// <summary>
        /// The definition can be reassigned through this pass-through, but the parameter paths in
        /// this class are fixed literals. Pointing the container at another definition does not
        /// change the paths used by the typed accessors above.
        /// </summary>
        public AutomationFacadeBase.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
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

        public AutomationFacadeBase.ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return this.AutomationBase.DefinitionRefState;
            }
        }

        public AutomationFacadeBase.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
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
        /// Index and IsIndexDefined are separate read-write pass-throughs. This class never updates
        /// one when the other is set.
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

        public AutomationFacadeBase.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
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

        public bool IsInSplittableRole
        {
            get
            {
                return this.AutomationBase.IsInSplittableRole;
            }
        }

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

        public AutomationFacadeBase.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get
            {
                return this.AutomationBase.LongName;
            }
        }

        public AutomationFacadeBase.IAutosarProjectFile MainSplitAutosarProjectFile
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

        [global::System.ObsoleteAttribute("Use property MainSplitAutosarProjectFile instead.")]
        public AutomationFacadeBase.IMasterFile MainSplitMasterFile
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

        [global::System.ObsoleteAttribute("Use property AutosarProjectFiles instead.")]
        public AutomationFacadeBase.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return this.AutomationBase.MasterFiles;
            }
        }

        public AutomationFacadeBase.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get
            {
                return this.AutomationBase.OwningPackage;
            }
        }

        public AutomationFacadeBase.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get
            {
                return this.AutomationBase.ParameterValues;
            }
        }

        /// <summary>
        /// Parent and BswParent are separate AutomationBase properties, both typed as object, so
        /// callers must cast the result to use it.
        /// </summary>
        public object Parent
        {
            get
            {
                return this.AutomationBase.Parent;
            }
        }

        public AutomationFacadeBase.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return this.AutomationBase.ReferenceValues;
            }
        }

        public AutomationFacadeBase.IApplication Root
        {
            get
            {
                return this.AutomationBase.Root;
            }
        }

        public AutomationFacadeBase.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get
            {
                return this.AutomationBase.RootAutosar;
            }
        }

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

        public AutomationFacadeBase.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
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

        public AutomationFacadeBase.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get
            {
                return this.AutomationBase.SubContainers;
            }
        }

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

        public AutomationFacadeBase.IValidationManager Validate
        {
            get
            {
                return this.AutomationBase.Validate;
            }
        }

        public AutomationFacadeBase.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get
            {
                return this.AutomationBase.VariationPoint;
            }
        }

        /// <summary>
        /// Returns the container value that AutomationBase holds. This is the way to reach
        /// operations that the typed members of this class do not cover.
        /// </summary>
        public AutomationFacadeBase.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            return this.AutomationBase.GetBswAutomationContainer();
        }

        public AutomationFacadeBase.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        public AutomationFacadeBase.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Looks up elements by an AUTOSAR path string through AutomationBase. The result is the
        /// general IAutomationEntityBase type, not a wrapper of this class.
        /// </summary>
        public AutomationFacadeBase.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return this.AutomationBase.GetElementsByARPath(autosarPath);
        }

        public AutomationFacadeBase.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencedElements(includeInternals);
        }

        public AutomationFacadeBase.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencingElements(includeInternals);
        }

        /// <summary>
        /// Takes an IMasterFile. MergeAllSplitsToAutosarProjectFile below does the same job with an
        /// IAutosarProjectFile and is the named replacement.
        /// </summary>
        [global::System.ObsoleteAttribute("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(AutomationFacadeBase.IMasterFile toMasterFile)
        {
            this.AutomationBase.MergeAllSplits(toMasterFile);
        }

        public void MergeAllSplitsToAutosarProjectFile(AutomationFacadeBase.IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        [global::System.ObsoleteAttribute("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(AutomationFacadeBase.IMasterFile fromMasterFile, AutomationFacadeBase.IMasterFile toMasterFile)
        {
            this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        public void MoveAssignedSplitsToAutosarProjectFile(AutomationFacadeBase.IAutosarProjectFile fromAutosarProjectFile, AutomationFacadeBase.IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        public void SetCategory(string pValue)
        {
            this.AutomationBase.SetCategory(pValue);
        }

        /// <summary>
        /// There are two ways to set the container definition: by object here, or by path parts in
        /// SetDefinitionRefByPath below. Both pass Index and BlueprintValue through unchanged.
        /// </summary>
        public void SetDefinitionRef(AutomationFacadeBase.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        /// <summary>
        /// Path form of the definition setter. autosarPath, pDest and baseName reach AutomationBase
        /// without being checked or normalised here.
        /// </summary>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        public AutomationFacadeBase.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            return this.AutomationBase.SetNewAdminData();
        }

        public AutomationFacadeBase.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return this.AutomationBase.SetNewDesc();
        }

        public AutomationFacadeBase.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return this.AutomationBase.SetNewIntroduction();
        }

        public AutomationFacadeBase.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return this.AutomationBase.SetNewLongName();
        }

        public AutomationFacadeBase.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return this.AutomationBase.SetNewVariationPoint();
        }

        /// <summary>
        /// Ordering of the stored values is done entirely by AutomationBase. None of the typed
        /// accessors above sort anything when they write.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            this.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <summary>
        /// Last of the split-related members, with MergeAllSplits and MoveAssignedSplits above.
        /// Like them it only forwards, so all split handling lives in AutomationBase.
        /// </summary>
        public string SplitKey()
        {
            return this.AutomationBase.SplitKey();
        }
    }
}
