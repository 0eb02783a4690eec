/*
 * Passes transaction, undo/redo and change-state calls through to a wrapped TransactionAspect that
 * can be swapped at runtime through the Decorated setter. Changed and IsInWriteTransactionChanged
 * keep their listeners in two EventWrapper fields; the setter installs connect delegates that
 * subscribe this class's relay methods on the current wrapped aspect, and the relays re-raise with
 * this decorator's Access as sender. The one-shot notification events bypass the wrappers and
 * subscribe directly on the wrapped aspect. The setter clears the old delegates, swaps the
 * reference-counted share, installs new delegates and reconnects, in that order. A second class
 * exposes wrapped transaction-end event args through the same forwarding pattern.
 */
using System;
using torneTec.Common.Foundation.BasicDataStructures.Misc;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.FundamentalTypes;

namespace TorneTec.Evdevik.Data.Helpers.Aspect
{
	public class DecoratorTransactionAspect : TransactionAspect {
		/// <summary>
		/// Reference-counted through DisposableBase; every forwarding member below dereferences it,
		/// so a non-null aspect must be set before use.
		/// </summary>
		TransactionAspect decorated;

		#region public
		/// <summary>
		/// Hold this decorator's own listeners; they stay attached here when the wrapped aspect is
		/// replaced.
		/// </summary>
		public EventWrapper<Access, TransactionAspect.TransactionEndEventArgs> ChangedWrapper;
		public EventWrapper<Access, IsInWriteTransactionEventArgs> IsInWriteTransactionChangedWrapper;
		#region constructor
		/// <summary>
		/// Goes through the setter rather than the field so the wrappers receive their connect
		/// delegates.
		/// </summary>
		public DecoratorTransactionAspect(TransactionAspect decorated) { this.Decorated = decorated; }
		#endregion constructor
		#endregion public
		
		#region TransactionAspect implementation
		public override bool TryStartReadTransaction(TimeSpan maxWait,
		                                             out IAccessTransaction transaction) {
			// Transactions are started by the wrapped aspect; the End, Switch and Rollback members
			// hand them back to whichever aspect is wrapped at that moment, so replacing Decorated
			// while a transaction is open routes later calls to the new aspect.
			return this.decorated.TryStartReadTransaction(maxWait, out transaction);
		}

		public override void EndReadTransaction(IAccessTransaction tA) {
			this.decorated.EndReadTransaction(tA);
		}

		public override bool CanRead() {
			return this.decorated.CanRead();
		}

		public override bool TryStartWriteTransaction(TimeSpan maxWait, bool isWriteState, out IAccessTransaction transaction) {
			return this.decorated.TryStartWriteTransaction(maxWait, isWriteState, out transaction);
		}

		public override bool TryStartWriteTransaction(TimeSpan maxWait, bool isWriteState, bool disableUndo, out IAccessTransaction transaction) {
			return this.decorated.TryStartWriteTransaction(maxWait, isWriteState, disableUndo, out transaction);
		}

		public override void SwitchToReadingState(IAccessTransaction tA) {
			this.decorated.SwitchToReadingState(tA);
		}

		public override void SwitchToWritingState(IAccessTransaction tA) {
			this.decorated.SwitchToWritingState(tA);
		}

		public override void EndWriteTransaction(IAccessTransaction tA) {
			this.decorated.EndWriteTransaction(tA);
		}

		public override bool CanRollbackWriteTransaction(IAccessTransaction tA) {
			return this.decorated.CanRollbackWriteTransaction(tA);
		}

		public override IResult RollbackWriteTranaction(IAccessTransaction tA) {
			return this.decorated.RollbackWriteTranaction(tA);
		}

		public override bool CanWrite() {
			return this.decorated.CanWrite();
		}

		public override bool IsInWriteTransaction {
			get { return this.decorated.IsInWriteTransaction; }
		}

