// The product's feature "RefreshInterfaceConnectionProvider", which platform management's automation
// (RefreshInterfaceConnections, ClearSystem, RefreshPlatformConfiguration) and the recent platform configurations ask for.
// Each call runs as the product's transaction of its kind; the platform object manager does the work when the transaction
// starts and ends (its TransactionStateChanged handler). False when the product's transaction host refuses the transaction.
using System.Collections.Generic;
using System.Linq;
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.PlatformManagement.Automation;

namespace torneTec.PlatformManagement.Foundation
{
    public sealed class RefreshInterfaceConnectionProvider : IRefreshInterfaceConnectionProvider
    {
        private readonly ITransactionState transactions;

        public RefreshInterfaceConnectionProvider(ITransactionState transactions)
        {
            this.transactions = transactions;
        }

        public bool RefreshInterfaceConnections(IEnumerable<InterfaceConnectionType> types, bool forceDriverReset) =>
            this.Run(TransactionType.RefreshInterfaceConnections, new Dictionary<string, object> { ["InterfaceConnectionTypes"] = types.ToList(), ["ForceDriverReset"] = forceDriverReset });

        public bool ClearSystem(bool forceDriverReset) =>
            this.Run(TransactionType.ClearSystem, new Dictionary<string, object> { ["ForceDriverReset"] = forceDriverReset });

        public bool RefreshPlatformManagement(object parameters) =>
            this.Run(TransactionType.RefreshPlatforms, new Dictionary<string, object> { ["Parameters"] = parameters });

        private bool Run(TransactionType type, IDictionary<string, object> parameters)
        {
            using (var transaction = new Utils.TransactionHelper(this.transactions, type))
            {
                return transaction.RequestTransaction(null) && transaction.StartTransaction(parameters);
            }
        }
    }
}
