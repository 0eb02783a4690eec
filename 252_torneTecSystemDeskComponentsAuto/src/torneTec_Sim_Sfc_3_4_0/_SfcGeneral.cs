using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate; 
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using System;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sfc_3_4_0
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisibleAttribute(true)]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComDefaultInterfaceAttribute(typeof(ISfcGeneral))]
    [GuidAttribute("f0dd29e7-82a3-5e75-9d30-1860b0c46d56")]
    [DefinitionRef("/torneTec_Sim/Sfc/SfcGeneral")]
    [ContainerType(EnumContainerType.PARAMCONF)]
    public class _SfcGeneral : SubContainer, ISfcGeneral
    {
        /// <summary>
        /// If this parameter is set to true, the development error detection of the SF IL is activated.
        /// SfcDevErrorDetect =="TRUE"  (/AUTOSAR/EcucDefs/SfcGeneral/SfcDevErrorDetect)
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/Sfc/SfcGeneral/SfcDevErrorDetect")]
        [ParameterType(EnumParameterType.BOOLEAN)]
        [ParameterDefaultValue("false")]
        public System.Boolean SfcDevErrorDetect
        {
            get => GetBooleanParameter("/torneTec_Sim/Sfc/SfcGeneral/SfcDevErrorDetect");
            set => SetBooleanParameter("/torneTec_Sim/Sfc/SfcGeneral/SfcDevErrorDetect", value);
        }

        /// <summary>
        /// If this parameter is set FALSE the development errors detection sends error messages
        /// in the SIL/PIL simulation.
        /// SfcDevErrorDetectMessageOutput =="TRUE"  (/AUTOSAR/EcucDefs/SfcGeneral/SfcDevErrorDetectMessageOutput)
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/Sfc/SfcGeneral/SfcDevErrorDetectMessageOutput")]
        [ParameterType(EnumParameterType.BOOLEAN)]
        [ParameterDefaultValue("true")]
        public System.Boolean SfcDevErrorDetectMessageOutput
        {
            get => GetBooleanParameter("/torneTec_Sim/Sfc/SfcGeneral/SfcDevErrorDetectMessageOutput");
            set => SetBooleanParameter("/torneTec_Sim/Sfc/SfcGeneral/SfcDevErrorDetectMessageOutput", value);
        }

        /// <summary>
        /// If this parameter is enabled, the SFC code replaces the BswM code in the PDUR. This ensures that the CAN signals are transferred to the model during SIL/PIL simulations.
        /// SfcReplaceCanBus =="TRUE"  (/AUTOSAR/EcucDefs/SfcGeneral/SfcReplaceCanBus)
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/Sfc/SfcGeneral/SfcReplaceCanBus")]
        [ParameterType(EnumParameterType.BOOLEAN)]
        [ParameterDefaultValue("true")]
        public System.Boolean SfcReplaceCanBus
        {
            get => GetBooleanParameter("/torneTec_Sim/Sfc/SfcGeneral/SfcReplaceCanBus");
            set => SetBooleanParameter("/torneTec_Sim/Sfc/SfcGeneral/SfcReplaceCanBus", value);
        }

        /// <summary>
        /// If this parameter is enabled, the SFC code replaces the BswM code in the PDUR. This ensures that the Ethernet signals are transferred to the model during SIL/PIL simulations.
        /// SfcReplaceEthernetBus =="TRUE"  (/AUTOSAR/EcucDefs/SfcGeneral/SfcReplaceEthernetBus)
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/Sfc/SfcGeneral/SfcReplaceEthernetBus")]
        [ParameterType(EnumParameterType.BOOLEAN)]
        [ParameterDefaultValue("true")]
        public System.Boolean SfcReplaceEthernetBus
        {
            get => GetBooleanParameter("/torneTec_Sim/Sfc/SfcGeneral/SfcReplaceEthernetBus");
            set => SetBooleanParameter("/torneTec_Sim/Sfc/SfcGeneral/SfcReplaceEthernetBus", value);
        }

        /// <summary>
        /// If this parameter is enabled, the SFC code replaces the BswM code in the PDUR. This ensures that the FlexRay signals are transferred to the model during SIL/PIL simulations.
        /// SfcReplaceFlexrayBus =="TRUE"  (/AUTOSAR/EcucDefs/SfcGeneral/SfcReplaceFlexrayBus)
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/Sfc/SfcGeneral/SfcReplaceFlexrayBus")]
        [ParameterType(EnumParameterType.BOOLEAN)]
        [ParameterDefaultValue("true")]
        public System.Boolean SfcReplaceFlexrayBus
        {
            get => GetBooleanParameter("/torneTec_Sim/Sfc/SfcGeneral/SfcReplaceFlexrayBus");
            set => SetBooleanParameter("/torneTec_Sim/Sfc/SfcGeneral/SfcReplaceFlexrayBus", value);
        }

        /// <summary>
        /// If this parameter is enabled, the SFC code replaces the BswM code in the PDUR. This ensures that the LIN signals are transferred to the model during SIL/PIL simulations.
        /// SfcReplaceLinBus =="TRUE"  (/AUTOSAR/EcucDefs/SfcGeneral/SfcReplaceLinBus)
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/Sfc/SfcGeneral/SfcReplaceLinBus")]
        [ParameterType(EnumParameterType.BOOLEAN)]
        [ParameterDefaultValue("true")]
        public System.Boolean SfcReplaceLinBus
        {
            get => GetBooleanParameter("/torneTec_Sim/Sfc/SfcGeneral/SfcReplaceLinBus");
            set => SetBooleanParameter("/torneTec_Sim/Sfc/SfcGeneral/SfcReplaceLinBus", value);
        }

        /// <summary>
        /// Selects/Deselects the PDU Router interface for the System Functions SIL/PIL simulation.
        /// This PDU Router interface is used within SIL/PIL simulation only to enable safe transfer of CAN/FlexRaye/Ethernet/LIN bus receive data. Therefore the PDU Router API parameters are ignored and forwarded directly to the MCAL LL drivers.
        /// SfcBswModuleMode =="SFC_SILPIL_MODE"  (/AUTOSAR/EcucDefs/SfcGeneral/SfcBswModuleMode)
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/Sfc/SfcGeneral/SfcBswModuleMode")]
        [ParameterType(EnumParameterType.EnumerationdParamDef)]
        [ParameterDefaultValue("SFC_PDUR_BSW_MODE")]
        public SfcBswModuleMode SfcBswModuleMode
        {
            get => (SfcBswModuleMode)Enum.Parse(typeof(SfcBswModuleMode), GetEnumParameterString("/torneTec_Sim/Sfc/SfcGeneral/SfcBswModuleMode"));
            set => SetEnumParameter("/torneTec_Sim/Sfc/SfcGeneral/SfcBswModuleMode", value.ToString());
        }

        /// <summary>
        /// Selects/Deselects the PDU Router interface for the System Functions SIL/PIL simulation.
        /// This PDU Router interface is used within SIL/PIL simulation only to enable safe transfer of CAN/FlexRaye/Ethernet/LIN bus receive data. Therefore the PDU Router API parameters are ignored and forwarded directly to the MCAL LL drivers.
        /// SfcBswModuleMode =="SFC_SILPIL_MODE"  (/AUTOSAR/EcucDefs/SfcGeneral/SfcBswModuleMode)
        /// </summary>
        public string SfcBswModuleModeString
        {
            get => SfcBswModuleMode.ToString();
            set => SfcBswModuleMode = (SfcBswModuleMode)Enum.Parse(typeof(SfcBswModuleMode), value);
        }

        /// <summary>
        /// Available enumeration values of <c>ISfcGeneral.SfcBswModuleModeString</c>.
        /// </summary>
        public ISfcBswModuleModeStringValues SfcBswModuleModeStringValues => new SfcBswModuleModeStringValues();

        /// <summary>
        /// Checks whether the value of parameter <c>ISfcGeneral.SfcTargetPduR</c> is available.
        /// </summary>
        public bool IsSfcTargetPduRDefined => IsParameterAvailable("/torneTec_Sim/Sfc/SfcGeneral/SfcTargetPduR");

        /// <summary>
        /// Clears the value of parameter <c>ISfcGeneral.SfcTargetPduR</c>,
        /// such that <c>IsSfcTargetPduRDefined</c> returns <c>false</c> afterwards.
        /// </summary>
        public void ClearSfcTargetPduR()
        {
            ClearParameter("/torneTec_Sim/Sfc/SfcGeneral/SfcTargetPduR");
        }
        /// <summary>
        /// Creates a new parameter element for the parameter <c>ISfcGeneral.SfcTargetPduR</c>.
        /// </summary>
        public IEcucParameterValue SetNewSfcTargetPduR()
        {
            return GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/Sfc/SfcGeneral/SfcTargetPduR");
        }
        /// <summary>
        /// Selects/Deselects the target PDU Router interface for SIL/PIL simulation.
        /// This PDU Router API interface is used within SIL/PIL simulation only to enable safe transfer of CAN/FlexRaye/Ethernet/LIN bus receive data. Therefore the PDU Router API parameters are ignored and forwarded directly to the MCAL LL drivers.
        /// SfcTargetPduR =="SFC_PDU_R42_VFB"  (/AUTOSAR/EcucDefs/SfcGeneral/SfcTargetPduR)
        /// enumeration of: SFC_NO_PDUR | SFC_PDU_R42_VFB | SFC_PDU_R14_VFB 
        /// </summary>
        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_Sim/Sfc/SfcGeneral/SfcTargetPduR")]
        [ParameterType(EnumParameterType.EnumerationdParamDef)]
        [ParameterDefaultValue("SFC_NO_PDUR")]
        public SfcTargetPduR SfcTargetPduR
        {
            get => (SfcTargetPduR)Enum.Parse(typeof(SfcTargetPduR), GetEnumParameterString("/torneTec_Sim/Sfc/SfcGeneral/SfcTargetPduR"));
            set => SetEnumParameter("/torneTec_Sim/Sfc/SfcGeneral/SfcTargetPduR", value.ToString());
        }

        /// <summary>
        /// Selects/Deselects the target PDU Router interface for SIL/PIL simulation.
        /// This PDU Router API interface is used within SIL/PIL simulation only to enable safe transfer of CAN/FlexRaye/Ethernet/LIN bus receive data. Therefore the PDU Router API parameters are ignored and forwarded directly to the MCAL LL drivers.
        /// SfcTargetPduR =="SFC_PDU_R42_VFB"  (/AUTOSAR/EcucDefs/SfcGeneral/SfcTargetPduR)
        /// enumeration of: SFC_NO_PDUR | SFC_PDU_R42_VFB | SFC_PDU_R14_VFB 
        /// </summary>
        public string SfcTargetPduRString
        {
            get => SfcTargetPduR.ToString();
            set => SfcTargetPduR = (SfcTargetPduR)Enum.Parse(typeof(SfcTargetPduR), value);
        }

        /// <summary>
        /// Available enumeration values of <c>ISfcGeneral.SfcTargetPduRString</c>.
        /// </summary>
        public ISfcTargetPduRStringValues SfcTargetPduRStringValues => new SfcTargetPduRStringValues();

        /// <summary>
        /// Checks whether the value of parameter <c>ISfcGeneral.SfcSignalTransferTypeMode</c> is available.
        /// </summary>
        public bool IsSfcSignalTransferTypeModeDefined => IsParameterAvailable("/torneTec_Sim/Sfc/SfcGeneral/SfcSignalTransferTypeMode");

        /// <summary>
        /// Clears the value of parameter <c>ISfcGeneral.SfcSignalTransferTypeMode</c>,
        /// such that <c>IsSfcSignalTransferTypeModeDefined</c> returns <c>false</c> afterwards.
        /// </summary>
        public void ClearSfcSignalTransferTypeMode()
        {
            ClearParameter("/torneTec_Sim/Sfc/SfcGeneral/SfcSignalTransferTypeMode");
        }
        /// <summary>
        /// Creates a new parameter element for the parameter <c>ISfcGeneral.SfcSignalTransferTypeMode</c>.
        /// </summary>
        public IEcucParameterValue SetNewSfcSignalTransferTypeMode()
        {
            return GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/Sfc/SfcGeneral/SfcSignalTransferTypeMode");
        }
        /// <summary>
        /// Selects whether the bus data is transferred via AUTOSAR basic datatypes or via the native target datatypes.
        /// Must correspond to the value in the field "SIL/PIL B: Actuator and Sensor signal transfer type" of the torneTec Ecu Menu option under SystemAddons -&gt; Sim -&gt; Sfc.
        /// SfcSignalTransferTypeMode =="SFC_NATIVE_DATATYPE_MODE"  (/AUTOSAR/EcucDefs/SfcGeneral/SfcSignalTransferTypeMode)
        /// enumeration of: SFC_AUTOSAR_DATATYPE_MODE | SFC_NATIVE_DATATYPE_MODE 
        /// </summary>
        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_Sim/Sfc/SfcGeneral/SfcSignalTransferTypeMode")]
        [ParameterType(EnumParameterType.EnumerationdParamDef)]
        [ParameterDefaultValue("SFC_NATIVE_DATATYPE_MODE")]
        public SfcSignalTransferTypeMode SfcSignalTransferTypeMode
        {
            get => (SfcSignalTransferTypeMode)Enum.Parse(typeof(SfcSignalTransferTypeMode), GetEnumParameterString("/torneTec_Sim/Sfc/SfcGeneral/SfcSignalTransferTypeMode"));
            set => SetEnumParameter("/torneTec_Sim/Sfc/SfcGeneral/SfcSignalTransferTypeMode", value.ToString());
        }

        /// <summary>
        /// Selects whether the bus data is transferred via AUTOSAR basic datatypes or via the native target datatypes.
        /// Must correspond to the value in the field "SIL/PIL B: Actuator and Sensor signal transfer type" of the torneTec Ecu Menu option under SystemAddons -&gt; Sim -&gt; Sfc.
        /// SfcSignalTransferTypeMode =="SFC_NATIVE_DATATYPE_MODE"  (/AUTOSAR/EcucDefs/SfcGeneral/SfcSignalTransferTypeMode)
        /// enumeration of: SFC_AUTOSAR_DATATYPE_MODE | SFC_NATIVE_DATATYPE_MODE 
        /// </summary>
        public string SfcSignalTransferTypeModeString
        {
            get => SfcSignalTransferTypeMode.ToString();
            set => SfcSignalTransferTypeMode = (SfcSignalTransferTypeMode)Enum.Parse(typeof(SfcSignalTransferTypeMode), value);
        }

        /// <summary>
        /// Available enumeration values of <c>ISfcGeneral.SfcSignalTransferTypeModeString</c>.
        /// </summary>
        public ISfcSignalTransferTypeModeStringValues SfcSignalTransferTypeModeStringValues => new SfcSignalTransferTypeModeStringValues();

        /// <summary>
        /// Checks whether the value of parameter <c>ISfcGeneral.SfcTransmitHookFunction</c> is available.
        /// </summary>
        public bool IsSfcTransmitHookFunctionDefined => IsParameterAvailable("/torneTec_Sim/Sfc/SfcGeneral/SfcTransmitHookFunction");

        /// <summary>
        /// Clears the value of parameter <c>ISfcGeneral.SfcTransmitHookFunction</c>,
        /// such that <c>IsSfcTransmitHookFunctionDefined</c> returns <c>false</c> afterwards.
        /// </summary>
        public void ClearSfcTransmitHookFunction()
        {
            ClearParameter("/torneTec_Sim/Sfc/SfcGeneral/SfcTransmitHookFunction");
        }
        /// <summary>
        /// Creates a new parameter element for the parameter <c>ISfcGeneral.SfcTransmitHookFunction</c>.
        /// </summary>
        public IEcucParameterValue SetNewSfcTransmitHookFunction()
        {
            return GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/Sfc/SfcGeneral/SfcTransmitHookFunction");
        }
        /// <summary>
        /// Name of the callback function for PDU transmission.
        /// The provided function must have the same signature as the Sfc function "&lt;UserTxFunction&gt;".
        /// Please note, the ASW function SfcTransmitHookFunctionInternal must be part of the User_FunctionsList.
        /// SfcTransmitHookFunction =="SfcTransmitHookFunction"  (/AUTOSAR/EcucDefs/SfcGeneral/SfcTransmitHookFunction)
        ///  
        /// </summary>
        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_Sim/Sfc/SfcGeneral/SfcTransmitHookFunction")]
        [ParameterType(EnumParameterType.FunctionNameDef)]
        [ParameterDefaultValue("")]
        public System.String SfcTransmitHookFunction
        {
            get => GetStringParameter("/torneTec_Sim/Sfc/SfcGeneral/SfcTransmitHookFunction");
            set => SetStringParameter("/torneTec_Sim/Sfc/SfcGeneral/SfcTransmitHookFunction", value);
        }

        /// <summary>
        /// Checks whether the value of parameter <c>ISfcGeneral.SfcReceiveHookFunction</c> is available.
        /// </summary>
        public bool IsSfcReceiveHookFunctionDefined => IsParameterAvailable("/torneTec_Sim/Sfc/SfcGeneral/SfcReceiveHookFunction");

        /// <summary>
        /// Clears the value of parameter <c>ISfcGeneral.SfcReceiveHookFunction</c>,
        /// such that <c>IsSfcReceiveHookFunctionDefined</c> returns <c>false</c> afterwards.
        /// </summary>
        public void ClearSfcReceiveHookFunction()
        {
            ClearParameter("/torneTec_Sim/Sfc/SfcGeneral/SfcReceiveHookFunction");
        }
        /// <summary>
        /// Creates a new parameter element for the parameter <c>ISfcGeneral.SfcReceiveHookFunction</c>.
        /// </summary>
        public IEcucParameterValue SetNewSfcReceiveHookFunction()
        {
            return GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/Sfc/SfcGeneral/SfcReceiveHookFunction");
        }
        /// <summary>
        /// Name of the callback function for PDU reception.
        /// The provided function must have the same signature as the Sfc function "&lt;UserRxFunction&gt;".
        /// Please note, the ASW function SfcReceiveHookFunctionInternal must be part of the User_FunctionsList.
        /// SfcReceiveHookFunction =="SfcReceiveHookFunction"  (/AUTOSAR/EcucDefs/SfcGeneral/SfcReceiveHookFunction)
        ///  
        /// </summary>
        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_Sim/Sfc/SfcGeneral/SfcReceiveHookFunction")]
        [ParameterType(EnumParameterType.FunctionNameDef)]
        [ParameterDefaultValue("")]
        public System.String SfcReceiveHookFunction
        {
            get => GetStringParameter("/torneTec_Sim/Sfc/SfcGeneral/SfcReceiveHookFunction");
            set => SetStringParameter("/torneTec_Sim/Sfc/SfcGeneral/SfcReceiveHookFunction", value);
        }

        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_Sim/Sfc/SfcGeneral/SfcSourceSystemRef")]
        [ParameterType(EnumParameterType.ReferenceDef)]
        [ParameterDefaultValue("")]
        public new IReferrable SfcSourceSystemRef
        {
            get => GetRefParameter("/torneTec_Sim/Sfc/SfcGeneral/SfcSourceSystemRef", typeof(IReferrable)) as IReferrable;
            set => SetRefParameter("/torneTec_Sim/Sfc/SfcGeneral/SfcSourceSystemRef", value);
        }
        public void SetSfcSourceSystemRef (IReferrable target, string path, string dest, string baseName)
        {
            SetRefParameterInformation("/torneTec_Sim/Sfc/SfcGeneral/SfcSourceSystemRef", target, path, dest, baseName);
        }
        public void SetSfcSourceSystemRefInfo (IReferenceInformation refInfo)
        {
            SetRefParameterInformation("/torneTec_Sim/Sfc/SfcGeneral/SfcSourceSystemRef", refInfo);
        }
        public IReferenceInformation GetSfcSourceSystemRefInfo ()
        {
            return GetRefParameterInformation("/torneTec_Sim/Sfc/SfcGeneral/SfcSourceSystemRef");
        }
        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_Sim/Sfc/SfcGeneral/SfcEcuInstanceRef")]
        [ParameterType(EnumParameterType.ReferenceDef)]
        [ParameterDefaultValue("")]
        public new IReferrable SfcEcuInstanceRef
        {
            get => GetRefParameter("/torneTec_Sim/Sfc/SfcGeneral/SfcEcuInstanceRef", typeof(IReferrable)) as IReferrable;
            set => SetRefParameter("/torneTec_Sim/Sfc/SfcGeneral/SfcEcuInstanceRef", value);
        }
        public void SetSfcEcuInstanceRef (IReferrable target, string path, string dest, string baseName)
        {
            SetRefParameterInformation("/torneTec_Sim/Sfc/SfcGeneral/SfcEcuInstanceRef", target, path, dest, baseName);
        }
        public void SetSfcEcuInstanceRefInfo (IReferenceInformation refInfo)
        {
            SetRefParameterInformation("/torneTec_Sim/Sfc/SfcGeneral/SfcEcuInstanceRef", refInfo);
        }
        public IReferenceInformation GetSfcEcuInstanceRefInfo ()
        {
            return GetRefParameterInformation("/torneTec_Sim/Sfc/SfcGeneral/SfcEcuInstanceRef");
        }
        /// <summary>
        /// The definition reference of this BSW configuration.
        ///
        /// <listheader><term>ProxyType:</term><description>_Sim.Sfc.SfcGeneral.DefinitionInfo</description></listheader>
        /// <listheader><term>ReferenceKind:</term><description>enumeration of: effective | path | version | qualifier</description></listheader>
        /// </summary>
        public IDefinitionInfoAtSfcGeneral DefinitionInfo => new _DefinitionInfoAtSfcGeneral();

        /// <summary>
        /// Checks whether the name of a given instance of a SubContainer is unique.
        /// </summary>
        /// <returns>True if it is unique, otherwise false.</returns>
        /// <param name="pItem">SubContainer whose name should be checked.</param>
        public bool CheckUniqueName(IReferrable pItem) =>
            AutomationBase.CheckUniqueName(pItem);

        /// <summary>
        /// Checks whether a given name is the unique name of a given instance of a SubContainer.
        /// </summary>
        /// <returns>True if it is the unique name, otherwise false.</returns>
        /// <param name="pItem">SubContainer whose name is checked.</param>
        /// <param name="pName">Name to check.</param>
        public bool CheckUniqueNameString(IReferrable pItem, string pName) =>
            AutomationBase.CheckUniqueNameString(pItem, pName);

        /// <summary>
        /// Configures the basic software module description.
        /// </summary>
        public void Configure() =>
            AutomationBase.Configure();

        /// <summary>
        /// Creates a new name from <c>iterationName</c> that is defined to be
        /// the name of a possible new instance of this SubContainer type.
        /// </summary>
        /// <returns>New unique name.</returns>
        /// <param name="iterationName">Name of a collection to iterate.</param>
        /// <param name="proposalName">Proposed name for a new name.</param>
        public string CreateNewDefaultName(string iterationName, string proposalName) =>
            AutomationBase.CreateNewDefaultName(iterationName, proposalName);

        /// <summary>
        /// Deletes this container.
        /// </summary>
        /// <returns>True if the container could be deleted successfully and false otherwise.</returns>
        public new bool Delete() =>
            AutomationBase.Delete();

        /// <summary>
        /// Deletes this container and all containers which refer to it via parameter values.
        /// </summary>
        /// <returns>True if the container and dependent containers could be deleted successfully and false otherwise.</returns>
        public new bool DeleteWithDependencies() =>
            AutomationBase.DeleteWithDependencies();

        /// <summary>
        /// Searches all descendants for a given Autosar type.
        /// </summary>
        /// <returns>
        /// An array of found Autosar objects.
        /// </returns>
        /// <param name="autosarTypeName">Autosar type name which is searched for.</param>
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName) =>
            AutomationBase.FindChildElements(autosarTypeName);

        public IAdminData AdminData => AutomationBase.AdminData;
        public IAnnotations Annotations => AutomationBase.Annotations;
        /// <summary>
        /// The AUTOSAR project file where new child elements have to be assigned to.<para></para>
        /// If this property is not set, new child elements are assigned as follows: If a child
        /// is defined as many, it is assigned to the same AUTOSAR project file the parent
        /// belongs to; if it is a one-time child, it is assigned to the main split AUTOSAR
        /// project file.
        /// </summary>
        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get => AutomationBase.AssignNewChildElementsAutosarProjectFile; set => AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }
        /// <summary>
        /// The master file where new child elements have to be assigned to.<para></para>
        /// If this property is not set, new child elements are assigned as follows: If a child
        /// is defined as many, it is assigned to the same master file the parent belongs to; if
        /// it is a one-time child, it is assigned to the main split master file.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.", false)]
        public IMasterFile AssignNewChildElementsMasterFile { get => AutomationBase.AssignNewChildElementsMasterFile; set => AutomationBase.AssignNewChildElementsMasterFile = value; }
        public string AUTOSARPathName => AutomationBase.AUTOSARPathName;
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles => AutomationBase.AutosarProjectFiles;
        public string AutosarType => AutomationBase.AutosarType;
        public object BswParent => AutomationBase.BswParent;
        public string Category { get => AutomationBase.Category; set => AutomationBase.Category = value; }
        public ICustomFileAttributes CustomFileAttributes => AutomationBase.CustomFileAttributes;
        public ICustomStringAttributes CustomStringAttributes => AutomationBase.CustomStringAttributes;
        /// <summary>
        /// Gets the ECU dictionary item that SFC was created from.
        /// <c>DefinitionRef.Id=ECUC-CONTAINER-DEF:/torneTec_Sim/Sfc/SfcGeneral</c>
        /// </summary>
        public IEcucContainerDef DefinitionRef { get => AutomationBase.DefinitionRef; set => AutomationBase.DefinitionRef = value; }
        public string DefinitionRefBase => AutomationBase.DefinitionRefBase;
        public string DefinitionRefBlueprintValue => AutomationBase.DefinitionRefBlueprintValue;
        public string DefinitionRefDest => AutomationBase.DefinitionRefDest;
        public string DefinitionReference => AutomationBase.DefinitionReference;
        public int DefinitionRefIndex => AutomationBase.DefinitionRefIndex;
        public string DefinitionRefPath => AutomationBase.DefinitionRefPath;
        public ORTargetAccessErrorKind DefinitionRefState => AutomationBase.DefinitionRefState;
        public IMultiLanguageOverviewParagraph Desc => AutomationBase.Desc;
        public string ElementType => AutomationBase.ElementType;
        public uint Index { get => AutomationBase.Index; set => AutomationBase.Index = value; }
        public IDocumentationBlock Introduction => AutomationBase.Introduction;
        public bool IsIndexDefined { get => AutomationBase.IsIndexDefined; set => AutomationBase.IsIndexDefined = value; }
        public bool IsInSplittableRole => AutomationBase.IsInSplittableRole;
        public bool IsTDefined { get => AutomationBase.IsTDefined; set => AutomationBase.IsTDefined = value; }
        public IMultilanguageLongName LongName => AutomationBase.LongName;
        /// <summary>
        /// Determines the main split AUTOSAR project file which this element belongs to.<para></para>
        /// An element may be regarded as the main split AUTOSAR project file for example if it
        /// represents the whole container EcuC.arxml.
        /// </summary>
        public IAutosarProjectFile MainSplitAutosarProjectFile { get => AutomationBase.MainSplitAutosarProjectFile; set => AutomationBase.MainSplitAutosarProjectFile = value; }
        /// <summary>
        /// Determines the main split master file which this element belongs to.<para></para>
        /// An element may be regarded as the main master file of an element if it represents
        /// the whole EcuC.arxml file.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.", false)]
        public IMasterFile MainSplitMasterFile { get => AutomationBase.MainSplitMasterFile; set => AutomationBase.MainSplitMasterFile = value; }
        /// <summary>
        /// Yields the collection of the master files that the splits of the ECU Dictionary
        /// are distributed to.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.", false)]
        public IMultiFileSplittableMasterFiles MasterFiles => AutomationBase.MasterFiles;
        public IARPackage OwningPackage => AutomationBase.OwningPackage;
        public IEcucParameterValues ParameterValues => AutomationBase.ParameterValues;
        public object Parent => AutomationBase.Parent;
        public IEcucAbstractReferenceValues ReferenceValues => AutomationBase.ReferenceValues;
        public IApplication Root => AutomationBase.Root;
        public IAutosar RootAutosar => AutomationBase.RootAutosar;
        public string S { get => AutomationBase.S; set => AutomationBase.S = value; }
        public string SdDescription { get => AutomationBase.SdDescription; set => AutomationBase.SdDescription = value; }
        public string ShortName { get => AutomationBase.ShortName; set => AutomationBase.ShortName = value; }
        /// <summary>
        /// Sets the name replacement of the ARElement together with a corresponding blueprint
        /// value, that is a short name that has not been replaced.
        /// </summary>
        public string ShortNameBlueprintValue { set => AutomationBase.ShortNameBlueprintValue = value; get => AutomationBase.ShortNameBlueprintValue; }
        public IShortNameFragments ShortNameFragments => AutomationBase.ShortNameFragments;
        public string ShortNameNamePattern { get => AutomationBase.ShortNameNamePattern; set => AutomationBase.ShortNameNamePattern = value; }
        public IEcucContainerValues SubContainers => AutomationBase.SubContainers;
        public DateTime T { get => AutomationBase.T; set => AutomationBase.T = value; }
        public string Uuid { get => AutomationBase.Uuid; set => AutomationBase.Uuid = value; }
        /// <summary>
        /// The validation manager that supports validating this element and child elements.
        /// </summary>
        public IValidationManager Validate => AutomationBase.Validate;
        public IVariationPoint VariationPoint => AutomationBase.VariationPoint;

        /// <summary>
        /// Gets the bsw automation container that this item is related to directly or indirectly.
        /// </summary>
        public IEcucContainerValue GetBswAutomationContainer() =>
            AutomationBase.GetBswAutomationContainer();

        /// <summary>
        /// Retrieves the directly referenced Autosar
        /// elements of a given type from the whole Autosar system.
        /// </summary>
        /// <param name="autosarTypeName">
        /// Only Autosar elements with this type are returned.
        /// This parameter can be the name of the element type or some wildcard pattern.
        /// </param>
        /// <returns>An array of referenced elements.</returns>
        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName) =>
            AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);

        /// <summary>
        /// Retrieves the directly referencing Autosar
        /// elements of a given type from the whole Autosar system.
        /// </summary>
        /// <param name="autosarTypeName">
        /// Only Autosar elements with this type are returned.
        /// This parameter can be the name of the element type or some wildcard pattern.
        /// </param>
        /// <returns>An array of referencing elements.</returns>
        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName) =>
            AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);

        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath) =>
            AutomationBase.GetElementsByARPath(autosarPath);

        public IElementReference[] GetReferencedElements(bool includeInternals) =>
            AutomationBase.GetReferencedElements(includeInternals);

        public IElementReference[] GetReferencingElements(bool includeInternals) =>
            AutomationBase.GetReferencingElements(includeInternals);

        /// <summary>
        /// Merges all splits of this Splittable to the specified master file.
        ///
        /// This method is deprecated. Use MergeAllSplitsToAutosarProjectFile instead.
        /// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.", false)]
        public void MergeAllSplits(IMasterFile toMasterFile) =>
            AutomationBase.MergeAllSplits(toMasterFile);

        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile) =>
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);

        /// <summary>
        /// Moves all splits of this Splittable that are assigned to
        /// the specified master file to the specified other master
        /// file.
        ///
        /// This method is deprecated. Use MoveAssignedSplitsToAutosarProjectFile instead.
        /// </summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.", false)]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile) =>
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);

        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile) =>
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);

        /// <summary>
        /// Sets the value of attribute "Category" of the ECU parameter description to a specific value.
        ///
        /// This will not cause any changes to the basic software configuration instance this ECU instance is part of.
        /// </summary>
        public void SetCategory(string pValue) =>
            AutomationBase.SetCategory(pValue);

        /// <summary>
        /// Defines the ECU vendor item from which the ECU instance originates.
        /// </summary>
        /// <param name="pValue">ECU vendor item that this ECU instance originates from.</param>
        /// <param name="Index">Index of the definition reference in the list of definition references.</param>
        /// <param name="BlueprintValue">The definition reference that shall replace the $BLUEPRINT$ string in the shortname.</param>
        public void SetDefinitionRef (IEcucContainerDef pValue, int Index, string BlueprintValue) =>
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        public void SetDefinitionRefByPath (string autosarPath, string pDest, string baseName, int Index, string BlueprintValue) =>
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);

        /// <summary>
        /// Creates or subsequently sets the &lt;ADMIN-DATA&gt; element. If the &lt;ADMIN-DATA&gt; has to be newly created, it is assigned to the main split AUTOSAR project file.
        /// </summary>
        public IAdminData SetNewAdminData() =>
            AutomationBase.SetNewAdminData();

        /// <summary>
        /// Creates or subsequently sets the &lt;DESC&gt; element. If the &lt;DESC&gt; has to be newly created, it is assigned to the main split AUTOSAR project file.
        /// </summary>
        public IMultiLanguageOverviewParagraph SetNewDesc() =>
            AutomationBase.SetNewDesc();

        /// <summary>
        /// Creates or subsequently sets the &lt;INTRODUCTION&gt; element.
        ///  If the &lt;INTRODUCTION&gt; has to be newly created, it is assigned to the main split AUTOSAR project file.
        /// </summary>
        public IDocumentationBlock SetNewIntroduction() =>
            AutomationBase.SetNewIntroduction();

        /// <summary>
        /// Creates or subsequently sets the &lt;LONG-NAME&gt; element. If the &lt;LONG-NAME&gt; has to be newly created, it is assigned to the main split AUTOSAR project file.
        /// </summary>
        public IMultilanguageLongName SetNewLongName() =>
            AutomationBase.SetNewLongName();

        /// <summary>
        /// Creates or subsequently sets the &lt;VARIATION-POINT&gt; element.
        ///  If the &lt;VARIATION-POINT&gt; has to be newly created, it is assigned to the main split AUTOSAR project file.
        /// </summary>
        public IVariationPoint SetNewVariationPoint() =>
            AutomationBase.SetNewVariationPoint();

        /// <summary>
        /// Sorts all child elements of an ECUC container value as defined in the dictionary of the current blueprint.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification() =>
            AutomationBase.SortValuesAccordingToAutosarSpecification();

        /// <summary>
        /// Yields a string denoting the single split file this element shall be assigned to when
        /// a model is divided.
        /// </summary>
        /// <returns>
        ///  A string denoting the single split file this element shall be assigned to. A
        /// complete path is returned with references to imported modules replaced by local paths.
        /// </returns>
        public string SplitKey() =>
            AutomationBase.SplitKey();
    }
}