		public override bool IsCurrentThreadInWriteTransaction {
			get { return this.decorated.IsCurrentThreadInWriteTransaction; }
		}

		public override IDisposable ActivateTransactionForThread(IAccessTransaction transaction) {
			return this.decorated.ActivateTransactionForThread(transaction);
		}

		public override string GetShortDescription(IUndoRedo uR) {
			return this.decorated.GetShortDescription(uR);
		}

		public override void SetShortDescription(IAccessTransaction aT,
		                                         string desc) {
			this.decorated.SetShortDescription(aT, desc);
		}

		public override bool CanUndo(IUndoRedo uR) {
			return this.decorated.CanUndo(uR);
		}

		public override bool CanRedo(IUndoRedo uR) {
			return this.decorated.CanRedo(uR);
		}

		public override bool IsAlive(IUndoRedo uR) {
			return this.decorated.IsAlive(uR);
		}

		public override bool TryUndo(IUndoRedo uR,
		                             TimeSpan maxWait) {
			return this.decorated.TryUndo(uR, maxWait);
		}

		public override bool TryRedo(IUndoRedo uR,
		                             TimeSpan maxWait) {
			return this.decorated.TryRedo(uR, maxWait);
		}

		public override bool IsInUndoOrRedoState {
			get { return this.decorated.IsInUndoOrRedoState; }
		}

		/// <summary>
		/// The reference is passed through, so the wrapped aspect may replace the caller's
		/// instance.
		/// </summary>
		public override Bool3 EnsureUpToDate(ref IObjectBase instance) {
			return this.decorated.EnsureUpToDate(ref instance);
		}

		public override bool IsChanged {
			get { return this.decorated.IsChanged; }
		}

		public override void ResetChanged() {
			this.decorated.ResetChanged();
		}

		public override event VoidFunctor<Access, TransactionAspect.TransactionEndEventArgs> Changed
		{
			add {
				this.ChangedWrapper.Event += value;
			}
			remove {
				this.ChangedWrapper.Event -= value;
			}
		}

		/// <summary>
		/// Unlike Changed, handlers go straight onto the current wrapped aspect, so a handler added
		/// before Decorated is replaced stays on the old aspect and does not move to the new one.
		/// </summary>
		public override event VoidFunctor<IDataAspectChangeCollection> OneShotTransactionEndNotification
		{
			add	{
				this.decorated.OneShotTransactionEndNotification += value;
			}
			remove {
				this.decorated.OneShotTransactionEndNotification -= value;
			}
		}

		public override event VoidFunctor<IDataAspectChangeCollection> OneShotTransactionLeavesWritingStateNotification
		{
			add {
				this.decorated.OneShotTransactionLeavesWritingStateNotification += value;
			}
			remove {
				this.decorated.OneShotTransactionLeavesWritingStateNotification -= value;
			}
		}

		/// <summary>
		/// Kept in its own wrapper, relayed through RaiseIsInWriteTransactionEvent.
		/// </summary>
		public override event VoidFunctor<Access, IsInWriteTransactionEventArgs> IsInWriteTransactionChanged
		{
			add {
				this.IsInWriteTransactionChangedWrapper.Event += value;
			}
			remove {
				this.IsInWriteTransactionChangedWrapper.Event -= value;
			}
		}
		#endregion
		#region internal
		public TransactionAspect Decorated
		{
			get { return this.decorated; }
			set {
				// Both wrappers are cleared while the old aspect is still current.
				if (this.decorated != null)
				{
					this.ChangedWrapper.ClearConnectionFunctors();
					this.IsInWriteTransactionChangedWrapper.ClearConnectionFunctors();
				}

				// Releases the share in the old aspect and takes one in the new value; a null
				// value leaves both wrappers without delegates.
				DisposableBase.ReplaceAndReferenceCount(ref this.decorated, value);

				if (this.decorated != null)
				{
					// The delegates read this.decorated when they run, not when they are created,
					// so they always act on the aspect that is current at that time.
					this.ChangedWrapper.SetConnectFunctors(delegate(object a) { this.decorated.Changed += this.RaiseEvent; },
					                                       delegate(object a) { this.decorated.Changed -= this.RaiseEvent; });
					this.IsInWriteTransactionChangedWrapper.SetConnectFunctors(delegate(object a) { this.decorated.IsInWriteTransactionChanged += this.RaiseIsInWriteTransactionEvent; },
					                                                           delegate(object a) { this.decorated.IsInWriteTransactionChanged -= this.RaiseIsInWriteTransactionEvent; });
					// Listeners that are already attached are relayed from the new aspect at once.
					this.ChangedWrapper.EnsureConnected();
					this.IsInWriteTransactionChangedWrapper.EnsureConnected();
				}
			}
		}

