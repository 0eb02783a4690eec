using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.BasicDataStructures.Forest;
using torneTec.Common.Foundation.BasicDataStructures.Misc;
using torneTec.Common.Foundation.BasicDataStructures.Property;
using torneTec.Common.Foundation.FundamentalTypes;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;

namespace TorneTec.Evdevik.Data.Helpers.ConflictType
{
	/// <summary>
	/// A decorator for an IConflictType2.
	/// </summary>
	public sealed class DecoratorConflictType2 : IConflictType2, IDisposable
	{
		/// <summary>
		/// The decorated conflict type.
		/// </summary>
		private readonly IConflictType2 decorated;

		/// <summary>
		/// Indicates wether the forest is permanently cached.
		/// </summary>
		private readonly bool cacheConflictHierarchy;

		/// <summary>
		/// A cached version of the conflict hierarchy, if requested.
		/// </summary>
		private IForest<object> forest;

		/// <summary>
		/// Decorator for the changed event.
		/// </summary>
		private EventWrapper<object, ConflictTypeChangedEventArgs> changedWrapper;

		/// <summary>
		/// Guards the cached conflict result; the decorated check itself runs outside the lock.
		/// </summary>
		private readonly object syncObj = new object();

		/// <summary>
		/// Flag indicating wether the conflict results in true or false.
		/// </summary>
		/// <seealso cref="HasConflict()"/>
		private Bool3 hasConflict = Bool3.Unknown;

		/// <summary>
		/// Counts the changes of the decorated type.
		/// </summary>
		private int changeCount;

		/// <summary>
		/// Initializes a new instance of the <see cref="DecoratorConflictType2"/> class.
		/// </summary>
		/// <param name="decorated">The decorated conflict type.</param>
		/// <param name="cacheConflictHierarchy">Specifies if the conflict hierarchy should me cached.</param>
		public DecoratorConflictType2(IConflictType2 decorated, bool cacheConflictHierarchy)
		{
			this.decorated = decorated;
			this.cacheConflictHierarchy = cacheConflictHierarchy;
			changedWrapper = new EventWrapper<object, ConflictTypeChangedEventArgs>();

			// This subscription lasts until Dispose, so the cache is reset on every change of the
			// decorated type whether or not anyone listens here.
			this.decorated.Changed += DecoratedOnChanged;
		}

		private void DecoratedOnChanged(object t1, ConflictTypeChangedEventArgs t2)
		{
			Interlocked.Increment(ref changeCount);
			// Double check: the lock is taken only when a cached value has to be dropped.
			if (!hasConflict.IsUnknown)
			{
				lock (syncObj)
				{
					if (!hasConflict.IsUnknown)
					{
						hasConflict = Bool3.Unknown;
					}
				}
			}
			changedWrapper.RaiseEvent(this, t2);
		}

		public void Dispose()
		{
			Dispose(true);
		}

		private void Dispose(bool disposing)
		{
			if (disposing)
			{
				changedWrapper.Dispose();
				// The decorated conflict type is disposed too, so the decorator owns it.
				decorated.Changed -= DecoratedOnChanged;
				(forest as DisposableBase)?.Dispose();
				(decorated as IDisposable)?.Dispose();
			}
		}

		/// <summary>
		/// Decorates the specified conflict type however never decorates a decorator itself.
		/// </summary>
		/// <param name="conflictType">The conflict type to be decorated.</param>
		public static IConflictType2 Decorate(IConflictType2 conflictType)
		{
			// Decorating twice would add a second cache layer and a second event relay.
			if (conflictType is DecoratorConflictType2)
			{
				return conflictType;
			}
			return new DecoratorConflictType2(conflictType, false);
		}

		#region IConflictType2 Decoration		
		public event VoidFunctor<object, ConflictTypeChangedEventArgs> Changed
		{
			add { changedWrapper.Event += value; }
			remove { changedWrapper.Event -= value; }
		}

		string IConflictType2.Name => decorated.Name;

		IConflictType2 IConflictType2.CreateForAccess(Access access)
		{
			// The new instance keeps the caching choice but starts with an unknown result and no
			// cached forest.
			return new DecoratorConflictType2(decorated.CreateForAccess(access), cacheConflictHierarchy);
		}

		IEnumerable<Triple<IType, IFunctional, IObjectBase>> IConflictType2.GetAssociatedFunctionalPositionInfo(object hE)
		{
			return decorated.GetAssociatedFunctionalPositionInfo(hE);
		}

