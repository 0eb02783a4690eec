/*
 * Answers ConflictAspect queries by calling six functors assigned from outside, with no data of
 * its own. Each functor may be assigned only once: a second assignment while one is already stored
 * throws InvalidOperationException. The three parameterless list functors fall back to an empty
 * sequence when unset, while the three name-lookup functors throw NotSupportedException when read
 * unset. The getters are private, so only the overrides at the end of the class invoke them.
 */
using System;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using System.Linq;
using torneTec.Common.Foundation.BasicDataStructures;
using System.Collections.Generic;

namespace TorneTec.Evdevik.Data.Helpers.Aspect {
	public sealed class SimpleConflictAspect : ConflictAspect
	{
		private Functor<IEnumerable<string>> conflictTypeSetNamesFunctor;
		public Functor<IEnumerable<string>> ConflictTypeSetNamesFunctor
		{
			// The fallback wraps Enumerable.Empty in a new functor on each read, so an unset
			// source makes ConflictTypeNames an empty sequence.
			private get { return this.conflictTypeSetNamesFunctor ?? new Functor<IEnumerable<string>>(Enumerable.Empty<string>); }
			set
			{
				// A null assignment stores nothing, so for example assigning null and then a
				// functor succeeds, but assigning a functor and then null throws.
				if (this.conflictTypeSetNamesFunctor != null)
					throw new InvalidOperationException();
				this.conflictTypeSetNamesFunctor = value;
			}
		}

		private Functor<string, IEnumerable<string>> nameToSuperSetNamesFunctor;
		public Functor<string, IEnumerable<string>> NameToSuperSetNamesFunctor
		{
			private get
			{
				// A lookup through an unset functor fails at call time with NotSupportedException
				// instead of returning an empty result.
				if (this.nameToSuperSetNamesFunctor == null)
					throw new NotSupportedException();
				return this.nameToSuperSetNamesFunctor;
			}
			set
			{
				if (this.nameToSuperSetNamesFunctor != null)
					throw new InvalidOperationException();
				this.nameToSuperSetNamesFunctor = value;
			}
		}

		private Functor<IEnumerable<IConflictType2>> conflictTypesFunctor;
		public Functor<IEnumerable<IConflictType2>> ConflictTypesFunctor
		{
			private get { return this.conflictTypesFunctor ?? new Functor<IEnumerable<IConflictType2>>(Enumerable.Empty<IConflictType2>); }
			set
			{
				if (this.conflictTypesFunctor != null)
					throw new InvalidOperationException();
				this.conflictTypesFunctor = value;
			}
		}
		
		private Functor<string, IConflictType2> stringToConflictTypeFunctor;
		public Functor<string, IConflictType2> StringToConflictTypeFunctor
		{
			private get
			{
				if (this.stringToConflictTypeFunctor == null)
					throw new NotSupportedException();
				return this.stringToConflictTypeFunctor;
			}
			set
			{
				if (this.stringToConflictTypeFunctor != null)
					throw new InvalidOperationException();
				this.stringToConflictTypeFunctor = value;
			}
		}

		private Functor<IEnumerable<string>> complexConflictTypeSetNamesFunctor;
		public Functor<IEnumerable<string>> ComplexConflictTypeSetNamesFunctor
		{
			private get { return this.complexConflictTypeSetNamesFunctor ?? new Functor<IEnumerable<string>>(Enumerable.Empty<string>); }
			set
			{
				if (this.complexConflictTypeSetNamesFunctor != null)
					throw new InvalidOperationException();
				this.complexConflictTypeSetNamesFunctor = value;
			}
		}

		private Functor<string, IEnumerable<IConflictType2>> setElementsFunctor;
		public Functor<string, IEnumerable<IConflictType2>> SetElementsFunctor
		{
			private get
			{
				if (this.setElementsFunctor == null)
					throw new NotSupportedException();
				return this.setElementsFunctor;
			}
			set
			{
				if (this.setElementsFunctor != null)
					throw new InvalidOperationException();
				this.setElementsFunctor = value;
			}
		}

		#region ConflictAspect implementation
		/// <summary>
		/// Reads from ConflictTypeSetNamesFunctor, while ConflictTypeSetNames below reads
		/// ComplexConflictTypeSetNamesFunctor.
		/// </summary>
		public override IEnumerable<string> ConflictTypeNames { get { return this.ConflictTypeSetNamesFunctor(); } }
		public override IEnumerable<IConflictType2> ConflictTypes { get { return this.ConflictTypesFunctor(); } }
		public override IConflictType2 GetConflictType(string name)
		{
			return this.StringToConflictTypeFunctor.Invoke(name);
		}

		public override IEnumerable<string> ConflictTypeSetNames { get { return this.ComplexConflictTypeSetNamesFunctor(); } }
		public override IEnumerable<IConflictType2> GetConflictTypes(string setName) { return this.SetElementsFunctor.Invoke(setName); }
		/// <summary>
		/// Maps a name to the set names returned by NameToSuperSetNamesFunctor; unset, this throws.
		/// </summary>
		public override IEnumerable<string> GetConflictTypeSetNames(string name) { return this.NameToSuperSetNamesFunctor.Invoke(name); }
		#endregion

	}
}