		/// <summary>
		/// Listeners receive this decorator's base Access as sender instead of the wrapped
		/// aspect's.
		/// </summary>
		public virtual void RaiseEvent(TransactionAspect.TransactionEndEventArgs args)
		{
			this.ChangedWrapper.RaiseEvent(base.Access, args);
		}
		/// <summary>
		/// The args are cast with as, so args of any type other than TransactionEndEventArgs arrive
		/// at listeners as null; for example, a plain System.EventArgs becomes null.
		/// </summary>
		public virtual void RaiseEvent(Access sender, System.EventArgs args)
		{
			this.RaiseEvent(args as TransactionAspect.TransactionEndEventArgs);
		}
		/// <summary>
		/// The incoming access is ignored; this decorator's Access is sent instead.
		/// </summary>
		public virtual void RaiseIsInWriteTransactionEvent(Access access, IsInWriteTransactionEventArgs eA)
		{
			this.IsInWriteTransactionChangedWrapper.RaiseEvent(base.Access, eA);
		}

		#region Dispose
		public sealed override void Dispose()
		{
			this.Dispose(true);
			GC.SuppressFinalize(this);
		}

		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				// The wrappers are disposed while the wrapped aspect is still referenced, before
				// its share is released.
				this.ChangedWrapper.Dispose();
				this.IsInWriteTransactionChangedWrapper.Dispose();
				DisposableBase.ReplaceAndReferenceCount(ref this.decorated, (TransactionAspect)null);
			}
			base.Dispose();
		}
		#endregion Dispose
		#endregion internal
	}
	
	/// <summary>
	/// Event args that return each value from another TransactionEndEventArgs; the wrapped args
	/// must be non-null, since every getter dereferences them.
	/// </summary>
	public class DecoratorTransactionAspectEventArgs : TransactionAspect.TransactionEndEventArgs
	{
		readonly TransactionAspect.TransactionEndEventArgs decorated;

		public DecoratorTransactionAspectEventArgs(TransactionAspect.TransactionEndEventArgs decoratedArgs)
		{
			decorated = decoratedArgs;
		}

		#region IDataAspectChangeCollection implementation
		public override long TransactionNumber
		{
			get { return this.decorated.TransactionNumber; }
		}
		

		public override IAccessTransaction Transaction
		{
			get { return this.decorated.Transaction; }
		}
		

		public override bool WasUndo
		{
			get { return this.decorated.WasUndo; }
		}
		

		public override bool WasRedo
		{
			get { return this.decorated.WasRedo; }
		}
		

		public override IUndoRedo UndoRedo
		{
			get { return this.decorated.UndoRedo; }
		}
		

		public override bool ChangeStateChanged
		{
			get { return this.decorated.ChangeStateChanged; }
		}
		

		public override DataAspect.EventArgs DataAspect
		{
			get { return this.decorated.DataAspect; }
		}
		

		public override MetaInfoAspect.EventArgs MetaInfoAspect
		{
			get { return this.decorated.MetaInfoAspect; }
		}
		#endregion IDataAspectChangeCollection
	}
}
