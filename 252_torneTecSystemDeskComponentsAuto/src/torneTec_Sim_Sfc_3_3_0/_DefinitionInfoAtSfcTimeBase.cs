namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sfc_3_3_0
{
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

    /// <summary>
    /// Provides information about the definition of TimeBase ({active BSW component}/torneTec_Sim_Sfc/SfcConfig/SfcTimeBase) container
    /// </summary>
    [System.Runtime.InteropServices.Guid("66caa400-29f7-5300-962c-13104b4bb484")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(IDefinitionInfoAtSfcTimeBase))]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _DefinitionInfoAtSfcTimeBase : IDefinitionInfoAtSfcTimeBase
    {
        // {active BSW component}/torneTec_Sim_Sfc/SfcConfig/SfcTimeBase/SfcRxTimeBase
        public IFloatParam SfcRxTimeBase
        {
            get
            {
                return new FloatParam(
                    "SfcRxTimeBase",
                    "/torneTec_Sim/Sfc/SfcConfig/SfcTimeBase/SfcRxTimeBase",
                    "ECUC-FLOAT-PARAM-DEF",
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


        // {active BSW component}/torneTec_Sim_Sfc/SfcConfig/SfcTimeBase/SfcRxTimeBaseStartingOffset
        public IFloatParam SfcRxTimeBaseStartingOffset
        {
            get
            {
                return new FloatParam(
                    "SfcRxTimeBaseStartingOffset",
                    "/torneTec_Sim/Sfc/SfcConfig/SfcTimeBase/SfcRxTimeBaseStartingOffset",
                    "ECUC-FLOAT-PARAM-DEF",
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


        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[] { SfcRxTimeBase, SfcRxTimeBaseStartingOffset };
        }


        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[] {  };
        }


        public IContainer[] GetContainers()
        {
            return new IContainer[] {  };
        }
    }
}
