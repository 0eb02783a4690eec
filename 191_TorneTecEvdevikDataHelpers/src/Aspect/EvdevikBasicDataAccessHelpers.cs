using System;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.DataAccessInterface;
using torneTec.Common.Foundation.FundamentalTypes;
using torneTec.Common.Foundation.BasicDataStructures;

namespace TorneTec.Evdevik.Data.Helpers.Aspect {
	/// <summary>
	/// <para>
	/// This class is a simple example implementation of the abstract base class <see cref="TorneTec.DataAccessHelpers.TransactionAspectEventArgs"/>.
	/// </para>
	/// </summary>
	public class SimpleTransactionAspectEventArgs:TransactionAspect.TransactionEndEventArgs {
		//attributes fot the implementation
		private IAccessTransaction transaction;
		private long transactionNumber;
		private IUndoRedo undoRedo;
		private bool wasUndo;
		private bool wasRedo;
		private bool changeStateChanged;
		private DataAspect.EventArgs dataAspectEventArgs;
		private MetaInfoAspect.EventArgs metaInfoAspectEventArgs;

		//---------- constructors -------------
		#region constructors

		/// <summary>
		/// <para>
		/// Initializes a new instance of this class.
		/// </para>
		/// </summary>
		public SimpleTransactionAspectEventArgs() {
		}
		/// <summary>
		/// <para>
		/// Initializes a new instance of this class and sets the attributes <paramref name="transaction"/> and
		/// <paramref name="transactionNumber"/> returned by the corresponding properties
		/// <see cref="TorneTec.DataAccessHelpers.TransactionAspectEventArgs.Transaction"/>
		/// and <see cref="TorneTec.DataAccessHelpers.TransactionAspectEventArgs.TransactionNumber"/>
		/// of this instance to the specified values.
		/// </para>
		/// </summary>
		/// <param name="transaction">
		/// <para>
		/// Transaction the <see cref="TorneTec.DataAccessInterface.Access.Changed"/> of which is described by this instance.
		/// </para>
		/// </param>
		/// <param name="transactionNumber">
		/// <para>
		/// Transactionnumber of the transaction the <see cref="TorneTec.DataAccessInterface.Access.Changed"/> of
		/// which is described by this instance.
		/// </para>
		/// </param>
		public SimpleTransactionAspectEventArgs(IAccessTransaction transaction, long transactionNumber) {
			this.transaction = transaction;
			this.transactionNumber = transactionNumber;
		}

		#endregion

		//---------- properties ------------
		#region properties

		/// <summary>
		/// <para>
		/// Provides information about the write <see cref="TorneTec.DataAccessInterface.IAccessTransaction"/> of the <see cref="TorneTec.DataAccessInterface.Access"/>,
		/// the <see cref="TorneTec.DataAccessInterface.Access.Changed"/> of which is described by this instance.
		/// </para>
		/// </summary>
		/// <value>
		/// <para>
		/// The value of the read-only property. <see langword="null"/>, if <see cref="TorneTec.DataAccessHelpers.TransactionAspectEventArgs.ChangeStateChanged"/> is <see langword="true"/>.
		/// </para>
		/// </value>
		public override IAccessTransaction Transaction {
			get {
				return this.transaction;
			}
		}

		/// <summary>
		/// <para>
		/// Provides information about the number of the write transaction described by the property <see cref="TorneTec.DataAccessHelpers.TransactionAspectEventArgs.Transaction"/>.
		/// </para>
		/// </summary>
		/// <value>
		/// <para>
		/// The value of the read-only property.
		/// </para>
		/// </value>
		public override long TransactionNumber {
			get {
				return this.transactionNumber;
			}
		}

		/// <summary>
		/// <para>
		/// Provides information about whether the <see cref="TorneTec.DataAccessHelpers.TransactionAspectEventArgs.UndoRedo"/> transaction was an undo transaction.
		/// </para>
		/// </summary>
		/// <value>
		/// <para>
		/// The value of this read-only property. <see langword="True"/> if an undo transaction was carried out, otherwise <see langword="false"/>.
		/// </para>
		/// </value>
		/// <seealso cref="TorneTec.DataAccessHelpers.TransactionAspectEventArgs.WasRedo"/>
		/// <seealso cref="TorneTec.DataAccessHelpers.TransactionAspectEventArgs.UndoRedo"/>
		public override bool WasUndo {
			get {
				return this.wasUndo;
			}
		}

