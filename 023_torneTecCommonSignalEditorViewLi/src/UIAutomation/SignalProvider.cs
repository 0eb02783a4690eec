/*
 * Exposes a GraphicSignal as a UI Automation element with selection support, sitting under the
 * signal set's provider. Its children are first the signal's segments, by index, and then its
 * property providers. The property list is built once, by reflection over the data signal type and
 * the public instance properties of GraphicSignal. Siblings are found by matching the signal name
 * in the parent's SignalDescriptionSet and then asking the parent provider for the child one
 * position further. Selection changes go through ViewController.Instance.Selection, with
 * multi-selection switched on for the duration of the call.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Windows;
using System.Windows.Automation;
using System.Windows.Automation.Provider;
using ASAM.XIL.Interfaces.Testbench.Common.Exceptions;
using ASAM.XIL.Interfaces.Testbench.Common.Signal;
using ASAM.XIL.Interfaces.Testbench.Common.Signal.EvaluationMethod;
using torneTec.Common.SignalEditor.ViewLibrary;
using torneTec.Runtime.InteropServices;

namespace torneTec.Common.SignalEditor.ViewLibrary.UIAutomation
{
    /// <summary>
    /// Automation of GraphicSignal and signal descriptions .
    /// </summary>
    public class SignalProvider : BaseProvider, ISelectionItemProvider
    {
        public SignalProvider(GraphicSignal signal)
        {
            this.Signal = signal;
            // The property list is built once here and reused by GetChild and by each
            // SignalPropertyProvider's sibling lookup.
            this.SignalProperties = GetSignalProperties();
        }

        public bool IsSelected
        {
            get
            {
                return this.Signal.IsSelected;
            }
        }

        public IRawElementProviderSimple? SelectionContainer 
        { 
            get
            {
                return this.GetParent(); 
            }
        }

        internal List<PropertyProvider> SignalProperties 
        {
            private set;
            get; 
        }

        protected GraphicSignal Signal 
        { 
            get; 
            set; 
        }

        public void Select()
        {
            // Select scrolls the parent view to the data signal instead of changing the selection
            // list.
            this.Signal.Parent.EnsureVisible(this.Signal.DataSignal);
        }

        public void AddToSelection()
        {
            if (!this.Signal.IsSelected)
            {
                // Saves the current multi-selection flag and turns it on so Select adds this
                // signal to the selection. The flag is restored afterwards.
                bool singleSelect = ViewController.Instance.Selection.IsMultiSelection;
                ViewController.Instance.Selection.IsMultiSelection = true;
                this.Signal.Select();
                ViewController.Instance.Selection.IsMultiSelection = singleSelect;
            }
        }

        public void RemoveFromSelection()
        {
            if (this.Signal.IsSelected)
            {
                bool singleSelect = ViewController.Instance.Selection.IsMultiSelection;
                ViewController.Instance.Selection.IsMultiSelection = true;
                // Makes the same Select call as AddToSelection, run only when the signal is
                // already selected, with multi-selection on during the call.
                this.Signal.Select();
                ViewController.Instance.Selection.IsMultiSelection = singleSelect;
            }
        }

        public override object? GetPatternProvider(int id)
        {
            // Returns itself only for pattern id 10010 and null for every other id.
            if (id == 10010)
            {
                return this;
            }
            return null; 
        }

        internal override Rect GetRect()
        {
            Rect parent = GetRoot().GetRect();
            // The signal's Rect is relative to the view's client area, so it is shifted by the
            // root's screen origin.
            return new Rect(parent.X + this.Signal.Signal.Rect.X, parent.Y + this.Signal.Signal.Rect.Y, this.Signal.Signal.Rect.Width, this.Signal.Signal.Rect.Height);
        }

        internal override BaseProvider GetRoot()
        {
            return Signal.Parent.UIAutomationProvider.GetRoot();
        }

        internal override BaseProvider? GetChild(int index)
        {
            // Non-negative indices first address segments. When no segment exists at that index,
            // the first property is returned instead, so any index past the segments lands on the
            // first property.
            if (index > -1)
            {
                GraphicSegment? segment = this.Signal.GetAt(index);
                if (segment != null)
                {
                    return segment.UIAutomationProvider;
                }
            }
            if (this.SignalProperties != null)
            {
                if (index > -1 && SignalProperties.Count > 0)
                {
                    return SignalProperties[0];
                }
                else if (index < 0)
                {
                    // A negative index returns the last property, serving last-child navigation.
                    return SignalProperties[SignalProperties.Count - 1]; 
                }
            }
            return null; 
        }

        internal override BaseProvider? GetSibling(bool next)
        {
            ISignalDescriptionSet siblings = this.Signal.Parent.SignalDescriptionSet; 
            // Stays 0 when no signal with this name is found, so navigation then starts from the
            // first signal.
            ulong count = 0;
            
            // Search for the index of this signal
            for (ulong i = 0; i < siblings.Count; i++)
            {
                // Signals are matched by name, and the first signal with an equal name is taken.
                if (siblings.GetByIndex(i).Name == this.Signal.SignalName)
                {
                    count = i; 
                    break;
                }
            }

            if (next)
            { 
                // Moving next from the last signal asks the parent for a position beyond its
                // signals, where SignalSetProvider.GetChild returns the set's first property.
                count++; 
            }
            else
            {
                // The count is unsigned, so there is no previous sibling before index 0.
                if (count == 0)
                {
                    return null;
                }
                count--;
            }

            if (count >= 0)
            {
                // Child 0 of the set is the time axis, so signal i is child i + 1.
                return GetParent().GetChild((int)count + 1);
            }
            return null; 
        }

        internal override BaseProvider GetParent()
        {
            return Signal.Parent.UIAutomationProvider;
        }

        internal override string GetName()
        {
            return Signal.SignalName; 
        }

        internal override string GetDescription()
        {
            if (Signal.DataSignal is IOperationSignalDescription)
            {
                return "OperationSignal";
            }
            else
            {
                return "SegmentSignal";
            }
        }

        internal virtual BaseProvider? GetLastSegment()
        {
            // Called by SignalPropertyProvider when moving back from the first property; the
            // segment comes from GetAt with index -1.
            GraphicSegment? segment = this.Signal.GetAt(-1);
            if (segment != null)
            {
                return segment.UIAutomationProvider;
            }
            return null; 
        }

        private List<PropertyProvider> GetSignalProperties()
        {
            List<PropertyProvider> list = new List<PropertyProvider>();

            var selectable = this.Signal as ISignalSelectable;
            // Properties are taken from the runtime type of the data signal, so the properties of
            // derived signal types are included.
            Type propertyType = selectable.GetDataObject().GetType();

            foreach (PropertyInfo property in propertyType.GetProperties())
            {
                // CustomProperties, Parent, Count and AllLinks are left out of the exposed list.
                if (!property.Name.Equals("CustomProperties") &&
                    !property.Name.Equals("Parent") &&
                    !property.Name.Equals("Count") &&
                    !property.Name.Equals("AllLinks"))
                {
                    list.Add(new SignalPropertyProvider(selectable, property.Name, propertyType));
                }
            }

            if (selectable is GraphicSignal)
            {
                Type extensionType = typeof(GraphicSignal);
                
                foreach (PropertyInfo property in extensionType.GetProperties(BindingFlags.Instance | BindingFlags.Public))
                {
                    // Besides the excluded names, a GraphicSignal property whose name already came
                    // from the data type is skipped.
                    if (!property.Name.Equals("Parent") && 
                        !property.Name.Equals("Signal") &&
                        !property.Name.Equals("SignalName") &&
                        !property.Name.Equals("UIAutomationProvider") &&
                        !property.Name.Equals("InsertionPoint") &&
                        list.Find((PropertyProvider provider) =>
                        {
                            return provider.GetName().Equals(property.Name);
                        }) == null)
                    {
                        list.Add(new SignalPropertyProvider(selectable, property.Name, extensionType)); 
                    }
                }
                // MaxXValue is appended explicitly; SignalPropertyProvider.Value reads it from the
                // GraphicSignal.
                list.Add(new SignalPropertyProvider(selectable, "MaxXValue", extensionType)); 
            }
            return list;
        }
    }
}
