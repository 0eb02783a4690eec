namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sfc_3_3_0
{
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

    /// <summary>
    /// Provides information about the definition of Signal ({active BSW component}/torneTec_Sim_Sfc/SfcConfig/SfcSignal) container
    /// </summary>
    [System.Runtime.InteropServices.Guid("7ffc1336-7d53-55dc-bc61-c096621e1e60")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(IDefinitionInfoAtSfcSignal))]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _DefinitionInfoAtSfcSignal : IDefinitionInfoAtSfcSignal
    {
        // {active BSW component}/torneTec_Sim_Sfc/SfcConfig/SfcSignal/SfcBitPosition
        public IIntegerParam SfcBitPosition
        {
            get
            {
                return new IntegerParam(
                    "SfcBitPosition",
                    "/torneTec_Sim/Sfc/SfcConfig/SfcSignal/SfcBitPosition",
                    "ECUC-INTEGER-PARAM-DEF",
                    1,
                    1,
                    false,
                    false,
                    false,
                    null,
                    0,
                    false);
            }
        }


        // {active BSW component}/torneTec_Sim_Sfc/SfcConfig/SfcSignal/SfcBitSize
        public IIntegerParam SfcBitSize
        {
            get
            {
                return new IntegerParam(
                    "SfcBitSize",
                    "/torneTec_Sim/Sfc/SfcConfig/SfcSignal/SfcBitSize",
                    "ECUC-INTEGER-PARAM-DEF",
                    0,
                    1,
                    false,
                    false,
                    false,
                    null,
                    0,
                    false);
            }
        }


        // {active BSW component}/torneTec_Sim_Sfc/SfcConfig/SfcSignal/SfcSignalId
        public IIntegerParam SfcSignalId
        {
            get
            {
                return new IntegerParam(
                    "SfcSignalId",
                    "/torneTec_Sim/Sfc/SfcConfig/SfcSignal/SfcSignalId",
                    "ECUC-INTEGER-PARAM-DEF",
                    0,
                    1,
                    false,
                    false,
                    false,
                    null,
                    0,
                    true);
            }
        }


        // {active BSW component}/torneTec_Sim_Sfc/SfcConfig/SfcSignal/SfcSignalLength
        public IIntegerParam SfcSignalLength
        {
            get
            {
                return new IntegerParam(
                    "SfcSignalLength",
                    "/torneTec_Sim/Sfc/SfcConfig/SfcSignal/SfcSignalLength",
                    "ECUC-INTEGER-PARAM-DEF",
                    0,
                    1,
                    false,
                    false,
                    true,
                    "0",
                    0,
                    false);
            }
        }


        // {active BSW component}/torneTec_Sim_Sfc/SfcConfig/SfcSignal/SfcUpdateBitPosition
        public IIntegerParam SfcUpdateBitPosition
        {
            get
            {
                return new IntegerParam(
                    "SfcUpdateBitPosition",
                    "/torneTec_Sim/Sfc/SfcConfig/SfcSignal/SfcUpdateBitPosition",
                    "ECUC-INTEGER-PARAM-DEF",
                    0,
                    1,
                    false,
                    false,
                    false,
                    null,
                    0,
                    false);
            }
        }


        // {active BSW component}/torneTec_Sim_Sfc/SfcConfig/SfcSignal/SfcSupportUpdateBitPosition
        public IBooleanParam SfcSupportUpdateBitPosition
        {
            get
            {
                return new BooleanParam(
                    "SfcSupportUpdateBitPosition",
                    "/torneTec_Sim/Sfc/SfcConfig/SfcSignal/SfcSupportUpdateBitPosition",
                    "ECUC-BOOLEAN-PARAM-DEF",
                    1,
                    1,
                    false,
                    false,
                    true,
                    "false",
                    false,
                    false);
            }
        }


        // {active BSW component}/torneTec_Sim_Sfc/SfcConfig/SfcSignal/SfcOffset
        public IFloatParam SfcOffset
        {
            get
            {
                return new FloatParam(
                    "SfcOffset",
                    "/torneTec_Sim/Sfc/SfcConfig/SfcSignal/SfcOffset",
                    "ECUC-FLOAT-PARAM-DEF",
                    0,
                    1,
                    false,
                    false,
                    false,
                    null,
                    0,
                    false);
            }
        }


        // {active BSW component}/torneTec_Sim_Sfc/SfcConfig/SfcSignal/SfcLsb
        public IFloatParam SfcLsb
        {
            get
            {
                return new FloatParam(
                    "SfcLsb",
                    "/torneTec_Sim/Sfc/SfcConfig/SfcSignal/SfcLsb",
                    "ECUC-FLOAT-PARAM-DEF",
                    0,
                    1,
                    false,
                    false,
                    false,
                    null,
                    0,
                    false);
            }
        }


        // {active BSW component}/torneTec_Sim_Sfc/SfcConfig/SfcSignal/SfcInitValue
        public IStringParam SfcInitValue
        {
            get
            {
                return new StringParam(
                    "SfcInitValue",
                    "/torneTec_Sim/Sfc/SfcConfig/SfcSignal/SfcInitValue",
                    "ECUC-STRING-PARAM-DEF",
                    0,
                    1,
                    false,
                    false,
                    false,
                    null,
                    false);
            }
        }


        // {active BSW component}/torneTec_Sim_Sfc/SfcConfig/SfcSignal/SfcUnit
        public IStringParam SfcUnit
        {
            get
            {
                return new StringParam(
                    "SfcUnit",
                    "/torneTec_Sim/Sfc/SfcConfig/SfcSignal/SfcUnit",
                    "ECUC-STRING-PARAM-DEF",
                    0,
                    1,
                    false,
                    false,
                    false,
                    null,
                    false);
            }
        }


        // {active BSW component}/torneTec_Sim_Sfc/SfcConfig/SfcSignal/SfcSignalPackingByteOrder
        public IEnumerationParam SfcSignalPackingByteOrder
        {
            get
            {
                return new EnumerationParam(
                    "SfcSignalPackingByteOrder",
                    "/torneTec_Sim/Sfc/SfcConfig/SfcSignal/SfcSignalPackingByteOrder",
                    "ECUC-ENUMERATION-PARAM-DEF",
                    1,
                    1,
                    false,
                    false,
                    false,
                    null,
                    false);
            }
        }


        // {active BSW component}/torneTec_Sim_Sfc/SfcConfig/SfcSignal/SfcSignalType
        public IEnumerationParam SfcSignalType
        {
            get
            {
                return new EnumerationParam(
                    "SfcSignalType",
                    "/torneTec_Sim/Sfc/SfcConfig/SfcSignal/SfcSignalType",
                    "ECUC-ENUMERATION-PARAM-DEF",
                    1,
                    1,
                    false,
                    false,
                    false,
                    null,
                    false);
            }
        }


        // {active BSW component}/torneTec_Sim_Sfc/SfcConfig/SfcSignal/SfcDapSignalRef
        public IInternalRef SfcDapSignalRef
        {
            get
            {
                return new InternalRef(
                    "SfcDapSignalRef",
                    "/torneTec_Sim/Sfc/SfcConfig/SfcSignal/SfcDapSignalRef",
                    "ECUC-REFERENCE-DEF",
                    1,
                    1,
                    false,
                    false,
                    "/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal");
            }
        }


        // {active BSW component}/torneTec_Sim_Sfc/SfcConfig/SfcSignal/SfcSignalUpdateBitDapSignalRef
        public IInternalRef SfcSignalUpdateBitDapSignalRef
        {
            get
            {
                return new InternalRef(
                    "SfcSignalUpdateBitDapSignalRef",
                    "/torneTec_Sim/Sfc/SfcConfig/SfcSignal/SfcSignalUpdateBitDapSignalRef",
                    "ECUC-REFERENCE-DEF",
                    0,
                    1,
                    false,
                    false,
                    "/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal");
            }
        }


        // {active BSW component}/torneTec_Sim_Sfc/SfcConfig/SfcSignal/SfcSystemTemplateSystemSignalRef
        public IForeignRef SfcSystemTemplateSystemSignalRef
        {
            get
            {
                return new ForeignRef(
                    "SfcSystemTemplateSystemSignalRef",
                    "/torneTec_Sim/Sfc/SfcConfig/SfcSignal/SfcSystemTemplateSystemSignalRef",
                    "ECUC-FOREIGN-REFERENCE-DEF",
                    0,
                    1,
                    false,
                    false,
                    "I-SIGNAL-TO-I-PDU-MAPPING");
            }
        }


        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[] { SfcBitPosition, SfcBitSize, SfcSignalId, SfcSignalLength, SfcUpdateBitPosition, SfcSupportUpdateBitPosition, SfcOffset, SfcLsb, SfcInitValue, SfcUnit, SfcSignalPackingByteOrder, SfcSignalType };
        }


        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[] { SfcDapSignalRef, SfcSignalUpdateBitDapSignalRef, SfcSystemTemplateSystemSignalRef };
        }


        public IContainer[] GetContainers()
        {
            return new IContainer[] {  };
        }
    }
}