		/// <summary>
		/// <para>
		/// Provides information about whether the <see cref="TorneTec.DataAccessHelpers.TransactionAspectEventArgs.UndoRedo"/> transaction was a redo transaction.
		/// </para>
		/// </summary>
		/// <value>
		/// <para>
		/// The value of this read-only property. <see langword="True"/> if a redo transaction was carried out, otherwise <see langword="false"/>.
		/// </para>
		/// </value>
		/// <seealso cref="TorneTec.DataAccessHelpers.TransactionAspectEventArgs.WasUndo"/>
		/// <seealso cref="TorneTec.DataAccessHelpers.TransactionAspectEventArgs.UndoRedo"/>
		public override bool WasRedo {
			get {
				return this.wasRedo;
			}
		}

		/// <summary>
		/// <para>
		/// Provides information about the undo or redo transaction if any was carried out.
		/// </para>
		/// </summary>
		/// <value>
		/// <para>
		/// The valif of this read-only property. The <see cref="TorneTec.DataAccessInterface.IUndoRedo"/> that were undone or redone by this transaction,
		/// if <see cref="TorneTec.DataAccessHelpers.TransactionAspectEventArgs.WasUndo"/> is <see langword="true"/> or <see cref="TorneTec.DataAccessHelpers.TransactionAspectEventArgs.WasRedo"/> is <see langword="true"/>.
		/// <see langword="Null"/> otherwise.
		/// </para>
		/// </value>
		public override IUndoRedo UndoRedo {
			get {
				return this.undoRedo;
			}
		}

		/// <summary>
		/// <para>
		/// Provides information about whether the <see cref="TorneTec.DataAccessHelpers.TransactionAspectEventArgs.Transaction"/> transaction ended by switching to the
		/// reading state.
		/// </para>
		/// </summary>
		/// <value>
		/// <para>
		/// The value of this read-only property. <see langword="True"/> if the write transaction, described by the property
		/// <see cref="TorneTec.DataAccessHelpers.TransactionAspectEventArgs.Transaction"/> ended by switching to the reading state. Otherwise <see langword="false"/>.
		/// </para>
		/// </value>
		public override bool ChangeStateChanged {
			get {
				return changeStateChanged;
			}
		}

		/// <summary>
		/// <para>
		/// Provides information about the changes to the database of the <see cref="TorneTec.DataAccessInterface.Access"/> object <see langword="this"/>
		/// for the transaction, described by the property <see cref="TorneTec.DataAccessHelpers.TransactionAspectEventArgs.Transaction"/>.
		/// </para>
		/// </summary>
		/// <value>
		/// <para>
		/// The value of this read-only property. A <see cref="TorneTec.DataAccessHelpers.DataAspect.EventArgs"/> object, that describes
		/// the changes that the write transaction made to the database by specifying which data accessors have added rows, deleted rows,
		/// or modified rows. <see langword="Null"/> if the <see cref="TorneTec.DataAccessHelpers.TransactionAspectEventArgs.ChangeStateChanged"/> property returns <see langword="true"/>.
		/// </para>
		/// </value>
		public override DataAspect.EventArgs DataAspect {
			get {
				return this.dataAspectEventArgs;
			}
		}

		/// <summary>
		/// <para>
		/// Provides information about any changes to the dataaccessorconfiguration which have been carried out by the write transaction.
		/// </para>
		/// </summary>
		/// <value>
		/// <para>
		/// The value of this read-only property. A <see cref="TorneTec.DataAccessHelpers.MetaInfoAspect.EventArgs"/> object, that describes the changes
		/// that the write transaction made to the database accessor configuration, if there were any. If there were not, the return
		/// value is <see langword="null"/>.
		/// </para>
		/// </value>
		public override MetaInfoAspect.EventArgs MetaInfoAspect {
			get {
				return this.metaInfoAspectEventArgs;
			}
		}
		#endregion

		//---------- methods -------------
		#region methods

		/// <summary>
		/// <para>
		/// Sets the attribute <see cref="transaction"/> to the specified value.
		/// </para>
		/// </summary>
		/// <param name="transaction">
		/// <para>
		/// The new value of the attribute <see langword="transaction"/>.
		/// </para>
		/// </param>
		public void SetTransaction(IAccessTransaction transaction) {
			this.transaction = transaction;
		}

