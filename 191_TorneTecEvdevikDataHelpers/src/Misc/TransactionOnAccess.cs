using System;
using BdsIF = torneTec.Common.Foundation.BasicDataStructureInterfaces;

namespace TorneTec.Evdevik.Data.Helpers.Misc
{
    /// <summary>
    /// This class has been designed for supporting a transaction interface on the Access.
    /// </summary>
    public class TransactionOnAccess : BdsIF.ITransaction
    {
        /// <summary>
        /// This is the access on which the Transactionscope shall act.
        /// </summary>
        private Access m_Access;

        private TransactionAspect m_TransactionAspect;

        /// <summary>
        /// This is the max time for writing a transaction and 
        /// avoiding an exception because of the timeout.
        /// </summary>
        public TimeSpan MaxWriteTransactionWaitTime
        {
            get { return m_MaxWriteTransactionWaitTime; }
            set { m_MaxWriteTransactionWaitTime = value; }
        }

        /// <summary>
        /// Backing Field for MaxWriteTransactionWaitTime
        /// </summary>
        private TimeSpan m_MaxWriteTransactionWaitTime = TimeSpan.Zero;

        /// <summary>
        /// This Constructor initializes a new Transaction for an Access and sets the MaxWriteTransationWaitTime
        /// to TimeSpan.Zero.
        /// </summary>
        /// <param name="access">Access on which the Transaction shell be used.</param>
        public TransactionOnAccess(Access access)
        {
            m_Access = access;
            // The transaction aspect is read once. Later changes to the access's aspect are not
            // picked up.
            m_TransactionAspect = m_Access.TransactionAspect;
        }

        /// <summary>
        /// This Constructor initializes the Transaction with an preset MaxWriteTransactionWaitTime
        /// as a TimeSpan.
        /// </summary>
        /// <param name="access">Access on which the Transaction shell be used.</param>
        /// <param name="maxWriteTransactionWaitTime">Time used for waiting while a new write transaction will be started,
        /// this is needed to avoid dead locks.</param>
        public TransactionOnAccess(Access access, TimeSpan maxWriteTransactionWaitTime)
        {
            m_Access = access;
            m_TransactionAspect = access.TransactionAspect;
            MaxWriteTransactionWaitTime = maxWriteTransactionWaitTime;
        }

        #region ITransaction Members
        /// <summary>
        /// This method tries to start a read transaction within the given time span.
        /// </summary>
        /// <returns>
        /// <b>true</b> if there is now an readtransaction <br/>
        /// <b>false</b> if the read transaction could not be started
        /// </returns>
        /// <param name="tS">Specifies a time-out interval. If exceeded, the operation aborts.</param>
        /// <param name="tI">The started transaction.</param>
        public bool BeginReadTransaction(TimeSpan tS, out BdsIF.ITransactionInstance tI)
        {
            IAccessTransaction iAT;
            if (!m_TransactionAspect.TryStartReadTransaction(tS, out iAT))
            {
                tI = null;
                return false;
            }
            tI = new TransactionInstance(iAT, m_TransactionAspect);
            return true;
        }

        /// <summary>
        /// This method starts a read transaction. If reading is already possible
        /// this method returns without starting a new one.
        /// </summary>
        /// <returns>The started transaction.</returns>
        public BdsIF.ITransactionInstance BeginReadTransaction()
        {
            IAccessTransaction iAT = null;
            // When reading is already allowed, no transaction is started and the instance holds
            // null, which makes the matching End call do nothing.
            if (!m_TransactionAspect.CanRead())
                iAT = m_TransactionAspect.StartReadTransaction();
            return new TransactionInstance(iAT, m_TransactionAspect);
        }

        /// <summary>
        /// This method tries to start a write transaction and waits for the given time span.
        /// </summary>
        /// <returns>
        /// <b>true</b> if there is now a write transaction <br/>
        /// <b>false</b> if the write transaction could not be started
        /// </returns>
        /// <param name="tS">Specifies a time-out interval. If exceeded, the operation aborts.</param>
        /// <param name="tI">The started transaction.</param>
        public bool BeginWriteTransaction(TimeSpan tS, out BdsIF.ITransactionInstance tI)
        {
            IAccessTransaction iAT = null;
            // The true argument is passed through to the aspect's write start; its meaning is
            // defined there.
            if (!m_TransactionAspect.TryStartWriteTransaction(tS, true, out iAT))
            {
                tI = null;
                return false;
            }
            tI = new TransactionInstance(iAT, m_TransactionAspect);
            return true;
        }

        /// <summary>
        /// This method starts a write transaction. If MaxWriteTransactionWaitTime is set, it waits at most
        /// that long and throws an exception if the write lock could not be acquired.
        /// </summary>
        /// <returns>The started transaction.</returns>
        public BdsIF.ITransactionInstance BeginWriteTransaction()
        {
            var maxWriteTransactionWaitTime = m_MaxWriteTransactionWaitTime;
            IAccessTransaction iAT;
            // TimeSpan.Zero means no timeout: the write start waits without limit instead of
            // failing.
            if (maxWriteTransactionWaitTime != TimeSpan.Zero)
            {
                if (!m_TransactionAspect.TryStartWriteTransaction(maxWriteTransactionWaitTime, true, out iAT))
                    throw new System.Exception("Write lock for access instance could not be aquired");
            }
            else iAT = m_TransactionAspect.StartWriteTransaction(true, false);

            return new TransactionInstance(iAT, m_TransactionAspect);
        }

        /// <summary>
        /// This method ends a read transaction. 
        /// If the instance holds no started transaction, this method does nothing.
        /// </summary>
        /// <param name="tI">Read transaction to end.</param>
        public void EndReadTransaction(BdsIF.ITransactionInstance tI)
        {
            // Only instances created by this class can be ended; any other type throws on the
            // cast.
            TransactionInstance sI = (TransactionInstance)tI;
            if (sI.AccessTransaction == null)
                return;

            // Ends the transaction on the aspect captured at begin time, not the current one.
            sI.TransactionAspect.EndReadTransaction(sI.AccessTransaction);
        }

        /// <summary>
        /// This method ends a write transaction. 
        /// If the instance holds no started transaction, this method does nothing.
        /// </summary>
        /// <param name="tI">Write transaction to end.</param>
        public void EndWriteTransaction(BdsIF.ITransactionInstance tI)
        {
            TransactionInstance sI = (TransactionInstance)tI;
            if (sI.AccessTransaction == null)
                return;

            sI.TransactionAspect.EndWriteTransaction(sI.AccessTransaction);
        }

        public void BeginTransaction(bool undoRequested)
        {
            throw new NotSupportedException();
        }

        public BdsIF.IUndo EndTransaction()
        {
            throw new NotSupportedException();
        }

        #endregion


        /// <summary>
        /// Pairs a started transaction, which may be null, with the aspect that must end it.
        /// </summary>
        private class TransactionInstance : BdsIF.ITransactionInstance
        {
            public IAccessTransaction AccessTransaction;
            public TransactionAspect TransactionAspect;

            public TransactionInstance(IAccessTransaction aT, TransactionAspect transactionAspect)
            {
                AccessTransaction = aT;
                TransactionAspect = transactionAspect;
            }
        }
    }
}
