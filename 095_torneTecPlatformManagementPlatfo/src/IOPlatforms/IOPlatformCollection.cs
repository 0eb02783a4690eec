/*
 * Builds a list of IO board wrappers for a platform or a hardware node and exposes it to COM
 * clients through IPmIOPlatforms. One constructor takes the boards of a platform that supports IO
 * boards. The other chooses a source by the node's hardware type: the processing unit whose IP
 * address matches the node's "NetClient" property, related smart nodes with the "IOBoard" role
 * read inside a read transaction, or the owner platform of the node's hardware tree. The list is
 * filled only in the constructors. Each explicit interface member reruns itself through the
 * STAInvoker when InvokeRequired is true; otherwise it sets an AutomationFlag and calls the public
 * member.
 */
using System;
using System.Collections;
using System.Linq;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using static torneTec.Common.Automation.STAInvoker;
using torneTec.Common.Automation;
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.InterfaceDefinitions.PlatformManagement.PlatformInterfaces;
using torneTec.PlatformManagement.Automation;
using torneTec.PlatformManagement.PlatformObjects.Utils;
using torneTec.PlatformManagement.PlatformObjects.HardwareNodes;
using torneTec.PlatformManagement.Foundation;

namespace torneTec.PlatformManagement.PlatformObjects.IOPlatforms
{
    /// <summary>This class realizes collections of IO platforms. </summary>
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IPmIOPlatforms))]
    [ClassInterface(ClassInterfaceType.AutoDispatch)]
    public sealed class IOPlatformCollection : IPmIOPlatforms
    {
        #region Fields
        /// <summary>
        /// Used only by the explicit interface members, to move a call onto the required thread.
        /// </summary>
        private STAInvoker m_STAInvoker = new STAInvoker();
        /// <summary>
        /// Set by the platform constructor, and by the node constructor only in its fallback
        /// branch; the other node branches leave it null.
        /// </summary>
        private IPlatformObject ownerPlatform;
        /// <summary>
        /// Keeps boards in the order the source supplied them; Count, Item, Contains and
        /// enumeration all read this list.
        /// </summary>
        private List<IOPlatform> platformList = new List<IOPlatform>();

        #endregion // Fields

        #region Constructor
        /// <summary>
        /// Initializes a new instance of the <see cref="IOPlatformCollection"/> class.
        /// </summary>
        /// <param name="source">The source being targeted at.</param>
        public IOPlatformCollection(IPlatformObject source)
        {
            ownerPlatform = source;
            // A platform that does not support IO boards leaves the collection empty instead of
            // failing.
            IIOBoardSupportingPlatform platform = ownerPlatform as IIOBoardSupportingPlatform;
            if (platform != null)
            {
                // Every element of IOBoards must be an IOPlatform; Cast throws
                // InvalidCastException for any other element.
                platformList.AddRange(platform.IOBoards.Cast<IOPlatform>());
            }
        }

        /// <summary>
        /// Takes the IO datas of a hardware tree
        /// </summary>
        /// <param name="source">The hardware tree node</param>
        public IOPlatformCollection(IHardwareNode source)
        {
            // Hardware types are matched by exact, case-sensitive string comparison to choose one
            // of three sources.
            if (source.HardwareType == "ProcessingUnit")
            {
                IHardwareTree ht = source.HardwareTree;
                if (ht != null)
                {
                    IProcessingUnitOwningPlatform oui = ht as IProcessingUnitOwningPlatform;
                    if (oui != null)
                    {
                        // Takes the first processing unit whose IPAddress equals the node's
                        // NetClient text; FirstOrDefault gives null when none match, and the
                        // as-cast below then leaves the list empty.
                        IProcessingUnit pu = oui.ProcessingUnits.
                            Where(delegate (IProcessingUnit machine)
                                {
                                    // The property is read from the source node, not the
                                    // candidate, so only machine.IPAddress changes between
                                    // iterations.
                                    IHardwareProperty prop = ((IHardwareProperties)source).GetProperty("NetClient");
                                    if (prop != null)
                                    {
                                        string name = prop.Value as string;
                                        // A missing property or a non-string value rejects the
                                        // candidate.
                                        if (name != null)
                                        {
                                            return name.Equals(machine.IPAddress);
                                        }
                                    }
                                    return false;
                                }).FirstOrDefault();
                        IIOBoardSupportingPlatform ioplatform = pu as IIOBoardSupportingPlatform;
                        if (ioplatform != null)
                        {
                            platformList.AddRange(ioplatform.IOBoards.Cast<IOPlatform>());
                        }
                    }
                }
            }
            else if (source.HardwareType == "SmartUnit" && source is SmartHardwareNode)
            {
                // The relation lookup, the role filter and the Adds all run before this read
                // transaction is disposed.
                using (TorneTec.Evdevik.Data.Helpers.Helpers.TransactionHelper.CreateReadTransactionSafe(SmartSynchronizer.Instance.Access))
                {
                    // Follows "ToSubsidiary" relations from the smart node and keeps nodes with
                    // the "IOBoard" role; Where is lazy, so the role checks run during the
                    // foreach, still inside the transaction.
                    IEnumerable<SmartHardwareNode> smartIOBs = SmartSynchronizer.Instance.ToRelatedHardwareNodes("ToSubsidiary", source as SmartHardwareNode).Where(x => SmartSynchronizer.Instance.IsOfRole(x.Source, "IOBoard"));
                    foreach (SmartHardwareNode sHn in smartIOBs)
                    {
                        // Here wrappers are created by IOPlatformFactory, not taken from an
                        // existing platform's IOBoards.
                        platformList.Add(IOPlatformFactory.Create(sHn));
                    }
                }
            }
            else
            {
                // HardwareTree is checked for null here, as in the processing unit branch.
                IHardwareTree tree = source.HardwareTree;
                // A node without a hardware tree gives a null owner, and the as-cast below then
                // leaves the list empty.
                this.ownerPlatform = tree != null ? tree.OwnerPlatform : null;
                IIOBoardSupportingPlatform platform = ownerPlatform as IIOBoardSupportingPlatform;
                if (platform != null)
                {
                    platformList.AddRange(platform.IOBoards.Cast<IOPlatform>());
                }
            }
        }

        /// <summary>
        /// Chooses the wrapper class from DSNumber compared in lower case, so "DS2302" and "ds2302"
        /// both give a DS230xIOPlatform; DSNumber must not be null because ToLower is called on it.
        /// </summary>
        private IOPlatform NewIOPlatform(IHardwareNode node)
        {
            IOPlatform platform = null;
            switch (node.DSNumber.ToLower())
            {
                case "ds2301":
                case "ds2302":
                    {
                        DS230xIOPlatform newPlatform = new DS230xIOPlatform(node);
                        platform = newPlatform;
                        break;
                    }
                case "ds4505":
                    {
                        DS4505IOPlatform newPlatform = new DS4505IOPlatform(node);
                        platform = newPlatform;
                        break;
                    }
                default:
                    {
                        // For any other DSNumber, the "SmartEmbeddedIOBoard" hardware type selects
                        // EmbeddedIOPlatform; every other node gets a plain IOPlatform.
                        if (node.HardwareType == "SmartEmbeddedIOBoard")
                        {
                            platform = new EmbeddedIOPlatform(node);
                            break;
                        }
                        platform = new IOPlatform(node);
                        break;
                    }
            }

            return platform;
        }

        #endregion //Constructor

        #region Methods

        bool IPmIOPlatforms.Contains(string IOPlatformName)
        {
            if (this.m_STAInvoker.InvokeRequired)
            {
                STACallWrapper<bool, string> method = delegate (string r) { return ((IPmIOPlatforms)this).Contains(r); };
                return this.m_STAInvoker.Call<bool, string>(method, IOPlatformName);
            }
            else using (new AutomationFlag(true))
                    return this.Contains(IOPlatformName);
        }

        /// <summary>
        /// Check Item is existend
        /// </summary>
        /// <param name="ioPlatformName">Name of the io board.</param>
       /// <returns></returns>
        public bool Contains(string ioPlatformName)
        {
            // Matches exact, case-sensitive Name; a board whose Name falls back to string.Empty
            // makes Contains("") true.
            return platformList.FirstOrDefault(x => x.Name == ioPlatformName) != null;
        }

        int IPmIOPlatforms.Count
        {
            get
            {
                if (this.m_STAInvoker.InvokeRequired)
                {
                    STACallWrapper<int> method = delegate () { return ((IPmIOPlatforms)this).Count; };
                    return this.m_STAInvoker.Call<int>(method);
                }
                else using (new AutomationFlag(true))
                        return this.Count;
            }
        }

        /// <summary>
        /// Gets the count of elements.
        /// </summary>
        /// <value>The count of elements.</value>
        public int Count
        {
            // Fixed after construction, since nothing else in this class adds or removes boards.
            get { return platformList.Count; }
        }

        IEnumerator IPmIOPlatforms.GetEnumerator()
        {
            if (this.m_STAInvoker.InvokeRequired)
            {
                STACallWrapper<IEnumerator> method = delegate () { return ((IPmIOPlatforms)this).GetEnumerator(); };
                return this.m_STAInvoker.Call<IEnumerator>(method);
            }
            else using (new AutomationFlag(true))
                    return this.GetEnumerator();
        }

        /// <summary>
        /// Returns an enumerator that can iterate through the IoPlatforms collection.
        /// </summary>
        /// <returns>IEnumerator</returns>
        public IEnumerator GetEnumerator()
        {
            // Hands out the list's enumerator wrapped in GenericEnumeratorWrapper.
            return new GenericEnumeratorWrapper(this.platformList.GetEnumerator() as System.Collections.IEnumerator);
        }

        object IPmIOPlatforms.Item(object Index)
        {
            if (this.m_STAInvoker.InvokeRequired)
            {
                STACallWrapper<object, object> method = delegate (object o) { return ((IPmIOPlatforms)this).Item(o); };
                return this.m_STAInvoker.Call<object, object>(method, Index);
            }
            else using (new AutomationFlag(true))
                    return this.Item(Index);
        }

        /// <summary>
        /// Accesses item.
        /// </summary>
        /// <param name="Index">Index of the item can be string or int</param>
        /// <returns></returns>
        public object Item(object Index)
        {
            IOPlatform retVal = null;
            // A string index is treated as a board name; any other value is converted to a
            // zero-based position.
            if (Index is string)
            {
                string name = Index as string;
                // If names repeat, the first matching board wins; an unknown name throws
                // ArgumentException instead of returning null.
                retVal = platformList.FirstOrDefault(x => x.Name == name);
                if (retVal == null)
                {
                    throw new System.ArgumentException();
                }
            }
            else
            {
                int intValue = 0;
                try
                {
                    // Non-string values go through Convert.ToInt32: a null index becomes 0 and
                    // selects the first board, and a double 2.5 rounds to even, giving 2.
                    intValue = Convert.ToInt32(Index);
                }
                #pragma warning disable 168
                catch (Exception)
                {
                    // Any conversion failure (format, overflow or invalid cast) is reported as a
                    // plain ArgumentException.
                    throw new System.ArgumentException();
                }
                #pragma warning restore 168 
                // An out-of-range position throws ArgumentOutOfRangeException from the list, not
                // ArgumentException.
                retVal = platformList[intValue];
            }
            return retVal;
        }

        #endregion //Methods
    }
}
