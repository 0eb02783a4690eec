/*
 * Wraps one RteBswExclusiveAreaImpl ECUC container value so automation and COM clients can read
 * and write its three parameters as typed properties. Each parameter accessor passes the
 * parameter's full definition path as a key to the SubContainer base. The implementation mechanism
 * travels as an enum name string, and the two OS references and the exclusive-area reference
 * travel as reference values. Every remaining member of the generic container interface forwards
 * unchanged to base.AutomationBase, so naming, deletion, documentation, file splitting and
 * validation come from there. The class declares no fields, so every read goes back to the base.
 */
using System;
using System.Runtime.InteropServices;

using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.ExportedEnums;
using torneTec.SystemDesk.Components.AutomationFacade.ExportedEnums.Ses3.Autosar4x;
using torneTec.SystemDesk.Components.AutomationFacade.ExportedEnums.Ses3.Autosar4x.HighSpeed;
using torneTec.SystemDesk.Components.AutomationFacade.ExportedStructs;
using torneTec.SystemDesk.Components.AutomationFacade.ExportedStructs.Ses3.Autosar4x;
using torneTec.SystemDesk.Components.AutomationFacade.ExportedStructs.Ses3.Autosar4x.ExportedDataModelStructs;
using torneTec.SystemDesk.Components.AutomationFacade.ExportedStructs.Ses3.Autosar4x.ExportedInheritedStructs;
using torneTec.SystemDesk.Components.AutomationFacade.ExportedStructs.Ses3.Autosar4x.ExportedRootStructs;
using torneTec.SystemDesk.Components.AutomationFacade.ExportedTypes;
using torneTec.SystemDesk.Components.AutomationFacade.ExportedTypes.Ses3.Autosar4x;
using torneTec.SystemDesk.Components.AutomationFacade.ExportedTypes.Ses3.Autosar4x.DataModelCollections;
using torneTec.SystemDesk.Components.AutomationFacade.ExportedTypes.Ses3.Autosar4x.DataModelInterfaces;
using torneTec.SystemDesk.Components.AutomationFacade.ExportedTypes.Ses3.Autosar4x.Factory;
using torneTec.SystemDesk.Components.AutomationFacade.ExportedTypes.Ses3.Autosar4x.HighSpeed;
using torneTec.SystemDesk.Components.AutomationFacade.ExportedTypes.Ses3.Autosar4x.Tools;
using torneTec.SystemDesk.Components.AutomationFacade.ExportedTypes.Utilities;
using torneTec.SystemDesk.Components.AutomationFacade.ExportedUniqueStructs;
using torneTec.SystemDesk.Components.AutomationFacade.ExportedUniqueStructs.Ses3.Autosar4x;
using torneTec.SystemDesk.Components.AutomationFacade.ExportedUniqueStructs.Ses3.Autosar4x.ExportedDataModelUniqueStructs;
using torneTec.SystemDesk.Components.AutomationFacade.ExportedUniqueStructs.Ses3.Autosar4x.ExportedInheritedUniqueStructs;
using torneTec.SystemDesk.Components.AutomationFacade.ExportedUniqueStructs.Ses3.Autosar4x.ExportedRootUniqueStructs;
using torneTec.SystemDesk.Components.AutomationFacade.ExportedUniqueStructs.Utilities;

using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;

