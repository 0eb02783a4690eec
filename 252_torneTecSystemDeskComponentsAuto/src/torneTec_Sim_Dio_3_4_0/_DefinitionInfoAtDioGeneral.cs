using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dio_3_3_0;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Internal;
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using System.CodeDom.Compiler;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dio_3_4_0
{
  [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [Guid("2d73126c-c026-5dfb-826f-77cc3de7bbdb")]
  [ComVisible(true)]
  [ClassInterface(ClassInterfaceType.None)]
  [ComDefaultInterface(typeof (IDefinitionInfoAtDioGeneral))]
  public class _DefinitionInfoAtDioGeneral : IDefinitionInfoAtDioGeneral
  {
    public IBooleanParam DioDevErrorDetect => (IBooleanParam) new BooleanParam("DioDevErrorDetect", "/torneTec_Sim/Dio/DioGeneral/DioDevErrorDetect", "ECUC-BOOLEAN-PARAM-DEF", 1U, 1U, false, false, false, (string) null, false, false);
    public IBooleanParam DioFlipChannelApi => (IBooleanParam) new BooleanParam("DioFlipChannelApi", "/torneTec_Sim/Dio/DioGeneral/DioFlipChannelApi", "ECUC-BOOLEAN-PARAM-DEF", 1U, 1U, false, false, false, (string) null, false, false);
    public IBooleanParam DioVersionInfoApi => (IBooleanParam) new BooleanParam("DioVersionInfoApi", "/torneTec_Sim/Dio/DioGeneral/DioVersionInfoApi", "ECUC-BOOLEAN-PARAM-DEF", 1U, 1U, false, false, false, (string) null, false, false);

    public IGenericParam[] GetParameters() => new IGenericParam[3]
    {
      this.DioDevErrorDetect,
      this.DioFlipChannelApi,
      this.DioVersionInfoApi
    };

    public IGenericRef[] GetReferences() => new IGenericRef[0];

    public IContainer[] GetContainers() => new IContainer[0];
  }
}
