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
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(IDefinitionInfoAtMcuPublishedInformation))]
    [System.Runtime.InteropServices.Guid("ba319f13-34ce-53cc-a342-1a7b9c8d6e69")]  
    public class _DefinitionInfoAtMcuPublishedInformation : IDefinitionInfoAtMcuPublishedInformation
    {
        public IContainer McuResetReasonConf 
        {
            get
            {
                 return new Container("McuResetReasonConf",
                                       "/torneTec_FMI2/Mcu/McuPublishedInformation/McuResetReasonConf",
                                       "ECUC-PARAM-CONF-CONTAINER-DEF",
                                       1,
                                       uint.MaxValue,
                                       true, false
                );
            }
        }

        
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[0];
        }

        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[0];
        }

        public IContainer[] GetContainers()
        {
            return new IContainer[1]{ McuResetReasonConf };
        }


    }

}
