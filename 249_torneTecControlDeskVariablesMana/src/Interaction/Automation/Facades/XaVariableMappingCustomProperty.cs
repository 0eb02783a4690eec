/*
 * Wraps a single custom property of a variable mapping for COM callers, identified by the mapping
 * name and the property key. The value is read live from the mapping, which is resolved by name in
 * the active experiment on each access, so it reflects later changes to that dictionary. COM
 * access goes through the explicit interface members. These route via the STA invoker when it asks
 * for that, and raise a COMException once the mapping or the key no longer resolves.
 */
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
    /// Class representing one wrapper for a custom property item of a <see cref="VariableMapping"/>.
    /// </summary>
    [ComVisible(true), ComDefaultInterface(typeof(IXaVariableMappingCustomProperty))]
    public class XaVariableMappingCustomProperty : IXaVariableMappingCustomProperty, IXaVariableMappingCustomPropertyInternal
    {
        readonly VariablesManagementModel model;
        /// <summary>
        /// Only the name is held, and the mapping is looked up afresh on each access.
        /// </summary>
        readonly string variableMappingName;

        internal XaVariableMappingCustomProperty(VariablesManagementModel model, string variableMappingName, string key)
        {
            this.model = model;
            this.variableMappingName = variableMappingName;
            // The key is fixed for the lifetime of the facade and is not checked against the
            // mapping here.
            this.Key = key;
        }
        #region IXaVariableMappingCustomProperty

        /// <summary>
        /// Gets the key (name).
        /// </summary>
        /// <value>
        /// The key.
        /// </value>
        public string Key { get; }

        /// <summary>
        /// Gets the value.
        /// </summary>
        /// <value>
        /// The value.
        /// </value>
        public string Value
        {
            // Indexes the current dictionary directly; the COM wrapper reaches this only after
            // IsValid has confirmed that the key exists.
            get { return this.VariableMapping.CustomProperties[this.Key]; }
        }

        #endregion
        #region Function wrapper

        string IXaVariableMappingCustomProperty.Key
        {
            get
            {
                // Re-enters this getter through the invoker, binding by the interface-qualified
                // name. That string must match the explicit member exactly for CreateDelegate to
                // bind.
                if (this.m_STAInvoker.InvokeRequired)
                {
                    var wrapper = (STAInvoker.STACallWrapper<string>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<string>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaVariableMappingCustomProperty.get_Key");
                    return this.m_STAInvoker.Call<string>(wrapper);
                }

                using (new AutomationFlag(true))
                {
                    // Key is stored locally, yet reading it through COM still fails once the
                    // property is gone from the mapping.
                    if (this.IsValid)
                        return ((IXaVariableMappingCustomPropertyInternal)this).Key;

                    throw new COMException("Object is invalid.");
                }
            }
        }

        string IXaVariableMappingCustomProperty.Value
        {
            get
            {
                if (this.m_STAInvoker.InvokeRequired)
                {
                    var wrapper = (STAInvoker.STACallWrapper<string>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<string>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaVariableMappingCustomProperty.get_Value");
                    return this.m_STAInvoker.Call<string>(wrapper);
                }

                using (new AutomationFlag(true))
                {
                    if (this.IsValid)
                        return ((IXaVariableMappingCustomPropertyInternal)this).Value;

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
        /// Gets the <see cref="torneTec.ControlDesk.VariablesManagement.XILMappingParser.Model.VariableMapping"/> instance related to this wrapper instance.
        /// </summary>
        public VariableMapping VariableMapping
        {
            get
            {
                this.model.ActiveExperiment.MappingModel.VariableMappings.TryGetValue(this.variableMappingName, out VariableMapping mapping);

                return mapping;
            }
        }

        private bool IsValid
        {
            get
            {
                VariableMapping mapping = this.VariableMapping;

                // All three must hold: the mapping resolves, it has a CustomProperties dictionary,
                // and that dictionary still contains Key. Any null along the chain yields false.
                return mapping?.CustomProperties?.ContainsKey(this.Key) ?? false;
            }
        }
    }
}
