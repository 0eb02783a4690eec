/*
 * Exposes one named property of a signal as a UI Automation element under that signal's
 * SignalProvider. MaxXValue of GraphicSignal is read directly from the view object, and every
 * other value comes from PropertyProvider. Depending on the extension type, that value is read
 * from either the GraphicSignal or the data signal. Navigation walks the SignalProvider's
 * SignalProperties list, and moving back from the first property leads to the signal's last
 * segment.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Automation;
using ASAM.XIL.Interfaces.Testbench.Common.Signal;
using ASAM.XIL.Interfaces.Testbench.Common.Signal.EvaluationMethod;
using torneTec.Common.SignalEditor.ViewLibrary;
using torneTec.Visualization;

namespace torneTec.Common.SignalEditor.ViewLibrary.UIAutomation
{
    /// <summary>
    /// Automation of signal properties.
    /// </summary>
    public class SignalPropertyProvider : PropertyProvider
    {
        private ISignalSelectable selectable;
        internal SignalPropertyProvider(ISignalSelectable selectable, string name, Type extensionType) : base(name, extensionType)
        { 
            this.selectable = selectable;
            if (name.Equals("EvaluationMethod"))
            {
                // Only EvaluationMethod gets child properties, and they are built once at
                // construction.
                this.ChildProperties = GetChildProperties();
            }
        }

        public override string Value
        {
            get
            {
                // Both the extension type and the name must match for the direct read.
                if (this.ExtensionType == typeof(GraphicSignal) && GetName().Equals("MaxXValue"))
                {
                    return ((GraphicSignal)this.selectable).MaxXValue.ToString();
                }
                else
                {
                    return base.Value;
                }
            }
        }

        internal override BaseProvider? GetSibling(bool next)
        {
            List<PropertyProvider>? provider = null;

            BaseProvider? bprovider = GetParent();

            if (bprovider is SignalProvider)
            {
                provider = ((SignalProvider)bprovider).SignalProperties;
            }

            if (provider != null)
            {
                int count = provider.IndexOf(this);

                if (next)
                {
                    count++;
                }
                else
                {
                    count--;
                }

                // Before the first property the chain continues at the signal's last segment, so
                // backward navigation passes from properties into segments; past the last property
                // null is returned.
                if (count > -1 && count < provider.Count)
                {
                    return provider[count];
                }
                else if (count < 0)
                {
                    return ((SignalProvider)bprovider).GetLastSegment(); 
                }
            }

            return null; 
        }

        internal override BaseProvider? GetParent()
        {
            // The selectable is cast to GraphicSignal to reach its provider.
            return ((GraphicSignal)this.selectable).UIAutomationProvider;
        }

        internal override string GetDescription()
        {
            if (this.ExtensionType == typeof(GraphicSignal))
            {
                return string.Format(CultureInfo.CurrentCulture, "CustomProperty");
            }
            else
            {
                return string.Format(CultureInfo.CurrentCulture, "SignalProperty");
            }
        }

        internal override object GetDataObject()
        {
            // GraphicSignal properties are read from the selectable itself, and data properties
            // from its data object.
            if (this.ExtensionType == typeof(GraphicSignal))
            {
                return this.selectable;
            }
            else
            {
                return this.selectable.GetDataObject();
            }
        }
    }
}
