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
  [Guid("34e6bf67-bd1a-5a43-a556-fa6e08499765")]
  [ComVisible(true)]
  [ClassInterface(ClassInterfaceType.None)]
  [ComDefaultInterface(typeof (IDefinitionInfoAtDioChannelGroup))]
  public class _DefinitionInfoAtDioChannelGroup : IDefinitionInfoAtDioChannelGroup
  {
    public IIntegerParam DioPortMask => (IIntegerParam) new IntegerParam("DioPortMask", "/torneTec_Sim/Dio/DioConfig/DioPort/DioChannelGroup/DioPortMask", "ECUC-INTEGER-PARAM-DEF", 1U, 1U, false, false, false, (string) null, 0L, false);
    public IIntegerParam DioPortOffset => (IIntegerParam) new IntegerParam("DioPortOffset", "/torneTec_Sim/Dio/DioConfig/DioPort/DioChannelGroup/DioPortOffset", "ECUC-INTEGER-PARAM-DEF", 1U, 1U, false, false, false, (string) null, 0L, false);
    public IStringParam DioChannelGroupIdentification => (IStringParam) new StringParam("DioChannelGroupIdentification", "/torneTec_Sim/Dio/DioConfig/DioPort/DioChannelGroup/DioChannelGroupIdentification", "ECUC-STRING-PARAM-DEF", 1U, 1U, false, false, false, (string) null, true);

    public IGenericParam[] GetParameters() => new IGenericParam[3]
    {
      this.DioPortMask,
      this.DioPortOffset,
      this.DioChannelGroupIdentification
    };

    public IGenericRef[] GetReferences() => new IGenericRef[0];

    public IContainer[] GetContainers() => new IContainer[0];
  }
}