		/// <summary>
		/// <para>
		/// Sets the attribute <see langword="transactionNumber"/> to the specified value.
		/// </para>
		/// </summary>
		/// <param name="transactionNumber">
		/// <para>
		/// The new value of the attribute <see langword="transactionNumber"/>.
		/// </para>
		/// </param>
		public void SetTransactrionNumber(long transactionNumber) {
			this.transactionNumber = transactionNumber;
		}

		/// <summary>
		/// <para>
		/// Sets the attribute <see cref="wasUndo"/> to the value <see langword="true"/> and the attribute <see cref="undoRedo"/> to the specified value.
		/// </para>
		/// </summary>
		/// <param name="undo">
		/// <para>
		/// An <see cref="TorneTec.DataAccessInterface.IUndoRedo"/> that was undone by the undo transaction.
		/// </para>
		/// </param>
		public void SetWasUndo(IUndoRedo undo) {
			// Only the undo flag is set. wasRedo is not cleared, so calling both setters on one
			// instance leaves both flags true, with undoRedo holding the last argument.
			this.wasUndo = true;
			this.undoRedo = undo;
		}

		/// <summary>
		/// <para>
		/// Sets the attribute <see cref="wasRedo"/> to the value <see langword="true"/> and the attribute <see cref="undoRedo"/> to the specified value.
		/// </para>
		/// </summary>
		/// <param name="redo">
		/// <para>
		/// An <see cref="TorneTec.DataAccessInterface.IUndoRedo"/> that was redone by the redo transaction.
		/// </para>
		/// </param>
		public void SetWasRedo(IUndoRedo redo) {
			// Only the redo flag is set; the same rule as SetWasUndo applies in reverse.
			this.wasRedo = true;
			this.undoRedo = redo;
		}

		/// <summary>
		/// <para>
		/// Sets the attribute <see cref="changeStateChanged"/> to the specified value.
		/// </para>
		/// </summary>
		/// <param name="changed">
		/// <para>
		/// The new value of the attribute <see cref="changeStateChanged"/>
		/// </para>
		/// </param>
		public void SetChangedStateChanged(bool changed) {
			this.changeStateChanged = changed;
		}

		/// <summary>
		/// <para>
		/// Sets the attribute <see cref="dataAspectEventArgs"/> to the specified value.
		/// </para>
		/// </summary>
		/// <param name="args">
		/// <para>
		/// The new value of the attribute <see cref="dataAspectEventArgs"/>.
		/// </para>
		/// </param>
		public void SetDataAspectEventArgs(DataAspect.EventArgs args) {
			this.dataAspectEventArgs = args;
		}

		/// <summary>
		/// <para>
		/// Sets the attribute <see cref="metaInfoAspectEventArgs"/> the specified value.
		/// </para>
		/// </summary>
		/// <param name="args">
		/// <para>
		/// The new value of the attribute <see cref="metaInfoAspectEventArgs"/>.
		/// </para>
		/// </param>
		public void SetMetaInfoAspectEventArgs(MetaInfoAspect.EventArgs args) {
			this.metaInfoAspectEventArgs = args;
		}
		#endregion

	}

	/// <summary>
	/// <para>
	/// This class provides a basic decorator of a abstraction layer level <see cref="TorneTec.DataAccessHelpers.TransactionAspect"/> object
	/// (see <see cref="TorneTec.DataAccessInterface.Access.TransactionAspect"/>).
	/// </para>
	/// <para>
	/// Therefore it implements all methods defined in the interface <see cref="TorneTec.DataAccessHelpers.ITransactionAspect"/>.
	/// </para>
	/// </summary>
	public class AbstractionLayerTransactionAspect : DecoratorTransactionAspect, IAccessorChangeRegistration {

