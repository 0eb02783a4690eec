/*
 * Holds reader settings, a method attribute carrying a dispatch type with a list of DS numbers,
 * and a per-Access cache of data-layer accessors. AccessorHandler wraps one Access and lazily
 * fetches generators, relation accessors and typed data accessors from its DataAspect. Each is
 * stored on first request, so later calls with the same key return the stored instance. Data
 * accessors are keyed by name plus type argument, so one name used with two types gets two
 * entries. Mappers and the relation-name check go straight to DataAspect on every call.
 */
using System;
using System.Collections.Generic;
using TorneTec.Evdevik.Data;
using torneTec.Common.Foundation.FundamentalTypes;

namespace torneTec.Common.CorePlatformManagement.InventoryReader
{
    internal class Configuration
    {
        public Configuration()
        {

        }

        internal InternalWiringReadMode ReadInternalWiring { get; set; }

        internal bool ReadBoardWiring { get; set; }
    }

    /// <summary>
    /// Attribute for the dispatch method
    /// </summary>
    [AttributeUsage(AttributeTargets.Method)]
    internal sealed class DispatchAttribute : System.Attribute
    {
        #region Fields

        internal readonly DispatchType DispatchType;  // field to store the DispatchType
        /// <summary>
        /// Copied from the params array into a new list; with no DS numbers given, the list is
        /// empty.
        /// </summary>
        internal readonly List<string> DSNumber;

        #endregion

        #region Constructor

        /// <summary>
        /// Initializes the Dispatch Attribute
        /// </summary>
        /// <param name="dispatchType">Dispatch Type</param>
        /// <param name="dsNumber">DS numbers</param>
        internal DispatchAttribute(DispatchType dispatchType, params string[] dsNumber)
        {
            DispatchType = dispatchType;
            DSNumber = new List<string>(dsNumber);
        }
        #endregion
    }

    internal class AccessorHandler
    {
        #region Data Members
        private readonly Access access;
        /// <summary>
        /// Values are stored as object because IDataAccessor&lt;T&gt; differs per T;
        /// DataAccessor&lt;T&gt; and IsOfRole cast them back on a cache hit.
        /// </summary>
        private readonly Dictionary<Pair<string, Type>, object> dataAccessors;
        private readonly Dictionary<string, IRelationAccessor> relationAccessors;
        private readonly Dictionary<string, IGenerator<IObjectBase>> generators;
        #endregion

        #region Internal Members

        internal AccessorHandler(Access access)
        {
            this.access = access;
            this.dataAccessors = new Dictionary<Pair<string, Type>, object>();
            this.relationAccessors = new Dictionary<string, IRelationAccessor>();
            this.generators = new Dictionary<string, IGenerator<IObjectBase>>();
        }

        internal IGenerator<IObjectBase> Generator(string name)
        {
            IGenerator<IObjectBase> generator;
            // On the first request for a name, the generator is fetched from DataAspect and
            // stored; repeat requests skip DataAspect entirely.
            if (!generators.TryGetValue(name, out generator))
            {
                generator = access.DataAspect.GetGenerator<IObjectBase>(name);
                generators.Add(name, generator);
            }
            return generator;
        }

        internal IRelationAccessor RelationAccessor(string name)
        {
            IRelationAccessor relationAccessor;
            if (!this.relationAccessors.TryGetValue(name, out relationAccessor))
            {
                relationAccessor = access.DataAspect.GetRelationAccessor(name);
                this.relationAccessors.Add(name, relationAccessor);
            }
            return relationAccessor;
        }

        internal IDataAccessor<T> DataAccessor<T>(string name)
        {
            IDataAccessor<T> dataAccessor;
            object obj;
            // The key pairs the name with typeof(T), so DataAccessor<int>("X") and
            // DataAccessor<string>("X") are fetched and cached separately.
            if (!this.dataAccessors.TryGetValue(FTuple.Get(name, typeof(T)), out obj))
            {
                dataAccessor = access.DataAspect.GetDataAccessor<T>(name);
                this.dataAccessors.Add(FTuple.Get(name, typeof(T)), dataAccessor);
                return dataAccessor;
            }
            // The entry under this key was stored for the same T, so the cast returns that
            // accessor.
            dataAccessor = obj as IDataAccessor<T>;
            return dataAccessor;
        }

        internal IDataAccessor<bool> IsOfRole(string role)
        {
            IDataAccessor<bool> dataAccessor;
            object obj;
            // Shares the dataAccessors cache, keyed by "IsOfRole" joined to the role with type
            // bool; e.g. role "Admin" gives the key ("IsOfRoleAdmin", bool), while DataAspect
            // receives the name and the role separately.
            if (!this.dataAccessors.TryGetValue(FTuple.Get("IsOfRole" + role, typeof(bool)), out obj))
            {
                dataAccessor = access.DataAspect.GetDataAccessor<bool>("IsOfRole", role);
                this.dataAccessors.Add(FTuple.Get("IsOfRole" + role, typeof(bool)), dataAccessor);
                return dataAccessor;
            }

            dataAccessor = obj as IDataAccessor<bool>;
            return dataAccessor;
        }

        internal bool IsRelationAccessor(string relationAccessorName)
        {
            return access.DataAspect.IsRelationAccessorName(relationAccessorName);
        }

        internal IDataMapper<T, U> DataMapper<T, U>(string name)
        {
            // Not cached: the mapper is requested from DataAspect on every call.
            IDataMapper<T, U> mapper = access.DataAspect.GetDataMapper<T, U>(name);
            return mapper;
        }
        #endregion
    }
}
