/*
 * Collects the channel and controller references of one ECU connector together with the controller
 * protocol and two flags about that protocol.
 */
using torneTec.Common.BusData.Model.Interfaces;

namespace torneTec.Common.BusData.Importer.Importer.Autosar
{
    /// <summary>
    /// As a struct it is copied on assignment, so setting the protocol on a copy does not mark the
    /// original as available.
    /// </summary>
    internal struct ECUConnectorReferences
    {
        public string CommunicationChannelReference { get; set; }

        public string CommunicationControllerReference { get; set; }

        private EProtocol communicationControllerProtocol;
        public EProtocol CommunicationControllerProtocol 
        { 
            get
            {
                return communicationControllerProtocol;
            }

            // Assigning any value, even the enum default, sets
            // IsCommunicationControllerProtocolAvailable, separating an assigned protocol from an
            // unset field that reads as default(EProtocol).
            set
            {
                communicationControllerProtocol = value;
                IsCommunicationControllerProtocolAvailable = true;
            }
        }

        public bool IsCommunicationControllerProtocolAvailable { get; private set; }

        /// <summary>
        /// Set independently by callers; the protocol setter does not touch it.
        /// </summary>
        public bool IsCommunicationControllerProtocolConfigured { get; set; }
    }
}
