using System;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;


namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sfc_3_4_0
{
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sfc_3_4_0.IDefinitionInfoAtSfcSignal))]
    [System.Runtime.InteropServices.Guid("5c3ab4d0-64b7-5bbc-8f95-1d75fa4845fc")]
    public class _DefinitionInfoAtSfcSignal : torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sfc_3_4_0.IDefinitionInfoAtSfcSignal
    {
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam SfcBitPosition
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("SfcBitPosition", "/torneTec_Sim/Sfc/SfcConfig/SfcSignal/SfcBitPosition", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false);
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam SfcBitSize
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("SfcBitSize", "/torneTec_Sim/Sfc/SfcConfig/SfcSignal/SfcBitSize", "ECUC-INTEGER-PARAM-DEF", 0, 1, false, false, false, null, 0, false);
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam SfcSignalId
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("SfcSignalId", "/torneTec_Sim/Sfc/SfcConfig/SfcSignal/SfcSignalId", "ECUC-INTEGER-PARAM-DEF", 0, 1, false, false, false, null, 0, true);
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam SfcSignalLength
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("SfcSignalLength", "/torneTec_Sim/Sfc/SfcConfig/SfcSignal/SfcSignalLength", "ECUC-INTEGER-PARAM-DEF", 0, 1, false, false, true, "0", 0, false);
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam SfcUpdateBitPosition
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("SfcUpdateBitPosition", "/torneTec_Sim/Sfc/SfcConfig/SfcSignal/SfcUpdateBitPosition", "ECUC-INTEGER-PARAM-DEF", 0, 1, false, false, false, null, 0, false);
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam SfcSupportUpdateBitPosition
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("SfcSupportUpdateBitPosition", "/torneTec_Sim/Sfc/SfcConfig/SfcSignal/SfcSupportUpdateBitPosition", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false);
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam SfcOffset
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.FloatParam("SfcOffset", "/torneTec_Sim/Sfc/SfcConfig/SfcSignal/SfcOffset", "ECUC-FLOAT-PARAM-DEF", 0, 1, false, false, false, null, 0, false);
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam SfcLsb
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.FloatParam("SfcLsb", "/torneTec_Sim/Sfc/SfcConfig/SfcSignal/SfcLsb", "ECUC-FLOAT-PARAM-DEF", 0, 1, false, false, false, null, 0, false);
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam SfcInitValue
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("SfcInitValue", "/torneTec_Sim/Sfc/SfcConfig/SfcSignal/SfcInitValue", "ECUC-STRING-PARAM-DEF", 0, 1, false, false, false, null, false);
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam SfcUnit
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("SfcUnit", "/torneTec_Sim/Sfc/SfcConfig/SfcSignal/SfcUnit", "ECUC-STRING-PARAM-DEF", 0, 1, false, false, false, null, false);
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam SfcSignalPackingByteOrder
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam("SfcSignalPackingByteOrder", "/torneTec_Sim/Sfc/SfcConfig/SfcSignal/SfcSignalPackingByteOrder", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false);
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam SfcSignalType
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam("SfcSignalType", "/torneTec_Sim/Sfc/SfcConfig/SfcSignal/SfcSignalType", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false);
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef SfcDapSignalRef
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("SfcDapSignalRef", "/torneTec_Sim/Sfc/SfcConfig/SfcSignal/SfcDapSignalRef", "ECUC-REFERENCE-DEF", 1, 1, false, false, "/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal");
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef SfcSignalUpdateBitDapSignalRef
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("SfcSignalUpdateBitDapSignalRef", "/torneTec_Sim/Sfc/SfcConfig/SfcSignal/SfcSignalUpdateBitDapSignalRef", "ECUC-REFERENCE-DEF", 0, 1, false, false, "/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal");
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IForeignRef SfcSystemTemplateSystemSignalRef
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.ForeignRef("SfcSystemTemplateSystemSignalRef", "/torneTec_Sim/Sfc/SfcConfig/SfcSignal/SfcSystemTemplateSystemSignalRef", "ECUC-FOREIGN-REFERENCE-DEF", 0, 1, false, false, "I-SIGNAL-TO-I-PDU-MAPPING");
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[]
        {
SfcBitPosition,
SfcBitSize,
SfcSignalId,
SfcSignalLength,
SfcUpdateBitPosition,
SfcSupportUpdateBitPosition,
SfcOffset,
SfcLsb,
SfcInitValue,
SfcUnit,
          SfcSignalPackingByteOrder,
          SfcSignalType,
};
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[]
        {
SfcDapSignalRef,
SfcSignalUpdateBitDapSignalRef,
SfcSystemTemplateSystemSignalRef,
};
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[]
        {
};
        }
    }
}
