using torneTec.Common.Automation;
using torneTec.Common.Automation.Enums;
using torneTec.Visualization.Automation;
using torneTec.Visualization.Automation.Internal;
using torneTec.Visualization.Dto.ModelVariables;
using System;
using System.Runtime.InteropServices;

namespace torneTec.ControlDesk.VariableAccessManager
{
    /// <summary>
    /// With ClassInterfaceType.None, COM clients see only IViVariableConnection as the default
    /// interface.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IViVariableConnection))]
    [ComVisible(true)]
    public class ViVariableConnection : IViVariableConnection, IVariableConnectionInternal
    {
        #region Private Member

        private readonly VariableInfoBase variableInfoBase;

        #endregion

        /// <summary>
        /// The constructor, to create a new connection to a specific variable.
        /// </summary>
        /// <param name="variableInfo">Reference to the IVariableInfo interface of the
        /// VariableAccess module.</param>
        public ViVariableConnection(VariableInfoBase variableInfo)
        {
            variableInfoBase = variableInfo;
        }

        /// <summary>
        /// Each connection holds its own invoker; every public getter marshals through it so the
        /// internal members always run on the STA thread.
        /// </summary>
        private STAInvoker m_STAInvoker = new STAInvoker();

        #region IViVariableConnection

        bool IViVariableConnection.IsValid
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // The lambda calls this same getter again; on the STA thread it takes the
                    // direct path below.
                    STAInvoker.STACallWrapper<bool> d = () => ((IViVariableConnection)this).IsValid;
                    return m_STAInvoker.Call(d);
                }

