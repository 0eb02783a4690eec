/*
 * Caches one SdiHandler per string key and creates it on first request, so repeated calls with the
 * same key return the same instance.
 */
using torneTec.SharedDataInterface.SdiHandlerInterfaces;
using System.Collections.Generic;

namespace torneTec.SharedDataInterface.SdiHandler
{
    public class SdiHandlerFactory : ISdiHandlerFactory
    {
        public Dictionary<string, ISdiHandler> SdiHandlerInstances => sdiHandlerInstances;

        private Dictionary<string, ISdiHandler> sdiHandlerInstances = new Dictionary<string, ISdiHandler>();

        public ISdiHandler GetSdiHandlerByKey(string key)
        {
            if(!sdiHandlerInstances.ContainsKey(key))
            {
                sdiHandlerInstances[key] = new SdiHandler();
            }

            return sdiHandlerInstances[key];
        }
        public void RemoveSdiHandler(string key)
        {
            // Removing an absent key does nothing. After a removal, the next lookup for that key
            // creates a fresh handler.
            sdiHandlerInstances.Remove(key);
        }
    }
}