		//attributes for the implementation
		private System.Collections.Generic.List<VoidFunctor<IDataAspectChangeCollection>> transactionFinalizationHandlers;
		private System.Collections.Generic.List<VoidFunctor<IDataAspectChangeCollection>> transactionLeavesWritingStateHandlers;
		private SimpleDataAspectEventArgs changeCollection;
		#region constructors
		/// <summary>
		/// <para>
		/// Initializes a new instance of this class, decorating the <see cref="TorneTec.DataAccessHelpers.TransactionAspect"/> object
		/// <see cref="TorneTec.DataAccessInterface.Access.TransactionAspect"/> of the specified <see cref="TorneTec.DataAccessInterface.Access"/> object
		/// <paramref name="baseAccess"/>.
		/// </para>
		/// </summary>
		/// <param name="baseAccess">
		/// <para>
		/// The <see cref="TorneTec.DataAccessInterface.Access"/> object to be decorated.
		/// </para>
		/// </param>
		public AbstractionLayerTransactionAspect(Access baseAccess)
			: base(baseAccess.TransactionAspect) {
			// The decorator subscribes to the decorated aspect's Changed so it can finalize its
			// one-shot handlers whenever a transaction ends there, including ends it did not
			// forward itself.
			Decorated.Changed += BaseAspectChanged;
		}

		#endregion

		//-------------- methods of interface ITransactionAspect --------------------
		#region methods of interface ITransactionAspect
		/// <summary>
		/// <para>
		/// Implements the method <see cref="TorneTec.DataAccessHelpers.ITransactionAspect.TryStartWriteTransaction(TimeSpan, bool, bool, out IAccessTransaction)"/> of the interface <see cref="TorneTec.DataAccessHelpers.ITransactionAspect"/>.
		/// </para>
		/// </summary>
		/// <inheritdoc />
		public override bool TryStartWriteTransaction(TimeSpan maxWait, bool isWriteState, bool disableUndo, out IAccessTransaction transaction) {
			// Fresh lists and a new change collection are created only when the decorated aspect
			// actually granted the transaction; on failure the earlier state is left untouched.
			if (Decorated.TryStartWriteTransaction(maxWait, isWriteState, disableUndo, out transaction)) {
				transactionFinalizationHandlers = new System.Collections.Generic.List<VoidFunctor<IDataAspectChangeCollection>>();
				transactionLeavesWritingStateHandlers = new System.Collections.Generic.List<VoidFunctor<IDataAspectChangeCollection>>();
				changeCollection = new SimpleDataAspectEventArgs();
				return true;
			}
			return false;
		}

		/// <summary>
		/// <para>
		/// Implements the method <see cref="TorneTec.DataAccessHelpers.ITransactionAspect.TryStartWriteTransaction(TimeSpan, bool, out IAccessTransaction)"/> of the interface <see cref="TorneTec.DataAccessHelpers.ITransactionAspect"/>.
		/// </para>
		/// </summary>
		/// <inheritdoc />
		public override bool TryStartWriteTransaction(TimeSpan maxWait, bool isWriteState, out IAccessTransaction transaction) {
			// Same as the overload with disableUndo: the per-transaction state is reset only on
			// success.
			if (Decorated.TryStartWriteTransaction(maxWait, isWriteState, out transaction)) {
				transactionFinalizationHandlers = new System.Collections.Generic.List<VoidFunctor<IDataAspectChangeCollection>>();
				transactionLeavesWritingStateHandlers = new System.Collections.Generic.List<VoidFunctor<IDataAspectChangeCollection>>();
				changeCollection = new SimpleDataAspectEventArgs();
				return true;
			}
			return false;
		}

		/// <summary>
		/// <para>
		/// Implements the method <see cref="TorneTec.DataAccessHelpers.ITransactionAspect.EndWriteTransaction(IAccessTransaction)"/> of the interface <see cref="TorneTec.DataAccessHelpers.ITransactionAspect"/>.
		/// </para>
		/// </summary>
		/// <inheritdoc />
		public override void EndWriteTransaction(IAccessTransaction tA) {
			Decorated.EndWriteTransaction(tA);
		}
		/// <summary>
		/// <para>
		/// Implements the method <see cref="TorneTec.DataAccessHelpers.ITransactionAspect.TryUndo(IUndoRedo, TimeSpan)"/> of the interface <see cref="TorneTec.DataAccessHelpers.ITransactionAspect"/>.
		/// </para>
		/// </summary>
		/// <inheritdoc />
		public override bool TryUndo(IUndoRedo uR, TimeSpan maxWait) {
			// The current handler lists and change collection are kept aside, and fresh ones are
			// installed before the undo. This lets Changed, raised during the undo, finalize a
			// separate set.
			System.Collections.Generic.List<VoidFunctor<IDataAspectChangeCollection>> tFH = transactionFinalizationHandlers;
			System.Collections.Generic.List<VoidFunctor<IDataAspectChangeCollection>> tFL = transactionLeavesWritingStateHandlers;
			SimpleDataAspectEventArgs cC = changeCollection;
			transactionFinalizationHandlers = new System.Collections.Generic.List<VoidFunctor<IDataAspectChangeCollection>>();
			transactionLeavesWritingStateHandlers = new System.Collections.Generic.List<VoidFunctor<IDataAspectChangeCollection>>();
			changeCollection = new SimpleDataAspectEventArgs();
			// If the undo fails, the kept state is restored so that handlers registered for the
			// surrounding transaction are neither lost nor run.
			if (!Decorated.TryUndo(uR, maxWait)) {
				transactionFinalizationHandlers = tFH;
				transactionLeavesWritingStateHandlers = tFL;
				changeCollection = cC;
				return false;
			}
			return true;
		}

