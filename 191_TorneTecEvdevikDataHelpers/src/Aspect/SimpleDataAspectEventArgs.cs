/*
 * Gathers the accessors changed within one data change and answers IDataAspectChangeCollection
 * queries about them. The Add methods record each changed accessor's name in a set and the
 * accessor object itself, grouping data accessors by their value type T and keeping relation
 * accessors in one set. The event args passed to the Add methods are not kept. Hash sets collapse
 * repeated additions, so adding the same name or accessor twice records it once.
 */
using System;
using System.Collections.Generic;
using torneTec.Common.Foundation.BasicDataStructures;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;

namespace TorneTec.Evdevik.Data.Helpers.Aspect {
	public class SimpleDataAspectEventArgs : DataAspect.EventArgs, IDataAspectChangeCollection {
		/// <summary>
		/// Set by the caller; nothing in this class reads it.
		/// </summary>
		public bool IsForRollback { get; set; }
		
		readonly HashSet<string> dataAccessorNames = new HashSet<string>();
		/// <summary>
		/// Keyed by typeof(T), so an accessor added as IDataAccessor&lt;int&gt; is returned only by
		/// queries with T = int; a query with long finds nothing.
		/// </summary>
		readonly Dictionary<Type, HashSet<object>> dataAccessors = new Dictionary<Type, HashSet<object>>();
		readonly HashSet<string> relationAccessorNames = new HashSet<string>();
		readonly HashSet<IRelationAccessor> relationAccessors = new HashSet<IRelationAccessor>();
		
		public void AddDataAccessorChange<T>(string name, IDataAccessor<T> dataAccessor, PropertyChangedEventArgs<IObjectBase, T> args)
		{
			this.dataAccessorNames.Add(name);
			var type = typeof(T);
			HashSet<object> set;
			// Creates the set for a value type the first time that type is added.
			if(!this.dataAccessors.TryGetValue(type, out set))
			{
				set = new HashSet<object>();
				this.dataAccessors.Add(type, set);
			}
			set.Add(dataAccessor);
		}
		
		public void AddRelationAccessorChange(string name, IRelationAccessor relationAccessor, ForestChangedEventArgs<IObjectBase> args)
		{
			this.relationAccessorNames.Add(name);
			this.relationAccessors.Add(relationAccessor);
		}
		#region IDataAspectChangeCollection
		public override IEnumerable<string> GetDataAccessor1Changes { get { return this.dataAccessorNames; } }
		public override bool HasGetDataAccessor1Changed(string name) { return this.dataAccessorNames.Contains(name); }
		/// <summary>
		/// The sequence is produced lazily, so it reflects the set as it stands when enumerated; an
		/// unknown T gives an empty sequence.
		/// </summary>
		public override IEnumerable<IDataAccessor<T>> GetChangedDataAccessors<T>() {
			HashSet<object> set;
			if(this.dataAccessors.TryGetValue(typeof(T), out set))
			{
				foreach(var d in set)
					yield return (IDataAccessor<T>)d;
			}

		}

		public override bool HasDataAccessorChanged<T> (IDataAccessor<T> dataAcc)
		{
			HashSet<object> set;
			// False if no accessor of type T was ever added, otherwise true only for an accessor
			// that was added.
			return this.dataAccessors.TryGetValue(typeof(T), out set) && set.Contains(dataAcc);
		}
		
		public override IEnumerable<string> GetRelationAccessor1Changes { get { return this.relationAccessorNames; } }
		public override bool HasGetRelationAccessor1Changed(string name) { return this.relationAccessorNames.Contains(name); }
		public override IEnumerable<IRelationAccessor> ChangedRelationAccessors { get { return this.relationAccessors; } }
		public override bool HasRelationAccessorChanged(IRelationAccessor relationAcc) { return this.relationAccessors.Contains(relationAcc); }
		#endregion IDataAspectChangeCollection
	}
}
