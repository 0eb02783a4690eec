/*
 * Pairs a connection identifier with its parameters; the type and string form come from the
 * wrapped identifier. A null identifier is rejected, but the parameters may be null.
 */
namespace torneTec.BusNavigator.DataFlow.BusInterface
{
    using System;

    public class ConnectionIdentifier
    {
        private readonly IConnectionIdentifier connectionIdentifier;
        
        public ConnectionIdentifier(IConnectionIdentifier connectionIdentifier, ConnectionIdentifierParams identifierParams)
        {
            this.connectionIdentifier = connectionIdentifier ?? throw new ArgumentNullException(nameof(connectionIdentifier));
            this.Params = identifierParams;
        }
        
        public IConnectionIdentifier Identifier => this.connectionIdentifier;

        public ConnectionType ConnectionType => this.connectionIdentifier.ConnectionType;

        public ConnectionIdentifierParams Params { get; }

        public override string ToString() => this.connectionIdentifier.ToString();
    }
}
