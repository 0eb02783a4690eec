// The info messages the FIU executer (213) submits when it switches an error set, as ids of MessageIds.
namespace torneTec.XIL.Testbench.EESPort.Core.FiuErrorModule
{
    public static class MessageId
    {
        public const int FiuErrorSetActivate = MessageIds.IDS_ERRORCONFIG_ACTIVATED;

        public const int FiuErrorSetReadyToActivate = MessageIds.IDS_ERRORCONFIG_TRIGGERING;
    }
}