		/// <summary>
		/// <para>
		/// Implements the method <see cref="TorneTec.DataAccessHelpers.ITransactionAspect.TryRedo(IUndoRedo, TimeSpan)"/> of the interface <see cref="TorneTec.DataAccessHelpers.ITransactionAspect"/>.
		/// </para>
		/// </summary>
		/// <inheritdoc />
		public override bool TryRedo(IUndoRedo uR, TimeSpan maxWait) {
			// Same keep-and-restore as TryUndo: the redo gets its own handler lists and change
			// collection.
			System.Collections.Generic.List<VoidFunctor<IDataAspectChangeCollection>> tFH = transactionFinalizationHandlers;
			System.Collections.Generic.List<VoidFunctor<IDataAspectChangeCollection>> tFL = transactionLeavesWritingStateHandlers;
			SimpleDataAspectEventArgs cC = changeCollection;
			transactionFinalizationHandlers = new System.Collections.Generic.List<VoidFunctor<IDataAspectChangeCollection>>();
			transactionLeavesWritingStateHandlers = new System.Collections.Generic.List<VoidFunctor<IDataAspectChangeCollection>>();
			changeCollection = new SimpleDataAspectEventArgs();
			// If the redo fails, the earlier handlers and collection are put back unchanged.
			if (!Decorated.TryRedo(uR, maxWait)) {
				transactionFinalizationHandlers = tFH;
				transactionLeavesWritingStateHandlers = tFL;
				changeCollection = cC;
				return false;
			}
			return true;
		}

		/// <summary>
		/// <para>
		/// Implements the method <see cref="TorneTec.DataAccessHelpers.ITransactionAspect.RollbackWriteTranaction(IAccessTransaction)"/> of the interface <see cref="TorneTec.DataAccessHelpers.ITransactionAspect"/>.
		/// </para>
		/// </summary>
		/// <inheritdoc />
		public override IResult RollbackWriteTranaction(IAccessTransaction tA) {
			IResult retVal = base.RollbackWriteTranaction(tA);
			// The rollback is forwarded first and its result kept, so the one-shot handlers run
			// only after the decorated aspect has rolled back, and they see a change collection
			// flagged as a rollback.
			changeCollection.IsForRollback = true;
			FinalizeTransaction();
			return retVal;
		}

		/// <summary>
		/// <para>
		/// Implements the method <see cref="TorneTec.DataAccessHelpers.ITransactionAspect.SwitchToReadingState(IAccessTransaction)"/> of the interface <see cref="TorneTec.DataAccessHelpers.ITransactionAspect"/>.
		/// </para>
		/// </summary>
		/// <inheritdoc />
		public override void SwitchToReadingState(IAccessTransaction tA) {
			base.SwitchToReadingState(tA);
			// A null list means no transaction is active, so nothing runs. Unlike finalization,
			// the list is replaced rather than nulled, so handlers can still be registered until
			// the transaction ends.
			if (transactionLeavesWritingStateHandlers != null) {
				// Repeats until handlers stop adding new handlers during their own invocation.
				while (transactionLeavesWritingStateHandlers.Count > 0) {
					System.Collections.Generic.List<VoidFunctor<IDataAspectChangeCollection>> tmp = transactionLeavesWritingStateHandlers;
					transactionLeavesWritingStateHandlers = new System.Collections.Generic.List<VoidFunctor<IDataAspectChangeCollection>>();
					foreach (VoidFunctor<IDataAspectChangeCollection> vF in tmp) {
						vF(changeCollection);
					}
				}
				transactionLeavesWritingStateHandlers = new System.Collections.Generic.List<VoidFunctor<IDataAspectChangeCollection>>();
			}
		}

