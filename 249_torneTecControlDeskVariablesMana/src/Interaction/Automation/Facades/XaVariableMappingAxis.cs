using System;
using System.Runtime.InteropServices;

using torneTec.ControlDesk.VariablesManagement.Model;
using torneTec.ControlDesk.VariablesManagement.XILMappingParser.Model;
using VariableMapping = torneTec.ControlDesk.XILMappingParser.Model.VariableMapping;
using torneTec.ToolAutomation.ControlDeskNG;

using torneTec.Common.Automation;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.Automation.Facades
{
    /// <summary>
    /// Class representing information for one variable mapping axis.
    /// </summary>
    [ComVisible(true), ComDefaultInterface(typeof(IXaVariableMappingAxis))]
    public class XaVariableMappingAxis : IXaVariableMappingAxis, IXaVariableMappingAxisInternal
    {
        /// <summary>
        /// The facade holds only the mapping name and axis index, never the axis data, so every
        /// read looks the mapping up again in the active experiment and sees its current state.
        /// </summary>
        readonly VariablesManagementModel model;
        readonly string variableMappingName;
        readonly int axisIndex;

        /// <summary>
        /// The index is not range-checked here; it is resolved against the mapping's Axes on each
        /// access.
        /// </summary>
        internal XaVariableMappingAxis(VariablesManagementModel model, string variableMappingName, int axisIndex)
        {
            this.model = model;
            this.variableMappingName = variableMappingName;
            this.axisIndex = axisIndex;
        }
        #region IXaVariableMappingAxis

        /// <summary>
        /// Gets the length of the axis.
        /// </summary>
        /// <value>
        /// The length of the axis.
        /// </value>
        public object Length
        {
            get { return this.VariableMappingAxisData.Length; }
        }

        /// <summary>
        /// Gets the unit of the axis points.
        /// </summary>
        /// <value>
        /// The unit of the axis points.
        /// </value>
        public string Unit
        {
            get { return this.VariableMappingAxisData.Unit; }
        }

        /// <summary>
        /// Indicates whether the axis can be read.
        /// </summary>
        /// <value>
        /// If the axis can be read <c>true</c>, otherwise <c>false</c>.
        /// </value>
        public bool IsReadable
        {
            get { return this.VariableMappingAxisData.IsReadable; }
        }

        /// <summary>
        /// Indicates whether the axis can be written.
        /// </summary>
        /// <value>
        /// If the axis can be written <c>true</c>, otherwise <c>false</c>.
        /// </value>
        public bool IsWritable
        {
            get { return this.VariableMappingAxisData.IsWritable; }
        }

        /// <summary>
        /// Gets the minimum value of the axis points.
        /// </summary>
        /// <value>
        /// The minimum value of the axis points.
        /// </value>
        public object Min
        {
            get { return this.VariableMappingAxisData.Min; }
        }

        /// <summary>
        /// Gets the maximum value of the axis points.
        /// </summary>
        /// <value>
        /// The maximum value of the axis points.
        /// </value>
        public object Max
        {
            get { return this.VariableMappingAxisData.Max; }
        }

        /// <summary>
        /// Indicates how the axis is parameterized.
        /// </summary>
        /// <value>
        /// The type of the axis.
        /// </value>
        public VariableMappingType Type
        {
            get { return this.VariableMappingAxisData.Type; }
        }

        #endregion
        #region Function wrapper

        bool IXaVariableMappingAxis.IsReadable
        {
            get
            {
                if (this.m_STAInvoker.InvokeRequired)
                {
                    // The delegate is bound by the explicit interface member's full name, so
                    // renaming the interface, its namespace or this property breaks the lookup at
                    // run time, not at compile time.
                    var wrapper = (STAInvoker.STACallWrapper<bool>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<bool>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaVariableMappingAxis.get_IsReadable");
                    // A call from another thread is re-issued on the STA thread, where it comes
                    // back into this getter and takes the branch below.
                    return this.m_STAInvoker.Call<bool>(wrapper);
                }

                // The automation flag stays set only for the duration of the read, and the using
                // block clears it even when the invalid-object exception is thrown.
                using (new AutomationFlag(true))
                {
                    // Reads are allowed only while the mapping still exists, so a script holding a
                    // stale facade gets a COMException instead of a null reference error.
                    if (this.IsValid)
                        return ((IXaVariableMappingAxisInternal)this).IsReadable;

                    throw new COMException("Object is invalid.");
                }
            }
        }

        bool IXaVariableMappingAxis.IsWritable
        {
            get
            {
                if (this.m_STAInvoker.InvokeRequired)
                {
                    var wrapper = (STAInvoker.STACallWrapper<bool>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<bool>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaVariableMappingAxis.get_IsWritable");
                    return this.m_STAInvoker.Call<bool>(wrapper);
                }

                using (new AutomationFlag(true))
                {
                    if (this.IsValid)
                        return ((IXaVariableMappingAxisInternal)this).IsWritable;

                    throw new COMException("Object is invalid.");
                }
            }
        }

        object IXaVariableMappingAxis.Length
        {
            get
            {
                if (this.m_STAInvoker.InvokeRequired)
                {
                    // Length, Min and Max come back as object, so whatever the axis data holds is
                    // handed to the COM caller as-is.
                    var wrapper = (STAInvoker.STACallWrapper<object>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<object>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaVariableMappingAxis.get_Length");
                    return this.m_STAInvoker.Call<object>(wrapper);
                }

                using (new AutomationFlag(true))
                {
                    if (this.IsValid)
                        return ((IXaVariableMappingAxisInternal)this).Length;

                    throw new COMException("Object is invalid.");
                }
            }
        }

        object IXaVariableMappingAxis.Max
        {
            get
            {
                if (this.m_STAInvoker.InvokeRequired)
                {
                    var wrapper = (STAInvoker.STACallWrapper<object>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<object>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaVariableMappingAxis.get_Max");
                    return this.m_STAInvoker.Call<object>(wrapper);
                }

                using (new AutomationFlag(true))
                {
                    if (this.IsValid)
                        return ((IXaVariableMappingAxisInternal)this).Max;

                    throw new COMException("Object is invalid.");
                }
            }
        }

        object IXaVariableMappingAxis.Min
        {
            get
            {
                if (this.m_STAInvoker.InvokeRequired)
                {
                    var wrapper = (STAInvoker.STACallWrapper<object>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<object>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaVariableMappingAxis.get_Min");
                    return this.m_STAInvoker.Call<object>(wrapper);
                }

                using (new AutomationFlag(true))
                {
                    if (this.IsValid)
                        return ((IXaVariableMappingAxisInternal)this).Min;

                    throw new COMException("Object is invalid.");
                }
            }
        }

        VariableMappingType IXaVariableMappingAxis.Type
        {
            get
            {
                if (this.m_STAInvoker.InvokeRequired)
                {
                    var wrapper = (STAInvoker.STACallWrapper<VariableMappingType>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<VariableMappingType>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaVariableMappingAxis.get_Type");
                    return this.m_STAInvoker.Call<VariableMappingType>(wrapper);
                }

                using (new AutomationFlag(true))
                {
                    if (this.IsValid)
                        return ((IXaVariableMappingAxisInternal)this).Type;

                    throw new COMException("Object is invalid.");
                }
            }
        }

        string IXaVariableMappingAxis.Unit
        {
            get
            {
                if (this.m_STAInvoker.InvokeRequired)
                {
                    var wrapper = (STAInvoker.STACallWrapper<string>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<string>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaVariableMappingAxis.get_Unit");
                    return this.m_STAInvoker.Call<string>(wrapper);
                }

                using (new AutomationFlag(true))
                {
                    if (this.IsValid)
                        return ((IXaVariableMappingAxisInternal)this).Unit;

                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Invoker for the STA calls.
        /// </summary>
        private STAInvoker m_STAInvoker = new STAInvoker();

        #endregion

        /// <summary>
        /// Gets the VariableMappingAxisData instance related to this wrapper instance.
        /// </summary>
        /// <value>
        /// The <see cref="VariableMappingAxisData"/> related to this wrapper instance.
        /// </value>
        public VariableMappingAxisData VariableMappingAxisData
        {
            // The axis index is applied to the Axes of the mapping as it is now, so if the
            // mapping's axes change, the same index can point at a different axis.
            get { return this.VariableMapping.Axes[this.axisIndex]; }
        }

        /// <summary>
        /// Gets the VariableMapping instance related to this wrapper instance.
        /// </summary>
        /// <value>
        /// The <see cref="VariableMapping"/> related to this wrapper instance.
        /// </value>
        public VariableMapping VariableMapping
        {
            get
            {
                // A failed lookup leaves the mapping null, so a renamed or removed mapping, or a
                // change of the active experiment, makes this property return null.
                this.model.ActiveExperiment.MappingModel.VariableMappings.TryGetValue(this.variableMappingName, out var mapping);

                return mapping;
            }
        }

        private bool IsValid
        {
            // The mapping is tested first because the axis lookup dereferences the mapping and
            // would throw when it is gone.
            get { return this.VariableMapping != null && this.VariableMappingAxisData != null; }
        }
    }
}
