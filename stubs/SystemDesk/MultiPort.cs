// Stand-in for the service access of the SystemDesk host's component framework (MultiPort): component-access classes ask it for the parts that loaded components published.
using System;
using System.Collections.Generic;
using System.Linq;

namespace torneTec.SystemDesk.ComponentFoundation
{
    /// <summary>The base of the static component-access classes: hands out the parts published by the loaded components.</summary>
    public abstract class MultiPort
    {
        private static readonly List<ComponentBase> LoadedComponents = new List<ComponentBase>();

        private static readonly Dictionary<Type, MultiPort> Accesses = new Dictionary<Type, MultiPort>();

        /// <summary>Takes a loaded component into the host; the buffered services of every access are cleared, so they are fetched again.</summary>
        internal static void Register(ComponentBase component)
        {
            List<MultiPort> accesses;
            lock (LoadedComponents)
            {
                LoadedComponents.Remove(component);
                LoadedComponents.Add(component);
                accesses = Accesses.Values.ToList();
            }

            foreach (var access in accesses)
            {
                access.ClearBufferedServices();
            }
        }

        /// <summary>The part published under <typeparamref name="T"/> by the last loaded component that publishes one, or null.</summary>
        protected static T GetService<T>(MultiPort access)
            where T : class
        {
            lock (LoadedComponents)
            {
                Accesses[access.GetType()] = access;
                for (var i = LoadedComponents.Count - 1; i >= 0; i--)
                {
                    var part = LoadedComponents[i].TryGetPart<T>();
                    if (part != null)
                    {
                        return part;
                    }
                }
            }

            return null;
        }

        /// <summary>Drops the services the access has buffered.</summary>
        protected abstract void ClearBufferedServices();
    }
}
