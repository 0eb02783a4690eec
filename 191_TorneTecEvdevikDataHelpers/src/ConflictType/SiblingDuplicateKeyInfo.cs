/*
 * Describes one sibling duplicate-key check: an id, the name of the key property, a read-only
 * flag, and seven functors that each take an Access (two also take an IChangedEventPropagator) and
 * return the function the check uses. Every functor property can be written only once. Its getter
 * installs and caches a default when nothing is set, and its setter throws InitializationException
 * once the field is non-null. Because reading also fills the field, each setter must run before
 * the first read of that property.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.BasicDataStructures.Misc;
using torneTec.Common.Foundation.FundamentalTypes;
using TorneTec.Evdevik.Data.Helpers.Initializers;
using TorneTec.Evdevik.Data.Helpers.Types;

namespace TorneTec.Evdevik.Data.Helpers.ConflictType
{
	public class SiblingDuplicateKeyInfo<TKey>
	{
		private readonly string id;
		private readonly string keyPropertyName;
		private readonly bool readOnly;
		/// <summary>
		/// Each functor field stays null until its setter or the first getter call fills it, and it
		/// never changes after that.
		/// </summary>
		private Functor<Access, IChangedEventPropagator, Functor<IEnumerable<IObjectBase>>> topNodesFunctor;
		private Functor<Access, IChangedEventPropagator, Functor<IObjectBase, IEnumerable<IObjectBase>>> childNodesFunctor;
		private Functor<Access, Functor<IObjectBase, IObjectBase>> toParentFunctor;
		private Functor<Access, Functor<object, string>> conflictHierarchyNameOverride;
		private Functor<Access, Triple<string, Functor<IObjectBase, object>, Functor<IObjectBase, object, IResult>>> conflictHierarchyFunctionalOverride;
		private Functor<Access, Functor<IObjectBase, bool>> relevantElementsFunctor;
		private Functor<Access, Functor<object, string>> valueToStringFunctor;

		public string Id => id;
		public string KeyPropertyName => keyPropertyName;
		public bool IsReadOnly => readOnly;
				
		public Functor<Access, IChangedEventPropagator, Functor<IEnumerable<IObjectBase>>> TopNodesFunctor
		{
			// The default yields no top nodes, so nothing is examined unless a real functor is
			// set.
			get => topNodesFunctor ?? (topNodesFunctor = new Functor<Access, IChangedEventPropagator, Functor<IEnumerable<IObjectBase>>>((access, propagator) =>
									new Functor<IEnumerable<IObjectBase>>(() => Enumerable.Empty<IObjectBase>())));
			set
			{
				// A getter call has already stored the default here, so setting after reading also
				// throws.
				if (topNodesFunctor != null)
					throw new InitializationException();
				topNodesFunctor = value;
			}
		}

		public Functor<Access, IChangedEventPropagator, Functor<IObjectBase, IEnumerable<IObjectBase>>> ChildNodesFunctor
		{
			// The default reports no children for any node.
			get => childNodesFunctor ?? (childNodesFunctor = new Functor<Access, IChangedEventPropagator, Functor<IObjectBase, IEnumerable<IObjectBase>>>((access, propagator) => 
				new Functor<IObjectBase, IEnumerable<IObjectBase>>((iob) => Enumerable.Empty<IObjectBase>())));
			set
			{
				if (childNodesFunctor != null)
					throw new InitializationException();
				childNodesFunctor = value;
			}
		}

		public Functor<Access, Functor<IObjectBase, IObjectBase>> ToParentFunctor
		{
			get
			{
				if (toParentFunctor == null)
				{ 
					toParentFunctor = new Functor<Access, Functor<IObjectBase, IObjectBase>>(delegate(Access access)
						{
							// The relation accessor is looked up once per Access and reused for
							// every node passed to the inner functor.
							var toEncompassingPort = access.DataAspect.GetRelationAccessor("ToEncompassingPort");
							// The parent is the first child under the ToEncompassingPort relation,
							// or the default value when that relation has none.
							return new Functor<IObjectBase, IObjectBase>((IObjectBase iob) => toEncompassingPort.Children(iob).FirstOrDefault());
						});
				}
				return toParentFunctor;
			}
			set
			{
				if (toParentFunctor != null)
					throw new InitializationException();
				toParentFunctor = value;
			}
		}

		public Functor<Access, Functor<object, string>> ConflictHierarchyNameOverride
		{
			get => conflictHierarchyNameOverride ?? (conflictHierarchyNameOverride = new Functor<Access, Functor<object, string>>((access) =>
			{
				return new Functor<object, string>(delegate (object o)
				{
					if (o is IGrouping<TKey, IObjectBase> key)
					{
						// For key A grouping three members this returns 'A' is defined 3 times;
						// anything that is not such a grouping gets null.
						return string.Format("'{0}' is defined {1} times", key.Key, key.Count());
					}

					return null;
				});
			}));
			set
			{
				if (conflictHierarchyNameOverride != null)
					throw new InitializationException();
				conflictHierarchyNameOverride = value;
			}
		}

		public Functor<Access, Triple<string, Functor<IObjectBase, object>, Functor<IObjectBase, object, IResult>>> FunctionalPositionOverride
		{
			// Backed by the conflictHierarchyFunctionalOverride field; the default returns the
			// shared StaticReferences.emptyTriple for every Access.
			get => conflictHierarchyFunctionalOverride ?? (conflictHierarchyFunctionalOverride = new Functor<Access, Triple<string, Functor<IObjectBase, object>, Functor<IObjectBase, object, IResult>>>(access => StaticReferences.emptyTriple));
			set
			{
				if (conflictHierarchyFunctionalOverride != null)
					throw new InitializationException();
				conflictHierarchyFunctionalOverride = value;
			}
		}

		public Functor<Access, Functor<IObjectBase, bool>> RelevantElementFunctor
		{
			// The default treats no element as relevant.
			get => relevantElementsFunctor ?? (relevantElementsFunctor = new Functor<Access, Functor<IObjectBase, bool>>(access=> new Functor<IObjectBase, bool>(iob => false)));
			set
			{
				if (relevantElementsFunctor != null)
					throw new InitializationException();
				relevantElementsFunctor = value;
			}
		}

		public Functor<Access, Functor<object, string>> ValueToStringFunctorOverride
		{
			// Unlike the other defaults, this one returns null for the Access instead of an inner
			// functor.
			get => valueToStringFunctor ?? (valueToStringFunctor = new Functor<Access, Functor<object, string>>(o => null));
			set
			{
				if (valueToStringFunctor != null)
					throw new InitializationException();
				valueToStringFunctor = value;
			}
		}

		public SiblingDuplicateKeyInfo(string id, string keyPropertyName, bool readOnly)
		{
			this.id = id;
			this.keyPropertyName = keyPropertyName;
			this.readOnly = readOnly;
		}

		/// <summary>
		/// The two-argument form passes false for readOnly.
		/// </summary>
		public SiblingDuplicateKeyInfo(string id, string keyPropertyName) : this(id, keyPropertyName, false) {}
	}
}
