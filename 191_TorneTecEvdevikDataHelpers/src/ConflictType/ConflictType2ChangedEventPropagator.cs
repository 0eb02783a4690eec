using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.BasicDataStructures.Misc;
using torneTec.Common.Foundation.FundamentalTypes;

namespace TorneTec.Evdevik.Data.Helpers.ConflictType
{
	// ReSharper disable once InconsistentNaming
	[Obsolete("Use ChangedEventPropagatorHelper instead.")]
	public sealed class ConflictType2ChangedEventPropagator
	{
		private static readonly Functor<IObjectBase, bool> relevantChangeFunctor = obj => true;

		public static readonly Functor<IObjectBase, bool> IrrelevantChangeFunctor = obj => false;

		#region Fields

		/// <summary>
		/// The functor registering ends of event collection phase.
		/// </summary>
		private VoidFunctor<VoidFunctor> eventCollectionPhaseStart;

		/// <summary>
		/// The functor unregistering ends of event collection phase.
		/// </summary>
		private VoidFunctor<VoidFunctor> eventCollectionPhaseEnd;

		/// <summary>
		/// The functor that is invoked befor the changed event is raised.
		/// </summary>
		private VoidFunctor<VoidFunctor> imminentChangedEvent;

		/// <summary>
		/// Indicates if propagation event is pending. Used for event collection.
		/// </summary>
		private bool dirty;

		/// <summary>
		/// The conflict type, this instance is attached to.
		/// </summary>
		private readonly ConflictType2Base conflictType;

		/// <summary>
		/// Dependencies to the natural events.
		/// </summary>
		private readonly List<Pair<Action, Action>> dependencies;

		#endregion

		/// <summary>
		/// Creates a new ConflictType2 changed event propagator.
		/// </summary>
		/// <param name="conflictType">The conflict type the event propagator belongs to.</param>
		public ConflictType2ChangedEventPropagator(ConflictType2Base conflictType)
		{
			// Subscriptions to watched sources exist only while the conflict type's changed event
			// has handlers; the wrapper's connect and unconnect functors attach and detach every
			// dependency together.
			var wrapper = conflictType.ChangedWrapper;
			wrapper.ConnectFunctor = a =>
			{
				foreach (var pair in dependencies)
				{
					pair.First();
				}
			};
			wrapper.UnConnectFunctor = a =>
			{
				foreach (var pair in dependencies)
				{
					pair.Second();
				}
				// Detaching the last handler while a batch is pending clears the flag and
				// withdraws the registered phase-end callback, so no event is raised for a batch
				// nobody listens to.
				if (!dirty)
				{
					return;
				}
				dirty = false;
				eventCollectionPhaseEnd?.Invoke(RaiseEvent);
			};
			// The functors capture dependencies and dirty by reference, so it is enough that the
			// list exists before the first handler connects.
			this.conflictType = conflictType;
			this.conflictType.ChangedWrapper = wrapper;
			dependencies = new List<Pair<Action, Action>>();
		}

		#region AddDependency

		public void AddDependency<T>(IDataAccessor<T> dataAcc)
		{
			AddDependency(dataAcc, relevantChangeFunctor);
		}

		public void AddDependency<T>(IDataAccessor<T> dataAcc, Functor<IObjectBase, bool> isRelevantChange)
		{
			// With a collection phase set, only the first relevant change of a phase registers
			// RaiseEvent; later changes see dirty and are folded into that one event.
			VoidFunctor<object, PropertyChangedEventArgs<IObjectBase, T>> changedListener = (sender, args) =>
			{
				if (IsReleventDataAccessorChange(args, isRelevantChange))
				{
					if (eventCollectionPhaseStart != null)
					{
						if (!dirty)
						{
							dirty = true;
							eventCollectionPhaseStart(RaiseEvent);
						}
					}
					else
					{
						RaiseEvent(new ConflictTypeChangedEventArgs());
					}
				}
			};

			// A dependency added while handlers are already attached must subscribe at once,
			// because the connect functor has already run for the earlier dependencies.
			if (conflictType.ChangedWrapper.HasEventHandlers)
			{
				dataAcc.Changed += changedListener;
			}

			// The add and remove pair is kept so that later connects and unconnects treat this
			// dependency like the rest.
			dependencies.Add(FTuple.Get(() => dataAcc.Changed += changedListener,
				() => dataAcc.Changed -= changedListener));
		}

		public void AddDependency(IForest<IObjectBase> forest)
		{
			AddDependency(forest, true, relevantChangeFunctor);
		}

