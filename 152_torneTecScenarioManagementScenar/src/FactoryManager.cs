/*
 * Holds one shared registry that maps a factory type to a single factory instance. Callers reach
 * it through Instance, register factories with AddFactory, fetch them with GetFactory and empty
 * the registry with Clear.
 */
using System;
using System.Collections.Generic;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Core.FactoryManager.Interfaces;

namespace torneTec.ScenarioManagement.ScenarioAccess.Data.Core.FactoryManager
{
    public class FactoryManager : IFactoryManager, IFactoryManagerInternal
    {
        private static FactoryManager instance;
        private readonly Dictionary<Type, IFactory> factories;

        private FactoryManager()
        {
            this.factories = new Dictionary<Type, IFactory>();
        }

        public static IFactoryManager Instance
        {
            // Builds the manager on first access and hands back that same object on every later
            // access.
            get { return (FactoryManager.instance) ?? (FactoryManager.instance = new FactoryManager()); }
        }

        public T GetFactory<T>() where T : IFactory
        {
            // The key is the exact T given, so a factory added under its concrete type is not
            // found when asked for by an interface; a missing entry yields default, null for
            // reference types.
            if (factories.ContainsKey(typeof(T)))
                return (T)this.factories[typeof(T)];
            return default(T);
        }

        public bool AddFactory<T>(T factory, bool replaceExistingFactory = false) where T : IFactory
        {
            // An existing entry is kept and false returned unless replacement is requested; the
            // indexer assignment then overwrites it.
            if (factories.ContainsKey(typeof(T)) && !replaceExistingFactory)
                return false;
            this.factories[typeof(T)] = factory;
            return true;
        }

        public void Clear()
        {
            this.factories.Clear();
        }
    }
}
