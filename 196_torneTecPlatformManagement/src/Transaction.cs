/*
 * Represents one transaction with a fresh Guid, its type and a settable state, and exposes the
 * owner name and affected items from an activity token assigned after construction.
 */
using System;
using System.Collections.Generic;
using torneTec.InterfaceDefinitions.PlatformManagement;

namespace torneTec.PlatformManagement
{
    // using Service = PlatformManagement.Service; (the alias clashed with the namespace of the same name, which "Service." names here)

    internal class Transaction : PlatformManagement.Foundation.Utils.DisposableClass, ITransaction
    {
        public Transaction(TransactionType transType)
        {
            ID = Guid.NewGuid();
            // Every new transaction starts Active.
            State = TransactionState.Active;
            Type = transType;
        }

        public Guid ID { get; private set; }

        public Service.Contracts.ActivityToken Token { get; set; }

        public virtual TransactionState State { get; set; }

        public TransactionType Type { get; private set; }

        public IDictionary<string, object> AffectedPlatforms
        {
            get
            {
                // Reads through Token with no null check, so Token must be assigned before this
                // property is used.
                return Token.ActivityInfo.AffectedItems;
            }
        }

        public string Client
        {
            get
            {
                // Returns an empty string until a token is assigned.
                if (Token != null)
                {
                    return Token.ActivityInfo.Owner.Name;
                }

                return string.Empty;
            }
        }
    }
}
