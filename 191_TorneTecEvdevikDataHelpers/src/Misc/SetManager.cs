using torneTec.Common.Foundation.BasicDataStructures.Containers;
using torneTec.Common.Foundation.FundamentalTypes;
using System;
using System.Collections.Generic;
using System.Linq;

namespace TorneTec.Evdevik.Data.Helpers.Misc {
	/// <summary>
	/// Each set key maps to a tree of leaves and set operations. A leaf with a null element list
	/// refers to another set by key and is resolved only when evaluated.
	/// </summary>
	public class SetManager<TSet, TElement> {
		private readonly Dictionary<TSet, ITree<TSet, TElement>> setDictionary;

		public SetManager() {
			setDictionary = new Dictionary<TSet, ITree<TSet, TElement>>();
		}

		/// <summary>
		/// Define a explicit set by declaring all its elements.
		/// </summary>
		/// <param name="owner">The Identifier of the project.</param>
		/// <param name="elements">All elements for the given project.</param>
		public void DefineSet( TSet owner, params TElement[] elements ) {
			// Redefining an existing set unions the new elements into it instead of replacing it.
			if ( setDictionary.ContainsKey( owner ) ) {
				DefineSet( owner, SetOperation.Union, owner, elements );
			}
			else {
				var tree = Tree.CreateLeaf<TSet, TElement>( elements );
				setDictionary[owner] = tree;
			}
		}

		/// <summary>
		/// Define a new via set-operation.
		/// </summary>
		/// <param name="owner">The owner of the new set.</param>
		/// <param name="operation">The set operation on the left and right set.</param>
		/// <param name="left">The key to the left set.</param>
		/// <param name="right">The key to the right set.</param>
		public void DefineSet( TSet owner, SetOperation operation, TSet left, TSet right ) {
			// A self-reference takes the current tree directly. Referring to the set by key would
			// make evaluation recurse on itself forever.
			var leftTree = owner.Equals( left ) ? setDictionary[owner] : Tree.CreateLeaf<TSet, TElement>( left );
			var rightTree = owner.Equals( right ) ? setDictionary[owner] : Tree.CreateLeaf<TSet, TElement>( right );
			var tree = Tree.CreateNode( operation, leftTree, rightTree );
			setDictionary[owner] = tree; // overwrite old entry (if exists)
		}

		/// <summary>
		/// Define a new via set-operation.
		/// </summary>
		/// <param name="owner">The owner of the new set.</param>
		/// <param name="operation">The set operation on the left and right set.</param>
		/// <param name="left">The elements of the left set.</param>
		/// <param name="right">The key to the right set.</param>
		public void DefineSet( TSet owner, SetOperation operation, IEnumerable<TElement> left, TSet right ) {
			var leftTree = Tree.CreateLeaf<TSet, TElement>( left );
			// If the owner is not defined yet, the dictionary indexer throws KeyNotFoundException.
			var rightTree = owner.Equals( right ) ? setDictionary[owner] : Tree.CreateLeaf<TSet, TElement>( right );
			var tree = Tree.CreateNode( operation, leftTree, rightTree );
			setDictionary[owner] = tree; // overwrite old entry (if exists)
		}

		/// <summary>
		/// Define a new via set-operation.
		/// </summary>
		/// <param name="owner">The owner of the new set.</param>
		/// <param name="operation">The set operation on the left and right set.</param>
		/// <param name="left">The key to the left set.</param>
		/// <param name="right">The elements of the right set.</param>
		public void DefineSet( TSet owner, SetOperation operation, TSet left, IEnumerable<TElement> right ) {
			var leftTree = owner.Equals( left ) ? setDictionary[owner] : Tree.CreateLeaf<TSet, TElement>( left );
			var rightTree = Tree.CreateLeaf<TSet, TElement>( right );
			var tree = Tree.CreateNode( operation, leftTree, rightTree );
			setDictionary[owner] = tree; // overwrite old entry (if exists)
		}

		/// <summary>
		/// Define a new via tree.
		/// </summary>
		/// <param name="owner">The owner of the new set.</param>
		/// <param name="tree">A tree that defines a new set.</param>
		public void DefineSetFromTree( TSet owner, ITree<TSet, TElement> tree ) {
			// As with DefineSet, adding a tree to an existing owner unions it with the old tree.
			if ( setDictionary.TryGetValue( owner, out var oldTree ) ) {
				var newTree = Tree.CreateNode( SetOperation.Union, oldTree, tree );
				setDictionary[owner] = newTree;
			}
			else {
				setDictionary[owner] = tree;
			}
		}