		/// <summary>
		/// <para>
		/// Provides access to the event of the decorator <see langword="ITransactionAspect"/>.
		/// </para>
		/// </summary>
		public override event VoidFunctor<Access, TransactionAspect.TransactionEndEventArgs> Changed;

		/// <summary>
		/// <para>
		/// This method is used by the event <see cref="Changed"/> to invoke all event handlers registered
		/// for the event.
		/// </para>
		/// </summary>
		/// <param name="args">
		/// <see cref="TorneTec.DataAccessHelpers.AbstractionLayerTransactionAspect.DataAspectArgsAbstractionEventArgs"/> containing the necessary information for the method.
		/// </param>
		protected void OnChanged(TransactionAspect.TransactionEndEventArgs args) {
			// The delegate is copied first, so a handler unsubscribing on another thread cannot
			// make the null check and the invocation disagree.
			VoidFunctor<Access, TransactionAspect.TransactionEndEventArgs> e = Changed;
			if (e != null) {
				e.Invoke(Access, args);
			}
		}

		/// <summary>
		/// <para>
		/// Defines a one shot transaction end notification: Handlers can be added as well as removed.
		/// </para>
		/// <para>
		/// The event handlers of the event are invoked after the action method has been invoked
		/// and <see cref="TorneTec.DataAccessHelpers.ITransactionAspect.EndWriteTransaction(IAccessTransaction)"/> was invoked.
		/// The ECU thread invokes the methods registered for the event.
		/// </para>
		/// </summary>
		/// <value>
		/// <para>
		/// The property to add (<see langword="+="/>, <see langword="+"/>) and remove (<see langword="-="/>, <see langword="-"/>).
		/// Value is the event handler, passed to the given event handler <see langword="this" /> well
		/// as an object describing the changes to the data access objects (<see cref="TorneTec.DataAccessHelpers.DataAspect.EventArgs"/>).
		/// </para>
		/// </value>
		public override event VoidFunctor<IDataAspectChangeCollection> OneShotTransactionEndNotification {
			add {
				// With no active transaction, registration throws unless the meta-info aspect
				// omits transaction checks. In that case the handler runs at once with an empty
				// change collection instead of being stored.
				if (transactionFinalizationHandlers == null) {
					if ((Access.MetaInfoAspect == null) || (!Access.MetaInfoAspect.OmitTransactionChecks)) {
						throw new System.InvalidOperationException("Event registration only possible during a write transaction.");
					} else {
						value(new SimpleDataAspectEventArgs());
					}
				} else {
					// Handlers are kept in registration order and run once; adding the same
					// delegate twice runs it twice.
					transactionFinalizationHandlers.Add(value);
				}
			}
			remove {
				// Removing outside a transaction does nothing; List.Remove drops only the first
				// matching entry.
				if (transactionFinalizationHandlers != null) {
					transactionFinalizationHandlers.Remove(value);
				}
			}
		}

		/// <summary>
		/// <para>
		/// Defines a one shot transaction ends writing state notification: Handlers can be added as well as removed.
		/// </para>
		/// <para>
		/// The event handlers of the event are invoked after the action method has been invoked
		/// and <see cref="TorneTec.DataAccessHelpers.ITransactionAspect.EndWriteTransaction(IAccessTransaction)"/> was invoked.
		/// The ECU thread invokes the methods registered for the event.
		/// </para>
		/// </summary>
		/// <value>
		/// <para>
		/// The property to add (<see langword="+="/>, <see langword="+"/>) and remove (<see langword="-="/>, <see langword="-"/>).
		/// Value is the event handler, passed to the given event handler <see langword="this" /> well
		/// as an object describing the changes to the data access objects (<see cref="TorneTec.DataAccessHelpers.DataAspect.EventArgs"/>).
		/// </para>
		/// </value>
		public override event VoidFunctor<IDataAspectChangeCollection> OneShotTransactionLeavesWritingStateNotification {
			add {
				// Same rule as OneShotTransactionEndNotification: outside a transaction this
				// throws, or the handler runs immediately when checks are omitted.
				if (transactionLeavesWritingStateHandlers == null) {
					if ((Access.MetaInfoAspect == null) || (!Access.MetaInfoAspect.OmitTransactionChecks)) {
						throw new System.InvalidOperationException("Event registration only possible during a write transaction.");
					} else {
						value(new SimpleDataAspectEventArgs());
					}
				} else {
					transactionLeavesWritingStateHandlers.Add(value);
				}
			}
			remove {
				if (transactionLeavesWritingStateHandlers != null) {
					transactionLeavesWritingStateHandlers.Remove(value);
				}
			}
		}

