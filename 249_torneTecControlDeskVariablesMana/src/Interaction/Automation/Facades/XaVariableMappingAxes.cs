/*
 * Exposes the axes of one named variable mapping as a COM collection with Count, enumeration and
 * indexed Item. The COM members follow the same steps as XaVariableMapping: marshal to the STA
 * thread when needed, set an AutomationFlag, check that the mapping still exists, then delegate to
 * the public internal members. Each axis is returned as a factory-built object keyed by the
 * mapping name and the axis position, not as the raw axis data.
 */
using torneTec.ControlDesk.VariablesManagement.Model;
using torneTec.ControlDesk.VariablesManagement.Resources;
using torneTec.ControlDesk.VariablesManagement.XILMappingParser.Model;
using VariableMapping = torneTec.ControlDesk.XILMappingParser.Model.VariableMapping;
using torneTec.Common.Automation;
using torneTec.ToolAutomation.ControlDeskNG;
using System;
using System.Collections;
using System.Linq;
using System.Runtime.InteropServices;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.Automation.Facades
{
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IXaVariableMappingAxes))]
    public class XaVariableMappingAxes : IXaVariableMappingAxes, IXaVariableMappingAxesInternal
    {
        int IXaVariableMappingAxes.Count
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<int> staCallWrapper = new STAInvoker.STACallWrapper<int>(() => ((IXaVariableMappingAxes)this).Count);
                    return m_STAInvoker.Call(staCallWrapper);
                }
                using (new AutomationFlag(true))
                {
                    if (this.IsValid)
                    {
                        return ((IXaVariableMappingAxesInternal)this).Count;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }

        [return: MarshalAs(UnmanagedType.Interface)]
        IEnumerator IXaVariableMappingAxes.GetEnumerator()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                // A method group is wrapped here instead of a lambda, so the invoker re-enters
                // this same COM GetEnumerator.
                STAInvoker.STACallWrapper<IEnumerator> staCallWrapper = new STAInvoker.STACallWrapper<IEnumerator>(((IXaVariableMappingAxes)this).GetEnumerator);
                return m_STAInvoker.Call(staCallWrapper);
            }
            using (new AutomationFlag(true))
            {
                if (this.IsValid)
                {
                    return ((IXaVariableMappingAxesInternal)this).GetEnumerator();
                }
                throw new COMException("Object is invalid.");
            }
        }

        [return: MarshalAs(UnmanagedType.Interface)]
        IXaVariableMappingAxis IXaVariableMappingAxes.Item([MarshalAs(UnmanagedType.Struct)] object Index)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                // The two-parameter wrapper forwards Index to the re-invoked Item, so the same
                // index is checked on the STA thread.
                STAInvoker.STACallWrapper<IXaVariableMappingAxis, object> staCallWrapper = new STAInvoker.STACallWrapper<IXaVariableMappingAxis, object>(((IXaVariableMappingAxes)this).Item);
                return m_STAInvoker.Call(staCallWrapper, Index);
            }
            using (new AutomationFlag(true))
            {
                if (this.IsValid)
                {
                    return (IXaVariableMappingAxis)((IXaVariableMappingAxesInternal)this).Item(Index);
                }
                throw new COMException("Object is invalid.");
            }
        }

        private readonly VariablesManagementModel model;
        private readonly IToolAutomationFacadeFactory factory;
        private readonly string variableMappingName;
        private STAInvoker m_STAInvoker = new STAInvoker();

        internal XaVariableMappingAxes(VariablesManagementModel model, IToolAutomationFacadeFactory factory, string variableMappingName)
        {
            this.model = model;
            this.factory = factory;
            this.variableMappingName = variableMappingName;
        }

        /// <summary>
        /// Re-reads the mapping on each call, so the result reflects the current axes list. It
        /// throws if the mapping is gone, which the COM wrapper prevents through IsValid.
        /// </summary>
        public int Count => VariableMapping.Axes.Count;

        [return: MarshalAs(UnmanagedType.Interface)]
        public IEnumerator GetEnumerator()
        {
            // The count is read once, when Enumerable.Range is called. For example, with two axes
            // the sequence asks the factory for the objects at positions 0 and 1.
            return Enumerable.Range(0, VariableMapping.Axes.Count).Select(i => this.factory.CreateVariableMappingAxis(variableMappingName, i)).GetTautEnumerator();
        }

        /// <summary>
        /// Only a boxed int index passes the type test; any other type reaches the
        /// ArgumentException. A null entry at that position also falls through to the same
        /// exception.
        /// </summary>
        public IXaVariableMappingAxisInternal Item(object index)
        {
            if (index is int i)
            {
                if(VariableMapping.Axes[i] is not null)
                {
                    return this.factory.CreateVariableMappingAxis(variableMappingName, i);
                }
            }

            throw new ArgumentException(Strings.ToolautomationErrorOnlyStringsAndIntegers);
        }

        /// <summary>
        /// Same per-call lookup as in XaVariableMapping: null when the name is not among the active
        /// experiment's mappings.
        /// </summary>
        private VariableMapping VariableMapping
        {
            get
            {
                model.ActiveExperiment.MappingModel.VariableMappings.TryGetValue(variableMappingName, out var foundVariableMapping);
                return foundVariableMapping;
            }
        }

        private bool IsValid => VariableMapping is not null;
    }
}
