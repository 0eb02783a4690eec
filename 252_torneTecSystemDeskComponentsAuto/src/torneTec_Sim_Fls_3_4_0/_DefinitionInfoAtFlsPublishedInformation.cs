namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Fls_3_4_0
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IDefinitionInfoAtFlsPublishedInformation))]
    [System.Runtime.InteropServices.GuidAttribute("1d418a50-af72-5bd2-9478-9d9f980567bc")]
    public class _DefinitionInfoAtFlsPublishedInformation : IDefinitionInfoAtFlsPublishedInformation
    {
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam FlsAcLocationErase
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam(
                    "FlsAcLocationErase",
                    "/torneTec_Sim/Fls/FlsPublishedInformation/FlsAcLocationErase",
                    "ECUC-INTEGER-PARAM-DEF",
                    1,
                    1,
                    false,
                    false,
                    true,
                    "0",
                    0,
                    false);
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam FlsAcLocationWrite
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam(
                    "FlsAcLocationWrite",
                    "/torneTec_Sim/Fls/FlsPublishedInformation/FlsAcLocationWrite",
                    "ECUC-INTEGER-PARAM-DEF",
                    1,
                    1,
                    false,
                    false,
                    true,
                    "0",
                    0,
                    false);
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam FlsAcSizeErase
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam(
                    "FlsAcSizeErase",
                    "/torneTec_Sim/Fls/FlsPublishedInformation/FlsAcSizeErase",
                    "ECUC-INTEGER-PARAM-DEF",
                    1,
                    1,
                    false,
                    false,
                    true,
                    "0",
                    0,
                    false);
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam FlsAcSizeWrite
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam(
                    "FlsAcSizeWrite",
                    "/torneTec_Sim/Fls/FlsPublishedInformation/FlsAcSizeWrite",
                    "ECUC-INTEGER-PARAM-DEF",
                    1,
                    1,
                    false,
                    false,
                    true,
                    "0",
                    0,
                    false);
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam FlsErasedValue
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam(
                    "FlsErasedValue",
                    "/torneTec_Sim/Fls/FlsPublishedInformation/FlsErasedValue",
                    "ECUC-INTEGER-PARAM-DEF",
                    1,
                    1,
                    false,
                    false,
                    true,
                    "0",
                    0,
                    false);
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam FlsSpecifiedEraseCycles
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam(
                    "FlsSpecifiedEraseCycles",
                    "/torneTec_Sim/Fls/FlsPublishedInformation/FlsSpecifiedEraseCycles",
                    "ECUC-INTEGER-PARAM-DEF",
                    1,
                    1,
                    false,
                    false,
                    true,
                    "4294967295",
                    4294967295,
                    false);
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam FlsEraseTime
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.FloatParam(
                    "FlsEraseTime",
                    "/torneTec_Sim/Fls/FlsPublishedInformation/FlsEraseTime",
                    "ECUC-FLOAT-PARAM-DEF",
                    1,
                    1,
                    false,
                    false,
                    true,
                    "0",
                    0,
                    false);
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam FlsWriteTime
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.FloatParam(
                    "FlsWriteTime",
                    "/torneTec_Sim/Fls/FlsPublishedInformation/FlsWriteTime",
                    "ECUC-FLOAT-PARAM-DEF",
                    1,
                    1,
                    false,
                    false,
                    true,
                    "0",
                    0,
                    false);
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam FlsExpectedHwId
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam(
                    "FlsExpectedHwId",
                    "/torneTec_Sim/Fls/FlsPublishedInformation/FlsExpectedHwId",
                    "ECUC-STRING-PARAM-DEF",
                    1,
                    1,
                    false,
                    false,
                    true,
                    "-",
                    false);
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[]
            {
                this.FlsAcLocationErase,
                this.FlsAcLocationWrite,
                this.FlsAcSizeErase,
                this.FlsAcSizeWrite,
                this.FlsErasedValue,
                this.FlsSpecifiedEraseCycles,
                this.FlsEraseTime,
                this.FlsWriteTime,
                this.FlsExpectedHwId
            };
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[]
            {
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