		#endregion methods of interface ITransactionAspect

		//------------ methodes of interface IAccessorChangeRegistration -------
		#region methods of interface IAccessorChangeRegistration

		/// <summary>
		/// <para>
		/// Implements the method <see cref="TorneTec.DataAccessHelpers.IAccessorChangeRegistration.RegisterForDataAccessorChangeNotification{T}(IDataAccessor{T})"/>.
		/// </para>
		/// </summary>
		/// <inheritdoc />
		public void RegisterForDataAccessorChangeNotification<T>(IDataAccessor<T> dA) {
		}

		/// <summary>
		/// <para>
		/// Implements the method <see cref="TorneTec.DataAccessHelpers.IAccessorChangeRegistration.UnregisterForDataAccessorChangeNotification{T}(IDataAccessor{T})"/>.
		/// </para>
		/// </summary>
		/// <inheritdoc />
		public void UnregisterForDataAccessorChangeNotification<T>(IDataAccessor<T> dA) {
		}

		/// <summary>
		/// <para>
		/// Implements the method <see cref="TorneTec.DataAccessHelpers.IAccessorChangeRegistration.RegisterForRelationAccessorChangeNotification(IRelationAccessor)"/>.
		/// </para>
		/// </summary>
		/// <inheritdoc />
		public void RegisterForRelationAccessorChangeNotification(IRelationAccessor rA) {
		}

		/// <summary>
		/// <para>
		/// Implements the method <see cref="TorneTec.DataAccessHelpers.IAccessorChangeRegistration.UnregisterForRelationAccessorChangeNotification(IRelationAccessor)"/>.
		/// </para>
		/// </summary>
		/// <inheritdoc />
		public void UnregisterForRelationAccessorChangeNotification(IRelationAccessor rA) {
		}

		#endregion methods of interface IAccessorChangeRegistration

		//------------ some other methods --------

		/// <summary>
		/// <para>
		/// This method is a helper for the method <see cref="TorneTec.DataAccessHelpers.ITransactionAspect.EndWriteTransaction(IAccessTransaction)"/>.
		/// </para>
		/// </summary>
		/// <returns>
		/// <para>
		/// The generated <see cref="DataAspect.EventArgs"/> object.
		/// </para>
		/// </returns>
		private DataAspect.EventArgs FinalizeTransaction() {
			// A missing handler list means no write transaction was started through this
			// decorator; that is an error unless the meta-info aspect allows omitting transaction
			// checks.
			if ((transactionFinalizationHandlers == null) && ((Access.MetaInfoAspect == null) || (!Access.MetaInfoAspect.OmitTransactionChecks))) {
				throw new AccessException();
			}
			// Leaves-writing-state handlers run before finalization handlers, so code waiting for
			// the end of writing is notified before code waiting for the end of the transaction.
			if (transactionLeavesWritingStateHandlers != null) {
				// A handler may register further handlers while the list is running. Each round
				// swaps in a fresh list and runs the old one, and the loop repeats until a round
				// adds nothing. This keeps the list being enumerated from changing, which would
				// make foreach throw.
				while (transactionLeavesWritingStateHandlers.Count > 0) {
					System.Collections.Generic.List<VoidFunctor<IDataAspectChangeCollection>> tmp = transactionLeavesWritingStateHandlers;
					transactionLeavesWritingStateHandlers = new System.Collections.Generic.List<VoidFunctor<IDataAspectChangeCollection>>();
					foreach (VoidFunctor<IDataAspectChangeCollection> vF in tmp) {
						vF((IDataAspectChangeCollection)changeCollection);
					}
				}
				// Setting the list to null closes registration: later adds throw or run at once,
				// depending on whether transaction checks are omitted.
				transactionLeavesWritingStateHandlers = null;
			}
			if (transactionFinalizationHandlers != null) {
				while (transactionFinalizationHandlers.Count > 0) {
					System.Collections.Generic.List<VoidFunctor<IDataAspectChangeCollection>> tmp = transactionFinalizationHandlers;
					transactionFinalizationHandlers = new System.Collections.Generic.List<VoidFunctor<IDataAspectChangeCollection>>();
					foreach (VoidFunctor<IDataAspectChangeCollection> vF in tmp) {
						vF((IDataAspectChangeCollection)changeCollection);
					}
				}
				transactionFinalizationHandlers = null;
			}
			// On the path with omitted checks, changeCollection can be null here if no write
			// transaction was ever started through this decorator.
			return changeCollection;
		}

