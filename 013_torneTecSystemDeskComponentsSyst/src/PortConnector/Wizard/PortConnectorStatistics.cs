namespace torneTec.SystemDesk.Components.SystemConfigurator.PortConnector.Wizard
{
    ///<summary>
    ///Statistics element for the Port Connector Wizard
    ///</summary>
    public class PortConnectorStatistics
    {
        ///<summary>
        ///The number of connections found.
        ///</summary>
        public int ConnectionsFound {get; set; }

        ///<summary>
        ///Number of delegation ports to be created.
        ///</summary>
        public int DelegationPortsToBeCreated {get; set; }

        ///<summary>
        ///The port objects that are not connected.
        ///</summary>
        public int UnconnectedPorts {get; set; }

        ///<summary>
        ///The port objects that are connected more than one object.
        ///</summary>
        public int PortsWithMultipleConnections {get; set; }

        /// <summary>
        /// The number of connections that where created
        /// </summary>
        public int ConnectionsCreated { get; set; }
        
        /// <summary>
        /// The number of delegation ports that where created
        /// </summary>
        public int DelegationPortsCreated { get; set; }

        /// <summary>
        /// Default constructor
        /// </summary>
        public PortConnectorStatistics()
        {
            // All six counters start at zero, so a fresh instance reports nothing found and
            // nothing created until the wizard fills it in.
            ConnectionsFound = 0;
            DelegationPortsToBeCreated = 0;
            UnconnectedPorts = 0;
            PortsWithMultipleConnections = 0;

            // The created counts are kept apart from the found counts, so a run can report both
            // what was planned and what was actually made.
            ConnectionsCreated = 0;
            DelegationPortsCreated = 0;
        }
    }
}
