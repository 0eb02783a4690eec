using torneTec.Common.Automation;
using torneTec.Common.Automation.Enums;
using torneTec.Visualization.Automation;
using torneTec.Visualization.Automation.Internal;
using System;
using System.Runtime.InteropServices;

namespace torneTec.ControlDesk.VariableAccessManager
{
    /// <summary>
    /// With ClassInterfaceType.None, COM clients see only IViMappingConnection as the default
    /// interface, so members must be added to that interface to become visible.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IViMappingConnection))]
    [ComVisible(true)]
    public class ViMappingConnection : IViMappingConnection, IMappingConnectionInternal
    {
        #region Private Member

        private readonly VariableInfoBase variableInfoBase;

        #endregion

        /// <summary>
        /// The constructor, to create a new connection to a specific variable.
        /// </summary>
        /// <param name="variableInfo">Reference to the IVariableInfo interface of the
        /// VariableAccess module.</param>
        public ViMappingConnection(VariableInfoBase variableInfo)
        {
            variableInfoBase = variableInfo;
        }

        /// <summary>
        /// Each connection holds its own invoker; every public getter first checks it and, when
        /// called off the STA thread, re-enters itself through it so the real work always runs on
        /// that thread.
        /// </summary>
        private STAInvoker m_STAInvoker = new STAInvoker();

        #region IViMappingConnection

        bool IViMappingConnection.IsValid
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // The lambda calls this same getter again, so the second pass finds no invoke
                    // needed and takes the direct path below.
                    STAInvoker.STACallWrapper<bool> d = () => ((IViMappingConnection)this).IsValid;
                    return m_STAInvoker.Call(d);
                }

                // The flag stays set only inside this block, so the internal getter runs with
                // automation access marked and the mark is cleared even if it throws.
                using (new AutomationFlag(true))
                {
                    // The public IsValid only checks that a variable info is held; the internal
                    // one reports whether the mapping itself is still valid.
                    if (IsValid)
                    {
                        return ((IConnectionInternal)this).IsValid;
                    }

                    // A connection built without a variable info cannot answer, so COM clients get
                    // an exception instead of a null dereference.
                    throw new COMException("Object is invalid.");
                }
            }
        }

        object IViMappingConnection.Mapping
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<object> d = () => ((IViMappingConnection)this).Mapping;
                    return m_STAInvoker.Call(d);
                }

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        // Reaches the explicit internal implementation; calling the
                        // IViMappingConnection member here would loop back into this getter.
                        return ((IMappingConnectionInternal)this).Mapping;
                    }

                    throw new COMException("Object is invalid.");
                }
            }
        }

        string IViMappingConnection.MappingName
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<string> d = () => ((IViMappingConnection)this).MappingName;
                    return m_STAInvoker.Call(d);
                }

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IMappingConnectionInternal)this).MappingName;
                    }

                    throw new COMException("Object is invalid.");
                }
            }
        }

        ConnectionType IViMappingConnection.Type
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<ConnectionType> d = () => ((IViMappingConnection)this).Type;
                    return m_STAInvoker.Call(d);
                }

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        // Always MAPPING for this class, but it still fails with an exception when
                        // no variable info is held.
                        return ((IConnectionInternal)this).Type;
                    }

                    throw new COMException("Object is invalid.");
                }
            }
        }

        string IViMappingConnection.UniformResourceIdentifier
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<string> d = () => ((IViMappingConnection)this).UniformResourceIdentifier;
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

        object IViMappingConnection.Variable
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<object> d = () => ((IViMappingConnection)this).Variable;
                    return m_STAInvoker.Call(d);
                }

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IMappingConnectionInternal)this).Variable;
                    }

                    throw new COMException("Object is invalid.");
                }
            }
        }

        #endregion

        #region IMappingConnectionInternal

        /// <summary>
        ///     See <see cref="IConnectionInternal.IsValid" />.
        /// </summary>
        bool IConnectionInternal.IsValid => variableInfoBase.IsMappingValid;


        /// <summary>
        /// Information if a connection to a variable is still valid. This flag is set to "valid" as long 
        /// as the variable exists. As soon as the variable is removed from the variable container, the 
        /// validity flag of the connection is set to "invalid" the next time the variable's owner container 
        /// (configuration object) is connected to a model or to a platform configuration.
        /// </summary>
        public bool IsValid => (variableInfoBase != null);

        /// <summary>
        /// Gets the runtime object hosting the variable (a platform).
        /// </summary>
        /// <value>
        /// An object of type ControlDeskNGAutomationInterfaceDefinitions.IMAPPING which represents a Platform
        /// </value>
        object IMappingConnectionInternal.Mapping => variableInfoBase.MappingAutomationObject;

        /// <summary>
        /// Name of the runtime object hosting the variable (a platform).
        /// </summary>
        string IMappingConnectionInternal.MappingName => variableInfoBase.VariableMappingName;

        /// <summary>
        /// This property behaves as if it were part of Connection but it is not, since the connection belongs to mapping and is not part of a IMappingConnection.
        /// </summary>
        /// <value>
        ///     See <see cref="IConnectionInternal.Type" />.
        /// </value>
        ConnectionType IConnectionInternal.Type => ConnectionType.MAPPING;

        /// <summary>
        /// The unique identifier of the connection. It is composed by: [platform file path]+|+[configuration file path]+|+[variable file path]
        /// e.g. rcp_hil_1005-0001_full+|+Demo/Configurations/Configuration.vfx+|+Implementation/MidRangeModel_Library_DS1401_DS2202.vfx
        /// 
        /// For a variable in ControlDesk, the identifier always references the variable within a parent configuration.
        /// For a variable in a model, the identifier also contains a reference to the source platform configuration.
        /// 
        /// For a platform variable the identifier looks like "rcp_hil_tornetec_1005-0001_full.vfb"
        /// </summary>
        string IConnectionInternal.UniformResourceIdentifier => variableInfoBase.UniformResourceIdentifier ?? string.Empty;

        /// <summary>
        /// Gets the underlying variable of type ControlDeskNGAutomationInterfaceDefinitions.IVARIABLE.
        /// In order to work with interop assemblies of type ControlDeskNGAutomationInterfaceDefinitions, please reference the assembly DSMDM.ConnectedMode.Interfaces and use the following namespace: torneTec.Runtime.Data.MeasurementAutomation.ControlDesk.
        /// If not connected to a source platform, this property returns null.
        /// </summary>
        object IMappingConnectionInternal.Variable
        {
            get
            {
                // Only a VariableInfo carries a variable identifier; any other VariableInfoBase
                // subtype yields null.
                if (variableInfoBase is VariableInfo variableInfo)
                {
                    // An identifier that is not valid also yields null instead of a lookup.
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
