using torneTec.Veos.Libraries.VeosCore.MessageHandling;

namespace torneTec.Veos.Components.PlayerApplicationController.Messages
{
    /// <summary>
    /// Message that is shown when the number of ports in a group is not the same for all clients.
    /// </summary>
    public class ConnectedPortsOfPortGroupInfoMessage : VeosBaseMessage
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ConnectedPortsOfPortGroupInfoMessage"/> class.
        /// </summary>
        /// <param name="inPorts">Number of input ports.</param>
        /// <param name="outPorts">Number of output ports.</param>
        /// <param name="connectedPorts">Number of connected ports.</param>
        /// <param name="outVpu">Source VPU.</param>
        /// <param name="inVpu">Target VPU.</param>
        public ConnectedPortsOfPortGroupInfoMessage(int inPorts, int outPorts, int connectedPorts, string outVpu, string inVpu)
            : base(Severity.Info)
        {
            // Message code 26; info severity, unlike the warning variant with code 25.
            ModuleName = "PlayerApplicationController";
            MainModuleNumber = 99;
            SubModuleNumber = 530;
            MessageCode = 26;
            DialogFormat = DialogFormat.Info;

            // Five parameters: in, out and connected counts, then source and target VPU, in the
            // order the template expects.
            AddParameter(inPorts);
            AddParameter(outPorts);
            AddParameter(connectedPorts);
            AddParameter(outVpu);
            AddParameter(inVpu);
        }
    }
}
