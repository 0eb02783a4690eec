/*
 * Wraps another MetaInfoAspect and passes its properties and associated-resource calls straight
 * through to it; related-access lookup is the one member that can be redirected, through an
 * optional functor. Listeners of Changed are kept in an EventWrapper whose connect and unconnect
 * delegates hook RaiseEvent onto the wrapped aspect's Changed event, so relayed events reach them
 * with this decorator's own Access as sender. The constructor takes a reference-counted share of
 * the wrapped aspect, and Dispose detaches from its event and gives that share back.
 */
using System.Collections;
using System.Collections.Generic;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.BasicDataStructures.Misc;
using System;

namespace TorneTec.Evdevik.Data.Helpers.Aspect {
	public class DecoratorMetaInfoAspect : MetaInfoAspect {
		/// <summary>
		/// Wrapped aspect, held through DisposableBase reference counting; it is null after
		/// Dispose, and the forwarding members dereference it without a check, so they must not be
		/// used then.
		/// </summary>
		MetaInfoAspect decorated;
		public EventWrapper<Access, MetaInfoAspect.EventArgs> ChangedWrapper;
		/// <summary>
		/// Optional replacement for GetRelatedAccess1; while null, lookups go to the wrapped
		/// aspect.
		/// </summary>
		Functor<string, IList, Access> f_relatedAccess;

		public DecoratorMetaInfoAspect(MetaInfoAspect decorated) {
			// Takes the reference-counted share that Dispose releases by replacing the field with
			// null.
			DisposableBase.ReplaceAndReferenceCount(ref this.decorated, decorated);
			// The delegate ignores its argument and subscribes the two-argument RaiseEvent, which
			// matches the Changed handler signature.
			ChangedWrapper.ConnectFunctor = delegate(object a) {
				this.decorated.Changed +=  this.RaiseEvent;
			};
			// Checks for null because Dispose can clear the field before the wrapper disconnects.
			ChangedWrapper.UnConnectFunctor = delegate(object a) {
				if (this.decorated != null)
					this.decorated.Changed -=  this.RaiseEvent;
			};
		}
		
		#region public
		public Functor<string, IList, Access> GetRelatedAccessFunctor {
			get { return this.f_relatedAccess; }
			set { this.f_relatedAccess = value; }
		}
		#endregion public
		
		#region MetaInfoAspect implementation
		public override string Name {
			get { return this.decorated.Name; }
			set { this.decorated.Name = value; }
		}
		
		public override string BaseDirectory {
			get { return this.decorated.BaseDirectory; }
			set { this.decorated.BaseDirectory = value; }
		}
		
		public override bool OmitTransactionChecks {
			get { return this.decorated.OmitTransactionChecks; }
			set { this.decorated.OmitTransactionChecks = value; }
		}
		
		public override MetaInfoAspect.UndoRedoSerializationSettings UndoRedoSerialization {
			get { return this.decorated.UndoRedoSerialization; }
			set { this.decorated.UndoRedoSerialization = value; }
		}
		
		/// <summary>
		/// A set functor fully replaces the wrapped lookup: whatever it returns, including null, is
		/// the result, with no fallback.
		/// </summary>
		public override Access GetRelatedAccess1(string name,
		                                         IList args) {
			if (this.f_relatedAccess == null)
				return this.decorated.GetRelatedAccess1(name, args);
			return this.f_relatedAccess(name, args);
		}
		
		public override IEnumerable<Object> AssociatedResources { get { return this.decorated.AssociatedResources; } }

		public override Object AddAssociatedResource() { return this.decorated.AddAssociatedResource(); }

		public override void AttachAssociatedResourceData(Object aR, String key, String v) { this.decorated.AttachAssociatedResourceData(aR, key, v); }

		public override IEnumerable<String> GetAttachedAssociatedResourceDataKeys(Object aR) { return this.decorated.GetAttachedAssociatedResourceDataKeys(aR); }

		public override bool HasAttachedAssociatedResourceDataKey(Object aR, String key) { return this.decorated.HasAttachedAssociatedResourceDataKey(aR, key); }

		public override void RemoveAssociatedResource(Object aR) { this.decorated.RemoveAssociatedResource(aR); }

		public override void RemoveAssociatedResourceData(Object aR, String key) { this.decorated.RemoveAssociatedResourceData(aR, key); }

		public override String GetAttachedAssociatedResourceData(Object aR, String key) { return this.decorated.GetAttachedAssociatedResourceData(aR, key); }
		
		/// <summary>
		/// Handlers are stored in the wrapper, not on the wrapped aspect; the connect delegate set
		/// in the constructor links the two.
		/// </summary>
		public override event VoidFunctor<Access, MetaInfoAspect.EventArgs> Changed
		{
			add
			{
				this.ChangedWrapper.Event += value;
			}
			remove
			{
				this.ChangedWrapper.Event -= value;
			}
		}
		#endregion
		#region internal
		public MetaInfoAspect Decorated { get { return this.decorated; } }
		/// <summary>
		/// The sender becomes this decorator's base Access, so listeners never see the wrapped
		/// aspect's Access.
		/// </summary>
		public virtual void RaiseEvent(MetaInfoAspect.EventArgs args) {
			this.ChangedWrapper.RaiseEvent(base.Access, args);
		}
		/// <summary>
		/// The incoming sender is dropped and replaced by this decorator's Access.
		/// </summary>
		public virtual void RaiseEvent(Access sender, MetaInfoAspect.EventArgs args) {
			this.RaiseEvent(args);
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
				// Detaches from the decorated aspect, then releases the reference-counted share taken in the constructor.
				if (this.decorated != null)
					this.decorated.Changed -= this.RaiseEvent;
				DisposableBase.ReplaceAndReferenceCount(ref this.decorated, null);
			}
			base.Dispose();
		}
		#endregion Dispose
		
		#endregion internal
	}
}
