/*
 * Relays change notifications from a set of dependencies (properties, forests, types, conflict
 * types and arbitrary event sources) to one manipulable event source as a single combined event.
 * Each AddDependency stores a subscribe/unsubscribe pair, applied at once if the source already
 * has handlers and otherwise run when the source calls Connect or Unconnect. Every listener asks
 * TryReactWhenTheWriteTransactionLeavesWritingState whether the current thread is inside a write
 * transaction. If so, changes accumulate in one shared aggregator that is raised when the
 * transaction ends or leaves writing state; if not, a fresh aggregator is raised at once. Batching
 * needs the Access supplied by SetEventsEndRegistrationFunctors.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.BasicDataStructures.Misc;
using torneTec.Common.Foundation.FundamentalTypes;

using TorneTec.Evdevik.Data.Helpers.Types;

namespace TorneTec.Evdevik.Data.Helpers.Events {
	internal sealed class GenericChangedEventPropagator<TSender, TEventArgs> : IChangedEventPropagator {
		/// <summary>
		/// Stays null until SetEventsEndRegistrationFunctors is called; while null, every change is
		/// raised immediately.
		/// </summary>
		private Access access;
		/// <summary>
		/// Chooses the flush trigger: true waits for the transaction's Changed event, false for the
		/// one-shot leaves-writing-state notification.
		/// </summary>
		private bool topMost;
		private readonly List<Pair<Action, Action>> dependencies;
		private readonly IGenericManipulableEventSource<TSender, TEventArgs> eventSource;
		/// <summary>
		/// Pending aggregator shared by all listeners during one write transaction; null when
		/// nothing is pending.
		/// </summary>
		private ChangedEventAggregatorHelper changedEventAggregatorHelper;


		public GenericChangedEventPropagator(IGenericManipulableEventSource<TSender, TEventArgs> eventSource) {
			this.eventSource = eventSource;
			EventWrapper<TSender, TEventArgs> eventWrapper = new EventWrapper<TSender, TEventArgs>() { ConnectFunctor = Connect, UnConnectFunctor = Unconnect };
			// The list exists before SetEventWrapper, so a Connect made during that call iterates
			// an empty list rather than a null one.
			dependencies = new List<Pair<Action, Action>>();
			this.eventSource.SetEventWrapper(ref eventWrapper);
		}

		private void Connect(object o) {
			foreach (Pair<Action, Action> dependency in dependencies) {
				dependency.First();
			}
		}

		private void Unconnect(object o) {
			foreach (Pair<Action, Action> dependency in dependencies) {
				dependency.Second();
			}
			// Pending batched changes are dropped along with the subscriptions; a transaction
			// listener that fires later finds null and raises nothing.
			changedEventAggregatorHelper = null;
		}

		#region IChangedEventPropagator Members
		public void AddDependency<T2, TValue>(IProperty<T2, TValue> dataAcc) {
			AddDependency(dataAcc, null);
		}

		public void AddDependency<T2, TValue>(IProperty<T2, TValue> dataAcc, Functor<T2, bool> isRelevantChange) {
			VoidFunctor<object, PropertyChangedEventArgs<T2, TValue>> changedListener = null;
			
			// Without a filter every change is forwarded; with one, the change is forwarded only
			// when IsRelevantDataAccessorChange accepts it.
			if (isRelevantChange == null) {
				changedListener = PropertyChangedListener;
			} else {
				changedListener = (eSender, args) => {
				                  	if (IsRelevantDataAccessorChange(args, isRelevantChange)) {
				                  		PropertyChangedListener(eSender, args);
				                  	}
				                  };
			}

			// Subscribes right away only if the source currently has handlers; otherwise the
			// stored pair subscribes it on the next Connect.
			if (eventSource.HasEventHandlers) {
				dataAcc.Changed += changedListener;
			}
			// Both delegates capture the same changedListener instance, so the -= run by Unconnect
			// removes exactly what += added.
			dependencies.Add(FTuple.Get<Action, Action>(delegate { dataAcc.Changed += changedListener; },
			                                            delegate { dataAcc.Changed -= changedListener; }));
		}

		private void PropertyChangedListener<T2, TValue>(object sender, PropertyChangedEventArgs<T2, TValue> args) {
			ChangedEventAggregatorHelper aggregatorHelper;
			bool aggregate = TryReactWhenTheWriteTransactionLeavesWritingState(out aggregatorHelper);
			// Args are keyed by the sender, so repeated changes of one property within a batch
			// collapse to a null entry.
			aggregatorHelper.AddChangedEventArgs(sender, args);
			AggregateOrRaiseEvent(aggregate, aggregatorHelper);
		}

		
		public void AddDependency<T2>(IForest<T2> forest) {
			AddDependency(forest, true, null);
		}

		public void AddDependency<T2>(IForest<T2> forest, bool topNodesRelevant, Functor<T2, bool> isRelevantChildChange) {
			VoidFunctor<IForest<T2>, ForestChangedEventArgs<T2>> changedListener = null;
			if (isRelevantChildChange == null) {
				changedListener = ForestChangedListener;
			} else {
				changedListener = (eSender, args) => {
				                  	if (IsRelevantRelationAccessorChange(args, topNodesRelevant, isRelevantChildChange)) {
				                  		ForestChangedListener(eSender, args);
				                  	}
				                  };
			}
			if (eventSource.HasEventHandlers) {
				forest.Changed += changedListener;
			}
			dependencies.Add(FTuple.Get<Action, Action>(delegate { forest.Changed += changedListener; },
			                                            delegate { forest.Changed -= changedListener; }));
		}

		private void ForestChangedListener<T2>(IForest<T2> forest, ForestChangedEventArgs<T2> args) {
			ChangedEventAggregatorHelper aggregatorHelper;
			bool aggregate = TryReactWhenTheWriteTransactionLeavesWritingState(out aggregatorHelper);
			aggregatorHelper.AddChangedEventArgs(forest, args);
			AggregateOrRaiseEvent(aggregate, aggregatorHelper);
		}

		
		public void AddDependency(IType itype) {
			if (eventSource.HasEventHandlers) {
				itype.Changed += TypeChangedListener;
			}
			dependencies.Add(FTuple.Get<Action, Action>(delegate { itype.Changed += TypeChangedListener; }, 
			                                            delegate { itype.Changed -= TypeChangedListener; }));
		}

		private void TypeChangedListener(object sender, ITypeChangedEventArgs args) {
			ChangedEventAggregatorHelper aggregatorHelper;
			// Type changes record no args; the raised aggregator may be empty and only signals
			// that something changed.
			bool aggregate = TryReactWhenTheWriteTransactionLeavesWritingState(out aggregatorHelper);
			AggregateOrRaiseEvent(aggregate, aggregatorHelper);
		}

		
		//obsolete
		[Obsolete("Use torneTec.Common.Foundation.BasicDataStructureInterfaces.GenericIType.IType")]
		public void AddDependency<T2>(ITypeParametrized<T2> itype) {
			// The parameterized type is viewed as a generic event source so its Changed event can
			// be subscribed.
			IGenericEventSource<object, TypeParametrizedChangedEventArgs<T2>> typeEventSource = itype;
			if (eventSource.HasEventHandlers) {
				typeEventSource.Changed += TypeParametrizedChangedListener<T2>;
			}
			dependencies.Add(FTuple.Get<Action, Action>(delegate { typeEventSource.Changed += TypeParametrizedChangedListener<T2>; },
			                                            delegate { typeEventSource.Changed -= TypeParametrizedChangedListener<T2>; }));
		}

		//obsolete implementation
		[Obsolete("See obsolete AddDependency above.", true)]
		private void TypeParametrizedChangedListener<T2>(object sender, TypeParametrizedChangedEventArgs<T2> args) {
			ChangedEventAggregatorHelper aggregatorHelper;
			bool aggregate = TryReactWhenTheWriteTransactionLeavesWritingState(out aggregatorHelper);
			AggregateOrRaiseEvent(aggregate, aggregatorHelper);
		}

		
		public void AddDependency<TLocalSender, TLocalEventArgs>(IGenericEventSource<TLocalSender, TLocalEventArgs> eventSourceArg) {
			// Arbitrary event sources record no args either; a change only triggers a raise or
			// joins the pending batch.
			VoidFunctor<TLocalSender, TLocalEventArgs> changedListener = (sender, args) => {
			                                                             	ChangedEventAggregatorHelper aggregatorHelper;
			                                                             	bool aggregate = TryReactWhenTheWriteTransactionLeavesWritingState(out aggregatorHelper);
			                                                             	AggregateOrRaiseEvent(aggregate, aggregatorHelper);
			                                                             };
			if (eventSource.HasEventHandlers) {
				eventSourceArg.Changed += changedListener;
			}
			dependencies.Add(FTuple.Get<Action, Action>(delegate { eventSourceArg.Changed += changedListener; },
			                                            delegate { eventSourceArg.Changed -= changedListener; }));
		}

		public void AddDependency(IConflictType2 conflictType) {
			if (eventSource.HasEventHandlers) {
				conflictType.Changed += ConflictTypeChangedListener;
			}
			dependencies.Add(FTuple.Get<Action, Action>(delegate { conflictType.Changed += ConflictTypeChangedListener; },
			                                            delegate { conflictType.Changed -= ConflictTypeChangedListener; }));
		}

		private void ConflictTypeChangedListener(object t1, ConflictTypeChangedEventArgs t2) {
			ChangedEventAggregatorHelper aggregatorHelper;
			bool aggregate = TryReactWhenTheWriteTransactionLeavesWritingState(out aggregatorHelper);
			// The sender is cast to IConflictType2 to serve as the key; a sender of any other type
			// makes the cast throw.
			aggregatorHelper.AddChangedEventArgs((IConflictType2)t1, t2);
			AggregateOrRaiseEvent(aggregate, aggregatorHelper);
		}

		
		public void AddDependency(IFunctional functional) {
			// Only data accessors and relation accessors are mapped onto typed dependencies on
			// IObjectBase; queries, transactions and any other kind throw NotSupportedException.
			switch (functional.Kind) {
				case IFunctional.FunctionalType.DataAccessor:
					AddDependency<IObjectBase, object>((IProperty<IObjectBase, object>)(IDataAccessor<object>)functional.DataAccessor);
					break;
				case IFunctional.FunctionalType.RelationAccessor:
					AddDependency<IObjectBase>((IForest<IObjectBase>)functional.RelationAccessor);
					break;
				case IFunctional.FunctionalType.Query:
					throw new NotSupportedException();
				case IFunctional.FunctionalType.Transaction:
					throw new NotSupportedException();
				default:
					throw new NotSupportedException();
			}
		}


		/// <summary>
		/// Takes effect on the next listener call; topMost is read only when a new aggregator is
		/// created.
		/// </summary>
		public void SetEventsEndRegistrationFunctors(Access accessArg, bool topMostArg) {
			access = accessArg;
			topMost = topMostArg;
		}

		[Obsolete("Unsupported extension.")]
		public void SetImminentChangedEventFunctor(VoidFunctor<VoidFunctor> functor) {}
		#endregion

		#region Private methods
		private bool TryReactWhenTheWriteTransactionLeavesWritingState(out ChangedEventAggregatorHelper aggregatorHelper) {
			// Without an Access or a transaction aspect, no batching is possible.
			TransactionAspect transactionAspect = (access == null) ? null : access.TransactionAspect;
			if (transactionAspect != null && transactionAspect.IsCurrentThreadInWriteTransaction) {
				//aggregate now
				if (changedEventAggregatorHelper == null) { //If not yet available, create aggregator and subscribe for write transaction end or transaction leaves writing state notification.
					changedEventAggregatorHelper = new ChangedEventAggregatorHelper();
					if (topMost) {
						transactionAspect.Changed += WhenTheWriteTransactionEndsListener;
					} else {
						transactionAspect.OneShotTransactionLeavesWritingStateNotification += WhenTheWriteTransactionLeavesWritingStateListener; 
					}
				}
				// Later changes in the same transaction reuse this aggregator without subscribing
				// again, so one flush raises them all together.
				aggregatorHelper = changedEventAggregatorHelper;
				return true;
			}
			//raise immediately
			aggregatorHelper = new ChangedEventAggregatorHelper();
			return false;
		}

		private void AggregateOrRaiseEvent(bool aggregationIsPossible, IChangedEventAggregatorHelper aggregatorHelper) {
			// While aggregating, nothing is raised here; the transaction listener raises the whole
			// batch later.
			if (!aggregationIsPossible) {
				RaiseEvent(aggregatorHelper);
			}
		}

		private void WhenTheWriteTransactionEndsListener(Access t1, TransactionAspect.TransactionEndEventArgs t2) {
			// The Changed subscription persists until removed, so it is dropped before flushing;
			// the next batch subscribes anew.
			access.TransactionAspect.Changed -= WhenTheWriteTransactionEndsListener;
			WhenTheWriteTransactionLeavesWritingStateListener(null);
		}

		private void WhenTheWriteTransactionLeavesWritingStateListener(IDataAspectChangeCollection changedCollection) {
			//Raise collected events and free collected events
			IChangedEventAggregatorHelper aggregatorHelper = changedEventAggregatorHelper;
			// The field is cleared before raising, so changes triggered by handlers of this event
			// start a new aggregator instead of altering the one being raised.
			changedEventAggregatorHelper = null;
			if (aggregatorHelper != null) {
				RaiseEvent(aggregatorHelper);
			}
		}

		private void RaiseEvent(IChangedEventAggregatorHelper aggregatorHelper) {
			if (eventSource != null)  {
				eventSource.RaiseEvent(aggregatorHelper);
			}
		}

		private static bool IsRelevantDataAccessorChange<T2, R>(PropertyChangedEventArgs<T2, R> args, Functor<T2, bool> fIsRelevantChange) {
			// Missing args or a null Changed relation count as relevant. Otherwise the entities
			// related backward to true are tested: if A and B map to true and the filter accepts
			// only B, the change is relevant.
			IEnumerable<T2> changedSet = (args == null) ? null : ((IRelation<T2, bool>)args.Changed)?.GetRelatedBackward(true);
			if (changedSet == null) {
				return true;
			} 
			return changedSet.Any(entity => fIsRelevantChange(entity));
		}
		
		private static bool IsRelevantRelationAccessorChange<T2>(ForestChangedEventArgs<T2> args, bool topNodesRelevant, Functor<T2, bool> fIsRelevantChildChange) {
			// No child details available: treat the change as relevant unless top nodes changed and are not relevant.
			if (((args == null) ? null : args.ChildrenChanged) == null) {
				// With topNodesRelevant false, TopNodesChanged true and no child details, the
				// result is false; missing args give true.
				return args == null || topNodesRelevant || !args.TopNodesChanged;
			}
			// When top nodes are relevant, a top-node change settles the question before the child
			// filter runs.
			if (topNodesRelevant && args.TopNodesChanged) {
				return true;
			}
			// The set holds parents whose children changed; a null set counts as relevant.
			IEnumerable<T2> changedChildrenSet = ((IRelation<T2, bool>)args.ChildrenChanged).GetRelatedBackward(true);
			if (changedChildrenSet == null) {
				return true;
			}
			return changedChildrenSet.Any(parent => fIsRelevantChildChange(parent)); //Child which changed is a child of parent so it is a change of its relations.
		}
		#endregion

		public override string ToString() {
			return string.Format("GenericChangedEventPropagator of '{0}'", eventSource);
		}
	}
}