		IEnumerable<IObjectBase> IConflictType2.GetAssociatedElements(object hE)
		{
			return decorated.GetAssociatedElements(hE);
		}

		IForest<object> IConflictType2.GetConflictHierarchy()
		{
			return PotentiallyCachedForest;
		}

		IForest<object> IConflictType2.GetConflictHierarchy(IReadSet<IObjectBase> subset)
		{
			var hierarchy = ((IConflictType2)this).GetConflictHierarchy();
			if (subset == null)
			{
				return hierarchy;
			}
			// The getter reports whether an element associated with the node is in subset, the
			// inherited filter state comes from the InheritProperty rules, and changes to subset
			// trigger re-evaluation through the raised event.
			var property = new SimpleProperty<object, bool>();
			property.SetGetterFunction(obj => decorated.GetAssociatedElements(obj).Any(subset.IsIn));
			VoidFunctor<IReadSet<IObjectBase>, ReadSetChangedEventArgs<IObjectBase>> eH = (sender, eA) => property.RaiseEvent(null);
			property.ChangedWrapper.SetConnectFunctors(a => subset.Changed += eH,a => subset.Changed -= eH);
			var filterProp = new InheritProperty<object, bool, bool>(property,  (hE, state) => state,
				hierarchy, (hE, state) => true, (hE, state) => false, ((IConflictType2)this).GetConflictHierarchyEqualityComparer());
			return new FilteredForest<object>(hierarchy, filterProp);
		}

		IEqualityComparer<object> IConflictType2.GetConflictHierarchyEqualityComparer()
		{
			return decorated.GetConflictHierarchyEqualityComparer();
		}

		#region Names

		IProperty<object, object> IConflictType2.GetConflictHierarchyNameProperty()
		{
			return decorated.GetConflictHierarchyNameProperty();
		}

		string IConflictType2.GetProblemDescription(Func<IObjectBase, string> elementNameFunctor, IObjectBase oB)
		{
			// A known false result gives an empty description without asking the decorated type;
			// an unknown result still asks.
			if (hasConflict.IsFalse)
			{
				return string.Empty;
			}
			return decorated.GetProblemDescription(elementNameFunctor, oB);
		}

		string IConflictType2.GetDescription(object hierarchyElement)
		{
			return decorated.GetDescription(hierarchyElement);
		}

#endregion

		#region Conflict Tests

		bool IConflictType2.HasConflict()
		{
			// Computed outside the lock, so two threads may both call the decorated check; the
			// first stored result is kept until the next change resets it.
			if (hasConflict.IsUnknown)
			{
				var version = Volatile.Read(ref changeCount);
				var result = new Bool3(decorated.HasConflict());
				lock (syncObj)
				{
					if (hasConflict.IsUnknown && version == Volatile.Read(ref changeCount))
					{
						hasConflict = result;
					}
				}
			}
			return hasConflict.IsTrue;
		}
		bool IConflictType2.HasConflict(IObjectBase oB)
		{
			// Only a known false short-circuits; an unknown or true state defers to the decorated
			// check per element.
			if (hasConflict.IsFalse)
			{
				return false;
			}
			return decorated.HasConflict(oB);
		}
		#endregion
		#endregion

		#region Potentially Cached Forest
		private IForest<object> PotentiallyCachedForest
		{
			get
			{
				// The forest is created lazily once and never rebuilt; without caching it is
				// whatever the decorated type returned on the first call.
				if (forest == null)
				{
					if (cacheConflictHierarchy)
					{
						// The functors call the decorated hierarchy each time, so CacheForest
						// holds the data and the changed event relay keeps it current.
						var baseForest = new FunctorBasedForest<object>(() => decorated.GetConflictHierarchy().TopNodes)
						{
							ChildNodesFunctor = decorated.GetConflictHierarchy().Children
						};
						VoidFunctor<object, ConflictTypeChangedEventArgs> raiseForestChangedEvent = (a, b) => baseForest.RaiseEvent(null);
						baseForest.ChangedWrapper.SetConnectFunctors(a => { decorated.Changed += raiseForestChangedEvent; },
							a => { decorated.Changed -= raiseForestChangedEvent; });
						forest = new CacheForest<object>(baseForest);
					}
					else
					{
						forest = decorated.GetConflictHierarchy();
					}
				}
				return forest;
			}
		} 
		#endregion
	}
}
