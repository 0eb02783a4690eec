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
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(IDefinitionInfoAtMcuClockReferencePoint))]
    [System.Runtime.InteropServices.Guid("2999ffac-73a8-5b24-aa71-b7f8adab900b")]  
    public class _DefinitionInfoAtMcuClockReferencePoint : IDefinitionInfoAtMcuClockReferencePoint
    {
        public IFloatParam McuClockReferencePointFrequency 
        {
            get
            {
                return new FloatParam("McuClockReferencePointFrequency",
                                       "/torneTec_FMI2/Mcu/McuModuleConfiguration/McuClockSettingConfig/McuClockReferencePoint/McuClockReferencePointFrequency",
                                       "ECUC-FLOAT-PARAM-DEF",
                                       1,
                                       1,
                                       false,
                                       false,
                                       false, null, 0, false
                );
            }
        }

        
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[1]{ McuClockReferencePointFrequency};
        }

        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[0];
        }

        public IContainer[] GetContainers()
        {
            return new IContainer[0];
        }


    }

}