		/// <summary>
		/// <para>
		/// This method is invoked by the event <see cref="TorneTec.DataAccessInterface.Access.Changed"/> of the
		/// decorated <see cref="TorneTec.DataAccessHelpers.TransactionAspect"/> object. See the delegate type
		/// VoidFunctor for the type's definition.
		/// </para>
		/// </summary>
		/// <param name="sender">
		/// <para>
		/// The <see cref="TorneTec.DataAccessInterface.Access"/> object for which the event was triggered.
		/// </para>
		/// </param>
		/// <param name="args">
		/// <para>
		/// <see cref="TorneTec.DataAccessHelpers.TransactionAspectEventArgs"/> containing the necessary information for the method.
		/// </para>
		/// </param>
		private void BaseAspectChanged(Access sender, TransactionAspect.TransactionEndEventArgs args) {
			// This runs whenever the decorated aspect raises Changed. The handlers run first, then
			// subscribers of this decorator receive the original arguments with the collected
			// change data attached.
			DataAspect.EventArgs dAArgs = FinalizeTransaction();
			// The subscriber's arguments come from the decorated aspect, with only DataAspect
			// replaced by the collection gathered here.
			DataAspectArgsAbstractionEventArgs decArgs = new DataAspectArgsAbstractionEventArgs(args, dAArgs);
			OnChanged(decArgs);

			// State is cleared after notification, so registering a one-shot handler outside a
			// write transaction throws again.
			transactionFinalizationHandlers = null;
			transactionLeavesWritingStateHandlers = null;
			changeCollection = null;
		}
		#region subtypes

		/// <summary>
		/// <para>
		/// This class is a helper class for the AbstractionLayerTransactionAspect and decorates a <see cref="TorneTec.DataAccessHelpers.TransactionAspectEventArgs"/> with
		/// a <see cref="TorneTec.DataAccessHelpers.DataAspect.EventArgs"/> to create a new <see cref="TorneTec.DataAccessHelpers.TransactionAspectEventArgs"/>.
		/// </para>
		/// </summary>
		private class DataAspectArgsAbstractionEventArgs : DecoratorTransactionAspectEventArgs {
			//the readonly attribute that the added functionality provides
			private readonly DataAspect.EventArgs dataAspectArgs;

			/// <summary>
			/// <para>
			/// This constructor initializes a new instance of the class.
			/// </para>
			/// </summary>
			/// <param name="decoratedArgs">
			/// <para>
			/// A <see cref="TorneTec.DataAccessHelpers.TransactionAspectEventArgs"/> to be decorated.
			/// </para>
			/// </param>
			/// <param name="dataAspectArgs">
			/// <para>
			/// A <see cref="TorneTec.DataAccessHelpers.DataAspect.EventArgs"/> object to be integrated into the decorator.
			/// </para>
			/// </param>
			internal DataAspectArgsAbstractionEventArgs(TransactionAspect.TransactionEndEventArgs decoratedArgs, DataAspect.EventArgs dataAspectArgs)
				: base(decoratedArgs) {
				this.dataAspectArgs = dataAspectArgs;
			}

			/// <summary>
			/// <para>
			/// The <see cref="DataAspect.EventArgs"/> of this decorator.
			/// </para>
			/// </summary>
			public override DataAspect.EventArgs DataAspect {
				get {
					return dataAspectArgs;
				}
			}
		}

		#endregion subtypes
	}
}