                // The flag is scoped to the block, so it is cleared on return and on exception.
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        // The connection counts as valid only while its variable accessor exists
                        // and is enabled; a null accessor gives false, not an exception.
                        return ((IConnectionInternal)this).IsValid;
                    }

                    // Only a null variable info leads here; every getter of this class shares the
                    // check.
                    throw new COMException("Object is invalid.");
                }
            }
        }

        string IViVariableConnection.OriginConnectionPath
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<string> d = () => ((IViVariableConnection)this).OriginConnectionPath;
                    return m_STAInvoker.Call(d);
                }

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        // Unlike the other string members, this path is passed on without null
                        // replacement, so clients may receive null.
                        return ((IVariableConnectionInternal)this).OriginConnectionPath;
                    }

                    throw new COMException("Object is invalid.");
                }
            }
        }

        string IViVariableConnection.PlatformName
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<string> d = () => ((IViVariableConnection)this).PlatformName;
                    return m_STAInvoker.Call(d);
                }

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        // The internal members turn a null name into an empty string.
                        return ((IVariableConnectionInternal)this).PlatformName;
                    }

                    throw new COMException("Object is invalid.");
                }
            }
        }

        string IViVariableConnection.RasterName
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<string> d = () => ((IViVariableConnection)this).RasterName;
                    return m_STAInvoker.Call(d);
                }

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IVariableConnectionInternal)this).RasterName;
                    }

                    throw new COMException("Object is invalid.");
                }
            }
        }

        ConnectionType IViVariableConnection.Type
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<ConnectionType> d = () => ((IViVariableConnection)this).Type;
                    return m_STAInvoker.Call(d);
                }

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        // Always VARIABLE, the same type a post-processing connection reports.
                        return ((IConnectionInternal)this).Type;
                    }

                    throw new COMException("Object is invalid.");
                }
            }
        }

        string IViVariableConnection.UniformResourceIdentifier
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<string> d = () => ((IViVariableConnection)this).UniformResourceIdentifier;
                    return m_STAInvoker.Call(d);
                }

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IConnectionInternal)this).UniformResourceIdentifier;
                    }

                    throw new COMException("Object is invalid.");
                }
            }
        }

        string IViVariableConnection.UniqueName
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<string> d = () => ((IViVariableConnection)this).UniqueName;
                    return m_STAInvoker.Call(d);
                }

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IVariableConnectionInternal)this).UniqueName;
                    }

                    throw new COMException("Object is invalid.");
                }
            }
        }

        object IViVariableConnection.Variable
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<object> d = () => ((IViVariableConnection)this).Variable;
                    return m_STAInvoker.Call(d);
                }

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        // May be null when no usable variable identifier exists; see the internal
                        // getter.
                        return ((IVariableConnectionInternal)this).Variable;
                    }

                    throw new COMException("Object is invalid.");
                }
            }
        }

        #endregion

        #region IVariableConnectionInternal

        /// <summary>
        /// Indicates whether the connection object still refers to a variable.
        /// </summary>
        public bool IsValid => (variableInfoBase != null);

        /// <summary>
        ///     See <see cref="IConnectionInternal.IsValid" />.
        /// </summary>
        bool IConnectionInternal.IsValid => variableInfoBase.VariableAccessor?.Enabled ?? false;


        /// <summary>
        /// Returns the complete path of the connected variable in the context of the container hierarchy it is located in.
        /// </summary>
        string IVariableConnectionInternal.OriginConnectionPath => variableInfoBase.MpAwarePath;

        /// <summary>
        /// The name of the platform (PlatformConfiguration) the variable belongs to.
        /// </summary>
        string IVariableConnectionInternal.PlatformName => variableInfoBase.DeviceDisplayName ?? string.Empty;

        /// <summary>
        /// The name of the raster of the variable's scheduler (the raster by which the variable is recorded).
        /// </summary>
        string IVariableConnectionInternal.RasterName => variableInfoBase.RasterName ?? string.Empty;

        /// <value>
        ///     See <see cref="IConnectionInternal.Type" />.
        /// </value>
        ConnectionType IConnectionInternal.Type => ConnectionType.VARIABLE;

        /// <summary>
        /// The unique identifier of the connection. It is composed by: [platform file path]:[configuration file path]:[variable file path]
        /// e.g. rcp_hil_1005-0001_full+|+Demo/Configurations/Configuration.vfx+|+Implementation/MidRangeModel_Library_DS1401_DS2202.vfx
        /// 
        /// For a variable in ControlDesk, the identifier always references the variable within a parent configuration.
        /// For a variable in a model, the identifier also contains a reference to the source platform configuration.
        /// 
        /// For a platform variable the identifier looks like "rcp_hil_tornetec_1005-0001_full.vfb"
        /// </summary>
        string IConnectionInternal.UniformResourceIdentifier => variableInfoBase.UniformResourceIdentifier ?? string.Empty;


        /// <summary>
        /// The unique name of the connection.
        /// It is a readable string which is composed by:
        /// [tool name] - [configuration name]: [platform name]: [variable path]
        /// e.g.: "ControlDesk - Configuration: rcp_hil_tornetec_1005-0001_full: Implementation/MidRangeModel_Library_DS1401_DS2022/MainControl/Load Profile"
        /// </summary>
        string IVariableConnectionInternal.UniqueName => variableInfoBase.UniqueName ?? string.Empty;

        /// <summary>
        /// Gets the underlying variable of type ControlDeskNGAutomationInterfaceDefinitions.IVARIABLE.
        /// In order to work with interop assemblies of type ControlDeskNGAutomationInterfaceDefinitions, please reference the assembly DSMDM.ConnectedMode.Interfaces and use the following namespace: torneTec.Runtime.Data.MeasurementAutomation.ControlDesk.
        /// If not connected to a source platform, this property returns null.
        /// </summary>
        object IVariableConnectionInternal.Variable
        {
            get
            {
                // Only a VariableInfo carries a variable identifier; other VariableInfoBase
                // subtypes give null.
                if (variableInfoBase is VariableInfo variableInfo)
                {
                    // An identifier that is not valid also gives null, so the lookup only ever
                    // receives valid identifiers.
                    if (variableInfo.VariableIdentifier.IsValid())
                    {
                        return ServiceProvider.VariablesManagementToolAutomationProvider.GetVariable(variableInfo.VariableIdentifier);
                    }
                }

                // Null reaches COM clients as an empty variable rather than as an error.
                return null;
            }
        }

        #endregion
    }
}
