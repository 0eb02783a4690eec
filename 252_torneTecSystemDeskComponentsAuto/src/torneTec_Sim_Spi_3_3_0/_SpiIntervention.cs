using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AtpStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Constants;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ImplementationDataTypes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ModeDeclarations;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.MultilanguageReferenceTables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.SwBaseType;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.SwDataDefProps;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Diagnostics.DiagnosticExtractTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Diagnostics.DiagnosticProps;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.EcucAttributeDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.EcucTypeDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.EthernetTopology;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.EthernetTopology.ECUInstance;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.EthernetTopology.ECUInstanceNetworkEndpointProps;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.EthernetTopology.NetworkEndpoint;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.EthernetTopology.NetworkEndpointAddress;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.EthernetTopology.SoAd;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.EthernetTopology.TcpIp;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.EthernetTopology.TSync;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.EthernetTopology.UdpNm;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.AbstractStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.EditInfo;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.J1939DescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.LifeCycleInfo;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.PortInterface;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SoftwareComponentTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SwComponentTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemDescriptionTemplate.Constants;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemDescriptionTemplate.SwMapping;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemDescriptionTemplate.SystemMapping;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemDescriptionTemplate.SystemStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemDescriptionTemplate.Types;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemDescriptionTemplate.VirtualFunctionBus;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.TransformationTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Types;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.VHPTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.DescriptionTemplates.BaseConfiguration;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.DescriptionTemplates.IntegratorConfiguration;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Base;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_ConditionBase;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.BswAutomation.Internal;
using System;
using System.CodeDom.Compiler;
using System.Linq;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_3_0
{
    #region class definition for AUTOSAR ecuc definition /torneTec_Sim/Spi/SpiDriver/SpiIntervention

    /// <summary>
    /// Implementation for the BSW AUTOSAR path '/torneTec_Sim/Spi/SpiDriver/SpiIntervention'
    ///</summary>
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    [ComDefaultInterface(typeof(ISpiIntervention))]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [DefinitionRef("/torneTec_Sim/Spi/SpiDriver/SpiIntervention")]
    [ContainerType(EnumContainerType.CT_NONE)]
    [Guid("1f6108a7-2ae5-50e8-87db-ef8c14f15aa5")]
    public class _SpiIntervention : SubContainer, ISpiIntervention
    {
        #region parameter SpiInterventionId
        /// <summary>
        /// Autosar ecu configuration parameter /torneTec_Sim/Spi/SpiDriver/SpiIntervention/SpiInterventionId
        ///</summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/Spi/SpiDriver/SpiIntervention/SpiInterventionId")]
        [ParameterType(EnumParameterType.Integer)]
        [ParameterDefaultValue("0")]
        public ulong SpiInterventionId
        {
            get
            { return (GetUnsignedIntegerParameter("/torneTec_Sim/Spi/SpiDriver/SpiIntervention/SpiInterventionId")); }
            set
            { SetUnsignedIntegerParameter("/torneTec_Sim/Spi/SpiDriver/SpiIntervention/SpiInterventionId", value); }
        }

        /// <summary>
        /// An alias name for SpiInterventionId parameter.
        ///</summary>
        public ulong SymbolicNameValue
        {
            get { return (SpiInterventionId); }
            set { SpiInterventionId = value; }
        }
        #endregion

        #region parameter SpiDirectionType
        /// <summary>
        /// Autosar ecu configuration parameter /torneTec_Sim/Spi/SpiDriver/SpiIntervention/SpiDirectionType
        ///</summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/Spi/SpiDriver/SpiIntervention/SpiDirectionType")]
        [ParameterType(EnumParameterType.Enumeration)]
        [ParameterDefaultValue("Output")]
        public SpiDirectionType SpiDirectionType
        {
            get
            { return ((SpiDirectionType)Enum.Parse(typeof(SpiDirectionType), GetEnumParameterString("/torneTec_Sim/Spi/SpiDriver/SpiIntervention/SpiDirectionType"))); }
            set
            { SetEnumParameter("/torneTec_Sim/Spi/SpiDriver/SpiIntervention/SpiDirectionType", value.ToString()); }
        }

        /// <summary>
        /// Returns the selected SpiDirectionType as string
        ///</summary>
        public string SpiDirectionTypeString
        {
            get { return (SpiDirectionType.ToString()); }
            set { SpiDirectionType = (SpiDirectionType)Enum.Parse(typeof(SpiDirectionType), value); }
        }

        /// <summary>
        /// Provides the values of SpiDirectionType as string
        ///</summary>
        public ISpiDirectionTypeStringValues SpiDirectionTypeStringValues
        {
            get { return (new SpiDirectionTypeStringValues()); }
        }
        #endregion

        #region parameter SpiSequenceRef
        /// <summary>
        /// Autosar ecu configuration parameter /torneTec_Sim/Spi/SpiDriver/SpiIntervention/SpiSequenceRef
        ///</summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/Spi/SpiDriver/SpiIntervention/SpiSequenceRef")]
        [ParameterType(EnumParameterType.Reference)]
        [ParameterDefaultValue("")]
        [DestinationRef("/AUTOSAR/EcucDefs/Spi/SpiDriver/SpiSequence")]
        public object SpiSequenceRef
        {
            get
            { return (GetRefParameter("/torneTec_Sim/Spi/SpiDriver/SpiIntervention/SpiSequenceRef", "/AUTOSAR/EcucDefs/Spi/SpiDriver/SpiSequence")); }
            set
            { SetRefParameter("/torneTec_Sim/Spi/SpiDriver/SpiIntervention/SpiSequenceRef", value); }
        }

        /// <summary>
        /// Sets explicitly the parameter value SpiSequenceRef according to AR path parameters.
        ///</summary>
        public void SetSpiSequenceRef(IReferrable target, string path, string dest, string baseName)
        {
            SetRefParameterInformation("/torneTec_Sim/Spi/SpiDriver/SpiIntervention/SpiSequenceRef", target, path, dest, baseName);
        }

        /// <summary>
        /// Sets the ReferenceInformation for the Reference SpiSequenceRef
        /// </summary>
        public void SetSpiSequenceRefInfo(IReferenceInformation refInfo)
        {
            SetRefParameterInformation("/torneTec_Sim/Spi/SpiDriver/SpiIntervention/SpiSequenceRef", refInfo);
        }

        /// <summary>
        /// Gets the ReferenceInformation for the Reference SpiSequenceRef
        /// </summary>
        public IReferenceInformation GetSpiSequenceRefInfo()
        {
            return GetRefParameterInformation("/torneTec_Sim/Spi/SpiDriver/SpiIntervention/SpiSequenceRef");
        }
        #endregion

        #region parameter SpiJobRef
        /// <summary>
        /// Autosar ecu configuration parameter /torneTec_Sim/Spi/SpiDriver/SpiIntervention/SpiJobRef
        ///</summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/Spi/SpiDriver/SpiIntervention/SpiJobRef")]
        [ParameterType(EnumParameterType.Reference)]
        [ParameterDefaultValue("")]
        [DestinationRef("/AUTOSAR/EcucDefs/Spi/SpiDriver/SpiJob")]
        public object SpiJobRef
        {
            get
            { return (GetRefParameter("/torneTec_Sim/Spi/SpiDriver/SpiIntervention/SpiJobRef", "/AUTOSAR/EcucDefs/Spi/SpiDriver/SpiJob")); }
            set
            { SetRefParameter("/torneTec_Sim/Spi/SpiDriver/SpiIntervention/SpiJobRef", value); }
        }

        /// <summary>
        /// Sets explicitly the parameter value SpiJobRef according to AR path parameters.
        ///</summary>
        public void SetSpiJobRef(IReferrable target, string path, string dest, string baseName)
        {
            SetRefParameterInformation("/torneTec_Sim/Spi/SpiDriver/SpiIntervention/SpiJobRef", target, path, dest, baseName);
        }

        /// <summary>
        /// Sets the ReferenceInformation for the Reference SpiJobRef
        /// </summary>
        public void SetSpiJobRefInfo(IReferenceInformation refInfo)
        {
            SetRefParameterInformation("/torneTec_Sim/Spi/SpiDriver/SpiIntervention/SpiJobRef", refInfo);
        }

        /// <summary>
        /// Gets the ReferenceInformation for the Reference SpiJobRef
        /// </summary>
        public IReferenceInformation GetSpiJobRefInfo()
        {
            return GetRefParameterInformation("/torneTec_Sim/Spi/SpiDriver/SpiIntervention/SpiJobRef");
        }
        #endregion

        #region parameter SpiChannelRef
        /// <summary>
        /// Autosar ecu configuration parameter /torneTec_Sim/Spi/SpiDriver/SpiIntervention/SpiChannelRef
        ///</summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/Spi/SpiDriver/SpiIntervention/SpiChannelRef")]
        [ParameterType(EnumParameterType.Reference)]
        [ParameterDefaultValue("")]
        [DestinationRef("/AUTOSAR/EcucDefs/Spi/SpiDriver/SpiChannel")]
        public object SpiChannelRef
        {
            get
            { return (GetRefParameter("/torneTec_Sim/Spi/SpiDriver/SpiIntervention/SpiChannelRef", "/AUTOSAR/EcucDefs/Spi/SpiDriver/SpiChannel")); }
            set
            { SetRefParameter("/torneTec_Sim/Spi/SpiDriver/SpiIntervention/SpiChannelRef", value); }
        }

        /// <summary>
        /// Sets explicitly the parameter value SpiChannelRef according to AR path parameters.
        ///</summary>
        public void SetSpiChannelRef(IReferrable target, string path, string dest, string baseName)
        {
            SetRefParameterInformation("/torneTec_Sim/Spi/SpiDriver/SpiIntervention/SpiChannelRef", target, path, dest, baseName);
        }

        /// <summary>
        /// Sets the ReferenceInformation for the Reference SpiChannelRef
        /// </summary>
        public void SetSpiChannelRefInfo(IReferenceInformation refInfo)
        {
            SetRefParameterInformation("/torneTec_Sim/Spi/SpiDriver/SpiIntervention/SpiChannelRef", refInfo);
        }

        /// <summary>
        /// Gets the ReferenceInformation for the Reference SpiChannelRef
        /// </summary>
        public IReferenceInformation GetSpiChannelRefInfo()
        {
            return GetRefParameterInformation("/torneTec_Sim/Spi/SpiDriver/SpiIntervention/SpiChannelRef");
        }
        #endregion

        #region parameter SpiDapInputSignalRef
        /// <summary>
        /// Autosar ecu configuration parameter /torneTec_Sim/Spi/SpiDriver/SpiIntervention/SpiDapInputSignalRef
        ///</summary>
        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_Sim/Spi/SpiDriver/SpiIntervention/SpiDapInputSignalRef")]
        [ParameterType(EnumParameterType.Reference)]
        [ParameterDefaultValue("")]
        [DestinationRef("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal")]
        public object SpiDapInputSignalRef
        {
            get
            { return (GetRefParameter("/torneTec_Sim/Spi/SpiDriver/SpiIntervention/SpiDapInputSignalRef", "/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal")); }
            set
            { SetRefParameter("/torneTec_Sim/Spi/SpiDriver/SpiIntervention/SpiDapInputSignalRef", value); }
        }

        /// <summary>
        /// Sets explicitly the parameter value SpiDapInputSignalRef according to AR path parameters.
        ///</summary>
        public void SetSpiDapInputSignalRef(IReferrable target, string path, string dest, string baseName)
        {
            SetRefParameterInformation("/torneTec_Sim/Spi/SpiDriver/SpiIntervention/SpiDapInputSignalRef", target, path, dest, baseName);
        }

        /// <summary>
        /// Sets the ReferenceInformation for the Reference SpiDapInputSignalRef
        /// </summary>
        public void SetSpiDapInputSignalRefInfo(IReferenceInformation refInfo)
        {
            SetRefParameterInformation("/torneTec_Sim/Spi/SpiDriver/SpiIntervention/SpiDapInputSignalRef", refInfo);
        }

        /// <summary>
        /// Gets the ReferenceInformation for the Reference SpiDapInputSignalRef
        /// </summary>
        public IReferenceInformation GetSpiDapInputSignalRefInfo()
        {
            return GetRefParameterInformation("/torneTec_Sim/Spi/SpiDriver/SpiIntervention/SpiDapInputSignalRef");
        }
        #endregion

        #region parameter SpiDapOutputSignalRef
        /// <summary>
        /// Autosar ecu configuration parameter /torneTec_Sim/Spi/SpiDriver/SpiIntervention/SpiDapOutputSignalRef
        ///</summary>
        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_Sim/Spi/SpiDriver/SpiIntervention/SpiDapOutputSignalRef")]
        [ParameterType(EnumParameterType.Reference)]
        [ParameterDefaultValue("")]
        [DestinationRef("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal")]
        public object SpiDapOutputSignalRef
        {
            get
            { return (GetRefParameter("/torneTec_Sim/Spi/SpiDriver/SpiIntervention/SpiDapOutputSignalRef", "/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal")); }
            set
            { SetRefParameter("/torneTec_Sim/Spi/SpiDriver/SpiIntervention/SpiDapOutputSignalRef", value); }
        }

        /// <summary>
        /// Sets explicitly the parameter value SpiDapOutputSignalRef according to AR path parameters.
        ///</summary>
        public void SetSpiDapOutputSignalRef(IReferrable target, string path, string dest, string baseName)
        {
            SetRefParameterInformation("/torneTec_Sim/Spi/SpiDriver/SpiIntervention/SpiDapOutputSignalRef", target, path, dest, baseName);
        }

        /// <summary>
        /// Sets the ReferenceInformation for the Reference SpiDapOutputSignalRef
        /// </summary>
        public void SetSpiDapOutputSignalRefInfo(IReferenceInformation refInfo)
        {
            SetRefParameterInformation("/torneTec_Sim/Spi/SpiDriver/SpiIntervention/SpiDapOutputSignalRef", refInfo);
        }

        /// <summary>
        /// Gets the ReferenceInformation for the Reference SpiDapOutputSignalRef
        /// </summary>
        public IReferenceInformation GetSpiDapOutputSignalRefInfo()
        {
            return GetRefParameterInformation("/torneTec_Sim/Spi/SpiDriver/SpiIntervention/SpiDapOutputSignalRef");
        }
        #endregion

        #region definition info
        /// <summary>
        /// Provides the BSW definition info of this SpiIntervention instance.
        ///</summary>
        public IDefinitionInfoAtSpiIntervention DefinitionInfo
        {
            get { return (new _DefinitionInfoAtSpiIntervention()); }
        }
        #endregion


        #region wrapper members of IAutomationEntityBase
        /// <summary>
        /// see <see cref="IAutomationEntityBase.CheckUniqueName"/>
        /// </summary>
        public bool CheckUniqueName(IReferrable pItem)
        {
            return (AutomationBase.CheckUniqueName(pItem));
        }

        /// <summary>
        /// see <see cref="IAutomationEntityBase.CheckUniqueNameString"/>
        /// </summary>
        public bool CheckUniqueNameString(IReferrable pItem, string pName)
        {
            return (AutomationBase.CheckUniqueNameString(pItem, pName));
        }

        /// <summary>
        /// see <see cref="IAutomationEntityBase.Configure"/>
        /// </summary>
        public void Configure()
        {
            AutomationBase.Configure();
        }

        /// <summary>
        /// see <see cref="IAutomationEntityBase.CreateNewDefaultName"/>
        /// </summary>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return (AutomationBase.CreateNewDefaultName(iterationName, proposalName));
        }

        /// <summary>
        /// see <see cref="IAutomationEntityBase.Delete"/>
        /// </summary>
        public bool Delete()
        {
            return (AutomationBase.Delete());
        }

        /// <summary>
        /// see <see cref="IAutomationEntityBase.DeleteWithDependencies"/>
        /// </summary>
        public bool DeleteWithDependencies()
        {
            return (AutomationBase.DeleteWithDependencies());
        }

        /// <summary>
        /// see <see cref="IAutomationEntityBase.FindChildElements"/>
        /// </summary>
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return (AutomationBase.FindChildElements(autosarTypeName));
        }
        #endregion


        #region wrapper members of IARObject
        /// <summary>
        /// see <see cref="IARObject.AdminData"/>
        /// </summary>
        public IAdminData AdminData
        {
            get { return (AutomationBase.AdminData); }
        }

        /// <summary>
        /// see <see cref="IARObject.Annotations"/>
        /// </summary>
        public IAnnotations Annotations
        {
            get { return (AutomationBase.Annotations); }
        }

        /// <summary>
        /// see <see cref="IARObject.AssignNewChildElementsAutosarProjectFile"/>
        /// </summary>
        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get { return (AutomationBase.AssignNewChildElementsAutosarProjectFile); }
            set { AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }
        }

        /// <summary>
        /// see <see cref="IARObject.AssignNewChildElementsMasterFile"/>
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile
        {
            get { return (AutomationBase.AssignNewChildElementsMasterFile); }
            set { AutomationBase.AssignNewChildElementsMasterFile = value; }
        }

        /// <summary>
        /// see <see cref="IARObject.AUTOSARPathName"/>
        /// </summary>
        public string AUTOSARPathName
        {
            get { return (AutomationBase.AUTOSARPathName); }
        }

        /// <summary>
        /// see <see cref="IARObject.AutosarProjectFiles"/>
        /// </summary>
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get { return (AutomationBase.AutosarProjectFiles); }
        }

        /// <summary>
        /// see <see cref="IARObject.AutosarType"/>
        /// </summary>
        public string AutosarType
        {
            get { return (AutomationBase.AutosarType); }
        }

        /// <summary>
        /// see <see cref="IARObject.BswParent"/>
        /// </summary>
        public object BswParent
        {
            get { return (AutomationBase.BswParent); }
        }

        /// <summary>
        /// see <see cref="IARObject.Category"/>
        /// </summary>
        public string Category
        {
            get { return (AutomationBase.Category); }
            set { AutomationBase.Category = value; }
        }

        /// <summary>
        /// see <see cref="IARObject.CustomFileAttributes"/>
        /// </summary>
        public ICustomFileAttributes CustomFileAttributes
        {
            get { return (AutomationBase.CustomFileAttributes); }
        }

        /// <summary>
        /// see <see cref="IARObject.CustomStringAttributes"/>
        /// </summary>
        public ICustomStringAttributes CustomStringAttributes
        {
            get { return (AutomationBase.CustomStringAttributes); }
        }

        /// <summary>
        /// see <see cref="IARObject.DefinitionRef"/>
        /// </summary>
        public IEcucContainerDef DefinitionRef
        {
            get { return (AutomationBase.DefinitionRef); }
            set { AutomationBase.DefinitionRef = value; }
        }

        /// <summary>
        /// see <see cref="IARObject.DefinitionRefBase"/>
        /// </summary>
        public string DefinitionRefBase
        {
            get { return (AutomationBase.DefinitionRefBase); }
        }

        /// <summary>
        /// see <see cref="IARObject.DefinitionRefBlueprintValue"/>
        /// </summary>
        public string DefinitionRefBlueprintValue
        {
            get { return (AutomationBase.DefinitionRefBlueprintValue); }
        }

        /// <summary>
        /// see <see cref="IARObject.DefinitionRefDest"/>
        /// </summary>
        public string DefinitionRefDest
        {
            get { return (AutomationBase.DefinitionRefDest); }
        }

        /// <summary>
        /// see <see cref="IARObject.DefinitionReference"/>
        /// </summary>
        public string DefinitionReference
        {
            get { return (AutomationBase.DefinitionReference); }
        }

        /// <summary>
        /// see <see cref="IARObject.DefinitionRefIndex"/>
        /// </summary>
        public int DefinitionRefIndex
        {
            get { return (AutomationBase.DefinitionRefIndex); }
        }

        /// <summary>
        /// see <see cref="IARObject.DefinitionRefPath"/>
        /// </summary>
        public string DefinitionRefPath
        {
            get { return (AutomationBase.DefinitionRefPath); }
        }

        /// <summary>
        /// see <see cref="IARObject.DefinitionRefState"/>
        /// </summary>
        public ORTargetAccessErrorKind DefinitionRefState
        {
            get { return (AutomationBase.DefinitionRefState); }
        }

        /// <summary>
        /// see <see cref="IARObject.Desc"/>
        /// </summary>
        public IMultiLanguageOverviewParagraph Desc
        {
            get { return (AutomationBase.Desc); }
        }

        /// <summary>
        /// see <see cref="IARObject.ElementType"/>
        /// </summary>
        public string ElementType
        {
            get { return (AutomationBase.ElementType); }
        }

        /// <summary>
        /// see <see cref="IARObject.Index"/>
        /// </summary>
        public uint Index
        {
            get { return (AutomationBase.Index); }
            set { AutomationBase.Index = value; }
        }

        /// <summary>
        /// see <see cref="IARObject.Introduction"/>
        /// </summary>
        public IDocumentationBlock Introduction
        {
            get { return (AutomationBase.Introduction); }
        }

        /// <summary>
        /// see <see cref="IARObject.IsIndexDefined"/>
        /// </summary>
        public bool IsIndexDefined
        {
            get { return (AutomationBase.IsIndexDefined); }
            set { AutomationBase.IsIndexDefined = value; }
        }

        /// <summary>
        /// see <see cref="IARObject.IsInSplittableRole"/>
        /// </summary>
        public bool IsInSplittableRole
        {
            get { return (AutomationBase.IsInSplittableRole); }
        }

        /// <summary>
        /// see <see cref="IARObject.IsTDefined"/>
        /// </summary>
        public bool IsTDefined
        {
            get { return (AutomationBase.IsTDefined); }
            set { AutomationBase.IsTDefined = value; }
        }

        /// <summary>
        /// see <see cref="IARObject.LongName"/>
        /// </summary>
        public IMultilanguageLongName LongName
        {
            get { return (AutomationBase.LongName); }
        }

        /// <summary>
        /// see <see cref="IARObject.MainSplitAutosarProjectFile"/>
        /// </summary>
        public IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get { return (AutomationBase.MainSplitAutosarProjectFile); }
            set { AutomationBase.MainSplitAutosarProjectFile = value; }
        }

        /// <summary>
        /// see <see cref="IARObject.MainSplitMasterFile"/>
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile
        {
            get { return (AutomationBase.MainSplitMasterFile); }
            set { AutomationBase.MainSplitMasterFile = value; }
        }

        /// <summary>
        /// see <see cref="IARObject.MasterFiles"/>
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles
        {
            get { return (AutomationBase.MasterFiles); }
        }

        /// <summary>
        /// see <see cref="IARObject.OwningPackage"/>
        /// </summary>
        public IARPackage OwningPackage
        {
            get { return (AutomationBase.OwningPackage); }
        }

        /// <summary>
        /// see <see cref="IARObject.ParameterValues"/>
        /// </summary>
        public IEcucParameterValues ParameterValues
        {
            get { return (AutomationBase.ParameterValues); }
        }

        /// <summary>
        /// see <see cref="IARObject.Parent"/>
        /// </summary>
        public object Parent
        {
            get { return (AutomationBase.Parent); }
        }

        /// <summary>
        /// see <see cref="IARObject.ReferenceValues"/>
        /// </summary>
        public IEcucAbstractReferenceValues ReferenceValues
        {
            get { return (AutomationBase.ReferenceValues); }
        }

        /// <summary>
        /// see <see cref="IARObject.Root"/>
        /// </summary>
        public IApplication Root
        {
            get { return (AutomationBase.Root); }
        }

        /// <summary>
        /// see <see cref="IARObject.RootAutosar"/>
        /// </summary>
        public IAutosar RootAutosar
        {
            get { return (AutomationBase.RootAutosar); }
        }

        /// <summary>
        /// see <see cref="IARObject.S"/>
        /// </summary>
        public string S
        {
            get { return (AutomationBase.S); }
            set { AutomationBase.S = value; }
        }

        /// <summary>
        /// see <see cref="IARObject.SdDescription"/>
        /// </summary>
        public string SdDescription
        {
            get { return (AutomationBase.SdDescription); }
            set { AutomationBase.SdDescription = value; }
        }

        /// <summary>
        /// see <see cref="IARObject.ShortName"/>
        /// </summary>
        public string ShortName
        {
            get { return (AutomationBase.ShortName); }
            set { AutomationBase.ShortName = value; }
        }

        /// <summary>
        /// see <see cref="IARObject.ShortNameBlueprintValue"/>
        /// </summary>
        public string ShortNameBlueprintValue
        {
            get { return (AutomationBase.ShortNameBlueprintValue); }
            set { AutomationBase.ShortNameBlueprintValue = value; }
        }

        /// <summary>
        /// see <see cref="IARObject.ShortNameFragments"/>
        /// </summary>
        public IShortNameFragments ShortNameFragments
        {
            get { return (AutomationBase.ShortNameFragments); }
        }

        /// <summary>
        /// see <see cref="IARObject.ShortNameNamePattern"/>
        /// </summary>
        public string ShortNameNamePattern
        {
            get { return (AutomationBase.ShortNameNamePattern); }
            set { AutomationBase.ShortNameNamePattern = value; }
        }

        /// <summary>
        /// see <see cref="IARObject.SubContainers"/>
        /// </summary>
        public IEcucContainerValues SubContainers
        {
            get { return (AutomationBase.SubContainers); }
        }

        /// <summary>
        /// see <see cref="IARObject.T"/>
        /// </summary>
        public DateTime T
        {
            get { return (AutomationBase.T); }
            set { AutomationBase.T = value; }
        }

        /// <summary>
        /// see <see cref="IARObject.Uuid"/>
        /// </summary>
        public string Uuid
        {
            get { return (AutomationBase.Uuid); }
            set { AutomationBase.Uuid = value; }
        }

        /// <summary>
        /// see <see cref="IARObject.Validate"/>
        /// </summary>
        public IValidationManager Validate
        {
            get { return (AutomationBase.Validate); }
        }

        /// <summary>
        /// see <see cref="IARObject.VariationPoint"/>
        /// </summary>
        public IVariationPoint VariationPoint
        {
            get { return (AutomationBase.VariationPoint); }
        }

        /// <summary>
        /// see <see cref="IARObject.GetBswAutomationContainer"/>
        /// </summary>
        public IEcucContainerValue GetBswAutomationContainer()
        {
            return (AutomationBase.GetBswAutomationContainer());
        }

        /// <summary>
        /// see <see cref="IARObject.GetDirectlyReferencedElementsOfType"/>
        /// </summary>
        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return (AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName));
        }

        /// <summary>
        /// see <see cref="IARObject.GetDirectlyReferencingElementsOfType"/>
        /// </summary>
        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return (AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName));
        }

        /// <summary>
        /// see <see cref="IARObject.GetElementsByARPath"/>
        /// </summary>
        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return (AutomationBase.GetElementsByARPath(autosarPath));
        }

        /// <summary>
        /// see <see cref="IARObject.GetReferencedElements"/>
        /// </summary>
        public IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return (AutomationBase.GetReferencedElements(includeInternals));
        }

        /// <summary>
        /// see <see cref="IARObject.GetReferencingElements"/>
        /// </summary>
        public IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return (AutomationBase.GetReferencingElements(includeInternals));
        }

        /// <summary>
        /// see <see cref="IARObject.MergeAllSplits"/>
        /// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            AutomationBase.MergeAllSplits(toMasterFile);
        }

        /// <summary>
        /// see <see cref="IARObject.MergeAllSplitsToAutosarProjectFile"/>
        /// </summary>
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        /// <summary>
        /// see <see cref="IARObject.MoveAssignedSplits"/>
        /// </summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        /// <summary>
        /// see <see cref="IARObject.MoveAssignedSplitsToAutosarProjectFile"/>
        /// </summary>
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        /// <summary>
        /// see <see cref="IARObject.SetCategory"/>
        /// </summary>
        public void SetCategory(string pValue)
        {
            AutomationBase.SetCategory(pValue);
        }

        /// <summary>
        /// see <see cref="IARObject.SetDefinitionRef"/>
        /// </summary>
        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        /// <summary>
        /// see <see cref="IARObject.SetDefinitionRefByPath"/>
        /// </summary>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <summary>
        /// see <see cref="IARObject.SetNewAdminData"/>
        /// </summary>
        public IAdminData SetNewAdminData()
        {
            return (AutomationBase.SetNewAdminData());
        }

        /// <summary>
        /// see <see cref="IARObject.SetNewDesc"/>
        /// </summary>
        public IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return (AutomationBase.SetNewDesc());
        }

        /// <summary>
        /// see <see cref="IARObject.SetNewIntroduction"/>
        /// </summary>
        public IDocumentationBlock SetNewIntroduction()
        {
            return (AutomationBase.SetNewIntroduction());
        }

        /// <summary>
        /// see <see cref="IARObject.SetNewLongName"/>
        /// </summary>
        public IMultilanguageLongName SetNewLongName()
        {
            return (AutomationBase.SetNewLongName());
        }

        /// <summary>
        /// see <see cref="IARObject.SetNewVariationPoint"/>
        /// </summary>
        public IVariationPoint SetNewVariationPoint()
        {
            return (AutomationBase.SetNewVariationPoint());
        }

        /// <summary>
        /// see <see cref="IARObject.SortValuesAccordingToAutosarSpecification"/>
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <summary>
        /// see <see cref="IARObject.SplitKey"/>
        /// </summary>
        public string SplitKey()
        {
            return (AutomationBase.SplitKey());
        }
        #endregion
    }
    #endregion
}
