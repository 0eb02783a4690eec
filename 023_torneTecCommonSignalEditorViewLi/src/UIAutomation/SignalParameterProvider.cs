/*
 * Exposes one parameter of a signal description set as a UI Automation element under the signal
 * set's provider. On construction it builds three child properties, Name, Description and Value,
 * each a SignalParameterPropertyProvider pointing back here. Its siblings are the child properties
 * of the set's Parameters property, and moving back from the first parameter jumps to the set's
 * last signal. The parameter object is fetched by name from the set's data object through
 * DSSignalDescriptionSet whenever it is needed.
 */
using System;
using System.Collections.Generic;
using ASAM.XIL.Interfaces.Testbench.Common.Signal;
using ASAM.XIL.Interfaces.Testbench.Common.Signal.Generator;
using CmnSignalEditorXILAPIAdapter;
using torneTec.Common.SignalEditor.ViewLibrary;

namespace torneTec.Common.SignalEditor.ViewLibrary.UIAutomation
{
    /// <summary>
    /// Automation of signal description parameters.
    /// </summary>
    public class SignalParameterProvider : PropertyProvider
    {
        private ISignalSetSelectable selectable;

        /// <summary>
        /// The parameter name, used as the key for looking the parameter up in the set.
        /// </summary>
        private string name;

        public SignalParameterProvider(ISignalSetSelectable selectable, string parameterName, Type extensionType) : base(parameterName, extensionType)
        { 
            this.selectable = selectable;
            this.name = parameterName;
            // Built once here; the list keeps the same three entries for the provider's lifetime.
            this.ParameterProperties = this.GetSignalParameterProperties();
        }

        internal List<PropertyProvider>? ParameterProperties
        {
            private set;
            get;
        }

        internal override BaseProvider? GetRoot()
        {
            return this.GetParent()?.GetRoot();
        }

        internal override BaseProvider? GetChild(int index)
        {
            if (ParameterProperties != null && ParameterProperties.Count > 0)
            {
                // Any non-negative index returns the first property and any negative index the
                // last, which serves first-child and last-child navigation rather than access by
                // position.
                if (index > -1)
                {
                    return ParameterProperties[0];
                }
                else
                {
                    return ParameterProperties[ParameterProperties.Count - 1]; 
                }
            }
            return null; 
        }

        internal override BaseProvider? GetSibling(bool next)
        {
            List<PropertyProvider>? siblings = null;
            if (this.GetParent() is SignalSetProvider)
            {
                // Siblings are the ChildProperties of the set property named Parameters. When that
                // property is missing or the parent is not a SignalSetProvider, null is returned.
                siblings = ((SignalSetProvider)this.GetParent()).SignalSetProperties.Find((PropertyProvider pprovider) =>
                {
                    return pprovider.GetName().Equals("Parameters");
                })?.ChildProperties;
            }

            if (siblings != null)
            {
                int count = siblings.IndexOf(this);

                if (next)
                {
                    count++;
                }
                else
                {
                    count--;
                }

                if (count > -1 && count < siblings.Count)
                {
                    return siblings[count];
                }
                else if (count < 0)
                { 
                    // Moving back from the first parameter leads to the last signal of the set.
                    return ((SignalSetProvider)this.GetParent())?.GetLastSignal(); 
                }
            }
            return null;
        }

        internal override BaseProvider? GetParent()
        {
            // Null when the selectable is not a SignalSetView, which also makes GetRoot return
            // null.
            return (this.selectable as SignalSetView)?.UIAutomationProvider;
        }

        internal override string GetName()
        {
            return this.name; 
        }

        internal override string GetDescription()
        {
            return "SignalDescriptionParameter";
        }

        internal object GetParameter()
        {
            return DSSignalDescriptionSet.GetParameter(this.selectable.GetDataObject(), this.name); 
        }

        private List<PropertyProvider> GetSignalParameterProperties()
        {
            List<PropertyProvider> properties = new List<PropertyProvider>();
            // The parameter's runtime type becomes the extension type of each of the three child
            // properties.
            ISignalDescriptionParameter affectedParameter = DSSignalDescriptionSet.GetParameter(this.selectable.GetDataObject(), this.name);

            properties.Add(new SignalParameterPropertyProvider(this, "Name", affectedParameter.GetType()));
            properties.Add(new SignalParameterPropertyProvider(this, "Description", affectedParameter.GetType()));
            properties.Add(new SignalParameterPropertyProvider(this, "Value", affectedParameter.GetType()));

            return properties; 
        }
    }
}
