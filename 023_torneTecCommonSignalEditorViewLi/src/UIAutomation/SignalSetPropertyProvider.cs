/*
 * Exposes one named property of a signal description set as a UI Automation element under the
 * set's SignalSetProvider. EvaluationMethod gets child properties from the base class. Parameters
 * gets one SignalParameterProvider per parameter in the set, which is how parameters enter the
 * automation tree. DisplayXValue and DisplayRange are read from the SignalSetView, and other
 * values come from PropertyProvider. Navigation walks the SignalSetProvider's SignalSetProperties
 * list and moves back from the first property to the set's last signal.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Windows.Automation;
using ASAM.XIL.Interfaces.Testbench.Common.ErrorHandling;
using ASAM.XIL.Interfaces.Testbench.Common.Exceptions;
using ASAM.XIL.Interfaces.Testbench.Common.Signal;
using ASAM.XIL.Interfaces.Testbench.Common.Utilities;
using torneTec.Common.SignalEditor.ViewLibrary;
using torneTec.Visualization;

namespace torneTec.Common.SignalEditor.ViewLibrary.UIAutomation
{
    /// <summary>
    /// Automation of signal set properties.
    /// </summary>
    public class SignalSetPropertyProvider : PropertyProvider
    {
        private ISignalSetSelectable selectable;
        
        internal SignalSetPropertyProvider(ISignalSetSelectable selectable, string name, Type extensionType) : base(name, extensionType)
        { 
            this.selectable = selectable;
            if (name.Equals("EvaluationMethod"))
            {
                this.ChildProperties = this.GetChildProperties();
            }
            else if (name.Equals("Parameters"))
            {
                ISignalDescriptionSet affectedSet = selectable.GetDataObject();
                // With a null or empty parameter collection, ChildProperties is left unset and the
                // property has no children.
                if (affectedSet.Parameters != null && affectedSet.Parameters.Count > 0)
                {
                    this.ChildProperties = new List<PropertyProvider>();
                    foreach (ISignalDescriptionParameter parameter in affectedSet.Parameters)
                    {
                        // Each parameter is keyed by its name and typed by its runtime type;
                        // SignalParameterProvider finds its siblings through this list.
                        this.ChildProperties.Add(new SignalParameterProvider(selectable, parameter.Name, parameter.GetType()));
                    }
                }
            }
        }

        public override string Value
        {
            get
            {
                // Only the two view-level names below are handled here; any other name, or a
                // selectable that is not a view, falls through to the base value.
                if (this.ExtensionType == typeof(SignalSetView))
                {
                    string propertyname = GetName();
                    SignalSetView? signalSetView = this.selectable as SignalSetView;
                    if (signalSetView != null)
                    {
                        if (propertyname == "DisplayXValue")
                        {
                            return signalSetView.DisplayXValue.ToString();
                        }
                        else if (propertyname == "DisplayRange")
                        {
                            return signalSetView.DisplayRange.ToString();
                        }
                    }
                }
                return base.Value;
            }
        }

        internal override BaseProvider? GetSibling(bool next)
        {
            List<PropertyProvider>? provider = null;

            BaseProvider? bprovider = this.GetParent();
            if (bprovider is SignalSetProvider)
            {
                provider = ((SignalSetProvider)bprovider).SignalSetProperties;
            }

            if (provider != null)
            {
                // When this provider is not in the list, IndexOf gives -1, so moving next leads to
                // the first property.
                int count = provider.IndexOf(this);

                if (next)
                {
                    count++;
                }
                else
                {
                    count--;
                }

                // Before the first property the chain continues at the set's last signal; past the
                // last property null is returned.
                if (count > -1 && count < provider.Count)
                {
                    return provider[count];
                }
                else if (count < 0)
                {
                    return ((SignalSetProvider)bprovider).GetLastSignal(); 
                }
            }

            return null; 
        }

        internal override BaseProvider? GetParent()
        {
            // Null when the selectable is not a SignalSetView, which leaves the sibling search
            // without a list.
            return (this.selectable as SignalSetView)?.UIAutomationProvider; 
        }

        internal override string GetDescription()
        {
            if (this.ExtensionType == typeof(SignalSetView))
            {
                return string.Format(CultureInfo.CurrentCulture, "CustomProperty");
            }
            else
            {
                return string.Format(CultureInfo.CurrentCulture, "SignalSetProperty");
            }
        }

        internal override object GetDataObject()
        {
            // View-level properties expose the SignalSetView itself, and data properties expose
            // the set's data object.
            if (this.ExtensionType == typeof(SignalSetView))
            {
                return this.selectable; 
            }
            return this.selectable.GetDataObject();
        }
    }
}
