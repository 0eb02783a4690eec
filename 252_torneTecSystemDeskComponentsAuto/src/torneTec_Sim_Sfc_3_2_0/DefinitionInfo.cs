using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
using torneTec.SystemDesk.ModelDescription.AutosarExtensions;
using torneTec.SystemDesk.ModelDescription.AutosarExtensions.Implementation;
using torneTec.SystemDesk.ModelDescription.AR_Baseline;
using torneTec.SystemDesk.ModelDescription.AR_Baseline.Implementation.NoFacade;


namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sfc_3_2_0
{
    /// <summary>
    /// Automatically created class implementing the <see cref="IDefinitionInfoAtSfcIPdu"/> interface
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("0ecb57f2-4f41-5fe8-8be3-f600b90ecb73")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtSfcIPdu))]
    [ComVisible(true)]
    public class _DefinitionInfoAtSfcIPdu : IDefinitionInfoAtSfcIPdu
    {
        #region Generic parameter definitions

        /// <summary>
        /// Returns the parameter definition IntegerParam for /torneTec_Sim/Sfc/SfcConfig/SfcIPdu/SfcIPduId with ID 1640. Specifies the ID of the IPdu.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam SfcIPduId
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam(@"SfcIPduId", @"/torneTec_Sim/Sfc/SfcConfig/SfcIPdu/SfcIPduId", @"ECUC-INTEGER-PARAM-DEF", 0, 1, false, false, false, null, new long?(0), true);
            }
        }

        /// <summary>
        /// Returns the parameter definition IntegerParam for /torneTec_Sim/Sfc/SfcConfig/SfcIPdu/SfcPduLength with ID 2146. Specifies the length of the IPdu in Bytes.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam SfcPduLength
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam(@"SfcPduLength", @"/torneTec_Sim/Sfc/SfcConfig/SfcIPdu/SfcPduLength", @"ECUC-INTEGER-PARAM-DEF", 0, 1, false, false, false, null, new long?(0), true);
            }
        }

        /// <summary>
        /// Returns the parameter definition BooleanParam for /torneTec_Sim/Sfc/SfcConfig/SfcIPdu/SfcSupportUpdateBitPosition with ID 2145. Specifies whether the Pdu Update Bit is supported. Only valid for CanIf and FrIf Pdus.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam SfcSupportUpdateBitPosition
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam(@"SfcSupportUpdateBitPosition", @"/torneTec_Sim/Sfc/SfcConfig/SfcIPdu/SfcSupportUpdateBitPosition", @"ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false);
            }
        }

        /// <summary>
        /// Returns the parameter definition StringParam for /torneTec_Sim/Sfc/SfcConfig/SfcIPdu/SfcTargetPduName with ID 10132629. Specifies the name of the target Pdu.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam SfcTargetPduName
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam(@"SfcTargetPduName", @"/torneTec_Sim/Sfc/SfcConfig/SfcIPdu/SfcTargetPduName", @"ECUC-STRING-PARAM-DEF", 0, 1, false, false, false, null, false);
            }
        }

        /// <summary>
        /// Returns the parameter definition EnumerationParam for /torneTec_Sim/Sfc/SfcConfig/SfcIPdu/SfcIPduBusSource with ID 6672324. Specifies that the source of the IPdup is a Bus.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam SfcIPduBusSource
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam(@"SfcIPduBusSource", @"/torneTec_Sim/Sfc/SfcConfig/SfcIPdu/SfcIPduBusSource", @"ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false);
            }
        }

        /// <summary>
        /// Returns the parameter definition EnumerationParam for /torneTec_Sim/Sfc/SfcConfig/SfcIPdu/SfcIPduDirection with ID 10131776. Specifies the direction of the IPdu.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam SfcIPduDirection
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam(@"SfcIPduDirection", @"/torneTec_Sim/Sfc/SfcConfig/SfcIPdu/SfcIPduDirection", @"ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false);
            }
        }
        #endregion

        #region Reference definitions

        /// <summary>
        /// Returns the reference definition InternalRef for /torneTec_Sim/Sfc/SfcConfig/SfcIPdu/SfcIPduSignalRef with ID 6672325 pointing to instances of /torneTec_Sim/Sfc/SfcConfig/SfcSignal. Specifies the signalrefs contained in this IPdu.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef SfcIPduSignalRef
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef(@"SfcIPduSignalRef", @"/torneTec_Sim/Sfc/SfcConfig/SfcIPdu/SfcIPduSignalRef", @"ECUC-REFERENCE-DEF", 0, uint.MaxValue, true, false, @"/torneTec_Sim/Sfc/SfcConfig/SfcSignal");
            }
        }

        /// <summary>
        /// Returns the reference definition InternalRef for /torneTec_Sim/Sfc/SfcConfig/SfcIPdu/SfcPduIdRef with ID 1162 pointing to monikers identified by /AUTOSAR/EcucDefs/EcuC/EcucPduCollection/Pdu. Specifies a reference to a pdu within the PDU-context.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef SfcPduIdRef
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef(@"SfcPduIdRef", @"/torneTec_Sim/Sfc/SfcConfig/SfcIPdu/SfcPduIdRef", @"ECUC-REFERENCE-DEF", 1, 1, false, false, @"/AUTOSAR/EcucDefs/EcuC/EcucPduCollection/Pdu");
            }
        }

        /// <summary>
        /// Returns the reference definition InternalRef for /torneTec_Sim/Sfc/SfcConfig/SfcIPdu/SfcPduSyncManagementDapSignalRef with ID 2024 pointing to instances of /torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal. Specifies the reference to the DAP Variable which is used for Sync Management of the current PDU.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef SfcPduSyncManagementDapSignalRef
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef(@"SfcPduSyncManagementDapSignalRef", @"/torneTec_Sim/Sfc/SfcConfig/SfcIPdu/SfcPduSyncManagementDapSignalRef", @"ECUC-REFERENCE-DEF", 1, 1, false, false, @"/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal");
            }
        }

        /// <summary>
        /// Returns the reference definition InternalRef for /torneTec_Sim/Sfc/SfcConfig/SfcIPdu/SfcPduUpdateBitDapSignalRef with ID 2025 pointing to instances of /torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal. Specifies the reference to a DAP Variable that is used as the update bit. The variable is written inside the SFC Hook. If it is missing, no Update bit is written.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef SfcPduUpdateBitDapSignalRef
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef(@"SfcPduUpdateBitDapSignalRef", @"/torneTec_Sim/Sfc/SfcConfig/SfcIPdu/SfcPduUpdateBitDapSignalRef", @"ECUC-REFERENCE-DEF", 0, 1, false, false, @"/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal");
            }
        }

        /// <summary>
        /// Returns the reference definition ForeignRef for /torneTec_Sim/Sfc/SfcConfig/SfcIPdu/SfcPduTriggeringRef with ID 1159782 pointing to foreign instances of PDU-TRIGGERING. Specifies a reference to a pduTriggering in the PDU-context.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IForeignRef SfcPduTriggeringRef
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.ForeignRef(@"SfcPduTriggeringRef", @"/torneTec_Sim/Sfc/SfcConfig/SfcIPdu/SfcPduTriggeringRef", @"ECUC-FOREIGN-REFERENCE-DEF", 1, 1, false, false, @"PDU-TRIGGERING");
            }
        }
        #endregion

        /// <summary>
        /// Returns all available parameter definitions.
        /// </summary>
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[] {
                    this.SfcIPduId,
                    this.SfcPduLength,
                    this.SfcSupportUpdateBitPosition,
                    this.SfcTargetPduName,
                    this.SfcIPduBusSource,
                    this.SfcIPduDirection,
            };
        }

        /// <summary>
        /// Returns all available reference definitions.
        /// </summary>
        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[] {
                    this.SfcIPduSignalRef,
                    this.SfcPduIdRef,
                    this.SfcPduSyncManagementDapSignalRef,
                    this.SfcPduUpdateBitDapSignalRef,
                    this.SfcPduTriggeringRef,
            };
        }

        /// <summary>
        /// Returns all available container definitions.
        /// </summary>
        public IContainer[] GetContainers()
        {
            return new IContainer[] {
            };
        }
    }



    /// <summary>
    /// Automatically created class implementing the <see cref="IDefinitionInfoAtSfcSignal"/> interface
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("7ffe1cc8-2eb1-5c68-a21f-a5a751781397")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtSfcSignal))]
    [ComVisible(true)]
    public class _DefinitionInfoAtSfcSignal : IDefinitionInfoAtSfcSignal
    {
        #region Generic parameter definitions

        /// <summary>
        /// Returns the parameter definition IntegerParam for /torneTec_Sim/Sfc/SfcConfig/SfcSignal/SfcBitPosition with ID 3139. Defines the Start Bit of the signal.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam SfcBitPosition
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam(@"SfcBitPosition", @"/torneTec_Sim/Sfc/SfcConfig/SfcSignal/SfcBitPosition", @"ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, new long?(0), false);
            }
        }

        /// <summary>
        /// Returns the parameter definition IntegerParam for /torneTec_Sim/Sfc/SfcConfig/SfcSignal/SfcBitSize with ID 1159789. Defines the length of the signal in bits.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam SfcBitSize
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam(@"SfcBitSize", @"/torneTec_Sim/Sfc/SfcConfig/SfcSignal/SfcBitSize", @"ECUC-INTEGER-PARAM-DEF", 0, 1, false, false, false, null, new long?(0), false);
            }
        }

        /// <summary>
        /// Returns the parameter definition IntegerParam for /torneTec_Sim/Sfc/SfcConfig/SfcSignal/SfcSignalId with ID 10132625. Specifies the ID of the Signal.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam SfcSignalId
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam(@"SfcSignalId", @"/torneTec_Sim/Sfc/SfcConfig/SfcSignal/SfcSignalId", @"ECUC-INTEGER-PARAM-DEF", 0, 1, false, false, false, null, new long?(0), true);
            }
        }

        /// <summary>
        /// Returns the parameter definition IntegerParam for /torneTec_Sim/Sfc/SfcConfig/SfcSignal/SfcSignalLength with ID 3140. Defines the length of Signal in Bytes if datatype is an array.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam SfcSignalLength
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam(@"SfcSignalLength", @"/torneTec_Sim/Sfc/SfcConfig/SfcSignal/SfcSignalLength", @"ECUC-INTEGER-PARAM-DEF", 0, 1, false, false, true, "0", new long?(0), false);
            }
        }

        /// <summary>
        /// Returns the parameter definition IntegerParam for /torneTec_Sim/Sfc/SfcConfig/SfcSignal/SfcUpdateBitPosition with ID 2148. A value of all "0" means that the update bit is not used.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam SfcUpdateBitPosition
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam(@"SfcUpdateBitPosition", @"/torneTec_Sim/Sfc/SfcConfig/SfcSignal/SfcUpdateBitPosition", @"ECUC-INTEGER-PARAM-DEF", 0, 1, false, false, false, null, new long?(0), false);
            }
        }

        /// <summary>
        /// Returns the parameter definition BooleanParam for /torneTec_Sim/Sfc/SfcConfig/SfcSignal/SfcSupportUpdateBitPosition with ID 2149. Signals whether the update bit is supported. Only valid for SFC CAN and SFC FlexRay Signals.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam SfcSupportUpdateBitPosition
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam(@"SfcSupportUpdateBitPosition", @"/torneTec_Sim/Sfc/SfcConfig/SfcSignal/SfcSupportUpdateBitPosition", @"ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false);
            }
        }

        /// <summary>
        /// Returns the parameter definition FloatParam for /torneTec_Sim/Sfc/SfcConfig/SfcSignal/SfcOffset with ID 1936. Specifies the value of the physical offset of a signal during conversion from the physical to the internal receiver or from the internal sender to the physical value.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam SfcOffset
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.FloatParam(@"SfcOffset", @"/torneTec_Sim/Sfc/SfcConfig/SfcSignal/SfcOffset", @"ECUC-FLOAT-PARAM-DEF", 0, 1, false, false, false, null, 0, false);
            }
        }

        /// <summary>
        /// Returns the parameter definition FloatParam for /torneTec_Sim/Sfc/SfcConfig/SfcSignal/SfcLsb with ID 1587706. Specifies the value of the physical increment for the passed  signal.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam SfcLsb
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.FloatParam(@"SfcLsb", @"/torneTec_Sim/Sfc/SfcConfig/SfcSignal/SfcLsb", @"ECUC-FLOAT-PARAM-DEF", 0, 1, false, false, false, null, 0, false);
            }
        }

        /// <summary>
        /// Returns the parameter definition StringParam for /torneTec_Sim/Sfc/SfcConfig/SfcSignal/SfcInitValue with ID 4282. Specifies the initial value of the signal. Allowed values must comply with the type of the signal. The start value is written to DAP during initialization.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam SfcInitValue
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam(@"SfcInitValue", @"/torneTec_Sim/Sfc/SfcConfig/SfcSignal/SfcInitValue", @"ECUC-STRING-PARAM-DEF", 0, 1, false, false, false, null, false);
            }
        }

        /// <summary>
        /// Returns the parameter definition StringParam for /torneTec_Sim/Sfc/SfcConfig/SfcSignal/SfcUnit with ID 4283. Specifies the physical unit of the signal, it does not affect the internal value
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam SfcUnit
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam(@"SfcUnit", @"/torneTec_Sim/Sfc/SfcConfig/SfcSignal/SfcUnit", @"ECUC-STRING-PARAM-DEF", 0, 1, false, false, false, null, false);
            }
        }

        /// <summary>
        /// Returns the parameter definition EnumerationParam for /torneTec_Sim/Sfc/SfcConfig/SfcSignal/SfcSignalPackingByteOrder with ID 1159790. A value of "Most Significant Byte First" defines the signal to be be of Pritatro type. A value of 
        /// "Least Significant Byte First" defines the signal to be of Intel type. 
        /// 
        /// 
        /// Specifies whether the passed signal has an Intel (little-endian) or Pritatro (big-endian) Signal Packing Byte Order.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam SfcSignalPackingByteOrder
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam(@"SfcSignalPackingByteOrder", @"/torneTec_Sim/Sfc/SfcConfig/SfcSignal/SfcSignalPackingByteOrder", @"ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false);
            }
        }

        /// <summary>
        /// Returns the parameter definition EnumerationParam for /torneTec_Sim/Sfc/SfcConfig/SfcSignal/SfcSignalType with ID 1587707. Specifies the type of the passed Signal.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam SfcSignalType
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam(@"SfcSignalType", @"/torneTec_Sim/Sfc/SfcConfig/SfcSignal/SfcSignalType", @"ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false);
            }
        }
        #endregion

        #region Reference definitions

        /// <summary>
        /// Returns the reference definition InternalRef for /torneTec_Sim/Sfc/SfcConfig/SfcSignal/SfcDapSignalRef with ID 3142 pointing to instances of /torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal. Defines a pointer to a DapSignal in ECU memory.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef SfcDapSignalRef
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef(@"SfcDapSignalRef", @"/torneTec_Sim/Sfc/SfcConfig/SfcSignal/SfcDapSignalRef", @"ECUC-REFERENCE-DEF", 1, 1, false, false, @"/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal");
            }
        }

        /// <summary>
        /// Returns the reference definition InternalRef for /torneTec_Sim/Sfc/SfcConfig/SfcSignal/SfcSignalUpdateBitDapSignalRef with ID 3141 pointing to instances of /torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal. Defines a pointer to a DapSignal in ECU memory referring to the update bit of this signal.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef SfcSignalUpdateBitDapSignalRef
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef(@"SfcSignalUpdateBitDapSignalRef", @"/torneTec_Sim/Sfc/SfcConfig/SfcSignal/SfcSignalUpdateBitDapSignalRef", @"ECUC-REFERENCE-DEF", 0, 1, false, false, @"/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal");
            }
        }

        /// <summary>
        /// Returns the reference definition ForeignRef for /torneTec_Sim/Sfc/SfcConfig/SfcSignal/SfcSystemTemplateSystemSignalRef with ID 2150 pointing to foreign instances of I-SIGNAL-TO-I-PDU-MAPPING. Specifies the RTE System Template signal reference that is used for communication via Sfc pdus.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IForeignRef SfcSystemTemplateSystemSignalRef
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.ForeignRef(@"SfcSystemTemplateSystemSignalRef", @"/torneTec_Sim/Sfc/SfcConfig/SfcSignal/SfcSystemTemplateSystemSignalRef", @"ECUC-FOREIGN-REFERENCE-DEF", 0, 1, false, false, @"I-SIGNAL-TO-I-PDU-MAPPING");
            }
        }
        #endregion

        /// <summary>
        /// Returns all available parameter definitions.
        /// </summary>
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[] {
                    this.SfcBitPosition,
                    this.SfcBitSize,
                    this.SfcSignalId,
                    this.SfcSignalLength,
                    this.SfcUpdateBitPosition,
                    this.SfcSupportUpdateBitPosition,
                    this.SfcOffset,
                    this.SfcLsb,
                    this.SfcInitValue,
                    this.SfcUnit,
                    this.SfcSignalPackingByteOrder,
                    this.SfcSignalType,
            };
        }

        /// <summary>
        /// Returns all available reference definitions.
        /// </summary>
        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[] {
                    this.SfcDapSignalRef,
                    this.SfcSignalUpdateBitDapSignalRef,
                    this.SfcSystemTemplateSystemSignalRef,
            };
        }

        /// <summary>
        /// Returns all available container definitions.
        /// </summary>
        public IContainer[] GetContainers()
        {
            return new IContainer[] {
            };
        }
    }



    /// <summary>
    /// Automatically created class implementing the <see cref="IDefinitionInfoAtSfcTimeBase"/> interface
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("a9cd67f7-32ed-569e-8924-4036932141fb")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtSfcTimeBase))]
    [ComVisible(true)]
    public class _DefinitionInfoAtSfcTimeBase : IDefinitionInfoAtSfcTimeBase
    {
        #region Generic parameter definitions

        /// <summary>
        /// Returns the parameter definition FloatParam for /torneTec_Sim/Sfc/SfcConfig/SfcTimeBase/SfcRxTimeBase with ID 3143. Specifies the value of the cyclic task in seconds.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam SfcRxTimeBase
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.FloatParam(@"SfcRxTimeBase", @"/torneTec_Sim/Sfc/SfcConfig/SfcTimeBase/SfcRxTimeBase", @"ECUC-FLOAT-PARAM-DEF", 1, 1, false, false, false, null, 0, false);
            }
        }

        /// <summary>
        /// Returns the parameter definition FloatParam for /torneTec_Sim/Sfc/SfcConfig/SfcTimeBase/SfcRxTimeBaseStartingOffset with ID 3144. Offset in seconds for the timebase.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam SfcRxTimeBaseStartingOffset
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.FloatParam(@"SfcRxTimeBaseStartingOffset", @"/torneTec_Sim/Sfc/SfcConfig/SfcTimeBase/SfcRxTimeBaseStartingOffset", @"ECUC-FLOAT-PARAM-DEF", 1, 1, false, false, false, null, 0, false);
            }
        }
        #endregion

        #region Reference definitions
        #endregion

        /// <summary>
        /// Returns all available parameter definitions.
        /// </summary>
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[] {
                    this.SfcRxTimeBase,
                    this.SfcRxTimeBaseStartingOffset,
            };
        }

        /// <summary>
        /// Returns all available reference definitions.
        /// </summary>
        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[] {
            };
        }

        /// <summary>
        /// Returns all available container definitions.
        /// </summary>
        public IContainer[] GetContainers()
        {
            return new IContainer[] {
            };
        }
    }

    /// <summary>
    /// Automatically created class implementing the <see cref="IDefinitionInfoAtSfcGeneral"/> interface
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("2e34dca7-fd56-55b1-ab92-af06124eed10")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtSfcGeneral))]
    [ComVisible(true)]
    public class _DefinitionInfoAtSfcGeneral : IDefinitionInfoAtSfcGeneral
    {
        #region Generic parameter definitions

        /// <summary>
        /// Returns the parameter definition BooleanParam for /torneTec_Sim/Sfc/SfcGeneral/SfcDevErrorDetect with ID 8686. If true enables development error detection
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam SfcDevErrorDetect
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam(@"SfcDevErrorDetect", @"/torneTec_Sim/Sfc/SfcGeneral/SfcDevErrorDetect", @"ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false);
            }
        }

        /// <summary>
        /// Returns the parameter definition BooleanParam for /torneTec_Sim/Sfc/SfcGeneral/SfcDevErrorDetectMessageOutput with ID 12432516. If true development errors are also sent to the logging console.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam SfcDevErrorDetectMessageOutput
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam(@"SfcDevErrorDetectMessageOutput", @"/torneTec_Sim/Sfc/SfcGeneral/SfcDevErrorDetectMessageOutput", @"ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "true", true, false);
            }
        }

        /// <summary>
        /// Returns the parameter definition BooleanParam for /torneTec_Sim/Sfc/SfcGeneral/SfcReplaceCanBus with ID 2003. If true, CAN Bus is replaced by SFC.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam SfcReplaceCanBus
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam(@"SfcReplaceCanBus", @"/torneTec_Sim/Sfc/SfcGeneral/SfcReplaceCanBus", @"ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "true", true, true);
            }
        }

        /// <summary>
        /// Returns the parameter definition BooleanParam for /torneTec_Sim/Sfc/SfcGeneral/SfcReplaceEthernetBus with ID 8949. If true, Ethernet Bus is replaced by SFC.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam SfcReplaceEthernetBus
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam(@"SfcReplaceEthernetBus", @"/torneTec_Sim/Sfc/SfcGeneral/SfcReplaceEthernetBus", @"ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "true", true, true);
            }
        }

        /// <summary>
        /// Returns the parameter definition BooleanParam for /torneTec_Sim/Sfc/SfcGeneral/SfcReplaceFlexrayBus with ID 2004. If true, FlexRay Bus is replaced by SFC.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam SfcReplaceFlexrayBus
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam(@"SfcReplaceFlexrayBus", @"/torneTec_Sim/Sfc/SfcGeneral/SfcReplaceFlexrayBus", @"ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "true", true, true);
            }
        }

        /// <summary>
        /// Returns the parameter definition BooleanParam for /torneTec_Sim/Sfc/SfcGeneral/SfcReplaceLinBus with ID 2005. If true, LIN Bus is replaced by SFC.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam SfcReplaceLinBus
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam(@"SfcReplaceLinBus", @"/torneTec_Sim/Sfc/SfcGeneral/SfcReplaceLinBus", @"ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "true", true, true);
            }
        }

        /// <summary>
        /// Returns the parameter definition EnumerationParam for /torneTec_Sim/Sfc/SfcGeneral/SfcBswModuleMode with ID 12432517. Selects whether the SfcBswModule works only as SfcEcu or offers an SfcRx handler, too.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam SfcBswModuleMode
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam(@"SfcBswModuleMode", @"/torneTec_Sim/Sfc/SfcGeneral/SfcBswModuleMode", @"ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false);
            }
        }

        /// <summary>
        /// Returns the parameter definition EnumerationParam for /torneTec_Sim/Sfc/SfcGeneral/SfcTargetPduR with ID 5730423. Specifies if SfcEcu should connect to the PduR or not.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam SfcTargetPduR
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam(@"SfcTargetPduR", @"/torneTec_Sim/Sfc/SfcGeneral/SfcTargetPduR", @"ECUC-ENUMERATION-PARAM-DEF", 0, 1, false, false, false, null, false);
            }
        }

        /// <summary>
        /// Returns the parameter definition EnumerationParam for /torneTec_Sim/Sfc/SfcGeneral/SfcSignalTransferTypeMode with ID 12661834. Specifies whether the SFC signal transfer is done with SIGNAL_TRANSFER_TYPE_COPY or with SIGNAL_TRANSFER_TYPE_POINTER.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam SfcSignalTransferTypeMode
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam(@"SfcSignalTransferTypeMode", @"/torneTec_Sim/Sfc/SfcGeneral/SfcSignalTransferTypeMode", @"ECUC-ENUMERATION-PARAM-DEF", 0, 1, false, false, false, null, false);
            }
        }

        /// <summary>
        /// Returns the parameter definition FunctionNameParam for /torneTec_Sim/Sfc/SfcGeneral/SfcTransmitHookFunction with ID 8683. Specifies the name of a C function to be hooked as call-back function to exchange data on the vehicle bus.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam SfcTransmitHookFunction
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam(@"SfcTransmitHookFunction", @"/torneTec_Sim/Sfc/SfcGeneral/SfcTransmitHookFunction", @"ECUC-FUNCTION-NAME-DEF", 0, 1, false, false, false, null, false);
            }
        }

        /// <summary>
        /// Returns the parameter definition FunctionNameParam for /torneTec_Sim/Sfc/SfcGeneral/SfcReceiveHookFunction with ID 8684. Specifies the name of a C function to be hooked as call-back function to exchange data on the vehicle bus.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam SfcReceiveHookFunction
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam(@"SfcReceiveHookFunction", @"/torneTec_Sim/Sfc/SfcGeneral/SfcReceiveHookFunction", @"ECUC-FUNCTION-NAME-DEF", 0, 1, false, false, false, null, false);
            }
        }
        #endregion

        #region Reference definitions

        /// <summary>
        /// Returns the reference definition ForeignRef for /torneTec_Sim/Sfc/SfcGeneral/SfcSourceSystemRef with ID 2012 pointing to foreign instances of SYSTEM. &lt;para&gt;Reference to the ECU-EXTRACT this configuration is made for. The sfc config is used to build the communication between this ECU and the environment.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IForeignRef SfcSourceSystemRef
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.ForeignRef(@"SfcSourceSystemRef", @"/torneTec_Sim/Sfc/SfcGeneral/SfcSourceSystemRef", @"ECUC-FOREIGN-REFERENCE-DEF", 0, 1, false, false, @"SYSTEM");
            }
        }

        /// <summary>
        /// Returns the reference definition ForeignRef for /torneTec_Sim/Sfc/SfcGeneral/SfcEcuInstanceRef with ID 4889 pointing to foreign instances of ECU-INSTANCE. Specifies the ECU this SFC configuration belongs to in case of multi ECU configurations.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IForeignRef SfcEcuInstanceRef
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.ForeignRef(@"SfcEcuInstanceRef", @"/torneTec_Sim/Sfc/SfcGeneral/SfcEcuInstanceRef", @"ECUC-FOREIGN-REFERENCE-DEF", 0, 1, false, false, @"ECU-INSTANCE");
            }
        }
        #endregion

        /// <summary>
        /// Returns all available parameter definitions.
        /// </summary>
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[] {
                    this.SfcDevErrorDetect,
                    this.SfcDevErrorDetectMessageOutput,
                    this.SfcReplaceCanBus,
                    this.SfcReplaceEthernetBus,
                    this.SfcReplaceFlexrayBus,
                    this.SfcReplaceLinBus,
                    this.SfcBswModuleMode,
                    this.SfcTargetPduR,
                    this.SfcSignalTransferTypeMode,
                    this.SfcTransmitHookFunction,
                    this.SfcReceiveHookFunction,
            };
        }

        /// <summary>
        /// Returns all available reference definitions.
        /// </summary>
        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[] {
                    this.SfcSourceSystemRef,
                    this.SfcEcuInstanceRef,
            };
        }

        /// <summary>
        /// Returns all available container definitions.
        /// </summary>
        public IContainer[] GetContainers()
        {
            return new IContainer[] {
            };
        }
    }

    /// <summary>
    /// Automatically created class implementing the <see cref="IDefinitionInfoAtSfcSelection"/> interface
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("484119ef-5bc9-5543-be85-f51a9dfc5339")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtSfcSelection))]
    [ComVisible(true)]
    public class _DefinitionInfoAtSfcSelection : IDefinitionInfoAtSfcSelection
    {
        #region Generic parameter definitions
        #endregion

        #region Reference definitions

        /// <summary>
        /// Returns the reference definition ForeignRef for /torneTec_Sim/Sfc/SfcSelection/SfcSelectionPduTriggeringRef with ID 20234 pointing to foreign instances of PDU-TRIGGERING. Specifies a reference to the selected pdutriggerings of all ecus in system.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IForeignRef SfcSelectionPduTriggeringRef
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.ForeignRef(@"SfcSelectionPduTriggeringRef", @"/torneTec_Sim/Sfc/SfcSelection/SfcSelectionPduTriggeringRef", @"ECUC-FOREIGN-REFERENCE-DEF", 1, uint.MaxValue, true, false, @"PDU-TRIGGERING");
            }
        }
        #endregion

        /// <summary>
        /// Returns all available parameter definitions.
        /// </summary>
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[] {
            };
        }

        /// <summary>
        /// Returns all available reference definitions.
        /// </summary>
        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[] {
                    this.SfcSelectionPduTriggeringRef,
            };
        }

        /// <summary>
        /// Returns all available container definitions.
        /// </summary>
        public IContainer[] GetContainers()
        {
            return new IContainer[] {
            };
        }
    }

}
