using torneTec.SystemDesk.Components.AutomationFacade.IAutomationFacadeExtension.BswModuleDescriptions;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using System.Runtime.InteropServices;
using System;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.AutomationFacade;
using System.Runtime.Versioning;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_2_0
{
    /// <summary>
    /// interface defining the following types of elements: torneTec_Sim/Spi/SpiDriver/SpiIntervention
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(ISpiIntervention))]
    [Guid("48d16e5c-7b1f-51c7-8679-512a69ad700a")]
    [DefinitionRef("/torneTec_Sim/Spi/SpiDriver/SpiIntervention")]
    [ContainerType(EnumContainerType.MULTIPLE)]
    public class _SpiIntervention : SubContainer, ISpiIntervention
    {
        
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/Spi/SpiDriver/SpiIntervention/SpiInterventionId")]
        [ParameterType(EnumParameterType.INTEGER)]
        [ParameterDefaultValue("0")]
        
        public ulong SpiInterventionId
        {
            get
            {
                return this.GetUnsignedIntegerParameter("/torneTec_Sim/Spi/SpiDriver/SpiIntervention/SpiInterventionId");
            }
            set
            {
                this.SetUnsignedIntegerParameter("/torneTec_Sim/Spi/SpiDriver/SpiIntervention/SpiInterventionId", value);
            }
        }
        
        public ulong SymbolicNameValue
        {
            get
            {
                return SpiInterventionId;
            }
            set
            {
                SpiInterventionId = value;
            }
        }
        
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/Spi/SpiDriver/SpiIntervention/SpiDirectionType")]
        [ParameterType(EnumParameterType.ENUMERATION)]
        [ParameterDefaultValue("Output")]
        
        public SpiDirectionType SpiDirectionType
        {
            get
            {
                return (SpiDirectionType)Enum.Parse(typeof(SpiDirectionType), this.GetEnumParameterString("/torneTec_Sim/Spi/SpiDriver/SpiIntervention/SpiDirectionType"));
            }
            set
            {
                this.SetEnumParameter("/torneTec_Sim/Spi/SpiDriver/SpiIntervention/SpiDirectionType", value.ToString());
            }
        }
        
        public string SpiDirectionTypeString
        {
            get
            {
                return this.SpiDirectionType.ToString();
            }
            set
            {
                this.SpiDirectionType = (SpiDirectionType)Enum.Parse(typeof(SpiDirectionType), value);
            }
        }
        
        public ISpiDirectionTypeStringValues SpiDirectionTypeStringValues
        {
            get
            {
                return new SpiDirectionTypeStringValues();
            }
        }
        
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/Spi/SpiDriver/SpiIntervention/SpiSequenceRef")]
        [ParameterType(EnumParameterType.REFERENCE)]
        [ParameterDefaultValue("")]
        [DestinationRef("/AUTOSAR/EcucDefs/Spi/SpiDriver/SpiSequence")]
        public object SpiSequenceRef
        {
            get
            {
                return this.GetRefParameter("/torneTec_Sim/Spi/SpiDriver/SpiIntervention/SpiSequenceRef", "/AUTOSAR/EcucDefs/Spi/SpiDriver/SpiSequence");
            }
            set
            {
                this.SetRefParameter("/torneTec_Sim/Spi/SpiDriver/SpiIntervention/SpiSequenceRef", value);
            }
        }

        /// <summary>
        /// Sets the reference target element, path, destination and base name for "SpiSequenceRef".
        /// </summary>
        /// <param name="target">The target element to be referenced.</param>
        /// <param name="path">Element's path information in AUTOSAR project terminoloy where container 
        /// parts are separated by "/".</param>
        /// <param name="dest">Element's destination information given as AUTOSAR type ("ECUC-ECU-CONFIGURATION-VALUES", 
        /// "ECU-INSTANCE", "SERVICE-NEEDS", "TOP-LEVEL-PACKAGE", "FIBEX-ELEMENT").</param>
        /// <param name="baseName">Element's base name in project's element references list. If it can not 
        /// be retrieved the referenced target name will be used.</param>
        public void SetSpiSequenceRef(IReferrable target, String path, String dest, String baseName)
        {
            this.SetRefParameterInformation("/torneTec_Sim/Spi/SpiDriver/SpiIntervention/SpiSequenceRef", target, path, dest, baseName);
        }
        
        public void SetSpiSequenceRefInfo(IReferenceInformation refInfo)
        {
            this.SetRefParameterInformation("/torneTec_Sim/Spi/SpiDriver/SpiIntervention/SpiSequenceRef", refInfo);
        }
        
        public IReferenceInformation GetSpiSequenceRefInfo()
        {
            return this.GetRefParameterInformation("/torneTec_Sim/Spi/SpiDriver/SpiIntervention/SpiSequenceRef");
        }
        
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/Spi/SpiDriver/SpiIntervention/SpiJobRef")]
        [ParameterType(EnumParameterType.REFERENCE)]
        [ParameterDefaultValue("")]
        [DestinationRef("/AUTOSAR/EcucDefs/Spi/SpiDriver/SpiJob")]
        public object SpiJobRef
        {
            get
            {
                return this.GetRefParameter("/torneTec_Sim/Spi/SpiDriver/SpiIntervention/SpiJobRef", "/AUTOSAR/EcucDefs/Spi/SpiDriver/SpiJob");
            }
            set
            {
                this.SetRefParameter("/torneTec_Sim/Spi/SpiDriver/SpiIntervention/SpiJobRef", value);
            }
        }

        /// <summary>
        /// Sets the reference target element, path, destination and base name for "SpiJobRef".
        /// </summary>
        /// <param name="target">The target element to be referenced.</param>
        /// <param name="path">Element's path information in AUTOSAR project terminoloy where container 
        /// parts are separated by "/".</param>
        /// <param name="dest">Element's destination information given as AUTOSAR type ("ECUC-ECU-CONFIGURATION-VALUES", 
        /// "ECU-INSTANCE", "SERVICE-NEEDS", "TOP-LEVEL-PACKAGE", "FIBEX-ELEMENT").</param>
        /// <param name="baseName">Element's base name in project's element references list. If it can not 
        /// be retrieved the referenced target name will be used.</param>
        public void SetSpiJobRef(IReferrable target, String path, String dest, String baseName)
        {
            this.SetRefParameterInformation("/torneTec_Sim/Spi/SpiDriver/SpiIntervention/SpiJobRef", target, path, dest, baseName);
        }
        
        public void SetSpiJobRefInfo(IReferenceInformation refInfo)
        {
            this.SetRefParameterInformation("/torneTec_Sim/Spi/SpiDriver/SpiIntervention/SpiJobRef", refInfo);
        }
        
        public IReferenceInformation GetSpiJobRefInfo()
        {
            return this.GetRefParameterInformation("/torneTec_Sim/Spi/SpiDriver/SpiIntervention/SpiJobRef");
        }
        
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/Spi/SpiDriver/SpiIntervention/SpiChannelRef")]
        [ParameterType(EnumParameterType.REFERENCE)]
        [ParameterDefaultValue("")]
        [DestinationRef("/AUTOSAR/EcucDefs/Spi/SpiDriver/SpiChannel")]
        public object SpiChannelRef
        {
            get
            {
                return this.GetRefParameter("/torneTec_Sim/Spi/SpiDriver/SpiIntervention/SpiChannelRef", "/AUTOSAR/EcucDefs/Spi/SpiDriver/SpiChannel");
            }
            set
            {
                this.SetRefParameter("/torneTec_Sim/Spi/SpiDriver/SpiIntervention/SpiChannelRef", value);
            }
        }

        /// <summary>
        /// Sets the reference target element, path, destination and base name for "SpiChannelRef".
        /// </summary>
        /// <param name="target">The target element to be referenced.</param>
        /// <param name="path">Element's path information in AUTOSAR project terminoloy where container 
        /// parts are separated by "/".</param>
        /// <param name="dest">Element's destination information given as AUTOSAR type ("ECUC-ECU-CONFIGURATION-VALUES", 
        /// "ECU-INSTANCE", "SERVICE-NEEDS", "TOP-LEVEL-PACKAGE", "FIBEX-ELEMENT").</param>
        /// <param name="baseName">Element's base name in project's element references list. If it can not 
        /// be retrieved the referenced target name will be used.</param>
        public void SetSpiChannelRef(IReferrable target, String path, String dest, String baseName)
        {
            this.SetRefParameterInformation("/torneTec_Sim/Spi/SpiDriver/SpiIntervention/SpiChannelRef", target, path, dest, baseName);
        }
        
        public void SetSpiChannelRefInfo(IReferenceInformation refInfo)
        {
            this.SetRefParameterInformation("/torneTec_Sim/Spi/SpiDriver/SpiIntervention/SpiChannelRef", refInfo);
        }
        
        public IReferenceInformation GetSpiChannelRefInfo()
        {
            return this.GetRefParameterInformation("/torneTec_Sim/Spi/SpiDriver/SpiIntervention/SpiChannelRef");
        }
        
        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_Sim/Spi/SpiDriver/SpiIntervention/SpiDapInputSignalRef")]
        [ParameterType(EnumParameterType.REFERENCE)]
        [ParameterDefaultValue("")]
        [DestinationRef("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal")]
        public object SpiDapInputSignalRef
        {
            get
            {
                return this.GetRefParameter("/torneTec_Sim/Spi/SpiDriver/SpiIntervention/SpiDapInputSignalRef", "/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal");
            }
            set
            {
                this.SetRefParameter("/torneTec_Sim/Spi/SpiDriver/SpiIntervention/SpiDapInputSignalRef", value);
            }
        }

        /// <summary>
        /// Sets the reference target element, path, destination and base name for "SpiDapInputSignalRef".
        /// </summary>
        /// <param name="target">The target element to be referenced.</param>
        /// <param name="path">Element's path information in AUTOSAR project terminoloy where container 
        /// parts are separated by "/".</param>
        /// <param name="dest">Element's destination information given as AUTOSAR type ("ECUC-ECU-CONFIGURATION-VALUES", 
        /// "ECU-INSTANCE", "SERVICE-NEEDS", "TOP-LEVEL-PACKAGE", "FIBEX-ELEMENT").</param>
        /// <param name="baseName">Element's base name in project's element references list. If it can not 
        /// be retrieved the referenced target name will be used.</param>
        public void SetSpiDapInputSignalRef(IReferrable target, String path, String dest, String baseName)
        {
            this.SetRefParameterInformation("/torneTec_Sim/Spi/SpiDriver/SpiIntervention/SpiDapInputSignalRef", target, path, dest, baseName);
        }
        
        public void SetSpiDapInputSignalRefInfo(IReferenceInformation refInfo)
        {
            this.SetRefParameterInformation("/torneTec_Sim/Spi/SpiDriver/SpiIntervention/SpiDapInputSignalRef", refInfo);
        }
        
        public IReferenceInformation GetSpiDapInputSignalRefInfo()
        {
            return this.GetRefParameterInformation("/torneTec_Sim/Spi/SpiDriver/SpiIntervention/SpiDapInputSignalRef");
        }
        
        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_Sim/Spi/SpiDriver/SpiIntervention/SpiDapOutputSignalRef")]
        [ParameterType(EnumParameterType.REFERENCE)]
        [ParameterDefaultValue("")]
        [DestinationRef("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal")]
        public object SpiDapOutputSignalRef
        {
            get
            {
                return this.GetRefParameter("/torneTec_Sim/Spi/SpiDriver/SpiIntervention/SpiDapOutputSignalRef", "/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal");
            }
            set
            {
                this.SetRefParameter("/torneTec_Sim/Spi/SpiDriver/SpiIntervention/SpiDapOutputSignalRef", value);
            }
        }

        /// <summary>
        /// Sets the reference target element, path, destination and base name for "SpiDapOutputSignalRef".
        /// </summary>
        /// <param name="target">The target element to be referenced.</param>
        /// <param name="path">Element's path information in AUTOSAR project terminoloy where container 
        /// parts are separated by "/".</param>
        /// <param name="dest">Element's destination information given as AUTOSAR type ("ECUC-ECU-CONFIGURATION-VALUES", 
        /// "ECU-INSTANCE", "SERVICE-NEEDS", "TOP-LEVEL-PACKAGE", "FIBEX-ELEMENT").</param>
        /// <param name="baseName">Element's base name in project's element references list. If it can not 
        /// be retrieved the referenced target name will be used.</param>
        public void SetSpiDapOutputSignalRef(IReferrable target, String path, String dest, String baseName)
        {
            this.SetRefParameterInformation("/torneTec_Sim/Spi/SpiDriver/SpiIntervention/SpiDapOutputSignalRef", target, path, dest, baseName);
        }
        
        public void SetSpiDapOutputSignalRefInfo(IReferenceInformation refInfo)
        {
            this.SetRefParameterInformation("/torneTec_Sim/Spi/SpiDriver/SpiIntervention/SpiDapOutputSignalRef", refInfo);
        }
        
        public IReferenceInformation GetSpiDapOutputSignalRefInfo()
        {
            return this.GetRefParameterInformation("/torneTec_Sim/Spi/SpiDriver/SpiIntervention/SpiDapOutputSignalRef");
        }
        
        public IDefinitionInfoAtSpiIntervention DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtSpiIntervention();
            }
        }

        /// <summary>
        /// Checks whether the shortname is unique among the parents subcontainers.
        /// </summary>
        /// <param name="pItem">An AUTOSAR element.</param>
        /// <returns>true, if the shortname of the current element is unique.</returns>
        public bool CheckUniqueName(IReferrable pItem)
        {
            return this.AutomationBase.CheckUniqueName(pItem);
        }

        /// <summary>
        /// Checks whether the shortname is unique among the parents subcontainers.
        /// </summary>
        /// <param name="pItem">An AUTOSAR element.</param>
        /// <param name="pName">Shortname which should be checked for uniqueness.</param>
        /// <returns>true, if the shortname of the current element is unique.</returns>
        public bool CheckUniqueNameString(IReferrable pItem, string pName)
        {
            return this.AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        /// <summary>
        /// Configures the AUTOSAR element.
        /// In opposite to Create, which creates a new AUTOSAR element, this method configures an already existing element.
        /// </summary>
        public void Configure()
        {
            this.AutomationBase.Configure();
        }

        /// <summary>
        /// This method creates a new not existing  name.
        /// Example: If variable hallo already exist, the method returns hallo_01.
        /// </summary>
        /// <param name="iterationName">Name to create a new name.</param>
        /// <param name="proposalName">First name proposal.</param>
        /// <returns>New name.</returns>
		public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <summary>
        /// This method removes the definition position from the AUTOSAR project.
        /// </summary>
        /// <returns>Removing successful.</returns>
        public bool Delete()
        {
            return this.AutomationBase.Delete();
        }

        /// <summary>
        /// This method removes the definition position and all its dependencies from the AUTOSAR project.
        /// </summary>
        /// <returns>Removing successful.</returns>
		public bool DeleteWithDependencies()
        {
            return this.AutomationBase.DeleteWithDependencies();
        }
        
        /// <summary>
        /// Provides access to the child elements.
        /// </summary>
        /// <param name="autosarTypeName">Autosar type name as string.</param>
        /// <returns>This method returns all child elements of type autosarTypeName.</returns>
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return this.AutomationBase.FindChildElements(autosarTypeName);
        }

        /// <summary>
        /// Access to the stored information in a Non-ECU resource description.
        /// </summary>
        public IAdminData AdminData
        {
            get
            {
                return this.AutomationBase.AdminData;
            }
        }

        /// <summary>
        /// Access to collections linked links to annotations.
        /// </summary>
        public IAnnotations Annotations
        {
            get
            {
                return this.AutomationBase.Annotations;
            }
        }

        /// <summary>
        /// Specifies the ARXML file an element should be created in.
        /// </summary>
        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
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

        /// <summary>
        /// Specifies the master file an element should be created in.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile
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

        /// <summary>
        /// Provides the absolute AUTOSAR path of the referenced element.
        /// </summary>
        public string AUTOSARPathName
        {
            get
            {
                return this.AutomationBase.AUTOSARPathName;
            }
        }

        /// <summary>
        /// Access to the collection of splittable ARXML files of an element in splittable role.
        /// </summary>
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return this.AutomationBase.AutosarProjectFiles;
            }
        }

        /// <summary>
        /// AUTOSAR type name as string.
        /// </summary>
        public string AutosarType
        {
            get
            {
                return this.AutomationBase.AutosarType;
            }
        }

        /// <summary>
        /// Access to the parent object in case of BSW classic elements contained in composites.
        /// </summary>
        public object BswParent
        {
            get
            {
                return this.AutomationBase.BswParent;
            }
        }

        /// <summary>
        /// Additional category information related to technical environment or platform aspects.
        /// </summary>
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

        /// <summary>
        /// Allows to specify and read access to custom file attributes. The file attribute values are assigned to the 
        /// AUTOSAR project file which the target element is assigned to.
        /// </summary>
        public ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return this.AutomationBase.CustomFileAttributes;
            }
        }

        /// <summary>
        /// Allows to specify and read access to custom string attributes.
        /// </summary>
        public ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return this.AutomationBase.CustomStringAttributes;
            }
        }

        /// <summary>
        /// Provides the AUTOSAR DEFINITION-REF of the current parameter container value.
        /// </summary>
        public IEcucContainerDef DefinitionRef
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

        /// <summary>
        /// Provides the base name of the referenced element.
        /// </summary>
        public string DefinitionRefBase
        {
            get
            {
                return this.AutomationBase.DefinitionRefBase;
            }
        }

        /// <summary>
        /// Provides the blueprint value of the target if target is a blueprint. Else, returns null.
        /// </summary>
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return this.AutomationBase.DefinitionRefBlueprintValue;
            }
        }

        /// <summary>
        /// Provides the destination of the referenced element.
        /// </summary>
        public string DefinitionRefDest
        {
            get
            {
                return this.AutomationBase.DefinitionRefDest;
            }
        }

        /// <summary>
        /// Provides a reference to element's AUTOSAR path.
        /// </summary>
        public string DefinitionReference
        {
            get
            {
                return this.AutomationBase.DefinitionReference;
            }
        }

        /// <summary>
        /// Provides a reference index to an element. This index has to be unique for containers with the multiple attribute. In 
        /// dependency of the ARXML schema version a different number of digits is used.
        /// </summary>
        public int DefinitionRefIndex
        {
            get
            {
                return this.AutomationBase.DefinitionRefIndex;
            }
        }

        /// <summary>
        /// Provides the path of the target's parent package in AUTOSAR context.
        /// </summary>
        public string DefinitionRefPath
        {
            get
            {
                return this.AutomationBase.DefinitionRefPath;
            }
        }

        /// <summary>
        /// Returns the target status.
        /// </summary>
        public ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return this.AutomationBase.DefinitionRefState;
            }
        }

        /// <summary>
        /// Approved overview paragraph of an element.
        /// </summary>
        public IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return this.AutomationBase.Desc;
            }
        }

        /// <summary>
        /// Provides the actual AUTOSAR type as string.
        /// </summary>
        public string ElementType
        {
            get
            {
                return this.AutomationBase.ElementType;
            }
        }

        /// <summary>
        /// The value holds information about the order of the ECUC-VALUE-COLLECTION item. The ECUC item with the lowest 
        /// index is the first one in the list. The order of IDs doesn't have to be continuous.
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

        /// <summary>
        /// Access to the introduction section.
        /// </summary>
        public IDocumentationBlock Introduction
        {
            get
            {
                return this.AutomationBase.Introduction;
            }
        }

        /// <summary>
        /// Allows an ECUConfigurator to determine if <Index> has been defined (=true) at least once inside 
        /// EcucValueCollection or if it is still forbidden to change the order Default=false
        /// </summary>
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

        /// <summary>
        /// Provides the information, if this element is in splittable role.
        /// </summary>
        public bool IsInSplittableRole
        {
            get
            {
                return this.AutomationBase.IsInSplittableRole;
            }
        }

        /// <summary>
        /// Allows an ECUConfigurator to determine if the ordering within the TAGS is important for the process steps 
        /// being accessed with the tags or if a tool can freely choose an order of the tags Default=false
        /// </summary>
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

        /// <summary>
        /// Long identifier of the element. It can be used in generated comments.
        /// </summary>
        public IMultilanguageLongName LongName
        {
            get
            {
                return this.AutomationBase.LongName;
            }
        }

        /// <summary>
        /// Access to the main ARXML file in a multi-file splittable element.
        /// </summary>
        public IAutosarProjectFile MainSplitAutosarProjectFile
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

        /// <summary>
        /// Access to the main master file in a multi-file splittable element.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile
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

        /// <summary>
        /// Access to the collection of splittable master files of an element in splittable role.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return this.AutomationBase.MasterFiles;
            }
        }

        /// <summary>
        /// Provides the AUTOSAR package containing the referenced element.
        /// </summary>
        public IARPackage OwningPackage
        {
            get
            {
                return this.AutomationBase.OwningPackage;
            }
        }

        /// <summary>
        /// Provides access to the values that are defined within the definition container.
        /// </summary>
        public IEcucParameterValues ParameterValues
        {
            get
            {
                return this.AutomationBase.ParameterValues;
            }
        }

        /// <summary>
        /// Provides access to the parent AUTOSAR element.
        /// </summary>
        public object Parent
        {
            get
            {
                return this.AutomationBase.Parent;
            }
        }

        /// <summary>
        /// Provides access to the reference values that are defined within the reference container.
        /// </summary>
        public IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return this.AutomationBase.ReferenceValues;
            }
        }

        /// <summary>
        /// Provides access to the SystemDesk application.
        /// </summary>
        public IApplication Root
        {
            get
            {
                return this.AutomationBase.Root;
            }
        }

        /// <summary>
        /// Provides the root AUTOSAR element containing the referenced element.
        /// </summary>
        public IAutosar RootAutosar
        {
            get
            {
                return this.AutomationBase.RootAutosar;
            }
        }

        /// <summary>
        /// Syntax and semantics (decidable: yes/no/unknown).
        /// </summary>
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

        /// <summary>
        /// Access to description in SystemDesk context.
        /// </summary>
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

        /// <summary>
        /// The ShortName is a string which has the meaning as tag for this element.
        /// </summary>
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

        /// <summary>
        /// ShortName value of blueprint container. Feature restricted to internal use ONLY.
        /// </summary>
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

        /// <summary>
        /// Provides access to the short name fragments of the element.
        /// </summary>
        public IShortNameFragments ShortNameFragments
        {
            get
            {
                return this.AutomationBase.ShortNameFragments;
            }
        }

        /// <summary>
        /// This attribute holds the naming pattern that has to be used for the short-name of the created container; for 
        /// fragments the variables $FRAGMENTTYPE and $FRAGMENTVALUE are left unchanged.
        /// </summary>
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

        /// <summary>
        /// Access to the parameter values container.
        /// </summary>
        public IEcucContainerValues SubContainers
        {
            get
            {
                return this.AutomationBase.SubContainers;
            }
        }

        /// <summary>
        /// Access to access and modification time of the element in the context of version and variant handling.
        /// </summary>
        public System.DateTime T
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

        /// <summary>
        /// The universally unique identifier which sequentially identifies the current element version.
        /// </summary>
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

        /// <summary>
        /// Provides access to the validation manager.
        /// </summary>
        public IValidationManager Validate
        {
            get
            {
                return this.AutomationBase.Validate;
            }
        }

        /// <summary>
        /// Elements being assigned to a variation point will only appear in the AUTOSAR code generation for this 
        /// variation.
        /// </summary>
        public IVariationPoint VariationPoint
        {
            get
            {
                return this.AutomationBase.VariationPoint;
            }
        }

        /// <summary>
        /// This feature is restricted to internal use ONLY.
        /// </summary>
        public IEcucContainerValue GetBswAutomationContainer()
        {
            return this.AutomationBase.GetBswAutomationContainer();
        }

        /// <summary>
        /// Access to explicitly the referenced elements of concrete type autosarTypeName. Elements referenced by sub element are 
        /// not included.
        /// </summary>
        /// <param name="autosarTypeName">Autosar type name as string.</param>
        /// <returns>Returns explicitly referenced elements of concrete type.</returns>
        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Access to the explicitly referencing elements of concrete type autosarTypeName.
        /// </summary>
        /// <param name="autosarTypeName">Autosar type name as string.</param>
        /// <returns>Returns explicitly referencing elements of concrete type.</returns>
        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Gets a collection of elements matching the AUTOSAR path name.
        /// </summary>
        /// <param name="autosarPath">Corresponds to the AUTOSAR path name.</param>
        /// <returns>The elements matching the AUTOSAR path name.</returns>
        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return this.AutomationBase.GetElementsByARPath(autosarPath);
        }

        /// <summary>
        /// This method determines all explicitly referenced elements.
        /// </summary>
        /// <param name="includeInternals">Include internal dependencies.</param>
        /// <returns>Referenced elements.</returns>
        public IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencedElements(includeInternals);
        }

        /// <summary>
        /// This method determines all explicitly referencing elements.
        /// </summary>
        /// <param name="includeInternals">Include internal dependencies.</param>
        /// <returns>Referencing elements.</returns>
        public IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencingElements(includeInternals);
        }

        /// <summary>
        /// This method merges all assigned splittable ARXML files.
        /// </summary>
        /// <param name="toMasterFile">Master file the element is merged into.</param>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            this.AutomationBase.MergeAllSplits(toMasterFile);
        }

        /// <summary>
        /// This method merges all assigned splittable ARXML files.
        /// </summary>
        /// <param name="toAutosarProjectFile">ARXML file the element is merged into.</param>
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        /// <summary>
        /// This method moves all assigned splittable ARXML files.
        /// </summary>
        /// <param name="fromMasterFile">Master file the element is assigned to.</param>
        /// <param name="toMasterFile">Master file the element is assigned to.</param>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        /// <summary>
        /// This method moves all assigned splittable ARXML files.
        /// </summary>
        /// <param name="fromAutosarProjectFile">ARXML file the element is assigned to.</param>
        /// <param name="toAutosarProjectFile">ARXML file the element is assigned to.</param>
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        /// <summary>
        /// Set method to value.
        /// </summary>
        /// <param name="pValue">Category of referenced element.</param>
        public void SetCategory(string pValue)
        {
            this.AutomationBase.SetCategory(pValue);
        }

        /// <summary>
        /// This method assigns a DEFINITION-REF or REFERENCE-DEF to the current element. The version sensitive element names DEFINITION-REF 
        /// and REFERENCE-DEF are internally mapped. The leading namespace specification is removed.
        /// </summary>
        /// <param name="pValue">This value contains a reference to an element to be set.</param>
        /// <param name="Index">Reference index of the current ECUC container value.</param>
        /// <param name="BlueprintValue">The blueprint value information for the referenced definition container or null.</param>
        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        /// <summary>
        /// This method assigns a DEFINITION-REF or REFERENCE-DEF to the current element. The version sensitive element names DEFINITION-REF 
        /// and REFERENCE-DEF are internally mapped. The leading namespace specification is removed.
        /// </summary>
        /// <param name="autosarPath">AUTOSAR path in EcucDefs to the configuration container (e.g. /AUTOSAR/EcucDefs/EthIf/EthIfConfigSet).</param>
        /// <param name="pDest">The dest attribute of the target DEFINITION-REF. For an ECUC container the value is ECUC-CONTAINER-VALUE or 
        /// ECUC-MODULE-CONFIGURATION-VALUES.</param>
        /// <param name="baseName">Name of the BSW module.</param>
        /// <param name="Index">Reference index of the current ECUC container value.</param>
        /// <param name="BlueprintValue">The blueprint value information for the referenced definition container or null.</param>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <summary>
        /// Creates a new container element of type AdminData.
        /// </summary>
        /// <returns>Element of type AdminData.</returns>
        public IAdminData SetNewAdminData()
        {
            return this.AutomationBase.SetNewAdminData();
        }

        /// <summary>
        /// Creates a new container element of type Desc.
        /// </summary>
        /// <returns>Element of type Desc.</returns>
        public IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return this.AutomationBase.SetNewDesc();
        }

        /// <summary>
        /// Creates a new container element of type Introduction.
        /// </summary>
        /// <returns>Element of type Introduction.</returns>
        public IDocumentationBlock SetNewIntroduction()
        {
            return this.AutomationBase.SetNewIntroduction();
        }

        /// <summary>
        /// Creates a new container element of type LongName.
        /// </summary>
        /// <returns>Element of type LongName.</returns>
        public IMultilanguageLongName SetNewLongName()
        {
            return this.AutomationBase.SetNewLongName();
        }

        /// <summary>
        /// Creates a new container element of type VariationPoint.
        /// </summary>
        /// <returns>Element of type VariationPoint.</returns>
        public IVariationPoint SetNewVariationPoint()
        {
            return this.AutomationBase.SetNewVariationPoint();
        }

        /// <summary>
        /// This method sorts all contained elements ranked 'S' according to the AUTOSAR Classic specification.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            this.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <summary>
        /// Identifier to group elements assigned to the ARXML file.
        /// </summary>
        /// <returns>Identifier to group elements assigned to the ARXML file.</returns>
        public string SplitKey()
        {
            return this.AutomationBase.SplitKey();
        }
    }
}