		public void AddDependency<T>(IForest<T> forest, bool topNodesRelevant, Functor<T, bool> isRelevantChildChange)
		{
			// Same batching as the data accessor overload, applied to structural changes of the
			// forest.
			VoidFunctor<IForest<T>, ForestChangedEventArgs<T>> changedListener = (sender, args) =>
			{
				if (IsRelevantRelationAccessorChange(args, topNodesRelevant, isRelevantChildChange))
				{
					if (eventCollectionPhaseStart != null)
					{
						if (!dirty)
						{
							dirty = true;
							eventCollectionPhaseStart(RaiseEvent);
						}
					}
					else
					{
						RaiseEvent(new ConflictTypeChangedEventArgs());
					}
				}
			};

			if (conflictType.ChangedWrapper.HasEventHandlers)
			{
				forest.Changed += changedListener;
			}

			dependencies.Add(FTuple.Get(
				() => forest.Changed += changedListener,
				() => forest.Changed -= changedListener));
		}

		public void AddDependency(IFunctional functional)
		{
			switch (functional.Kind)
			{
				case IFunctional.FunctionalType.DataAccessor:
					// The accessor is cast to the object-typed interface, so a differently typed
					// accessor fails here with an invalid cast.
					AddDependency((IDataAccessor<object>)functional.DataAccessor);
					break;
				case IFunctional.FunctionalType.RelationAccessor:
					AddDependency(functional.RelationAccessor);
					break;
				case IFunctional.FunctionalType.PropertyWithSetter:
					throw new NotSupportedException();
				case IFunctional.FunctionalType.TypeManager:
					throw new NotSupportedException();
				default:
					throw new NotSupportedException();
			}
		}

		#endregion

		#region Change Event Registration

		public void SetEventsEndRegistrationFunctors(Access access)
		{
			// Each start of a collection phase adds a new one-shot handler and the unregister
			// functor does nothing, so batching depends on the notification firing once per
			// writing transaction.
			SetEventsEndRegistrationFunctors(
				a => access.TransactionAspect.OneShotTransactionLeavesWritingStateNotification += b => RaiseEvent(CollectChanges()),
				a => { });
		}

		public void SetImminentChangedEventFunctor(VoidFunctor<VoidFunctor> functor)
		{
			imminentChangedEvent = functor;
		}

		/// <summary>
		/// Registers functors registering and unregistering at the ends of event phases.
		/// </summary>
		/// <param name="registerEventsEndFunctor">A functor registering at event collection end.</param>
		/// <param name="unregisterEventsEndFunctor">A functor unregistering at event collection beginning.</param>
		public void SetEventsEndRegistrationFunctors(VoidFunctor<VoidFunctor> registerEventsEndFunctor, VoidFunctor<VoidFunctor> unregisterEventsEndFunctor)
		{
			eventCollectionPhaseStart = registerEventsEndFunctor;
			eventCollectionPhaseEnd = unregisterEventsEndFunctor;
		}

		#endregion

		#region EventRaising

		private void RaiseEvent()
		{
			RaiseEvent(CollectChanges());
		}

		private void RaiseEvent(ConflictTypeChangedEventArgs args)
		{
			// The phase-end and imminent functors run before handlers are notified, so they see
			// the state before the event goes out.
			eventCollectionPhaseEnd?.Invoke(RaiseEvent);
			imminentChangedEvent?.Invoke(RaiseEvent);
			conflictType.ChangedWrapper.RaiseEvent(conflictType, args);
		}

		private ConflictTypeChangedEventArgs CollectChanges()
		{
			// Clearing the flag here lets the next relevant change open a new collection phase.
			dirty = false;
			return new ConflictTypeChangedEventArgs();
		}
		
		#endregion

		#region Condition Helper Methods

		private static bool IsReleventDataAccessorChange<TR>(PropertyChangedEventArgs<IObjectBase, TR> args,
			Functor<IObjectBase, bool> isRelevantChange)
		{
			// A null argument, null Changed set or null backward relation counts as relevant, so
			// unknown changes always propagate.
			var impactedBackwards = args?.Changed?.GetRelatedBackward(true);
			if (impactedBackwards == null)
			{
				return true;
			}
			return impactedBackwards.Any(entity => isRelevantChange(entity));
		}

		private static bool IsRelevantRelationAccessorChange<T>(
			ForestChangedEventArgs<T> args, bool topNodesRelevant, 
			Functor<T, bool> isRelevantChildChange)
		{
			// Null children info counts as relevant unless top nodes changed and are not relevant;
			// with topNodesRelevant set, a top-node change is relevant without checking the filter.
			if (args?.ChildrenChanged == null)
			{
				return args == null || topNodesRelevant || !args.TopNodesChanged;
			}
			if (topNodesRelevant && args.TopNodesChanged)
			{
				return true;
			}
			var impactedBackwards = args.ChildrenChanged.GetRelatedBackward(true);
			if (impactedBackwards == null)
			{
				return true;
			}
			return impactedBackwards.Any(parent => isRelevantChildChange(parent));
		}

		#endregion
	}
}
