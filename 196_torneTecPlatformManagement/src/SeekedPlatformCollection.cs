using System.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.InterfaceDefinitions.PlatformManagement.Internal;
using torneTec.InterfaceDefinitions.PlatformManagement.PlatformInterfaces;
using torneTec.PlatformManagement.Automation;
using torneTec.Common.Automation;
using torneTec.PlatformManagement.Foundation;

namespace torneTec.PlatformManagement
{
    /// <summary>
    /// Collection of found platforms
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(IPmSeekedPlatforms))]
    [System.Runtime.InteropServices.ProgId("torneTec.SeekedPlatformCollection.2")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class SeekedPlatformCollection : IPmSeekedPlatforms
    {
        /// <summary>
        /// All COM entry points route through this invoker so that the platform object manager is
        /// only queried on the apartment thread.
        /// </summary>
        private STAInvoker m_STAInvoker = new STAInvoker();

        private IPlatformObjectManager2 _pom;
        private IFeatureManager _featureManager;

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="filter">Filter that should be used to filter the platform</param>
        /// <param name="featureManager">FeatureManager that should be used to find the platforms</param>
        public SeekedPlatformCollection(PlatformFilter filter, IFeatureManager featureManager)
        {
            // The cast requires the coordinator's platform object manager to implement
            // IPlatformObjectManager2, or the constructor throws InvalidCastException.
            _pom = (IPlatformObjectManager2)featureManager.Coordinator.PlatformObjectManager;
            _featureManager = featureManager;
        }

        /// <summary>
        /// Returns a fature Manager
        /// </summary>
        private IFeatureManager FeatureManager
        {
            get { return _featureManager; }
        }

        /// <summary>
        /// Returns all valid automation platforms that the PlatformObjectManager has found
        /// </summary>
        /// <returns>List of automation platforms</returns>
        private IEnumerable<IPlatformObject> GetValidAutomationPlatforms()
        {
            // We only want to have platforms that can be handled by the automation layer

            return _pom.GetPlatformObjects(PlatformObjectType.Container,
                                                      obj =>
                                                      {
                                                          // A facade factory is kept only if it can produce a
                                                          // facade; other container objects are always kept.
                                                          if (obj is IFacadeFactory)
                                                          {
                                                              // NewFacade is called just to test for a facade, and
                                                              // the result is discarded; the enumerator and Item
                                                              // call it again when an object is handed out.
                                                              if (((IFacadeFactory)obj).NewFacade(null) != null)
                                                              {
                                                                  return true;
                                                              }
                                                              return false;
                                                          }
                                                          return true;
                                                      }).OrderBy(x => ((IPlatformObjectBase)x).PoName).ToList();
        }

        #region IPmSeekedPlatforms Automation Members

        int IPmSeekedPlatforms.Count
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var deleg = new STAInvoker.STACallWrapper<int>(() => ((IPmSeekedPlatforms)this).Count);

                    return m_STAInvoker.Call(deleg);
                }
                using (new AutomationFlag(true))
                {
                    return Count;
                }
            }
        }

        IPmPlatformNames IPmSeekedPlatforms.UniqueNames
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var deleg = new STAInvoker.STACallWrapper<IPmPlatformNames>(() => ((IPmSeekedPlatforms)this).UniqueNames);

                    return m_STAInvoker.Call(deleg);
                }
                using (new AutomationFlag(true))
                {
                    return UniqueNames;
                }
            }
        }

        IEnumerator IPmSeekedPlatforms.GetEnumerator()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                var deleg = new STAInvoker.STACallWrapper<IEnumerator>(((IPmSeekedPlatforms)this).GetEnumerator);

                return m_STAInvoker.Call(deleg);
            }
            using (new AutomationFlag(true))
            {
                return GetEnumerator();
            }
        }

        object IPmSeekedPlatforms.Item(object Index)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                var deleg = new STAInvoker.STACallWrapper<object, object>(((IPmSeekedPlatforms)this).Item);

                return m_STAInvoker.Call(deleg, Index);
            }
            using (new AutomationFlag(true))
            {
                return Item(Index);
            }
        }

        bool IPmSeekedPlatforms.Contains(object Index)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                var deleg = new STAInvoker.STACallWrapper<bool, object>(((IPmSeekedPlatforms)this).Contains);

                return m_STAInvoker.Call(deleg, Index);
            }
            using (new AutomationFlag(true))
            {
                return Contains(Index);
            }
        }

        #endregion

        #region IPmSeekedPlatforms Members

        /// <summary>
        /// Returns the number of items in the collection
        /// </summary>
        public int Count
        {
            // Each read queries the platform object manager again and tests every factory, so the
            // count reflects the current set but is not cached.
            get { return GetValidAutomationPlatforms().Count(); }
        }

        /// <summary>
        /// Determine whether a collection contains a specific item
        /// </summary>
        /// <param name="Index">The item that should be checked if it is contained in the collection</param>
        /// <returns>True if the item is conained in the collection, false otherwise</returns>
        public bool Contains(object Index)
        {
            var retVal = false;

            // Unlike the recent item collection, any string goes to the name path, which is
            // matched case-insensitively with invariant culture.
            if (Index is string)
            {
                if (GetValidAutomationPlatforms().Any(z => z.PoName.Equals((string)Index, StringComparison.InvariantCultureIgnoreCase)))
                {
                    retVal = true;
                }
            }
            else
            {
                int id = 0;

                try
                {
                    // Any value convertible to int is a zero-based position; the range test calls
                    // Count, which queries all platforms again.
                    id = Convert.ToInt32(Index);
                    if (0 <= id && id < this.Count)
                    {
                        retVal = true;
                    }
                }
                catch
                {
                }
            }

            return retVal;

        }

        /// <summary>
        /// Returns an enumerator that is used internally to support the for each statement
        /// </summary>
        /// <returns>The enumerator</returns>
        public IEnumerator GetEnumerator()
        {
            // The enumerator runs over a list built at this call, so platforms found later are not
            // included.
            var retVal = new GenericEnumeratorWrapper(GetValidAutomationPlatforms().GetEnumerator());

            // Set the CurrentObjectGetter-Func that will be used to return the current object of the enumerator. 
            // If the object in the collection is an IFacadeFacotry, we want to return the facade that is 
            // returned by the NewFacade-Method, otherwise we return the platform object, as it is.
            retVal.CurrentObjectGetter = (e =>
            {
                var obj = e.Current;

                if (e.Current is IFacadeFactory)
                {
                    IFacadeFactory factory = (IFacadeFactory)e.Current;
                    // A new facade is created each time Current is read for a factory, so two
                    // reads of the same position return separate facades.
                    return factory.NewFacade(null);
                }
                return obj;
            });

            return retVal;         
        }

        /// <summary>
        /// Returns the item of the container that corresponds to the given Index
        /// </summary>
        /// <param name="Index">The index of the item</param>
        /// <returns>The item that corresponds to the given Index</returns>
        public object Item(object Index)
        {
            IPlatformObject retVal = null;

            if (Index is string)
            {
                // First throws InvalidOperationException when no platform has the name; only
                // position failures become ArgumentException.
                retVal = GetValidAutomationPlatforms().First(z => z.PoName.Equals((string)Index, StringComparison.InvariantCultureIgnoreCase));
            }
            else
            {
                try
                {
                    int id = Convert.ToInt32(Index);

                    // A position outside the list, or an index that does not convert, is reported
                    // as a bare ArgumentException.
                    retVal = GetValidAutomationPlatforms().ElementAt(id);
                }
                catch (Exception)
                {
                    throw new ArgumentException();
                }
            }
            if (retVal != null && retVal is IFacadeFactory)
            {
                // Factories are returned as a new facade rather than the platform object itself,
                // matching what the enumerator yields.
                return ((IFacadeFactory)retVal).NewFacade(null);
            }
            return retVal;
        }

        /// <summary>
        /// Returns a container with the unique names of all found valid automation platforms
        /// </summary>
        public IPmPlatformNames UniqueNames
        {
            get
            {
                PlatformNamesCollection retVal = null;

                // The names collection is built on the apartment thread when this property is read
                // directly from another thread, as well as through the COM member.
                if (m_STAInvoker.InvokeRequired)
                {
                    // The unique names are the PoName values of the filtered, sorted platforms, in
                    // the same order as enumeration.
                    retVal = m_STAInvoker.Call(() => { return new PlatformNamesCollection(GetValidAutomationPlatforms(), obj => obj.PoName); });
                }
                else
                {
                    retVal = new PlatformNamesCollection(GetValidAutomationPlatforms(), obj => obj.PoName);
                }
                return retVal;
            }
        }

        #endregion
        
    }
}
