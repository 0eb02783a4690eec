using System;
using System.Runtime.InteropServices;
using global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

#nullable enable
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2
{
  [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ComVisible(true)]
  [ClassInterface(ClassInterfaceType.None)]
  [ComDefaultInterface(typeof (IDefinitionInfoAtOsIocCommunication))]
  [Guid("873f0a26-2011-570c-a8f9-ecc5484ddd1e")]
  public class _DefinitionInfoAtOsIocCommunication : IDefinitionInfoAtOsIocCommunication
  {
    public IIntegerParam OsIocBufferLength => new IntegerParam("OsIocBufferLength", "/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocBufferLength", "ECUC-INTEGER-PARAM-DEF", 0U, 1U, false, false, false, (string) null, 0L, false);

    public IContainer OsIocDataProperties => new Container("OsIocDataProperties", "/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocDataProperties", "ECUC-PARAM-CONF-CONTAINER-DEF", 1U, uint.MaxValue, true, false);

    public IContainer OsIocReceiverProperties => new Container("OsIocReceiverProperties", "/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocReceiverProperties", "ECUC-PARAM-CONF-CONTAINER-DEF", 1U, uint.MaxValue, true, false);

    public IContainer OsIocSenderProperties => new Container("OsIocSenderProperties", "/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocSenderProperties", "ECUC-PARAM-CONF-CONTAINER-DEF", 1U, uint.MaxValue, true, false);

    public IGenericParam[] GetParameters()
    {
      return new IGenericParam[1]{ this.OsIocBufferLength };
    }

    public IGenericRef[] GetReferences()
    {
      return new IGenericRef[0];
    }

    public IContainer[] GetContainers()
    {
      return new IContainer[3]
      {
        this.OsIocDataProperties,
        this.OsIocReceiverProperties,
        this.OsIocSenderProperties
      };
    }
  }
}
