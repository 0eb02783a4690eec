/*
 * Exposes the recently used hardware platform entries to COM automation as a collection that can
 * be counted, enumerated, searched, activated, deactivated and removed, and imported from or
 * exported to XML. Each explicit COM entry point first hands the call to the STA invoker when
 * needed, then runs the matching public method under an AutomationFlag. The public members reload
 * the cached list from the platform object manager's recent hardware store through Initialize
 * before reading it, so the list is a snapshot taken at each call. Activate, Deactivate, Remove
 * and RemoveAll write changes back by passing the affected entries to the object manager's
 * UpdateRecentHardware inside a ConfigChange transaction. Import loads the store through
 * Deserialize, and Export serializes a temporary accessor to the target file.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

using torneTec.Common.Automation;
using torneTec.Common.Foundation.BasicDataStructures.Enumerable;
using torneTec.Common.MessageHandler;
using torneTec.Common.MessageHandler.MessageWrapper;
using torneTec.Common.ServiceProviderInterfaces;
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.InterfaceDefinitions.PlatformManagement.ClibAccess;
using torneTec.InterfaceDefinitions.PlatformManagement.Internal;
using torneTec.PlatformManagement.Automation;
using torneTec.PlatformManagement.Foundation;
using torneTec.PlatformManagement.Foundation.Utils;
using torneTec.PlatformManagement.Messages;
using torneTec.PlatformManagement.Properties;

namespace torneTec.PlatformManagement
{
    /// <summary>
    /// Implementation of IPmRecentPlatformConfiguration
    /// </summary>
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IPmRecentPlatformConfiguration))]
    public class RecentPlatformConfigurationCollection: IPmRecentPlatformConfiguration
    {
        /// <summary>
        /// Platform object manager, supervise all configuration related activities
        /// </summary>
        private IPlatformObjectManager2 pom;

        /// <summary>
        /// Interface to controll the recently used platform access
        /// </summary>
        private IRecentHardwareAccess recentHWAccess;

        /// <summary>
        /// Represent all supported platforms on this system configuration
        /// </summary>
        private IEnumerable<PlatformType> supportedPlatforms;

        /// <summary>
        /// Represent the feature manager responsible for this platform configuration
        /// </summary>
        private IFeatureManager featureManager;

        /// <summary>
        /// Message wrapper to be used
        /// </summary>
        IMessageWrapper messageWrapper;

        /// <summary>
        /// Used to invoke only STA methods here that are visible for COM.
        /// </summary>
        private STAInvoker m_STAInvoker = new STAInvoker();

        //The internal platform configuration content is stored here.
        private List<IPlatformRegisterInfo> recentHardwareContent = new List<IPlatformRegisterInfo>();

        #region IPmRecentPlatformConfiguration COM entry points

        /// <summary>
        /// COM-visible count, following the same STA hop and AutomationFlag pattern as every entry
        /// point in this region; it returns the public Count, which reloads the list first.
        /// </summary>
        int IPmRecentPlatformConfiguration.Count
        {
            get
            {
                // Off the STA thread, the invoker runs this same explicit member again, and the
                // flagged branch below is reached only on a call where InvokeRequired is false.
                if (m_STAInvoker.InvokeRequired)
                {
                    return m_STAInvoker.Call<int>(() => ((IPmRecentPlatformConfiguration)this).Count);
                }

                // The flag object is disposed when the public call returns or throws, so it covers
                // exactly the duration of that call, exceptions included.
                using (new AutomationFlag(true))
                {
                    return Count;
                }
            }
        }

        /// <summary>
        /// Marshals through the invoker like Count; the public GetEnumerator also checks
        /// InvokeRequired itself, so it marshals as well when called directly rather than through
        /// COM.
        /// </summary>
        IEnumerator IPmRecentPlatformConfiguration.GetEnumerator()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                return m_STAInvoker.Call<IEnumerator>(((IPmRecentPlatformConfiguration)this).GetEnumerator);
            }

            using (new AutomationFlag(true))
            {
                return GetEnumerator();
            }
        }

        /// <summary>
        /// The Index argument is passed unchanged to the public Item, which accepts a name, an
        /// IPlatformRegisterInfo, or anything Convert.ToInt32 can turn into a position.
        /// </summary>
        object IPmRecentPlatformConfiguration.Item(object Index)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                return m_STAInvoker.Call<object, object>(((IPmRecentPlatformConfiguration)this).Item, Index);
            }

            using (new AutomationFlag(true))
            {
                return Item(Index);
            }
        }

        /// <summary>
        /// Delegates to the public Contains, which returns false instead of throwing for an
        /// unconvertible or out-of-range index, unlike Item.
        /// </summary>
        bool IPmRecentPlatformConfiguration.Contains(object Index)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                return m_STAInvoker.Call<bool, object>(((IPmRecentPlatformConfiguration)this).Contains, Index);
            }

            using (new AutomationFlag(true))
            {
                return Contains(Index);
            }
        }

        /// <summary>
        /// Same marshal-then-flag pattern; Item may be a name, an IPlatformRegisterInfo or an
        /// index, as in the public Activate.
        /// </summary>
        void IPmRecentPlatformConfiguration.Activate(object Item)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                m_STAInvoker.Call<object>(((IPmRecentPlatformConfiguration)this).Activate, Item);
                // Without this return the method would run a second time on the calling thread
                // after the STA call finished.
                return;
            }

            using (new AutomationFlag(true))
            {
                Activate(Item);
            }
        }

        /// <summary>
        /// Deactivate, Remove, RemoveAll, Import and Export below follow the same pattern, each
        /// returning right after the marshalled call.
        /// </summary>
        void IPmRecentPlatformConfiguration.Deactivate(object Item)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                m_STAInvoker.Call<object>(((IPmRecentPlatformConfiguration)this).Deactivate, Item);
                return;
            }

            using (new AutomationFlag(true))
            {
                Deactivate(Item);
            }
        }

        void IPmRecentPlatformConfiguration.Remove(object Item)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                m_STAInvoker.Call<object>(((IPmRecentPlatformConfiguration)this).Remove, Item);
                return;
            }

            using (new AutomationFlag(true))
            {
                Remove(Item);
            }
        }

        /// <summary>
        /// Takes no argument, so the parameterless invoker overload is used.
        /// </summary>
        void IPmRecentPlatformConfiguration.RemoveAll()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                m_STAInvoker.Call(((IPmRecentPlatformConfiguration)this).RemoveAll);
                return;
            }

            using (new AutomationFlag(true))
            {
                RemoveAll();
            }
        }

        /// <summary>
        /// The path is forwarded unchanged; the public Import refuses with a COMException while any
        /// recent entry exists.
        /// </summary>
        void IPmRecentPlatformConfiguration.Import(string FileFullPath)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                m_STAInvoker.Call<string>(((IPmRecentPlatformConfiguration)this).Import, FileFullPath);
                return;
            }

            using (new AutomationFlag(true))
            {
                Import(FileFullPath);
            }
        }

        /// <summary>
        /// Both arguments are marshalled together through the two-parameter invoker overload.
        /// </summary>
        void IPmRecentPlatformConfiguration.Export(string FileFullPath, bool OverwriteExistingFile)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                m_STAInvoker.Call<string, bool>(((IPmRecentPlatformConfiguration)this).Export, FileFullPath, OverwriteExistingFile);
                return;
            }

            using (new AutomationFlag(true))
            {
                Export(FileFullPath, OverwriteExistingFile);
            }
        }

        #endregion

        #region .ctor

        /// <summary>
        /// Constructs an instance of platform configuration collection.
        /// </summary>
        /// <param name="pom">Reference to the platform object manager to be used.</param>
        /// <param name="featureManager">Represent the feature manager that is responsible for accessing the interface
        ///                              creation tool configuration feature.</param>
        /// <param name="messageWrapper">Reference to the message wrapper to be used.</param>
        public RecentPlatformConfigurationCollection(IPlatformObjectManager2 pom, IFeatureManager featureManager, IMessageWrapper messageWrapper)
        {
            // pom must be set before Initialize, which reads the recent hardware store from it;
            // Initialize uses neither featureManager nor messageWrapper, so those can be assigned
            // afterwards.
            this.pom = pom;
            Initialize();
            this.featureManager = featureManager;
            this.messageWrapper = messageWrapper;
         }
        #endregion

        #region Private Functions

        /// <summary>
        /// Rebuilds recentHardwareContent from the store and hides top-level entries that also
        /// appear as a child of an entry with children. Because recentHWAccess is read from pom
        /// again on each call, the field always holds the store object from the latest reload.
        /// </summary>
        private void Initialize()
        {
            // Cleared first so that when the store is null the cache ends up empty instead of
            // keeping entries from the previous call.
            recentHardwareContent.Clear();

            recentHWAccess = pom.PlatformRegisterInfoServer.RecentHardware;

            if (recentHWAccess != null) 
            {
                // Reads with a null platform filter and false, unlike RemoveAll, which passes
                // supportedPlatforms and true.
                recentHardwareContent.AddRange(recentHWAccess.GetItems(null, false));

                // Entries with at least one child are taken as multiprocessor or cluster systems.
                IEnumerable<IPlatformRegisterInfo> GetOnlyMPorClusterSystem = recentHardwareContent.Where(x => x.Children.Count() > 0);
                // Selects every top-level entry whose serial number equals that of a child of any
                // such system. Example: system A has children with serial numbers 100 and 200, and
                // standalone entries B (100) and C (300) exist; B matches and is hidden, leaving A
                // and C. A system whose own serial number equals one of its children's is selected
                // as well.
                var equalSN = recentHardwareContent.Where(z => GetOnlyMPorClusterSystem.Any(y => y.Children.Any(x => x.SerialNumber == z.SerialNumber)));
                // Materialized before removal because equalSN and GetOnlyMPorClusterSystem are
                // deferred queries over recentHardwareContent; removing items while they are still
                // being enumerated would throw once the list changes.
                List<IPlatformRegisterInfo> equalSNToRemove = equalSN.ToList();
              
                foreach (var item in equalSNToRemove)
                {
                    recentHardwareContent.Remove(item);
                }
            }
        }

        #endregion
        #region IPmRecentPlatformConfiguration Members

        /// <summary>
        /// Activate the specified platform configuration item to be put 
        /// to the current working environment.
        /// </summary>
        /// <param name="Item">Could be
        /// - a sting hold the platform configuration item name or
        /// - the instance of the object itself or
        /// - the index to the platform configuration item</param>
        public void Activate(object Item)
        {
            // Reloads the list so the lookup and the conflict check below see the current store
            // content.
            Initialize();

            IPlatformRegisterInfo item = null;

            // Exact type check, so only a string takes the name branch; a null Item throws
            // NullReferenceException here before any branch is chosen.
            if (Item.GetType() == typeof(string))
            {
                // First throws InvalidOperationException when no entry has that name. The
                // comparison ignores case, so 'abc' and 'ABC' select the same entry, and only
                // top-level entries are searched, not children.
                item = recentHardwareContent.First(x => x.Name.Equals((string)Item, StringComparison.InvariantCultureIgnoreCase));
            }
            else if (Item is IPlatformRegisterInfo)
            {
                // The lookup key is built with PlatformRegisterInfo.Create from the passed object,
                // with its PlatformType replaced by the form returned by CovertToClusterType; the
                // cache is matched against this converted type.
                var searchedElement = PlatformRegisterInfo.Create((IPlatformRegisterInfo)Item);
                searchedElement.PlatformType = PlatformObjectTypeConverter.CovertToClusterType(((IPlatformRegisterInfo)Item).PlatformType);

                // PlatformRegisterInfoComparer decides membership, and the entry then used is the
                // first with the same Name and converted PlatformType under ordinal string
                // equality. If nothing matches, item stays null and the method ends with
                // ArgumentOutOfRangeException.
                if (recentHardwareContent.Contains(searchedElement, new PlatformRegisterInfoComparer()))
                {
                    item = recentHardwareContent.FirstOrDefault(x => x.Name == searchedElement.Name && x.PlatformType == searchedElement.PlatformType);
                }
            }
            else
            {
                try
                {
                    // Any other argument is taken as a position; Convert.ToInt32 rounds a
                    // fractional value to the nearest even integer at .5, so 2.5 selects index 2.
                    Int32 ItemIndex = Convert.ToInt32(Item);
                    item = recentHardwareContent.ElementAt(ItemIndex);
                }
                catch (Exception)
                {
                    // A failed conversion and an out-of-range position from ElementAt both surface
                    // as a plain ArgumentException, with the original exception not attached.
                    throw new ArgumentException();
                }
            }

            // A null item here comes from the IPlatformRegisterInfo branch when no cached entry
            // matched; the name and index branches throw instead.
            if (item != null)
            {
                // An entry that is already active is left as it is, and no error is raised.
                if (item.Active == false)
                {
                    // Entries of the multiprocessor type skip the conflict check; every other
                    // entry with children is checked child by child against all other active
                    // entries.
                    if (item.PlatformType != PlatformManagementPlatformTypes.MultiProcessor)
                    {
                        if (item.Children.Count() > 0)
                        {
                            foreach (IPlatformRegisterInfo child in item.Children)
                            {
                                foreach (IPlatformRegisterInfo hwItem in recentHardwareContent)
                                {
                                    if (hwItem != item && hwItem.Active)
                                    {
                                        // Children are matched by IPAddress, not by name: if a
                                        // child of this entry shares its address with a child of
                                        // another active entry, activation stops with a
                                        // COMException naming the child, before any transaction is
                                        // requested.
                                        if (hwItem.Children.Any(otherChild => otherChild.IPAddress == child.IPAddress))
                                        {
                                            throw new System.Runtime.InteropServices.COMException("'" + child.Name + "' " + Resources.ExceptionAlreadyPartOfActivePlatform);
                                        }
                                    }
                                }
                            }
                        }
                    }
      
                    // Lazy context for the activate message; its ContextMessage supplies the error
                    // text when the transaction cannot be requested.
                    using (IContext context = messageWrapper.CreateLazyContext(new IDS_RECENT_ACTIVATE_ITEM()))
                    {
                        // ConfigChange transaction over the feature manager's transaction state.
                        // RequestTransaction and StartTransaction must both succeed before the
                        // entry is changed, and the helper is disposed on every exit path.
                        using (TransactionHelperAdvanced tHelper = new TransactionHelperAdvanced(featureManager as ITransactionState, TransactionType.ConfigChange, messageWrapper, false))
                        {
                            if (tHelper.RequestTransaction(new EmptyEnumerable<string>()))
                            {
                                // If StartTransaction returns false, nothing is changed and the
                                // method returns without an exception.
                                if (tHelper.StartTransaction())
                                {
                                    // Active is set on the cached object, and the same object is
                                    // handed to UpdateRecentHardware as the only element of the
                                    // second list argument; the first and third lists stay empty.
                                    item.Active = true;
                                    List<IPlatformRegisterInfo> itemList = new List<IPlatformRegisterInfo>();
                                    itemList.Add(item);

                                    ((IPlatformObjectAccessInternal)pom).UpdateRecentHardware(new EmptyEnumerable<IPlatformRegisterInfo>(), itemList, new EmptyEnumerable<IPlatformRegisterInfo>());
                                    // FinishTransaction runs only on the success path; an
                                    // exception from UpdateRecentHardware skips it and the helper
                                    // is disposed without it.
                                    tHelper.FinishTransaction();
                                    return;
                                }
                            }
                            else
                            {
                                // A refused request becomes a COMException carrying the text
                                // collected by the context.
                                throw new COMException(TLSMessageWrapper.GetError(context.ContextMessage));
                            }
                        }
                    }
                }
            }
            else
            {
                // Raised only when an IPlatformRegisterInfo argument matched no cached entry.
                throw new ArgumentOutOfRangeException();
            }
        }

        /// <summary>
        /// Checks whether an item with a given name is part of the collection.
        /// </summary>
        /// <param name="Index">Could be 
        /// - a sting hold the platform configuration item name or
        /// - the instance of the object itself or
        /// - the index to the platform configuration item</param>
        /// <returns>True if found</returns> 
        public bool Contains(object Index)
        {
            // Reloads first, so the answer reflects the store at call time after the serial-number
            // filtering in Initialize.
            Initialize();

            if (Index.GetType() == typeof(string))
            {
                string name = (string)Index;

                // Top-level names are checked first, ignoring case.
                if (recentHardwareContent.Any(x => string.Equals(name, x.Name, StringComparison.InvariantCultureIgnoreCase)))
                {
                    return true;
                }
                // Then the children of every entry whose Children sequence is non-null, so a
                // member of a multi-entry system counts as contained even though children are not
                // part of Count or reachable by index.
                if (recentHardwareContent.Any(x => x.Children != null && x.Children.Any(z => string.Equals(name, z.Name, StringComparison.InvariantCultureIgnoreCase))))
                {
                    return true;
                }
            }
            else if (Index is IPlatformRegisterInfo)
            {
                // Instances are compared with PlatformRegisterInfoComparer, without the cluster
                // type conversion Activate and Deactivate apply, first at top level and then among
                // children.
                if (recentHardwareContent.Contains((IPlatformRegisterInfo)Index, new PlatformRegisterInfoComparer()))
                {
                    return true;
                }

                if (recentHardwareContent.Any(x => x.Children != null && x.Children.Contains((IPlatformRegisterInfo)Index, new PlatformRegisterInfoComparer())))
                {
                    return true;
                }
            }
            else
            {
                Int32 ItemIndex = 0;

                try
                {
                    // Conversion errors are swallowed by the empty catch and the method falls
                    // through to false. Example: with 3 entries, 2 gives true, while 3 or -1 gives
                    // false.
                    ItemIndex = Convert.ToInt32(Index);
                    if (0 <= ItemIndex && ItemIndex < recentHardwareContent.Count)
                    {
                        return true;
                    }
                }
                catch
                {
                }
            }
            return false;

        }

        /// <summary>
        /// Represents the number of platform configuration items within the collection.
        /// </summary>
        public int Count
        {
            // Each read reloads the list, so two consecutive reads can differ if the store changed
            // in between; Import relies on this to see the current number of entries.
            get
            {
                Initialize();
                return recentHardwareContent.Count;
            }
        }

        /// <summary>
        /// Deactivate the specified platform configuration item to remove it from 
        /// the current working environment.
        /// </summary>
        /// <param name="Item">Could be 
        /// - a sting hold the platform configuration item name or
        /// - the instance of the object itself or
        /// - the index to the platform configuration item</param>
        public void Deactivate(object Item)
        {
            // The argument is resolved exactly as in Activate, including the cluster type
            // conversion for instances and the ArgumentException for a bad index.
            Initialize();

            IPlatformRegisterInfo item = null;

            if (Item.GetType() == typeof(string))
            {
                item = recentHardwareContent.First(x => x.Name.Equals((string)Item, StringComparison.InvariantCultureIgnoreCase));
            }
            else if (Item is IPlatformRegisterInfo)
            {
                var searchElement = PlatformRegisterInfo.Create((IPlatformRegisterInfo)Item);
                searchElement.PlatformType = PlatformObjectTypeConverter.CovertToClusterType(((IPlatformRegisterInfo)Item).PlatformType);

                if (recentHardwareContent.Contains(searchElement, new PlatformRegisterInfoComparer()))
                {
                    item = recentHardwareContent.FirstOrDefault(x => x.Name == searchElement.Name && x.PlatformType == searchElement.PlatformType);

                }

            }
            else
            {
                int ItemIndex = 0;
                try
                {
                    ItemIndex = Convert.ToInt32(Item);
                    item = recentHardwareContent.ElementAt(ItemIndex);
                }
                catch
                {
                    throw new ArgumentException();
                }
            }

            if (item != null)
            {
                // An inactive entry is left untouched, and no error is raised.
                if (item.Active)
                {
                    using (IContext context = messageWrapper.CreateLazyContext(new IDS_RECENT_DEACTIVATE_ITEM()))
                    {
                        using (TransactionHelperAdvanced tHelper = new TransactionHelperAdvanced(featureManager as ITransactionState, TransactionType.ConfigChange, messageWrapper, false))
                        {
                            if (tHelper.RequestTransaction(new EmptyEnumerable<string>()))
                            {
                                // As in Activate, a false StartTransaction returns without
                                // changing anything or raising an error.
                                if (tHelper.StartTransaction())
                                {
                                    // Only the entry's own Active flag is cleared, but the entry
                                    // and all of its children are passed together in the second
                                    // list of UpdateRecentHardware. Example: a system with two
                                    // children sends three items.
                                    item.Active = false;
                                    List<IPlatformRegisterInfo> remItems = new List<IPlatformRegisterInfo>();
                                    remItems.Add(item);

                                    if (item.Children.Count() > 0)
                                    {
                                        foreach (IPlatformRegisterInfo i in item.Children)
                                        {
                                            remItems.Add(i);
                                        }
                                    }

                                    ((IPlatformObjectAccessInternal)pom).UpdateRecentHardware(new EmptyEnumerable<IPlatformRegisterInfo>(), remItems, new EmptyEnumerable<IPlatformRegisterInfo>());
                                    tHelper.FinishTransaction();
                                    return;
                                }
                            }
                            else
                            {
                                // A refused request is reported with the deactivate context's
                                // error text.
                                throw new COMException(TLSMessageWrapper.GetError(context.ContextMessage));
                            }
                        }
                    }
                }
            }
            else
            {
                // Reached when an instance argument matched no cached entry.
                throw new ArgumentOutOfRangeException();
            }
        }

        /// <summary>
        /// Returns a enumerator object that may be used to iterate through the collection.
        /// </summary>
        /// <returns>Enmumerator to the list of recent platform configurations.</returns>
        public IEnumerator GetEnumerator()
        {
            // This method calls Initialize first, so it lists the current store content. The
            // items are wrapped in RecentPlatformConfigurationItem before they are returned.
            IEnumerator enumerator = null;

            // The public method checks InvokeRequired too, so direct .NET callers are moved to the
            // STA thread; the lambda assigns the captured variable there, and this thread returns
            // it afterwards.
            if (m_STAInvoker.InvokeRequired)
            {
                m_STAInvoker.Call(() =>
                {
                    enumerator = GetEnumerator();
                    return;
                }
                );
            }
            else
            {
                Initialize();

                System.Collections.Generic.List<RecentPlatformConfigurationItem> allRecentItems = new List<RecentPlatformConfigurationItem>();

                // Each cached entry is wrapped in a new RecentPlatformConfigurationItem inside a
                // separate local list, which later Initialize calls do not touch, so an
                // enumeration already in progress survives a reload of recentHardwareContent.
                recentHardwareContent.ForEach((regInfo) =>
                {
                    allRecentItems.Add(new RecentPlatformConfigurationItem(regInfo));
                });
                                
                // The generic List enumerator is passed to GenericEnumeratorWrapper, and its
                // result is returned as the non-generic IEnumerator the interface requires.
                enumerator = new GenericEnumeratorWrapper(allRecentItems.GetEnumerator());
            }

            return enumerator;
        }

        /// <summary>
        /// Used to retrieve a single item from the list.
        /// </summary>
        /// <param name="Index">Could be
        /// - a sting hold the platform configuration item name or
        /// - the instance of the object itself or
        /// - the index to the platform configuration item</param>
        /// <returns>The recent platform item that is wrapped by an instance of RecentPlatformConfigurationItem.</returns>
        public object Item(object Index)
        {
            IPlatformRegisterInfo item = null;
             
            // Reloads before the argument is resolved.
            Initialize();

            if (Index.GetType() == typeof(string))
            {
                // Name lookup ignores case and tries top-level entries first, returning null
                // rather than throwing so that the child search can follow.
                item = recentHardwareContent.FirstOrDefault(x => x.Name.Equals((string)Index, StringComparison.InvariantCultureIgnoreCase));

                //Search in subtrees
                if (item == null)
                {
                    // Collects the children of every entry that has any, in cache order, into one
                    // flat list.
                    IEnumerable<IPlatformRegisterInfo> subHardwareAccess = recentHardwareContent.Where(z => z.Children != null && z.Children.Count() > 0);
                    List<IPlatformRegisterInfo> children = new List<IPlatformRegisterInfo>();
                    foreach (IPlatformRegisterInfo subItem in subHardwareAccess)
                    {
                        children.AddRange(subItem.Children);
                    }

                    // First throws InvalidOperationException when neither a top-level entry nor
                    // any child has the name; when several children share it, the child from the
                    // earliest parent wins.
                    item = children.First(x => x.Name.Equals((string)Index, StringComparison.InvariantCultureIgnoreCase));
                }
            }
            else if (Index is IPlatformRegisterInfo)
            {
                // An instance is wrapped as given, with no check that it belongs to the
                // collection.
                item = (IPlatformRegisterInfo)Index;
            }
            else
            {
                try
                {
                    Int32 ItemIndex = Convert.ToInt32(Index);
                    // Positions count top-level entries only; a bad conversion or an out-of-range
                    // position becomes ArgumentException.
                    item = recentHardwareContent.ElementAt(ItemIndex);
                }
                catch (Exception)
                {
                    throw new ArgumentException();
                }
            }

            if (item != null)
            {
                // Each non-null result is wrapped in a new RecentPlatformConfigurationItem, so two
                // calls for the same entry return distinct objects.
                item = new RecentPlatformConfigurationItem(item);
            }

            return item;
        }

        /// <summary>
        /// Remove the specified item from the list.
        /// </summary>
        /// <param name="Item">Could be 
        /// - a sting hold the platform configuration item name or
        /// - the instance of the object itself or
        /// - the index to the platform configuration item</param>
        public void Remove(object Item)
        {
            // Reloads before the argument is resolved.
            Initialize();
            IPlatformRegisterInfo item = null;

            if (Item.GetType() == typeof(string))
            {
                item = recentHardwareContent.First(x => x.Name.Equals((string)Item, StringComparison.InvariantCultureIgnoreCase));
            }
            else if (Item is IPlatformRegisterInfo)
            {
                // Unlike Activate and Deactivate, the instance is looked up with its own
                // PlatformType, without conversion to the cluster type; the comparer decides
                // membership, and the first entry with equal Name and PlatformType is the one
                // removed.
                if (recentHardwareContent.Contains((IPlatformRegisterInfo)Item, new PlatformRegisterInfoComparer()))
                {
                    item = recentHardwareContent.FirstOrDefault(x => x.Name == ((IPlatformRegisterInfo)Item).Name && x.PlatformType == ((IPlatformRegisterInfo)Item).PlatformType);
                }
            }
            else
            {
                try
                {
                    Int32 ItemIndex = Convert.ToInt32(Item);
                    item = recentHardwareContent.ElementAt(ItemIndex);
                }
                catch (Exception)
                {
                    throw new ArgumentException();
                }
            }

            // When an instance matched nothing, item stays null and the method only reloads the
            // list, without raising an error.
            if (item != null)
            {
                using (IContext context = messageWrapper.CreateLazyContext(new IDS_RECENT_REMOVE_SINGLE()))
                {
                    using (TransactionHelperAdvanced tHelper = new TransactionHelperAdvanced(featureManager as ITransactionState, TransactionType.ConfigChange, messageWrapper, false))
                    {
                        if (tHelper.RequestTransaction(new EmptyEnumerable<string>()))
                        {
                            if (tHelper.StartTransaction())
                            {
                                List<IPlatformRegisterInfo> remList = new List<IPlatformRegisterInfo>();
                                
                                // Children are removed with their parent only when the parent's
                                // PlatformType is not the Dummy name and the child's PlatformType
                                // parses as a PlatformType value, so children of a Dummy parent
                                // stay in the store. Enum.TryParse also accepts numeric strings,
                                // so a child whose type is stored as a number is removed too.
                                if (item.Children != null)
                                {
                                    if (item.Children.Count() > 0)
                                    {
                                        if (item.PlatformType != PlatformType.Dummy.ToString())
                                        {
                                            foreach (IPlatformRegisterInfo child in item.Children)
                                            {
                                                PlatformType platformType = PlatformType.Unknown;
                                                if (Enum.TryParse<PlatformType>(child.PlatformType, out platformType))
                                                {
                                                    remList.Add(child);
                                                }
                                            }
                                        }
                                    }
                                }

                                // The parent is added after its children, and the whole list goes
                                // in the third argument of UpdateRecentHardware, the same slot
                                // RemoveAll uses; the first two lists are empty.
                                remList.Add(item);
                                ((IPlatformObjectAccessInternal)pom).UpdateRecentHardware(new EmptyEnumerable<IPlatformRegisterInfo>(), new EmptyEnumerable<IPlatformRegisterInfo>(), remList);
                                // A false StartTransaction skips the removal without error, but
                                // the final Initialize still runs.
                                tHelper.FinishTransaction();
                            }
                        }
                        else
                        {
                            throw new COMException(TLSMessageWrapper.GetError(context.ContextMessage));
                        }
                    }
                }
            }

            Initialize(); //load the current content again to be up to date
        }

        /// <summary>
        /// Removes all items within the collection.
        /// </summary>
        public void RemoveAll()
        {
            // Initialize refreshes recentHWAccess. The removal list itself is read from the store
            // with supportedPlatforms and true, not from the filtered cache, so it can include
            // entries the serial-number filter hides.
            Initialize();
            List<IPlatformRegisterInfo> remList = new List<IPlatformRegisterInfo>();
            remList.AddRange(recentHWAccess.GetItems(supportedPlatforms, true));

            using (IContext context = messageWrapper.CreateLazyContext(new IDS_RECENT_REMOVE_ALL()))
            {
                // An optional feature can veto the removal: when it exists and implements
                // IManageRecentHardwareProvider, CheckItemsToRemove must return true, or the
                // method throws before any transaction is requested. A missing feature, or one of
                // another type, skips the check.
                object manageRecentHWFeature = featureManager.GetFeature("ManageRecentHardwareConfiguration");

                if (manageRecentHWFeature != null)
                {
                    var platformRecentHWManager = manageRecentHWFeature as IManageRecentHardwareProvider;
                    if (platformRecentHWManager != null)
                    {
                        if (!platformRecentHWManager.CheckItemsToRemove(remList))
                        {
                            throw new COMException(TLSMessageWrapper.GetError(context.ContextMessage));
                        }
                    }
                }

                using (TransactionHelperAdvanced tHelper = new TransactionHelperAdvanced(featureManager as ITransactionState, TransactionType.ConfigChange, messageWrapper, false))
                {
                    if (tHelper.RequestTransaction(new EmptyEnumerable<string>()))
                    {
                        // A false StartTransaction skips the removal without error; the list is
                        // reloaded afterwards in either case.
                        if (tHelper.StartTransaction())
                        {
                            ((IPlatformObjectAccessInternal)pom).UpdateRecentHardware(new EmptyEnumerable<IPlatformRegisterInfo>(), new EmptyEnumerable<IPlatformRegisterInfo>(), remList);

                            tHelper.FinishTransaction();
                        }
                    }
                    else
                    {
                        throw new COMException(TLSMessageWrapper.GetError(context.ContextMessage));
                    }
                }
            }

            Initialize(); //load the current content again to be up to date
        }

        /// <summary>
        /// Imports recent hardware configuration from path
        /// </summary>
        /// <param name="fileFullPath">The path containing recent hardware configuration.</param>
        public void Import(string fileFullPath)
        {
            // Count reloads the store first, so the check uses the current content, and a
            // non-empty collection stops the import before anything else happens.
            if (Count > 0)
            {
                throw new COMException(Resources.COMExceptionImportFailsDueToRecentPlatforms);
            }

            // The manager is cast to its internal interface to read the platforms reported at the
            // driver. Only bus platforms of board type ChassisOnly or LC_MKIOCLIENT and net
            // platforms of LC_MKIOCLIENT may be present; any other board type in either list
            // aborts the import.
            IPlatformObjectAccessInternal pomConverter = pom as IPlatformObjectAccessInternal;

            // HW cannot be used on any platform during import
            if (pomConverter.AvailableBusPlatforms.Any(x => x.BoardType != ClibPlatformType.ChassisOnly && x.BoardType != ClibPlatformType.LC_MKIOCLIENT)
                || pomConverter.AvailableNetPlatforms.Any(x => x.BoardType != ClibPlatformType.LC_MKIOCLIENT))
            {
                throw new COMException(Resources.COMExceptionImportFailsDueToPlatformsAtDriver);
            }

            // Unlike the lazy contexts used by Activate, Deactivate and the remove methods, this
            // context is created directly with the import message and the source path.
            using (IContext context = messageWrapper.CreateContext(new torneTec.PlatformManagement.Messages.ImportRecentHardware(fileFullPath)))
            {
                using (TransactionHelperAdvanced tHelper = new TransactionHelperAdvanced(featureManager as ITransactionState, TransactionType.ConfigChange, messageWrapper, false))
                {
                    if (tHelper.RequestTransaction(new EmptyEnumerable<string>()))
                    {
                        if (tHelper.StartTransaction())
                        {
                            // Declared outside the try so the finally block can dispose it whether
                            // loading succeeds or fails.
                            IRecentHardwareAccess tempRecentHardware = null;

                            try
                            {
                                // If no environment accessor is available, the temporary path
                                // stays empty and is passed on unchanged.
                                string tempRecentHardwareFilePath = string.Empty;

                                ISpServiceProvider tempFeatureServiceProvider = featureManager.ObjectFactory.CreateFromQualifiedName<ISpServiceProvider>(ObjectFactoryTypeNames.ServiceProvider, false);

                                Common.Configuration.IEnvironmentAccessor tempEnvironmentAccessor = (tempFeatureServiceProvider.GetService(typeof(Common.Configuration.IEnvironmentAccessor).GUID)) as Common.Configuration.IEnvironmentAccessor;

                                if (tempEnvironmentAccessor != null)
                                {
                                    // The temporary copy uses the fixed file name
                                    // PlatformConfiguration.xml inside the environment's temp
                                    // folder, the same path Export builds.
                                    tempRecentHardwareFilePath = System.IO.Path.Combine(tempEnvironmentAccessor.TempPath, "PlatformConfiguration.xml");
                                }

                                IPlatformObjectManager2 tempPlatformObjectAccess = featureManager.GetPlatformObjectAccess() as IPlatformObjectManager2;

                                // The temporary accessor is created through the object manager
                                // returned by the feature manager, from the temp path and the
                                // source file; the steps below read the store back from the temp
                                // path, not from the source file.
                                tempRecentHardware = tempPlatformObjectAccess.PlatformRegisterInfoServer.CreateTemporaryRecentHardwareAccess(tempRecentHardwareFilePath, fileFullPath);

                                IRecentHardwareAccess2 recentHWAccess2 = recentHWAccess as IRecentHardwareAccess2;

                                // The store is loaded from the temp file by path when it supports
                                // IRecentHardwareAccess2, and then from a StreamReader on that
                                // file in every case, so an IRecentHardwareAccess2 store is loaded
                                // twice.
                                if (recentHWAccess2 != null)
                                {
                                    recentHWAccess2.Deserialize(tempRecentHardwareFilePath);
                                }

                                using (System.IO.StreamReader tempReader = new System.IO.StreamReader(tempRecentHardwareFilePath))
                                {
                                    recentHWAccess.Deserialize(tempReader);
                                }

                                List<string> affectedPlatforms = new List<string>();
                                // recentHWAccess was refreshed by the Count check at the start;
                                // the names of all entries now in it are passed with the operation
                                // name "import" to FinishTransaction.
                                recentHWAccess.GetItems(null, false).ToList().ForEach(x => affectedPlatforms.Add(x.Name));

                                messageWrapper.SubmitAndForget(new torneTec.PlatformManagement.Messages.ImportRecentHardwareSucceeded(fileFullPath));
                                tHelper.FinishTransaction(affectedPlatforms, "import");
                            }
                            catch (Exception ex)
                            {
                                // On any failure, the failed message and the full exception text
                                // are submitted, and the caller gets a COMException that combines
                                // the context's error text with the exception message;
                                // FinishTransaction is not called.
                                messageWrapper.SubmitAndForget(new torneTec.PlatformManagement.Messages.ImportRecentHardwareFailed(fileFullPath));
                                string error = TLSMessageWrapper.GetError(context.ContextMessage);
                                messageWrapper.SubmitAndForget(new IDS_EXCEPTION(ex.ToString()));

                                throw new COMException(string.Format(Resources.COMExceptionInnerExceptionCatched, error, ex.Message));
                            }
                            finally
                            {
                                // Disposed only if the temporary accessor implements IDisposable;
                                // it is still null when the failure happened before it was
                                // created.
                                var disposableObject = tempRecentHardware as IDisposable;
                                disposableObject?.Dispose();
                            }
                        }
                        else
                        {
                            string error = TLSMessageWrapper.GetError(context.ContextMessage);
                            // A false StartTransaction throws here, unlike Activate, Deactivate,
                            // Remove and RemoveAll, which return without error.
                            throw new COMException(error);
                        }
                    }
                    else
                    {
                        string error = TLSMessageWrapper.GetError(context.ContextMessage);
                        throw new COMException(error);
                    }
                }
            }

            // refresh the InterfaceConnections as redundant interface connections might be 
            // disabled by having imported recent hardware
            try
            {
                // Runs only after the transaction block has finished. The optional
                // RefreshInterfaceConnectionProvider feature refreshes the Sps and Ecu connection
                // types, and a missing feature skips the refresh.
                IRefreshInterfaceConnectionProvider refreshInterfaceConnectionProvider = featureManager.GetFeature("RefreshInterfaceConnectionProvider") as IRefreshInterfaceConnectionProvider;

                if (refreshInterfaceConnectionProvider != null)
                {
                    List<Automation.InterfaceConnectionType> tempInterfaceConnectionTypes = new List<Automation.InterfaceConnectionType> { Automation.InterfaceConnectionType.Sps, Automation.InterfaceConnectionType.Ecu };
                    refreshInterfaceConnectionProvider.RefreshInterfaceConnections(tempInterfaceConnectionTypes, true);
                }
            }
            catch (Exception ex)
            {
                // Any refresh error is rethrown as a COMException carrying only the message, after
                // FinishTransaction has already run for the import.
                throw new COMException(ex.Message);
            }
        }

        /// <summary>
        /// Exports the recent hardware Configuration to XML file.
        /// </summary>
        /// <param name="fileFullPath">The path where to store the configuration.</param>
        /// <param name="overwriteExistingFile">If true will overwrite the config file.</param>
        public void Export(string fileFullPath, bool overwriteExistingFile)
        {
            // The extension check is case-insensitive through ToLower, so 'Config.XML' passes
            // while 'config.xml.bak' is rejected.
            if (!fileFullPath.ToLower().EndsWith(".xml"))
            {
                throw new COMException(Resources.COMExceptionInvalidXmlPath);
            }

            // An existing file is rejected only when overwriting is not allowed; otherwise the
            // StreamWriter below replaces its content.
            if (System.IO.File.Exists(fileFullPath) && !overwriteExistingFile)
            {
                throw new COMException(Resources.COMExceptionFileAlreadyExists);
            }

            using (IContext context = messageWrapper.CreateContext(new torneTec.PlatformManagement.Messages.ExportRecentHardware(fileFullPath)))
            {
                using (TransactionHelperAdvanced tHelper = new TransactionHelperAdvanced(featureManager as ITransactionState, TransactionType.ConfigChange, messageWrapper, false))
                {
                    if (tHelper.RequestTransaction(new EmptyEnumerable<string>()))
                    {
                        if (tHelper.StartTransaction())
                        {
                            IRecentHardwareAccess temporaryRecentHardwareAccess = null;

                            try
                            {
                                // create a temporary accessor for a specific recent hardware configuration
                                string tempRecentHardwareFilePath = string.Empty;

                                ISpServiceProvider tempfeatureServiceProvider = featureManager.ObjectFactory.CreateFromQualifiedName<ISpServiceProvider>(ObjectFactoryTypeNames.ServiceProvider, false);

                                Common.Configuration.IEnvironmentAccessor tempEnvironmentAccessor = (tempfeatureServiceProvider.GetService(typeof(Common.Configuration.IEnvironmentAccessor).GUID)) as Common.Configuration.IEnvironmentAccessor;
                                if (tempEnvironmentAccessor != null)
                                {
                                    // Builds the same temp path as Import; with no environment
                                    // accessor the path stays empty.
                                    tempRecentHardwareFilePath = System.IO.Path.Combine(tempEnvironmentAccessor.TempPath, "PlatformConfiguration.xml");
                                }

                                IPlatformObjectManager2 tempPlatformObjectAccess = featureManager.GetPlatformObjectAccess() as IPlatformObjectManager2;

                                // The temporary accessor is created with the temp path and an
                                // empty source, and its serialized content is what gets written to
                                // the target file.
                                temporaryRecentHardwareAccess = tempPlatformObjectAccess.PlatformRegisterInfoServer.CreateTemporaryRecentHardwareAccess(tempRecentHardwareFilePath, string.Empty);

                                // The writer is disposed before the success message, so the file
                                // is flushed and closed by the time success is reported.
                                using (System.IO.StreamWriter sw = new System.IO.StreamWriter(fileFullPath))
                                {
                                    temporaryRecentHardwareAccess.Serialze(sw);
                                }

                                messageWrapper.SubmitAndForget(new torneTec.PlatformManagement.Messages.ExportRecentHardwareSucceeded(fileFullPath));
                                tHelper.FinishTransaction();
                            }
                            catch (Exception ex)
                            {
                                // Failure handling matches Import: the failed message and the
                                // exception text are submitted, and a combined COMException is
                                // thrown without FinishTransaction.
                                messageWrapper.SubmitAndForget(new torneTec.PlatformManagement.Messages.ExportRecentHardwareFailed(fileFullPath));
                                string error = TLSMessageWrapper.GetError(context.ContextMessage);
                                messageWrapper.SubmitAndForget(new IDS_EXCEPTION(ex.ToString()));

                                throw new COMException(string.Format(Resources.COMExceptionInnerExceptionCatched, error, ex.Message));
                            }
                            finally
                            {
                                var disposableObject = temporaryRecentHardwareAccess as IDisposable;
                                // Disposed only when the temporary accessor implements
                                // IDisposable; it is null if creation failed.
                                disposableObject?.Dispose();
                            }
                        }
                        else
                        {
                            string error = TLSMessageWrapper.GetError(context.ContextMessage);
                            // A false StartTransaction raises a COMException with the context's
                            // error text, as in Import.
                            throw new COMException(error);
                        }
                    }
                    else
                    {
                        string error = TLSMessageWrapper.GetError(context.ContextMessage);
                        // A refused request is reported with the export context's error text.
                        throw new COMException(error);
                    }
                }
            }
        }

        #endregion
    }
}
