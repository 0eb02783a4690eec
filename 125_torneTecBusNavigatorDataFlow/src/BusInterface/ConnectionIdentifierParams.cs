/*
 * Exposes an update rate through a delegate, so UpdateRate invokes it on every read.
 */
using System;

namespace torneTec.BusNavigator.DataFlow.BusInterface
{
    public class ConnectionIdentifierParams {
        private readonly Func<int> updateRate;

        public ConnectionIdentifierParams(Func<int> updateRate) {
            this.updateRate = updateRate;
        }
        
        public int UpdateRate => this.updateRate.Invoke();
    }
}
