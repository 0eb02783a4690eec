using System;
using System.Collections.Generic;
using System.Reflection;
using System.Windows;
using System.Windows.Automation;
using System.Windows.Automation.Provider;
using System.Windows.Forms;
using ASAM.XIL.Interfaces.Testbench.Common.ErrorHandling;
using ASAM.XIL.Interfaces.Testbench.Common.Exceptions;
using ASAM.XIL.Interfaces.Testbench.Common.Signal;
using ASAM.XIL.Interfaces.Testbench.Common.Signal.EvaluationMethod;
using ASAM.XIL.Interfaces.Testbench.Common.Utilities;
using CmnSignalEditorXILAPIAdapter;
using torneTec.Common.SignalEditor.ViewLibrary;
using torneTec.Runtime.InteropServices;
using torneTec.Visualization;

namespace torneTec.Common.SignalEditor.ViewLibrary.UIAutomation
{
    /// <summary>
    /// Automation of SignalSetView and child elements.
    /// </summary>
    public class SignalSetProvider : BaseProvider, IRawElementProviderFragmentRoot
    {
        internal SignalSetProvider(SignalSetView view)
        {
            this.View = view;
            this.SignalSetProperties = GetSignalSetProperties();
        }

        internal List<PropertyProvider>? SignalSetProperties
        {
            get;
            private set;
        }

        private SignalSetView View
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the most deeply nested automation element object that corresponds to the specified screen coordinates.
        /// </summary>
        /// <param name="x">The x-coordinate of the point to query, in screen coordinates.</param>
        /// <param name="y">The y-coordinate of the point to query, in screen coordinates.</param>
        /// <returns>The most deeply nested element at the specified coordinates.</returns>
        public IRawElementProviderFragment? ElementProviderFromPoint(double x, double y)
        {
            return null; 
        }

        /// <summary>
        /// Gets the deepest child node in the node tree that contains the element that currently has the UI Automation focus.
        /// </summary>
        /// <returns>The provider element that currently has the UI Automation focus, if any; otherwise, null if no element has focus or if the element is not a child of this element.</returns>
        public IRawElementProviderFragment? GetFocus()
        {
            return null; 
        }

        internal override Rect GetRect()
        {
            System.Drawing.Rectangle rect = this.View.RectangleToScreen(this.View.ClientRectangle);
            return new Rect(rect.Location.X, rect.Location.Y, rect.Size.Width, rect.Size.Height);
        }

        internal override BaseProvider GetRoot()
        {
            return this; 
        }

        internal override BaseProvider? GetChild(int index)
        {
            // Index 0 is the time axis. The signals follow from index 1.
            if (index > -1)
            {
                if (index > 0)
                {
                    // The view is queried with index - 1, matching the bounds check.
                    if ((ulong)(index - 1) < View.SignalDescriptionSet.Count)
                    {
                        GraphicSignal? first = View.GetAt(index - 1);
                        if (first != null)
                        {
                            return first.UIAutomationProvider;
                        }
                    }
                }
                else
                {
                    return this.View.TimeAxis.UIAutomationProvider; 
                }
            }
            if (this.SignalSetProperties != null)
            {
                // Index 0 never reaches this point, because it returned the time axis above, so
                // only positive indices lead to the first property.
                if (index > 0 && SignalSetProperties.Count > 0)
                {
                    return SignalSetProperties[0];
                }
                else if (index < 0)
                {
                    return SignalSetProperties[SignalSetProperties.Count - 1];
                }
            }
            return null; 
        }

        internal override IRawElementProviderSimple? GetHost()
        {
            IRawElementProviderSimple? provider;
            NativeMethods.UiaHostProviderFromHwnd(this.View.Handle, out provider);
            return provider;
        }

        internal override string GetName()
        {
            return this.View.Title; 
        }

        internal override string GetDescription()
        {
            if (this.View.SignalGenerator == null)
            {
                return Resources.IDS_DefaultSignalDescriptionSetFileName;
            }
            return Resources.IDS_DefaultSignalGeneratorName;
        }

        internal virtual BaseProvider? GetLastSignal()
        {
            // If the set is empty, last is -1.
            int last = (int)this.View.SignalDescriptionSet.Count - 1;
            GraphicSignal? signal = this.View.GetAt(last);
            if (signal != null)
            {
                return signal.UIAutomationProvider;
            }
            return null; 
        }

        private List<PropertyProvider> GetSignalSetProperties()
        {
            List<PropertyProvider> list = new List<PropertyProvider>();

            var selectable = this.View as ISignalSetSelectable;
            Type propertyType = selectable.GetDataObject().GetType();
            
            foreach (PropertyInfo property in propertyType.GetProperties())
            {
                if (!property.Name.Equals("CustomProperties") &&
                    !property.Name.Equals("Parent") &&
                    !property.Name.Equals("Count") &&
                    !property.Name.Equals("AllLinks") &&
                    !property.Name.Equals("Names"))
                {
                    list.Add(new SignalSetPropertyProvider(selectable, property.Name, propertyType));
                }
            }

            Type extensionType = typeof(SignalSetView);
            foreach (PropertyInfo property in extensionType.GetProperties(BindingFlags.Instance | BindingFlags.Public))
            {
                if (!property.Name.Equals("Parent") &&
                    !property.Name.Equals("Name") &&
                    !property.Name.Equals("UIAutomationProvider") &&
                    ViewController.Instance.StimulusAccess.IsReservedName(property.Name)) 
                {
                    list.Add(new SignalSetPropertyProvider(selectable, property.Name, extensionType));
                }
            }
            // These two display properties are added by name. Their values are computed in
            // SignalSetPropertyProvider.Value.
            list.Add(new SignalSetPropertyProvider(selectable, "DisplayXValue", extensionType));
            list.Add(new SignalSetPropertyProvider(selectable, "DisplayRange", extensionType));
            
            return list; 
        }
    }
}
