namespace torneTec.ControlDesk.VariableAccessManager
{
    using torneTec.ToolAutomation.ControlDeskNG;
    using torneTec.ToolAutomation.ControlDeskNG.Internal;
    using System.Runtime.InteropServices;
    using torneTec.Common.Automation;


    /// <summary>
    /// Represents a software variable in ControlDesk
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IXaVariableIdentifier))]
    public class XaVariableIdentifier : IXaVariableIdentifier, IXaVariableIdentifierInternal
    {
        /// <summary>
        /// The variable info the identifier is based on.
        /// </summary>
        private VariableInfoBase variableInfo;

        /// <summary>
        /// Determines whether the variable is still valid or has become invalid (e.g. due to a change in MAPort file)
        /// </summary>
        /// <remarks>
        /// IXaVariableIdentifier definition of IsVariableValid
        /// </remarks>
        bool IXaVariableIdentifier.IsVariableValid
        {
            // Each explicit interface getter follows the same pattern: when the caller is not on
            // the invoker's thread, the getter re-invokes itself through m_STAInvoker and returns
            // that result, so the real read only ever runs on the invoker's thread.
            get
            {
                // The check must come first. Without it the public getter would be reached from a
                // foreign thread and would read variableInfo there.
                if (m_STAInvoker.InvokeRequired)
                {
                    // The lambda calls back into this same interface property, so on the invoker's
                    // thread InvokeRequired is false and the call falls through to the flagged
                    // branch instead of looping.
                    STAInvoker.STACallWrapper<bool> staCall = new
                        STAInvoker.STACallWrapper<bool>(() => ((IXaVariableIdentifier)this).IsVariableValid);
                    return m_STAInvoker.Call(staCall);
                }
                
                // The flag is held only around the call to the public getter and is disposed by
                // the using block even when that getter throws, so it never stays set after the
                // call returns.
                using (AutomationFlag flag = new AutomationFlag(true))
                {
                    // The cast selects the public implementation; casting to IXaVariableIdentifier
                    // here would call this getter again.
                    return ((IXaVariableIdentifierInternal)this).IsVariableValid;
                }
            }
        }

        /// <summary>
        /// Gets the part of the Path or UniformResourceIdentifier that represents the name of the platform.
        /// Any “VirtualConnection(” or “DataBase(“ prefix is not considered here. For example, for the variable 
        /// “PlatformManagement.ConnectedPlatform.Model root.SimulationSchedulerLineNumber_1.LineNumber” or “VirtualConnection
        /// (PlatformManagement.ConnectedPlatform).Model root.SimulationSchedulerLineNumber_1.LineNumber” the platform 
        /// name is “PlatformManagement.ConnectedPlatform”.
        /// </summary>
        /// <remarks>
        /// IXaVariableIdentifier definition of OriginConnectionPath
        /// </remarks>
        string IXaVariableIdentifier.OriginConnectionPath
        {
            get
            {
                // Same pattern as IsVariableValid: route to the invoker's thread, then read inside
                // an AutomationFlag scope.
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<string> staCall = new
                        STAInvoker.STACallWrapper<string>(() => ((IXaVariableIdentifier)this).OriginConnectionPath);
                    return m_STAInvoker.Call(staCall);
                }
                
                using (AutomationFlag flag = new AutomationFlag(true))
                {
                    // Returns MpAwarePath of the variable info, or an empty string when the
                    // identifier was never initialized.
                    return ((IXaVariableIdentifierInternal)this).OriginConnectionPath;
                }
            }
        }

        /// <summary>
        /// Gets the access path of the variable in the form of a fully qualified variable path
        /// </summary>
        /// <remarks>
        /// IXaVariableIdentifier definition of Path
        /// </remarks>
        string IXaVariableIdentifier.Path
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<string> staCall = new
                        STAInvoker.STACallWrapper<string>(() => ((IXaVariableIdentifier)this).Path);
                    return m_STAInvoker.Call(staCall);
                }
                
                using (AutomationFlag flag = new AutomationFlag(true))
                {
                    // Returns MpAwareAutomationPath of the variable info, not its plain Path;
                    // SPPath is the property that exposes Path.
                    return ((IXaVariableIdentifierInternal)this).Path;
                }
            }
        }

        /// <summary>
        /// Gets the name of the platform which contains the variable for example, a ModularSystem or SCALEXIO.
        /// If no hardware is present 'Simulator' is used as an platform name for illustration
        /// </summary>
        /// <remarks>
        /// IXaVariableIdentifier definition of PlatformName
        /// </remarks>
        string IXaVariableIdentifier.PlatformName
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<string> staCall = new
                        STAInvoker.STACallWrapper<string>(() => ((IXaVariableIdentifier)this).PlatformName);
                    return m_STAInvoker.Call(staCall);
                }
                
                using (AutomationFlag flag = new AutomationFlag(true))
                {
                    // Returns the device display name, not the device name itself.
                    return ((IXaVariableIdentifierInternal)this).PlatformName;
                }
            }
        }

        /// <summary>
        /// Gets the name of the raster in which the variable resides
        /// </summary>
        /// <remarks>
        /// IXaVariableIdentifier definition of RasterName
        /// </remarks>
        string IXaVariableIdentifier.RasterName
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<string> staCall = new
                        STAInvoker.STACallWrapper<string>(() => ((IXaVariableIdentifier)this).RasterName);
                    return m_STAInvoker.Call(staCall);
                }
                
                using (AutomationFlag flag = new AutomationFlag(true))
                {
                    return ((IXaVariableIdentifierInternal)this).RasterName;
                }
            }
        }

        /// <summary>
        /// Path to the variable where the origin connection has been replaced by the path of the corresponding global platform
        /// </summary>
        /// <remarks>
        /// IXaVariableIdentifier definition of SPPath
        /// </remarks>
        string IXaVariableIdentifier.SPPath
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<string> staCall = new
                        STAInvoker.STACallWrapper<string>(() => ((IXaVariableIdentifier)this).SPPath);
                    return m_STAInvoker.Call(staCall);
                }
                
                using (AutomationFlag flag = new AutomationFlag(true))
                {
                    // Returns variableInfo.Path, which is not the same member as the one behind
                    // the Path property.
                    return ((IXaVariableIdentifierInternal)this).SPPath;
                }
            }
        }

        /// <summary>
        /// Returns the name of the database in which the variable resides.
        /// If the variable is not recorded, an empty string is returned.
        /// </summary>
        /// <remarks>
        /// IXaVariableIdentifier definition of StorageName
        /// </remarks>
        string IXaVariableIdentifier.StorageName
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<string> staCall = new
                        STAInvoker.STACallWrapper<string>(() => ((IXaVariableIdentifier)this).StorageName);
                    return m_STAInvoker.Call(staCall);
                }
                
                using (AutomationFlag flag = new AutomationFlag(true))
                {
                    // Empty both when uninitialized and when the variable is not a recorded one.
                    return ((IXaVariableIdentifierInternal)this).StorageName;
                }
            }
        }

        /// <summary>
        /// Retrieves the variable access path
        /// </summary>
        /// <remarks>
        /// IXaVariableIdentifier definition of UniformResourceIdentifier
        /// </remarks>
        string IXaVariableIdentifier.UniformResourceIdentifier
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<string> staCall = new
                        STAInvoker.STACallWrapper<string>(() => ((IXaVariableIdentifier)this).UniformResourceIdentifier);
                    return m_STAInvoker.Call(staCall);
                }
                
                using (AutomationFlag flag = new AutomationFlag(true))
                {
                    return ((IXaVariableIdentifierInternal)this).UniformResourceIdentifier;
                }
            }
        }

        /// <summary>
        /// Gets the unique name of the variable
        /// </summary>
        /// <remarks>
        /// IXaVariableIdentifier definition of UniqueName
        /// </remarks>
        string IXaVariableIdentifier.UniqueName
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<string> staCall = new
                        STAInvoker.STACallWrapper<string>(() => ((IXaVariableIdentifier)this).UniqueName);
                    return m_STAInvoker.Call(staCall);
                }
                
                using (AutomationFlag flag = new AutomationFlag(true))
                {
                    // Empty when the variable is an unresolved mapping, as well as when
                    // uninitialized.
                    return ((IXaVariableIdentifierInternal)this).UniqueName;                    
                }
            }
        }

        /// <summary>
        /// Determines whether the variable is still valid or has become invalid (e.g. due to a change in MAPort file)
        /// </summary>
        public bool IsVariableValid
        {
            // Getters below run on whatever thread calls them; COM callers reach them through the
            // explicit interface wrappers, which do the thread routing.
            get
            {
                // False is the answer when there is no variable info or no accessor, so an
                // uninitialized identifier reports invalid rather than throwing.
                bool isValid = false;
                if ((variableInfo != null) && (variableInfo.VariableAccessor != null))
                {
                    // use VA.Enabled instead of VA.IsVariableValid, because VA.IsVariableValid will open the platform if it's currently closed
                    isValid = variableInfo.VariableAccessor.Enabled;    
                }
                
                return isValid;
            }
        }

        /// <summary>
        /// Gets the part of the Path or UniformResourceIdentifier that represents the name of the platform.
        /// Any “VirtualConnection(” or “DataBase(“ prefix is not considered here. For example, for the variable 
        /// “PlatformManagement.ConnectedPlatform.Model root.SimulationSchedulerLineNumber_1.LineNumber” or “VirtualConnection
        /// (PlatformManagement.ConnectedPlatform).Model root.SimulationSchedulerLineNumber_1.LineNumber” the platform 
        /// name is “PlatformManagement.ConnectedPlatform”.
        /// </summary>
        public string OriginConnectionPath
        {
            get
            {
                // Every string getter below starts from string.Empty, so a caller never sees null
                // because variableInfo is missing. It can still see whatever the variable info
                // itself returns.
                string result = string.Empty;
                if (variableInfo != null)
                {
                    result = variableInfo.MpAwarePath;
                }
                
                return result;
            }
        }

        /// <summary>
        /// Gets the access path of the variable in the form of a fully qualified variable path
        /// </summary>
        public string Path
        {
            get
            {
                string result = string.Empty;
                if (variableInfo != null)
                {
                    result = variableInfo.MpAwareAutomationPath;
                }
                
                return result;
            }
        }

        /// <summary>
        /// Gets the name of the platform which contains the variable for example, a ModularSystem or SCALEXIO.
        /// If no hardware is present 'Simulator' is used as an platform name for illustration
        /// </summary>
        public string PlatformName
        {
            get
            {
                string result = string.Empty;
                if (variableInfo != null)
                {
                    result = variableInfo.DeviceDisplayName;
                }
                
                return result;
            }
        }

        /// <summary>
        /// Gets the name of the raster in which the variable resides
        /// </summary>
        public string RasterName
        {
            get
            {
                string result = string.Empty;
                if (variableInfo != null)
                {
                    result = variableInfo.RasterName;
                }
                
                return result;
            }
        }

        /// <summary>
        /// Gets the source path (e.g. without prefixes such as "VirtualConnection()",
        /// "DataBase()") of the variable.
        /// </summary>
        public string SPPath
        {
            get
            {
                string result = string.Empty;
                if (variableInfo != null)
                {
                    result = variableInfo.Path;
                }
                
                return result;
            }
        }

        /// <summary>
        /// Returns the name of the database in which the variable resides.
        /// If the variable is not recorded, an empty string is returned.
        /// </summary>
        public string StorageName
        {
            get
            {
                string result = string.Empty;
                // A file name is only reported for recorded variables; for live variables FileName
                // is ignored even if it is set.
                if ((variableInfo != null) && variableInfo.IsRecordedVariable)
                {
                    result = variableInfo.FileName;
                }
                
                return result;
            }
        }

        /// <summary>
        /// Retrieves the variable access path
        /// </summary>
        public string UniformResourceIdentifier
        {
            get
            {
                string uri = string.Empty;
                if (variableInfo != null)
                {
                    uri = variableInfo.UniformResourceIdentifier;
                }

                return uri;
            }
        }

        /// <summary>
        /// Gets the unique name of the variable
        /// </summary>
        public string UniqueName
        {
            get
            {
                string result = string.Empty;
                if (variableInfo != null)
                {
                    // A mapping variable that has not been resolved to a real variable yields an
                    // empty unique name. Once it is resolved, or when it is not a mapping at all,
                    // the info's UniqueName is used.
                    if(variableInfo.IsMappingVariableInfo && !variableInfo.IsMappingResolvedToVariable)
                    {
                        result = string.Empty;
                    }
                    else
                    {
                        result = variableInfo.UniqueName;
                    }
                }
                
                return result;
            }
        }

        /// <summary>
        /// Initializes XaVariableIdentifier with IVaVariableInfo.
        /// </summary>
        /// <param name="newVariableInfo">An IVaVariableInfo object.</param>
        internal void Initialize(torneTec.Common.VariableAccessLib.IVaVariableInfo newVariableInfo)
        {
            // A null argument leaves any earlier variable info in place, so calling Initialize
            // again with null does not clear the identifier.
            if (newVariableInfo != null)
            {
                // Stores a dummy instance built from the passed info, not the passed object
                // itself.
                variableInfo = VariableInfoFactory.CreateDummyInstance(newVariableInfo);
            }
        }

        /// <summary>
        /// Created per identifier at construction, so every wrapper above can use it without a null
        /// check.
        /// </summary>
        STAInvoker m_STAInvoker = new STAInvoker();      
    };
}