		/// <summary>
		/// Evaluates a set for elements.
		/// </summary>
		/// <param name="set">The set to evaluate.</param>
		/// <returns>The elements of the set.</returns>
		public IEnumerable<TElement> Evaluate( TSet set ) {
			return Evaluate( GetTreeForSet( set ) );
		}

		/// <summary>
		/// Returns true, if the set is defined on base of a set operation. Otherwise false.
		/// </summary>
		/// <param name="owner"></param>
		public Boolean SetDefinedFromSetOperation( TSet owner ) {
			var tree = GetTreeForSet( owner );
			// True for operation nodes and for leaves that only refer to another set by key.
			return !(tree.TryLeaf( out _, out var elements ) && elements != null);
		}

		/// <summary>
		/// Gets all elements in the universal set (of which all other sets are subsets).
		/// </summary>
		/// <returns></returns>
		public IEnumerable<TElement> GetUniversalSetElements() {
			// Only leaves with explicit elements add to this universal set. Sets built from
			// operations add nothing.
			var universalSet = new Set<TElement>();
			foreach ( var set in setDictionary.Keys ) {
				if ( setDictionary[set].TryLeaf( out _, out var elements ) ) {
					if ( elements != null ) {
						( (SetBase<TElement>)universalSet ).Add( elements );
					}
				}
			}
			return universalSet;
		}

		public IEnumerable<TSet> GetAllKnownSets() {
			return setDictionary.Keys;
		}

		public IEnumerable<TElement> Evaluate( ITree<TSet, TElement> tree ) {
			// A null element list is a reference by key. Cycles between sets recurse without end.
			if ( tree.TryLeaf( out var set, out var elements ) ) {
				// if that set is not defined within the tree, look it up in the set dictionary
				return elements ?? Evaluate( GetTreeForSet( set ) );
			}

			if ( tree.TryNode( out var fun, out var left, out var right ) ) {
				return fun( Evaluate( left ), Evaluate( right ) );
			}

			throw new Exception(); // this should never happen.
		}

		public ITree<TSet, TElement> GetTreeForSet( TSet key ) {
			if ( setDictionary.TryGetValue( key, out var tree ) ) {
				return tree;
			}
			// An undefined key counts as the empty set.
			return new Leaf<TSet, TElement>( key, Enumerable.Empty<TElement>() );
		}
	}

	public class Node<T1, T2> : ITree<T1, T2> {
		private readonly Func<IEnumerable<T2>, IEnumerable<T2>, IEnumerable<T2>> _fun;

		private readonly ITree<T1, T2> _left;

		private readonly ITree<T1, T2> _right;

		private readonly String _operation;

		/// <summary>
		/// The operation string is used only by ToString. The result comes from fun.
		/// </summary>
		public Node( Func<IEnumerable<T2>, IEnumerable<T2>, IEnumerable<T2>> fun, ITree<T1, T2> left, ITree<T1, T2> right, String operation ) {
			_fun = fun;
			_left = left;
			_right = right;
			_operation = operation;
		}

		public Boolean TryLeaf( out T1 set, out IEnumerable<T2> elements ) {
			set = default;
			elements = default;
			return false;
		}

		public Boolean TryNode( out Func<IEnumerable<T2>, IEnumerable<T2>, IEnumerable<T2>> fun, out ITree<T1, T2> left, out ITree<T1, T2> right ) {
			fun = _fun;
			left = _left;
			right = _right;
			return true;
		}

		public override String ToString() {
			return "(" + _operation + " " + _left + " " + _right + ")";
		}
	}

	public class Leaf<T1, T2> : ITree<T1, T2> {
		private readonly T1 _set;

		private readonly IEnumerable<T2> _elements;

		public Leaf( T1 set, IEnumerable<T2> elements ) {
			_set = set;
			_elements = elements;
		}

		public Boolean TryLeaf( out T1 set, out IEnumerable<T2> elements ) {
			set = _set;
			elements = _elements;
			return true;
		}

		public Boolean TryNode( out Func<IEnumerable<T2>, IEnumerable<T2>, IEnumerable<T2>> fun, out ITree<T1, T2> left, out ITree<T1, T2> right ) {
			fun = default;
			left = default;
			right = default;
			return false;
		}

		public override String ToString() {
			if ( _elements != null ) {
				return "[" + String.Join( "; ", _elements ) + "]";
			}
			// A leaf without elements prints its set key, so a printed tree shows references by
			// name.
			return _set.ToString();
		}
	}
}
