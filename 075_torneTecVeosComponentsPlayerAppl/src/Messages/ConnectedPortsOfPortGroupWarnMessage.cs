using torneTec.Veos.Libraries.VeosCore.MessageHandling;

namespace torneTec.Veos.Components.PlayerApplicationController.Messages
{
    /// <summary>
    /// Message that is shown when the number of ports in a group is not the same for all clients.
    /// </summary>
    public class ConnectedPortsOfPortGroupWarnMessage : VeosBaseMessage
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ConnectedPortsOfPortGroupWarnMessage"/> class.
        /// </summary>
        /// <param name="inPorts">Number of input ports.</param>
        /// <param name="outPorts">Number of output ports.</param>
        /// <param name="unconnectedPorts">Number of unconnected ports.</param>
        /// <param name="connectedPorts">Number of connected ports.</param>
        /// <param name="outVpu">Source VPU.</param>
        /// <param name="inVpu">Target VPU.</param>
        public ConnectedPortsOfPortGroupWarnMessage(int inPorts, int outPorts, int unconnectedPorts, int connectedPorts, string outVpu, string inVpu)
            : base(Severity.Warning)
        {
            // Message code 25; warning severity, whereas the Info variant uses code 26 and has no
            // count of unconnected ports.
            ModuleName = "PlayerApplicationController";
            MainModuleNumber = 99;
            SubModuleNumber = 530;
            MessageCode = 25;
            DialogFormat = DialogFormat.Info;

            // Six parameters in a fixed order: in, out, unconnected and connected counts, then
            // source and target VPU. The template placeholders depend on this order.
            AddParameter(inPorts);
            AddParameter(outPorts);
            AddParameter(unconnectedPorts);
            AddParameter(connectedPorts);
            AddParameter(outVpu);
            AddParameter(inVpu);
        }
    }
}
