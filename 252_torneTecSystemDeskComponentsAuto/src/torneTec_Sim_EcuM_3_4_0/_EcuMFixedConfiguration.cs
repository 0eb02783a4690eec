/******************************************************
 *
 *  Decription: This class represents the AUTOSAR element EcuMFixedConfiguration.
 *              This class was generated from the loaded blueprints.
 *
 */

using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using System;

#pragma warning disable 108
#pragma warning disable 1591

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_4_0
{
    /// <summary>
    /// Exposes one ECU configuration container, the one that matches the EcuMFixedConfiguration
    /// definition path, as a COM-visible typed object whose members read and write the model by
    /// definition path. Single-instance child containers are fetched through GetSubContainer and
    /// wrapped on demand through Base.WrapperFactory. Multi-instance children are reached through
    /// collection objects that are created lazily and kept in private fields. Float and reference
    /// parameters go through the parameter helpers of Base.SubContainer. Apart from DefinitionInfo,
    /// the members after the parameters pass straight through to AutomationBase, and the only state
    /// held here is the three cached collection wrappers.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisibleAttribute(true)]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComDefaultInterfaceAttribute(typeof(IEcuMFixedConfiguration))]
    [GuidAttribute("92547d3a-311d-5abd-890b-88903eb7698f")]
    [Base.DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration")]
    [Base.ContainerType(EnumContainerType.ECUC_CONTAINER_VALUE)]
    public class _EcuMFixedConfiguration :
        Base.SubContainer,
        IEcuMFixedConfiguration
    {

        /// <summary>
        /// The path in this attribute must stay identical to the literal repeated in the getter, in
        /// IsEcuMDriverInitListThreeAvailable and in ClearEcuMDriverInitListThree. The getter
        /// returns null rather than an empty wrapper when the child is absent, so callers check for
        /// null or the availability flag before use.
        /// </summary>
        [Base.DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListThree")]
        public IEcuMDriverInitListThree EcuMDriverInitListThree
        {
            get
            {
                IEcucContainerValue _v = GetSubContainer("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListThree");
                // A null container value means the optional child does not exist; returning null
                // here keeps GetOrCreate from ever receiving a null model object.
                if (!(_v == null))
                {
                    // GetOrCreate gets the raw container value and the concrete
                    // _EcuMDriverInitListThree type, so the caller receives the typed interface
                    // instead of IEcucContainerValue.
                    return Base.WrapperFactory.GetOrCreate<_EcuMDriverInitListThree>(_v);
                }
                else
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Takes this object as parent instead of a definition path, so which child is created or
        /// synchronised is decided inside Base.WrapperFactory from the _EcuMDriverInitListThree
        /// type and this parent.
        /// </summary>
        public IEcuMDriverInitListThree AddEcuMDriverInitListThree()
        {
            return Base.WrapperFactory.SyncOrCreateNewByParent<_EcuMDriverInitListThree>(this);
        }

        /// <summary>
        /// Tests presence with the same path as the getter without building a wrapper object.
        /// </summary>
        public bool IsEcuMDriverInitListThreeAvailable
        {
            get
            {
                return GetSubContainer("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListThree") != null;
            }
        }

        /// <summary>
        /// Removal is keyed by the same definition path that the getter and the availability check
        /// read, so all three literals must be changed together.
        /// </summary>
        public void ClearEcuMDriverInitListThree()
        {
            ClearSubContainer("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListThree");
        }

        /// <summary>
        /// Follows the same pattern as EcuMDriverInitListThree: the getter returns null when the
        /// child is absent, and the path literal is repeated in the getter, the availability check
        /// and the clear method.
        /// </summary>
        [Base.DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListTwo")]
        public IEcuMDriverInitListTwo EcuMDriverInitListTwo
        {
            get
            {
                IEcucContainerValue _v = GetSubContainer("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListTwo");
                if (!(_v == null))
                {
                    return Base.WrapperFactory.GetOrCreate<_EcuMDriverInitListTwo>(_v);
                }
                else
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Parent-based creation as in AddEcuMDriverInitListThree, here typed to
        /// _EcuMDriverInitListTwo.
        /// </summary>
        public IEcuMDriverInitListTwo AddEcuMDriverInitListTwo()
        {
            return Base.WrapperFactory.SyncOrCreateNewByParent<_EcuMDriverInitListTwo>(this);
        }

        public bool IsEcuMDriverInitListTwoAvailable
        {
            get
            {
                return GetSubContainer("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListTwo") != null;
            }
        }

        /// <summary>
        /// Uses the same path literal as the getter and IsEcuMDriverInitListTwoAvailable.
        /// </summary>
        public void ClearEcuMDriverInitListTwo()
        {
            ClearSubContainer("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListTwo");
        }

        /// <summary>
        /// A multi-instance child: instead of one wrapper, the getter hands out a collection object
        /// bound to this container. That object is built on first access and reused afterwards. For
        /// example, two reads of EcuMFixedUserConfigs return the same _EcuMFixedUserConfigs
        /// instance, because the second read finds the field already non-null.
        /// </summary>
        [Base.DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMFixedUserConfig")]
        public IEcuMFixedUserConfigs EcuMFixedUserConfigs
        {
            get
            {
                if (___EcuMFixedUserConfig == null)
                {
                    ___EcuMFixedUserConfig = new _EcuMFixedUserConfigs(this);
                }
                return ___EcuMFixedUserConfig;
            }
        }
        /// <summary>
        /// Cache for the collection wrapper. It stays null until the first EcuMFixedUserConfigs
        /// read and is never reset in this class, so the wrapper lives as long as this object.
        /// </summary>
        private _EcuMFixedUserConfigs ___EcuMFixedUserConfig = null;

        /// <summary>
        /// A lazily built collection like EcuMFixedUserConfigs; the collection receives this object
        /// as its owner.
        /// </summary>
        [Base.DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMTTII")]
        public IEcuMTTIIs EcuMTTIIs
        {
            get
            {
                if (___EcuMTTII == null)
                {
                    ___EcuMTTII = new _EcuMTTIIs(this);
                }
                return ___EcuMTTII;
            }
        }
        /// <summary>
        /// Cache field for EcuMTTIIs, filled only on first access.
        /// </summary>
        private _EcuMTTIIs ___EcuMTTII = null;

        /// <summary>
        /// The attributes mark the parameter as not optional, of float kind, with default "0.0".
        /// The getter and setter use the definition path literally, so the attribute path and the
        /// two literals must agree.
        /// </summary>
        [Base.OptionalParameter(false)]
        [Base.DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMNvramReadallTimeout")]
        [Base.ParameterType(EnumParameterType.ECUC_FLOAT_PARAM_DEF)]
        [Base.ParameterDefaultValue("0.0")]
        public double EcuMNvramReadallTimeout
        {
            get
            {
                // Reads through GetFloatParameter and returns a double; what comes back when no
                // value is stored is decided there, not here.
                return GetFloatParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMNvramReadallTimeout");
            }
            set
            {
                // The value is passed through unchanged and no range check happens in this class,
                // so a negative or NaN value reaches SetFloatParameter as given.
                SetFloatParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMNvramReadallTimeout", value);
            }
        }

        /// <summary>
        /// Same non-optional float form as EcuMNvramReadallTimeout, with its own path repeated in
        /// the getter and the setter.
        /// </summary>
        [Base.OptionalParameter(false)]
        [Base.DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMNvramWriteallTimeout")]
        [Base.ParameterType(EnumParameterType.ECUC_FLOAT_PARAM_DEF)]
        [Base.ParameterDefaultValue("0.0")]
        public double EcuMNvramWriteallTimeout
        {
            get
            {
                return GetFloatParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMNvramWriteallTimeout");
            }
            set
            {
                SetFloatParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMNvramWriteallTimeout", value);
            }
        }

        /// <summary>
        /// Same float accessor pattern with default "0.0"; the setter does no validation here
        /// either.
        /// </summary>
        [Base.OptionalParameter(false)]
        [Base.DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMRunMinimumDuration")]
        [Base.ParameterType(EnumParameterType.ECUC_FLOAT_PARAM_DEF)]
        [Base.ParameterDefaultValue("0.0")]
        public double EcuMRunMinimumDuration
        {
            get
            {
                return GetFloatParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMRunMinimumDuration");
            }
            set
            {
                SetFloatParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMRunMinimumDuration", value);
            }
        }

        /// <summary>
        /// Collection of allowed-list entries, built on the first read and cached in the field
        /// below.
        /// </summary>
        [Base.DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMComMCommunicationAllowedList")]
        public IEcuMComMCommunicationAllowedLists EcuMComMCommunicationAllowedLists
        {
            get
            {
                if (___EcuMComMCommunicationAllowedLists == null)
                {
                    ___EcuMComMCommunicationAllowedLists = new _EcuMComMCommunicationAllowedLists(this);
                }
                return ___EcuMComMCommunicationAllowedLists;
            }
        }
        /// <summary>
        /// Cache for EcuMComMCommunicationAllowedLists; it is null until first use and never
        /// cleared in this class.
        /// </summary>
        private _EcuMComMCommunicationAllowedLists ___EcuMComMCommunicationAllowedLists = null;

        /// <summary>
        /// This is a reference parameter. DefinitionRef names the parameter itself, and
        /// DestinationRef names the definition path of the container type the reference points to.
        /// Both paths reappear as literals in the accessors below.
        /// </summary>
        [Base.OptionalParameter(false)]
        [Base.DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMNormalMcuModeRef")]
        [Base.ParameterType(EnumParameterType.ECUC_REFERENCE_DEF)]
        [Base.ParameterDefaultValue("")]
        [Base.DestinationRef("/AUTOSAR/EcucDefs/Mcu/McuModuleConfiguration/McuModeSettingConf")]
        public object EcuMNormalMcuModeRef
        {
            get
            {
                // The getter passes both the parameter path and the destination definition path,
                // so the lookup is tied to the expected target type. The result is typed object,
                // so callers cast it to the wrapper they expect.
                return GetRefParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMNormalMcuModeRef", "/AUTOSAR/EcucDefs/Mcu/McuModuleConfiguration/McuModeSettingConf");
            }
            set
            {
                // The setter passes only the parameter path and the raw object; unlike the getter,
                // it does not give the destination path.
                SetRefParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMNormalMcuModeRef", value);
            }
        }

        /// <summary>
        /// An alternative to the property setter: it hands the target element, its path, the
        /// destination and the base name to SetRefParameterInformation instead of assigning a
        /// resolved object.
        /// </summary>
        public void SetEcuMNormalMcuModeRef(IReferrable target, string path, string dest, string baseName)
        {
            SetRefParameterInformation("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMNormalMcuModeRef", target, path, dest, baseName);
        }

        /// <summary>
        /// Writes a prepared IReferenceInformation, so a value read through
        /// GetEcuMNormalMcuModeRefInfo can be passed back unchanged.
        /// </summary>
        public void SetEcuMNormalMcuModeRefInfo(IReferenceInformation refInfo)
        {
            SetRefParameterInformation("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMNormalMcuModeRef", refInfo);
        }

        /// <summary>
        /// Returns the reference's information object rather than the resolved target that the
        /// EcuMNormalMcuModeRef getter returns.
        /// </summary>
        public IReferenceInformation GetEcuMNormalMcuModeRefInfo()
        {
            return GetRefParameterInformation("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMNormalMcuModeRef");
        }

        /// <summary>
        /// Creates a new _DefinitionInfoAtEcuMFixedConfiguration on every read, so two reads give
        /// two distinct objects; code that compares by reference should keep one instance.
        /// </summary>
        public IDefinitionInfoAtEcuMFixedConfiguration DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtEcuMFixedConfiguration();
            }
        }

        /// <summary>
        /// From here on, each member forwards to AutomationBase with no added logic, so results,
        /// null handling and failures are those of that object.
        /// </summary>
        public bool CheckUniqueName(IReferrable pItem)
        {
            return AutomationBase.CheckUniqueName(pItem);
        }

        public bool CheckUniqueNameString(IReferrable pItem, string pName)
        {
            return AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        public void Configure()
        {
            AutomationBase.Configure();
        }

        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <summary>
        /// Returns the bool from AutomationBase.Delete; the cached collection fields in this
        /// wrapper are not cleared by it.
        /// </summary>
        public bool Delete()
        {
            return AutomationBase.Delete();
        }

        /// <summary>
        /// Forwards like Delete, but to DeleteWithDependencies, and likewise leaves the cached
        /// collection fields untouched.
        /// </summary>
        public bool DeleteWithDependencies()
        {
            return AutomationBase.DeleteWithDependencies();
        }

        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return AutomationBase.FindChildElements(autosarTypeName);
        }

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
        /// An obsolete alias kept alongside AssignNewChildElementsAutosarProjectFile; both forward
        /// to AutomationBase separately.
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
        /// Reports the outcome of resolving the definition reference as an ORTargetAccessErrorKind
        /// taken from AutomationBase.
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
        /// Index and IsIndexDefined are separate forwarded properties; this class does not change
        /// IsIndexDefined when Index is set.
        /// </summary>
        public global::System.UInt32 Index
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
        /// Forwarded independently of T; this class does not link setting T with this flag.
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
        /// Obsolete; the attribute names MainSplitAutosarProjectFile as the property to use, and
        /// both forward to AutomationBase.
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
        /// Obsolete; the attribute names AutosarProjectFiles as the replacement.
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

        public IEcucParameterValues ParameterValues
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
        /// The untyped counterpart to the typed child accessors above, taken from AutomationBase.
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

        /// <summary>
        /// Returns an IEcucContainerValue obtained from AutomationBase, for callers that need the
        /// untyped container interface.
        /// </summary>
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

        public IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return AutomationBase.GetReferencedElements(includeInternals);
        }

        public IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return AutomationBase.GetReferencingElements(includeInternals);
        }

        /// <summary>
        /// Obsolete; the attribute names MergeAllSplitsToAutosarProjectFile as the replacement.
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
        /// Obsolete; the attribute names MoveAssignedSplitsToAutosarProjectFile as the replacement.
        /// </summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        public void SetCategory(string pValue)
        {
            AutomationBase.SetCategory(pValue);
        }

        /// <summary>
        /// Changes the definition reference through AutomationBase. The typed accessors in this
        /// class keep using their fixed EcuMFixedConfiguration paths whatever definition is set
        /// here.
        /// </summary>
        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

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
        /// The reordering is done entirely by AutomationBase; no typed state in this wrapper
        /// depends on value order.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <summary>
        /// Returns the split key string computed by AutomationBase.
        /// </summary>
        public string SplitKey()
        {
            return AutomationBase.SplitKey();
        }
    }
}
