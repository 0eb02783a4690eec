/*
 * Represents a computed group node holding an owning relation accessor, a parent, children, a
 * name, an identifier and roles, all set at construction and not changed by this class. Static
 * helpers return delegates for creating a group and testing whether an object is a group of a
 * given owner, along with readers for a group's parent and children. Equals1 and GetHashCode1 give
 * value comparison over owner, name, identifier and parent.
 */
using System;
using System.Collections.Generic;
using System.Text;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using TorneTec.Evdevik.Data.Management;

namespace TorneTec.Evdevik.Data.Helpers.Misc {
	public class Group<T> : IGroup, IDispatchable, IObjectBase {
		IRelationAccessor owner;

		IObjectBase parent;

		IEnumerable<IObjectBase> children;

		T groupName;

		object identifier;

		IEnumerable<string> roles;

		static IEqualityComparer<T> parentComparer;


		/// <summary>
		/// The returned delegate captures identifier and roles, so every group it creates shares
		/// those two values and takes the rest per call.
		/// </summary>
		public static Functor<IRelationAccessor, IObjectBase, IEnumerable<IObjectBase>, T, IObjectBase> GetCreateGroupInstanceFunctor(object identifier, IEnumerable<string> roles) {
			return
				(owner, parent, children, groupName) => new Group<T>(owner, parent, children, groupName, identifier, roles);
		}

		/// <summary>
		/// Casts directly, so an object that is not a Group&lt;T&gt; throws InvalidCastException;
		/// GetGroupInstanceParent behaves the same way.
		/// </summary>
		public static IEnumerable<IObjectBase> GetGroupInstanceChildren(IForest<IObjectBase> forest, IObjectBase oB) {
			return ((Group<T>)oB).Children;
		}

		/// <summary>
		/// The delegate returns true only for a Group&lt;T&gt; with the same T whose Owner equals
		/// owner by object.Equals; a group with a different T fails the as-cast.
		/// </summary>
		public static Functor<IRelationAccessor, IObjectBase, bool> GetIsGroupInstanceFunctor(object identifier) {
			return
				(owner, oB) => {
					var g = oB as Group<T>;
					return g != null && object.Equals(g.Owner, owner);
				};
		}

		public static IObjectBase GetGroupInstanceParent(IForest<IObjectBase> forest, IObjectBase oB) {
			return ((Group<T>)oB).Parent;
		}

		public Group(IRelationAccessor owner, IObjectBase parent, IEnumerable<IObjectBase> children, T groupName, object identifier, IEnumerable<string> roles) {
			this.owner = owner;
			this.parent = parent;
			this.children = children;
			this.groupName = groupName;
			this.identifier = identifier;
			this.roles = roles;
		}

		/// <summary>
		/// Every group returns this constant dispatch id, whatever its T or name.
		/// </summary>
		public string GetDispatchId() {
			return "Computed_Group";
		}

		public object Owner => owner;

		public IObjectBase Parent => parent;

		public IEnumerable<IObjectBase> Children => children;

		public T GroupName => groupName;

		public object Name => GroupName;

		public IEnumerable<string> Roles => roles;

		public object Identifier => identifier;


		public bool Equals1(object group) {
			var g = group as Group<T>;
			if (g == null) {
				return false;
			}

			// Owner and Identifier are compared as object references, while GroupName is compared
			// with object.Equals.
			if (Owner != g.Owner || !object.Equals(GroupName, g.GroupName) || Identifier != g.Identifier) {
				return false;
			}

			if (ReferenceEquals(Parent, g.Parent)) {
				return true;
			}
			// Parents are compared structurally only when this group's parent is itself a group. A
			// parent that is not a group and not the same reference is compared with object.Equals.
			var gg = Parent as IGroup;
			return gg == null ? object.Equals(Parent, g.Parent) : gg.Equals1(g.Parent);
		}

		public int GetHashCode1() {
			// This stays consistent with Equals1 because equal groups share these values. For
			// example, hashes 10, 20 and 5 give 35, and the sum wraps on overflow in the default
			// unchecked context. A null Owner, GroupName or Identifier throws
			// NullReferenceException.
			return Owner.GetHashCode() + GroupName.GetHashCode() + Identifier.GetHashCode();
		}

		/// <summary>
		/// Lists owner, parent and identifier only, and a null field appends nothing; a null parent
		/// gives "Group(o, , 7)" for an owner printing as o and identifier 7.
		/// </summary>
		public override string ToString() {
			var sb = new StringBuilder();
			sb.Append("Group(");
			sb.Append(owner);
			sb.Append(", ");
			sb.Append(parent);
			sb.Append(", ");
			sb.Append(identifier);
			sb.Append(")");
			return sb.ToString();
		}
	}
}
