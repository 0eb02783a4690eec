/*
 * Exposes the custom properties of one variable mapping as a COM-visible, read-only collection
 * that COM callers can count, search by key, index by position or key, and enumerate. Only the
 * mapping name is kept, so every access looks the mapping up again in the active experiment's
 * mapping model and follows whatever mapping currently carries that name. Each item is a property
 * facade made on demand by the facade factory, not a stored object. The explicit interface members
 * are the COM entry points. They route through the STA invoker when it asks for that, then check
 * that the mapping still resolves before delegating to the public members.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

using torneTec.ControlDesk.VariablesManagement.Model;
using torneTec.ControlDesk.VariablesManagement.Resources;
using torneTec.ControlDesk.VariablesManagement.XILMappingParser.Model;
using VariableMapping = torneTec.ControlDesk.XILMappingParser.Model.VariableMapping;
using torneTec.ToolAutomation.ControlDeskNG;

using torneTec.Common.Automation;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.Automation.Facades
{
    /// <summary>
    /// Class representing the collections of all custom properties of a <see cref="VariableMapping"/>
    /// </summary>
    [ComVisible(true), ComDefaultInterface(typeof(IXaVariableMappingCustomProperties))]
    public class XaVariableMappingCustomProperties : IXaVariableMappingCustomProperties, IXaVariableMappingCustomPropertiesInternal
    {
        readonly VariablesManagementModel model;
        /// <summary>
        /// Creates the per-key property facades returned by Item and by the enumerator.
        /// </summary>
        readonly IToolAutomationFacadeFactory factory;
        /// <summary>
        /// Key into the active experiment's VariableMappings; the mapping object itself is never
        /// cached in a field.
        /// </summary>
        readonly string variableMappingName;

        internal XaVariableMappingCustomProperties(VariablesManagementModel model, IToolAutomationFacadeFactory factory, string variableMappingName)
        {
            this.model = model;
            this.factory = factory;
            this.variableMappingName = variableMappingName;
        }

        #region IXaVariableMappingCustomProperties

        /// <summary>
        /// Checks if the key exists in the variable mapping custom properties collection.
        /// </summary>
        /// <param name="Key">The key to look for.</param>
        /// <returns><c>true</c> if the collection contains a custom property with the specified key; otherwise, <c>false</c>.</returns>
        public bool Contains(string Key)
        {
            // A key that IsTautNull rejects raises ArgumentException before any lookup takes
            // place.
            if (Key.IsTautNull())
                throw new ArgumentException();

            // A mapping without a CustomProperties dictionary reports false rather than failing.
            return this.VariableMapping.CustomProperties?.ContainsKey(Key) ?? false;
        }

        /// <summary>
        /// Returns the number of custom properties available inside the collection.
        /// </summary>
        /// <value>
        /// The number of available custom properties.
        /// </value>
        public int Count
        {
            get
            {
                // A missing dictionary counts as zero, and Item relies on this to reject every
                // index on an empty collection.
                if (this.VariableMapping.CustomProperties != null)
                    return this.VariableMapping.CustomProperties.Count;
                else
                    return 0;
            }
        }

        /// <summary>
        /// Gets the collection's enumerator to enable iterating through the collection.
        /// </summary>
        /// <returns>An <see cref="IEnumerator" /> that can be used to iterate through the collection.</returns>
        public IEnumerator GetEnumerator()
        {
            // The sequence comes from Enumerate, so each element is a fresh facade created when
            // the enumerator reaches it.
            return this.Enumerate().GetTautEnumerator();
        }

        /// <summary>
        /// Gets the specified <see cref="IXaVariableMappingCustomProperty" />. Indicated either by a numeric index or the name of the custom property.
        /// </summary>
        /// <value>
        /// The specified <see cref="IXaVariableMappingCustomProperty" />.
        /// </value>
        public IXaVariableMappingCustomPropertyInternal Item(object Index)
        {
            if (Index.IsTautNull())
                throw new ArgumentException();

            // This check runs before the type switch, so an empty collection raises
            // IndexOutOfRangeException even for a string key or an unsupported index type.
            if (this.Count == 0)
                throw new IndexOutOfRangeException();

            switch (Index)
            {
                // Only a boxed int matches here; a long or double falls through to the final
                // exception. Position follows the order of the dictionary's Keys: if Keys yields
                // a, b, c, index 1 gives the facade for b, and an index outside 0..2 makes
                // ElementAt throw ArgumentOutOfRangeException.
                case int indexAsInt:
                    return this.Enumerate().ElementAt(indexAsInt);

                case string indexAsString:
                    // An unknown key raises ArgumentException instead of returning null.
                    if (this.VariableMapping.CustomProperties.ContainsKey(indexAsString))
                        return this.factory.CreateVariableMappingCustomProperty(this.VariableMapping, indexAsString);

                    throw new ArgumentException();
            }

            // Reached for any index that is neither an int nor a string.
            throw new ArgumentException(Strings.ToolautomationErrorOnlyStringsAndIntegers);
        }

        private IEnumerable<IXaVariableMappingCustomPropertyInternal> Enumerate()
        {
            if (this.VariableMapping.CustomProperties == null)
                return Enumerable.Empty<IXaVariableMappingCustomPropertyInternal>();

            // The key collection is taken when Enumerate is called, but Select is deferred. The
            // factory therefore runs for each key only as the sequence is iterated, and each call
            // resolves the mapping by name again.
            return this.VariableMapping.CustomProperties.Keys.Select(key => this.factory.CreateVariableMappingCustomProperty(this.VariableMapping, key));
        }

        #endregion
        #region Function wrapper

        int IXaVariableMappingCustomProperties.Count
        {
            get
            {
                // When the invoker reports InvokeRequired, a delegate bound to this same explicit
                // getter is created by its interface-qualified name and re-entered through the
                // invoker. That string must match the interface member exactly, or CreateDelegate
                // cannot bind.
                if (this.m_STAInvoker.InvokeRequired)
                {
                    var wrapper = (STAInvoker.STACallWrapper<int>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<int>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaVariableMappingCustomProperties.get_Count");
                    return this.m_STAInvoker.Call<int>(wrapper);
                }

                // The work below runs inside an AutomationFlag scope, which is disposed on return
                // and on throw alike.
                using (new AutomationFlag(true))
                {
                    // Here validity only means that the mapping name still resolves; Count itself
                    // then deals with a missing dictionary.
                    if (this.IsValid)
                        return ((IXaVariableMappingCustomPropertiesInternal)this).Count;

                    throw new COMException("Object is invalid.");
                }
            }
        }

        bool IXaVariableMappingCustomProperties.Contains(string Key)
        {
            if (this.m_STAInvoker.InvokeRequired)
            {
                // Key is forwarded through the two-type-parameter wrapper so that the re-entered
                // call receives it unchanged.
                var wrapper = (STAInvoker.STACallWrapper<bool, string>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<bool, string>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaVariableMappingCustomProperties.Contains");
                return this.m_STAInvoker.Call<bool, string>(wrapper, Key);
            }

            using (new AutomationFlag(true))
            {
                if (this.IsValid)
                    return ((IXaVariableMappingCustomPropertiesInternal)this).Contains(Key);

                throw new COMException("Object is invalid.");
            }
        }

        IEnumerator IXaVariableMappingCustomProperties.GetEnumerator()
        {
            if (this.m_STAInvoker.InvokeRequired)
            {
                var wrapper = (STAInvoker.STACallWrapper<IEnumerator>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<IEnumerator>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaVariableMappingCustomProperties.GetEnumerator");
                return this.m_STAInvoker.Call<IEnumerator>(wrapper);
            }

            using (new AutomationFlag(true))
            {
                if (this.IsValid)
                    return ((IXaVariableMappingCustomPropertiesInternal)this).GetEnumerator();

                throw new COMException("Object is invalid.");
            }
        }

        IXaVariableMappingCustomProperty IXaVariableMappingCustomProperties.Item(object Index)
        {
            if (this.m_STAInvoker.InvokeRequired)
            {
                // Same re-dispatch pattern as Count, with Index passed along to the re-entered
                // call.
                var wrapper = (STAInvoker.STACallWrapper<IXaVariableMappingCustomProperty, object>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<IXaVariableMappingCustomProperty, object>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaVariableMappingCustomProperties.Item");
                return this.m_STAInvoker.Call<IXaVariableMappingCustomProperty, object>(wrapper, Index);
            }

            using (new AutomationFlag(true))
            {
                // The facade returned by the internal Item is cast to the public interface that
                // COM callers receive, so the factory's facades must implement
                // IXaVariableMappingCustomProperty.
                if (this.IsValid)
                    return (IXaVariableMappingCustomProperty)((IXaVariableMappingCustomPropertiesInternal)this).Item(Index);

                throw new COMException("Object is invalid.");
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
        /// <value>
        /// The <see cref="torneTec.ControlDesk.VariablesManagement.XILMappingParser.Model.VariableMapping"/> related to this wrapper instance.
        /// </value>
        private VariableMapping VariableMapping
        {
            get
            {
                // TryGetValue leaves mapping null when the active experiment has no mapping of
                // that name, and IsValid turns that into a COMException on the COM side.
                this.model.ActiveExperiment.MappingModel.VariableMappings.TryGetValue(this.variableMappingName, out VariableMapping mapping);

                return mapping;
            }
        }

        private bool IsValid
        {
            get
            {
                VariableMapping mapping = this.VariableMapping;

                // Unlike the single-property facade, the collection stays valid when the mapping
                // exists but has no custom properties.
                return mapping != null;
            }
        }
    }
}
