/*
 * Holds a fixed list of IOModule objects for automation clients and looks them up either by module
 * name or by zero-based position. The constructor copies the given modules, so later changes to
 * the source sequence do not affect the collection. Each explicit IPmIOModules member goes through
 * the STA invoker when it reports InvokeRequired, and otherwise calls the public member under an
 * AutomationFlag scope.
 */
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System;

using torneTec.Common.Common;
using torneTec.InterfaceDefinitions.PlatformManagement.Constant;
using torneTec.InterfaceDefinitions.PlatformManagement.Device;
using torneTec.InterfaceDefinitions.PlatformManagement.PlatformInterfaces;
using torneTec.PlatformManagement.Automation;
using torneTec.PlatformManagement.Foundation.Data;
using torneTec.Common.Types.Automation;

namespace torneTec.PlatformManagement.PlatformObjects.IOPlatforms
{
    /// <summary>
    /// Unlike the platform classes, this one asks for an AutoDispatch class interface, while
    /// IPmIOModules stays the default interface.
    /// </summary>
    [ComVisible(true)]
    [ComDefaultInterfaceAttribute(typeof(IPmIOModules))]
    [ClassInterface(ClassInterfaceType.AutoDispatch)]
    public sealed class IOModuleCollection : IPmIOModules
    {
        #region Members
        // To prevent the calls in the STA thread context
        private Common.Automation.STAInvoker m_STAInvoker = new Common.Automation.STAInvoker();
        /// <summary>
        /// The list is never changed after construction.
        /// </summary>
        private List<IOModule> moduleList = new List<IOModule>();
        #endregion Members

        #region Constructor
        /// <summary>
        /// AddRange enumerates the modules once, here, and a null sequence makes AddRange throw
        /// ArgumentNullException.
        /// </summary>
        public IOModuleCollection(IEnumerable<IOModule> modules)
        {
            moduleList.AddRange(modules);
        }
        #endregion

        #region Public Methods

        public bool Contains(string ioModuleName)
        {
            // The Name property is compared with ordinal string equality, so the match is
            // case-sensitive.
            return (moduleList.FirstOrDefault(x => x.Name == ioModuleName) != null);
        }

        /// <summary>
        /// Gets how many modules are in this collection.
        /// </summary> 
        public int Count
        {
            get
            {
                return moduleList.Count;
            }
        }

        /// <summary>
        /// Gives back an enumerator for the modules of this collection.
        /// <returns>Enumerator for the modules of this collection</returns>
        /// </summary>
        public IEnumerator GetEnumerator()
        {
            // The list enumerator is wrapped in GenericEnumeratorWrapper before it is returned.
            return new GenericEnumeratorWrapper(moduleList.GetEnumerator() as IEnumerator);
        }

        /// <summary>
        /// Gives back the module specified as the key.
        /// <param name="Index">The object or index to use</param>
        /// <returns>The matching module module</returns>
        /// </summary>
        public object Item(object Index)
        {
            // Strings are looked up by name and every other value is converted to an int position,
            // so a numeric string such as "1" is treated as a name, not an index.
            IOModule retVal = null;

            // check whether string or int index
            if (Index is string)
            {
                // use module name

                string name = Index as string;
                // Duplicate names resolve to the first module in list order, and no match throws
                // ArgumentException.
                retVal = moduleList.FirstOrDefault(x => x.Name == name);

                if (retVal == null)
                {
                    throw new ArgumentException();
                }
            }
            else
            {
                // use integer as index

                int index = 0;

                try
                {
                    // Convert.ToInt32 rounds non-integral numbers to the nearest even value, so
                    // both 1.5 and 2.5 select index 2. A null Index converts to 0 and selects the
                    // first module.
                    index = Convert.ToInt32(Index);
                }
                catch (Exception)
                {
                    // Values that cannot be converted are reported as ArgumentException instead of
                    // the conversion exception.
                    throw new ArgumentException();
                }

                // There is no range check here: a negative index, or one at or beyond Count,
                // throws ArgumentOutOfRangeException from the list indexer.
                retVal = moduleList[index];
            }

            return retVal;
        }

        #region IPmIOModules Members

        /// <summary>
        /// Each explicit member here follows the same pattern: with InvokeRequired set, a delegate
        /// that re-enters the member is passed to m_STAInvoker.Call; otherwise the public member
        /// runs inside an AutomationFlag(true) scope.
        /// </summary>
        int IPmIOModules.Count
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    Common.Automation.STAInvoker.STACallWrapper<int> getPropDeleg = new Common.Automation.STAInvoker.STACallWrapper<int>(() => ((IPmIOModules)this).Count);
                    return m_STAInvoker.Call<int>(getPropDeleg);
                }
                else
                {
                    using (new Common.Automation.AutomationFlag(true))
                    {
                        return this.Count;
                    }
                }
            }
        }

        bool IPmIOModules.Contains(string IOModuleName)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                Common.Automation.STAInvoker.STACallWrapper<bool, string> methodDeleg = new Common.Automation.STAInvoker.STACallWrapper<bool, string>((moduleName) => ((IPmIOModules)this).Contains(moduleName));
                return m_STAInvoker.Call<bool, string>(methodDeleg, IOModuleName);
            }
            else
            {
                using (new Common.Automation.AutomationFlag(true))
                {
                    return this.Contains(IOModuleName);
                }
            }
        }

        System.Collections.IEnumerator IPmIOModules.GetEnumerator()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                Common.Automation.STAInvoker.STACallWrapper<System.Collections.IEnumerator> enumeratorGetter = new Common.Automation.STAInvoker.STACallWrapper<System.Collections.IEnumerator>(() => ((IPmIOModules)this).GetEnumerator());
                return m_STAInvoker.Call<System.Collections.IEnumerator>(enumeratorGetter);
            }
            else
            {
                using (new Common.Automation.AutomationFlag(true))
                {
                    return this.GetEnumerator();
                }
            }
        }

        object IPmIOModules.Item(object Index)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                Common.Automation.STAInvoker.STACallWrapper<object, object> methodDeleg = new Common.Automation.STAInvoker.STACallWrapper<object, object>((index) => ((IPmIOModules)this).Item(index));
                // This forwards to the public Item, so COM callers get the same name-or-position
                // rules and exceptions.
                return m_STAInvoker.Call<object, object>(methodDeleg, Index as object);
            }
            else
            {
                using (new Common.Automation.AutomationFlag(true))
                {
                    return this.Item(Index as object);
                }
            }
        }
        #endregion

        #endregion Public Methods

    }
}
