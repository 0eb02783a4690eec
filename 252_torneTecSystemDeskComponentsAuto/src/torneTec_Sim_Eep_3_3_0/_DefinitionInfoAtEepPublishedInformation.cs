namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eep_3_3_0
{
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;

    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisibleAttribute(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtEepPublishedInformation))]
    [Guid("d3d93e8f-f9ab-5c6d-bf38-5f34725d8924")]
    public class _DefinitionInfoAtEepPublishedInformation : IDefinitionInfoAtEepPublishedInformation
    {
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam EepAllowedWriteCycles
        {
            get
            {
                IntegerParam _local0;
                _local0 = new IntegerParam("EepAllowedWriteCycles", "/torneTec_Sim/Eep/EepPublishedInformation/EepAllowedWriteCycles", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false);
                return _local0;
            }
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam EepEraseUnitSize
        {
            get
            {
                IntegerParam _local0;
                _local0 = new IntegerParam("EepEraseUnitSize", "/torneTec_Sim/Eep/EepPublishedInformation/EepEraseUnitSize", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false);
                return _local0;
            }
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam EepEraseValue
        {
            get
            {
                IntegerParam _local0;
                _local0 = new IntegerParam("EepEraseValue", "/torneTec_Sim/Eep/EepPublishedInformation/EepEraseValue", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false);
                return _local0;
            }
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam EepMinimumAddressType
        {
            get
            {
                IntegerParam _local0;
                _local0 = new IntegerParam("EepMinimumAddressType", "/torneTec_Sim/Eep/EepPublishedInformation/EepMinimumAddressType", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false);
                return _local0;
            }
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam EepMinimumLengthType
        {
            get
            {
                IntegerParam _local0;
                _local0 = new IntegerParam("EepMinimumLengthType", "/torneTec_Sim/Eep/EepPublishedInformation/EepMinimumLengthType", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false);
                return _local0;
            }
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam EepReadUnitSize
        {
            get
            {
                IntegerParam _local0;
                _local0 = new IntegerParam("EepReadUnitSize", "/torneTec_Sim/Eep/EepPublishedInformation/EepReadUnitSize", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false);
                return _local0;
            }
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam EepSpecifiedEraseCycles
        {
            get
            {
                IntegerParam _local0;
                _local0 = new IntegerParam("EepSpecifiedEraseCycles", "/torneTec_Sim/Eep/EepPublishedInformation/EepSpecifiedEraseCycles", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false);
                return _local0;
            }
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam EepTotalSize
        {
            get
            {
                IntegerParam _local0;
                _local0 = new IntegerParam("EepTotalSize", "/torneTec_Sim/Eep/EepPublishedInformation/EepTotalSize", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false);
                return _local0;
            }
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam EepWriteUnitSize
        {
            get
            {
                IntegerParam _local0;
                _local0 = new IntegerParam("EepWriteUnitSize", "/torneTec_Sim/Eep/EepPublishedInformation/EepWriteUnitSize", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false);
                return _local0;
            }
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam EepEraseTime
        {
            get
            {
                FloatParam _local0;
                _local0 = new FloatParam("EepEraseTime", "/torneTec_Sim/Eep/EepPublishedInformation/EepEraseTime", "ECUC-FLOAT-PARAM-DEF", 1, 1, false, false, false, null, 0, false);
                return _local0;
            }
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam EepWriteTime
        {
            get
            {
                FloatParam _local0;
                _local0 = new FloatParam("EepWriteTime", "/torneTec_Sim/Eep/EepPublishedInformation/EepWriteTime", "ECUC-FLOAT-PARAM-DEF", 1, 1, false, false, false, null, 0, false);
                return _local0;
            }
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] _local0;
            _local0 = new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] {
                    EepAllowedWriteCycles,
                    EepEraseUnitSize,
                    EepEraseValue,
                    EepMinimumAddressType,
                    EepMinimumLengthType,
                    EepReadUnitSize,
                    EepSpecifiedEraseCycles,
                    EepTotalSize,
                    EepWriteUnitSize,
                    EepEraseTime,
                    EepWriteTime};
            return _local0;
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] _local0;
            _local0 = new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] {};
            return _local0;
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] _local0;
            _local0 = new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] {};
            return _local0;
        }
    }
}