using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0
{
    /// <summary>
    /// ClassInterfaceType.None with ComDefaultInterface exposes only IRteBswExclusiveAreaImpl to
    /// COM, and the GUID fixes the COM identity. The DefinitionRef path here is the prefix of every
    /// parameter key used below, so a change to it has to be made in each accessor string as well.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterface(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0.IRteBswExclusiveAreaImpl))]
    [global::System.Runtime.InteropServices.GuidAttribute("e3bac03f-e5fd-5767-99ad-45eba873c5f4")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec/Rte/RteBswModuleInstance/RteBswExclusiveAreaImpl")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.DataContainer)]
    public class _RteBswExclusiveAreaImpl : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0.IRteBswExclusiveAreaImpl
    {
        
        #region BswAutomationContainer
        
        #region BswParameters
        
        /// <summary>
        /// OptionalParameter(false) marks the mechanism as mandatory, and ParameterDefaultValue
        /// names ALL_INTERRUPT_BLOCKING. The accessors below never consult these attributes; they
        /// only read and write the stored string.
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec/Rte/RteBswModuleInstance/RteBswExclusiveAreaImpl/RteExclusiveAreaImplMechan" +
            "ism")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Enumeration)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue(@"ALL_INTERRUPT_BLOCKING")]
        public RteExclusiveAreaImplMechanism RteExclusiveAreaImplMechanism
        {
            get
            {
                // The stored value is a string that Enum.Parse turns back into the enum,
                // case-sensitively. It throws ArgumentException when the string matches no member
                // name and ArgumentNullException when the string is null. A numeric string also
                // parses: a stored "2" yields the value 2 whether or not a member has it. The two
                // literal halves join to exactly the path the setter uses, and the two must stay
                // equal or the getter and setter address different keys.
                return (RteExclusiveAreaImplMechanism)global::System.Enum.Parse(typeof(RteExclusiveAreaImplMechanism), base.GetEnumParameterString("/torneTec/Rte/RteBswModuleInstance/RteBswExclusiveAreaImpl/RteExclusiveAreaImplMecha" +
                            "nism"));
            }
            set
            {
                // value.ToString() writes the member name, for example ALL_INTERRUPT_BLOCKING. A
                // value that matches no member is written as its number, for example "99" for
                // (RteExclusiveAreaImplMechanism)99 if no member has 99, and the getter's
                // Enum.Parse reads that back as the same number.
                base.SetEnumParameter("/torneTec/Rte/RteBswModuleInstance/RteBswExclusiveAreaImpl/RteExclusiveAreaImplMechanism", value.ToString());
            }
        }
        
        /// <summary>
        /// Offers the mechanism as text for clients that cannot pass the enum type. Both directions
        /// go through the typed property, so the setter's Enum.Parse rejects an unknown or
        /// misspelled name with an exception before SetEnumParameter runs, leaving the stored value
        /// untouched.
        /// </summary>
        public string RteExclusiveAreaImplMechanismString
        {
            get
            {
                // Because this calls the typed getter, a stored string that is not a valid member
                // name throws here too, instead of being returned raw.
                return this.RteExclusiveAreaImplMechanism.ToString();
            }
            set
            {
                this.RteExclusiveAreaImplMechanism = (RteExclusiveAreaImplMechanism)global::System.Enum.Parse(typeof(RteExclusiveAreaImplMechanism), value);
            }
        }
        
        /// <summary>
        /// Each read builds a new RteExclusiveAreaImplMechanismStringValues object, so two reads
        /// never return the same instance; the names it offers are defined in that class.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0.IRteExclusiveAreaImplMechanismStringValues RteExclusiveAreaImplMechanismStringValues
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0.RteExclusiveAreaImplMechanismStringValues();
            }
        }
        
        /// <summary>
        /// This reference is optional and of kind Reference, and DestinationRef limits its target
        /// to the OsResource definition. An empty default means no target is preset.
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec/Rte/RteBswModuleInstance/RteBswExclusiveAreaImpl/RteBswExclusiveAreaOsReso" +
            "urceRef")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Reference)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue(@"")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRef("/AUTOSAR/EcucDefs/Os/OsResource")]
        public object RteBswExclusiveAreaOsResourceRef
        {
            get
            {
                // The destination path passed here repeats the DestinationRef attribute above, so
                // the two must change together. The result is a plain object, so callers cast it
                // themselves. The setter passes any object on without a type check in this class.
                return base.GetRefParameter("/torneTec/Rte/RteBswModuleInstance/RteBswExclusiveAreaImpl/RteBswExclusiveAreaOsResourceRef", @"/AUTOSAR/EcucDefs/Os/OsResource");
            }
            set
            {
                base.SetRefParameter("/torneTec/Rte/RteBswModuleInstance/RteBswExclusiveAreaImpl/RteBswExclusiveAreaOsResourceRef", value);
            }
        }
        
        /// <summary>
        /// There are three ways to set this reference: the object property, this method with an
        /// explicit target plus path, destination and base-name strings, and the
        /// IReferenceInformation overload below. All three address the same parameter key.
        /// </summary>
        public void SetRteBswExclusiveAreaOsResourceRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
            base.SetRefParameterInformation("/torneTec/Rte/RteBswModuleInstance/RteBswExclusiveAreaImpl/RteBswExclusiveAreaOsResourceRef", target, path, dest, baseName);
        }
        
        public void SetRteBswExclusiveAreaOsResourceRefInfo(global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
        {
            base.SetRefParameterInformation("/torneTec/Rte/RteBswModuleInstance/RteBswExclusiveAreaImpl/RteBswExclusiveAreaOsResourceRef", refInfo);
        }
        
        /// <summary>
        /// Reads the reference as an IReferenceInformation record through the same key, giving the
        /// counterpart of SetRteBswExclusiveAreaOsResourceRefInfo.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetRteBswExclusiveAreaOsResourceRefInfo()
        {
            return base.GetRefParameterInformation("/torneTec/Rte/RteBswModuleInstance/RteBswExclusiveAreaImpl/RteBswExclusiveAreaOsResourceRef");
        }
        
        /// <summary>
        /// This follows the same pattern as the OS resource reference: optional, of kind Reference,
        /// with its target limited by DestinationRef to the OsSpinlock definition.
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec/Rte/RteBswModuleInstance/RteBswExclusiveAreaImpl/RteBswExclusiveAreaOsSpinlo" +
            "ckRef")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Reference)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue(@"")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRef("/AUTOSAR/EcucDefs/Os/OsSpinlock")]
        public object RteBswExclusiveAreaOsSpinlockRef
        {
            get
            {
                // The OsSpinlock destination path is passed alongside the key and must match the
                // DestinationRef attribute above; the value comes back untyped as object.
                return base.GetRefParameter("/torneTec/Rte/RteBswModuleInstance/RteBswExclusiveAreaImpl/RteBswExclusiveAreaOsSpinlockRef", @"/AUTOSAR/EcucDefs/Os/OsSpinlock");
            }
            set
            {
                base.SetRefParameter("/torneTec/Rte/RteBswModuleInstance/RteBswExclusiveAreaImpl/RteBswExclusiveAreaOsSpinlockRef", value);
            }
        }
        
        /// <summary>
        /// Like its OS resource counterpart, this writes target, path, destination and base name
        /// through SetRefParameterInformation under the spinlock key, the same key that the
        /// property and the Info overload use.
        /// </summary>
        public void SetRteBswExclusiveAreaOsSpinlockRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
            base.SetRefParameterInformation("/torneTec/Rte/RteBswModuleInstance/RteBswExclusiveAreaImpl/RteBswExclusiveAreaOsSpinlockRef", target, path, dest, baseName);
        }
        
        public void SetRteBswExclusiveAreaOsSpinlockRefInfo(global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
        {
            base.SetRefParameterInformation("/torneTec/Rte/RteBswModuleInstance/RteBswExclusiveAreaImpl/RteBswExclusiveAreaOsSpinlockRef", refInfo);
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetRteBswExclusiveAreaOsSpinlockRefInfo()
        {
            return base.GetRefParameterInformation("/torneTec/Rte/RteBswModuleInstance/RteBswExclusiveAreaImpl/RteBswExclusiveAreaOsSpinlockRef");
        }
        
        /// <summary>
        /// Unlike the two OS references, this parameter is mandatory, is of kind Referrable rather
        /// than Reference, and carries no DestinationRef, so no target definition path constrains
        /// it here.
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec/Rte/RteBswModuleInstance/RteBswExclusiveAreaImpl/RteBswExclusiveAreaRef")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Referrable)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue(@"")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable RteBswExclusiveAreaRef
        {
            get
            {
                // The getter passes a Type instead of a destination path and converts with as. A
                // returned object that is not an IReferrable, or null, therefore comes back as
                // null rather than throwing.
                global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable result = (base.GetRefParameter("/torneTec/Rte/RteBswModuleInstance/RteBswExclusiveAreaImpl/RteBswExclusiveAreaRef", typeof(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable)) as global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable);
                return result;
            }
            set
            {
                // The property is typed IReferrable, so the compiler rejects any other kind of
                // value before it reaches SetRefParameter.
                base.SetRefParameter("/torneTec/Rte/RteBswModuleInstance/RteBswExclusiveAreaImpl/RteBswExclusiveAreaRef", value);
            }
        }
        
        /// <summary>
        /// This writes target, path, destination and base name under the exclusive-area key, the
        /// same key that the IReferrable property and SetRteBswExclusiveAreaRefInfo use.
        /// </summary>
        public void SetRteBswExclusiveAreaRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
            base.SetRefParameterInformation("/torneTec/Rte/RteBswModuleInstance/RteBswExclusiveAreaImpl/RteBswExclusiveAreaRef", target, path, dest, baseName);
        }
        
        public void SetRteBswExclusiveAreaRefInfo(global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
        {
            base.SetRefParameterInformation("/torneTec/Rte/RteBswModuleInstance/RteBswExclusiveAreaImpl/RteBswExclusiveAreaRef", refInfo);
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetRteBswExclusiveAreaRefInfo()
        {
            return base.GetRefParameterInformation("/torneTec/Rte/RteBswModuleInstance/RteBswExclusiveAreaImpl/RteBswExclusiveAreaRef");
        }
        #endregion
        
        /// <summary>
        /// Each read creates a fresh _DefinitionInfoAtRteBswExclusiveAreaImpl, so callers should
        /// not rely on reference equality between reads.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0.IDefinitionInfoAtRteBswExclusiveAreaImpl DefinitionInfo
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0._DefinitionInfoAtRteBswExclusiveAreaImpl();
            }
        }
        
        #endregion
        
        #region IEcucContainerValue
        
        #region Methods
        
        /// <summary>
        /// From here to the end, every member forwards to base.AutomationBase with the same
        /// arguments and returns its result unchanged. This class adds no checks, so null arguments
        /// and failures behave exactly as AutomationBase defines them.
        /// </summary>
        public bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            return base.AutomationBase.CheckUniqueName(pItem);
        }
        
        public bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        {
            return base.AutomationBase.CheckUniqueNameString(pItem, pName);
        }
        
        public void Configure()
        {
            base.AutomationBase.Configure();
        }
        
        /// <summary>
        /// Both strings pass straight through; how the iteration and proposal names combine into a
        /// default name is decided in AutomationBase.
        /// </summary>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }
        
        /// <summary>
        /// Returns AutomationBase's boolean unchanged. DeleteWithDependencies below is a separate
        /// call, not an option of this one.
        /// </summary>
        public bool Delete()
        {
            return base.AutomationBase.Delete();
        }
        
        public bool DeleteWithDependencies()
        {
            return base.AutomationBase.DeleteWithDependencies();
        }
        
        /// <summary>
        /// Children are selected by an AUTOSAR type name given as a string, so a misspelled name
        /// cannot be caught by the compiler.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return base.AutomationBase.FindChildElements(autosarTypeName);
        }
        
        #endregion
        #region Attributes
        
        /// <summary>
        /// AdminData, Annotations, Desc, Introduction and LongName are read-only here. New
        /// instances are created through the SetNew methods near the end of the class.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get
            {
                return base.AutomationBase.AdminData;
            }
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get
            {
                return base.AutomationBase.Annotations;
            }
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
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
        /// The Obsolete attribute only makes callers get a compiler warning pointing to
        /// AssignNewChildElementsAutosarProjectFile. The getter and setter still work and forward
        /// to a separate AutomationBase member, and this class does not keep the two properties in
        /// step.
        /// </summary>
        [global::System.ObsoleteAttribute("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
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
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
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
        /// BswParent and Parent, further down, forward to two different AutomationBase members;
        /// this class does not relate them to each other.
        /// </summary>
        public object BswParent
        {
            get
            {
                return base.AutomationBase.BswParent;
            }
        }
        
        /// <summary>
        /// The Category setter and SetCategory near the end forward to two different AutomationBase
        /// members.
        /// </summary>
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
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return base.AutomationBase.CustomFileAttributes;
            }
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return base.AutomationBase.CustomStringAttributes;
            }
        }
        
        /// <summary>
        /// DefinitionRef can be assigned directly, while its parts (Base, BlueprintValue, Dest,
        /// Index, Path and State) are read-only here. To set the index and blueprint value together
        /// with the definition, use SetDefinitionRef or SetDefinitionRefByPath.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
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
        /// This index is an int, like the Index argument of SetDefinitionRef, whereas the
        /// container's own Index property below is a uint.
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
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return base.AutomationBase.DefinitionRefState;
            }
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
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
        /// Index and IsIndexDefined are set independently; this class does not set the flag when a
        /// value is assigned.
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
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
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
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get
            {
                return base.AutomationBase.LongName;
            }
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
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
        /// Obsolete in favour of MainSplitAutosarProjectFile; callers get only a compiler warning,
        /// and the value still comes from AutomationBase's own member.
        /// </summary>
        [global::System.ObsoleteAttribute("Use property MainSplitAutosarProjectFile instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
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
        /// Obsolete in favour of AutosarProjectFiles, and read-only like its replacement.
        /// </summary>
        [global::System.ObsoleteAttribute("Use property AutosarProjectFiles instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return base.AutomationBase.MasterFiles;
            }
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get
            {
                return base.AutomationBase.OwningPackage;
            }
        }
        
        /// <summary>
        /// Gives the raw parameter collection from AutomationBase. The typed properties above do
        /// not use it; they go through GetEnumParameterString and GetRefParameter on the base
        /// instead.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get
            {
                return base.AutomationBase.ParameterValues;
            }
        }
        
        public object Parent
        {
            get
            {
                return base.AutomationBase.Parent;
            }
        }
        
        /// <summary>
        /// Gives the raw reference collection. The typed reference properties above reach the same
        /// parameters by definition path through the base rather than through this collection.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return base.AutomationBase.ReferenceValues;
            }
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get
            {
                return base.AutomationBase.Root;
            }
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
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
        
        /// <summary>
        /// ShortName is set without any uniqueness check in this class; CheckUniqueName and
        /// CheckUniqueNameString are separate calls.
        /// </summary>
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
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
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
        /// Returns the generic container collection from AutomationBase, typed as
        /// IEcucContainerValues rather than as a generated wrapper.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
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
        
        /// <summary>
        /// Returns the validation manager itself; no validation runs just by reading this property.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get
            {
                return base.AutomationBase.Validate;
            }
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get
            {
                return base.AutomationBase.VariationPoint;
            }
        }
        
        #endregion
        #region IEcucContainerValues
        
        #region Methods
        
        /// <summary>
        /// Returns whatever container AutomationBase reports, typed as the generic
        /// IEcucContainerValue.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            return base.AutomationBase.GetBswAutomationContainer();
        }
        #endregion
        #region ISplittable
        
        #region Methods
        
        /// <summary>
        /// Filters by an AUTOSAR type name string. Elements referenced from here come back as
        /// IReferrable, while elements referencing this one come back as the broader IARObject.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return base.AutomationBase.GetElementsByARPath(autosarPath);
        }
        
        /// <summary>
        /// includeInternals passes straight through; which references count as internal is decided
        /// in AutomationBase.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencedElements(includeInternals);
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencingElements(includeInternals);
        }
        
        /// <summary>
        /// Obsolete in favour of MergeAllSplitsToAutosarProjectFile; it still forwards to
        /// AutomationBase's master-file version.
        /// </summary>
        [global::System.ObsoleteAttribute("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            base.AutomationBase.MergeAllSplits(toMasterFile);
        }
        
        public void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        
        /// <summary>
        /// Obsolete in favour of MoveAssignedSplitsToAutosarProjectFile; the argument order is
        /// from-file, then to-file, as in the replacement.
        /// </summary>
        [global::System.ObsoleteAttribute("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        
        public void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        #endregion
        #endregion
        #endregion
       
        public void SetCategory(string pValue)
        {
            base.AutomationBase.SetCategory(pValue);
        }
        
        /// <summary>
        /// Sets the definition, its index and its blueprint value in a single call to
        /// AutomationBase.
        /// </summary>
        public void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        
        /// <summary>
        /// This variant names the definition by AUTOSAR path, destination and base name instead of
        /// passing an IEcucContainerDef.
        /// </summary>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        
        /// <summary>
        /// Returns the new object created by AutomationBase; SetNewDesc, SetNewIntroduction,
        /// SetNewLongName and SetNewVariationPoint below do the same for their parts.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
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
            return base.AutomationBase.SetNewVariationPoint();
        }
        
        /// <summary>
        /// Reorders the values inside AutomationBase; no cached order is kept in this class.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            base.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
        
        /// <summary>
        /// Returns AutomationBase's split key string unchanged.
        /// </summary>
        public string SplitKey()
        {
            return base.AutomationBase.SplitKey();
        }
        #endregion
    }
}
