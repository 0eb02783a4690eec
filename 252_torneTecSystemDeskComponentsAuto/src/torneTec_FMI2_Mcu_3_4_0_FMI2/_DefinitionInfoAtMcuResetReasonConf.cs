using System;
using System.Runtime.InteropServices;


using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Mcu_3_4_0_FMI2
{
    /// <summary>
    /// The Implementation of the  DefinitionInformation
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(IDefinitionInfoAtMcuResetReasonConf))]
    [System.Runtime.InteropServices.Guid("513f274b-f3d2-57c9-b670-9bbe600b82ee")]  
    public class _DefinitionInfoAtMcuResetReasonConf : IDefinitionInfoAtMcuResetReasonConf
    {
        public IIntegerParam McuResetReason 
        {
            get
            {
                return new IntegerParam("McuResetReason",
                                       "/torneTec_FMI2/Mcu/McuPublishedInformation/McuResetReasonConf/McuResetReason",
                                       "ECUC-INTEGER-PARAM-DEF",
                                       1,
                                       1,
                                       false,
                                       false,
                                       true, "0", 0, true
                );
            }
        }
        public IBooleanParam McuExternalReset 
        {
            get
            {
                return new BooleanParam("McuExternalReset",
                                       "/torneTec_FMI2/Mcu/McuPublishedInformation/McuResetReasonConf/McuExternalReset",
                                       "ECUC-BOOLEAN-PARAM-DEF",
                                       0,
                                       1,
                                       false,
                                       false,
                                       true, "false", false,
                                       false
                );
            }
        }

        public IInternalRef McuRefDapSignal 
        {
            get
            {
                return new InternalRef("McuRefDapSignal",
                                       "/torneTec_FMI2/Mcu/McuPublishedInformation/McuResetReasonConf/McuRefDapSignal",
                                       "ECUC-REFERENCE-DEF",
                                       0,
                                       1,
                                       false,
                                       false,
                                       "/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal");
            }
        }

        
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[2]{ McuResetReason, McuExternalReset};
        }

        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[1]{ McuRefDapSignal};
        }

        public IContainer[] GetContainers()
        {
            return new IContainer[0];
        }


    }

}
