using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.SwcInternalBehavior
{
  [ComVisible(true)]
  [Guid("71f13d61-9bc3-4877-90bc-e0a486b6f076")]
  [GeneratedCode("AutosarEntityGenerator", "1.0")]
  public enum VariableAccessScopeEnum
  {
    undefined = 0,
    CommunicationInterEcu = 1,
    CommunicationIntraPartition = 2,
    InterPartitionIntraEcu = 3
  }
}
