using torneTec.Common.Automation;
using torneTec.Common.Automation.Enums;
using torneTec.Visualization.Automation;
using torneTec.Visualization.Automation.Internal;
using System;
using System.Runtime.InteropServices;

namespace torneTec.ControlDesk.VariableAccessManager
{
    /// <summary>
    /// With ClassInterfaceType.None, COM clients see only IViPostProcessingConnection as the
    /// default interface.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IViPostProcessingConnection))]
    [ComVisible(true)]
    public class ViPostProcessingConnection : IViPostProcessingConnection, IPostProcessingConnectionInternal
    {
        #region Private Member

        private readonly VariableInfoBase variableInfoBase;

        #endregion

        /// <summary>
        /// The constructor, to create a new connection to a specific variable.
        /// </summary>
        /// <param name="variableInfo">Reference to the IVariableInfo interface of the
        /// VariableAccess module.</param>
        public ViPostProcessingConnection(VariableInfoBase variableInfo)
        {
            variableInfoBase = variableInfo;
        }

        /// <summary>
        /// Each connection holds its own invoker; every public getter marshals through it so the
        /// internal members below always run on the STA thread.
        /// </summary>
        private STAInvoker m_STAInvoker = new STAInvoker();

        #region IViPostProcessingConnection

        bool IViPostProcessingConnection.IsValid
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // The lambda calls this same getter again; on the STA thread it takes the
                    // direct path below.
                    STAInvoker.STACallWrapper<bool> d = () => ((IViPostProcessingConnection)this).IsValid;
                    return m_STAInvoker.Call(d);
                }

                // The flag is scoped to the block, so it is cleared on return and on exception.
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        // Unlike the public IsValid, this reports whether the variable accessor
                        // exists and is enabled; a missing accessor counts as not valid.
                        return ((IConnectionInternal)this).IsValid;
                    }

                    // Thrown only when no variable info was given at construction.
                    throw new COMException("Object is invalid.");
                }
            }
        }

        string IViPostProcessingConnection.PlatformName
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<string> d = () => ((IViPostProcessingConnection)this).PlatformName;
                    return m_STAInvoker.Call(d);
                }

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        // The internal members turn a null name into an empty string, so COM
                        // clients never receive null here.
                        return ((IPostProcessingConnectionInternal)this).PlatformName;
                    }

                    throw new COMException("Object is invalid.");
                }
            }
        }

        string IViPostProcessingConnection.RasterName
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<string> d = () => ((IViPostProcessingConnection)this).RasterName;
                    return m_STAInvoker.Call(d);
                }

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IPostProcessingConnectionInternal)this).RasterName;
                    }

                    throw new COMException("Object is invalid.");
                }
            }
        }

        string IViPostProcessingConnection.StorageName
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<string> d = () => ((IViPostProcessingConnection)this).StorageName;
                    return m_STAInvoker.Call(d);
                }

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        // Empty unless the variable is recorded; see the internal getter.
                        return ((IPostProcessingConnectionInternal)this).StorageName;
                    }

                    throw new COMException("Object is invalid.");
                }
            }
        }

        ConnectionType IViPostProcessingConnection.Type
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<ConnectionType> d = () => ((IViPostProcessingConnection)this).Type;
                    return m_STAInvoker.Call(d);
                }

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IConnectionInternal)this).Type;
                    }

                    throw new COMException("Object is invalid.");
                }
            }
        }

        string IViPostProcessingConnection.UniformResourceIdentifier
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<string> d = () => ((IViPostProcessingConnection)this).UniformResourceIdentifier;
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

        string IViPostProcessingConnection.UniqueName
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<string> d = () => ((IViPostProcessingConnection)this).UniqueName;
                    return m_STAInvoker.Call(d);
                }

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IPostProcessingConnectionInternal)this).UniqueName;
                    }

                    throw new COMException("Object is invalid.");
                }
            }
        }

        #endregion

        #region IPostProcessingConnectionInternal

        /// <summary>
        /// Indicates whether the connection object still refers to a variable.
        /// </summary>
        public bool IsValid => (variableInfoBase != null);

        /// <summary>
        /// See <see cref="IConnectionInternal.IsValid"/>.
        /// </summary>
        bool IConnectionInternal.IsValid => variableInfoBase.VariableAccessor?.Enabled ?? false;
        
        /// <summary>
        /// The name of the platform (PlatformConfiguration) the variable belongs to.
        /// </summary>
        string IPostProcessingConnectionInternal.PlatformName => variableInfoBase.DeviceDisplayName ?? string.Empty;

        /// <summary>
        /// The name of the raster of the variable's scheduler (the raster by which the variable is recorded).
        /// </summary>
        string IPostProcessingConnectionInternal.RasterName => variableInfoBase.RasterName ?? string.Empty;

        /// <summary>
        /// Path to the post-processing storage file (MDF, MAT).
        /// </summary>
        string IPostProcessingConnectionInternal.StorageName
        {
            get
            {
                // Starts as empty so that a missing variable info or a variable that is not
                // recorded both give an empty path.
                var returnValue = string.Empty;

                // Comparing with true treats both a null variable info and a false flag as not
                // recorded.
                if (variableInfoBase?.IsRecordedVariable == true)
                    returnValue = variableInfoBase.FileName;

                return returnValue;
            }
        }

        /// <value>
        /// See <see cref="IConnectionInternal.Type" />.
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
        string IPostProcessingConnectionInternal.UniqueName => variableInfoBase.UniqueName ?? string.Empty;

        #endregion
    }
}
