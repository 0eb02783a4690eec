using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;

using torneTec.Common.Automation;
using torneTec.Visualization.Instruments.HierarchyArray.Automation;
using torneTec.Visualization.PropertyGrid;

namespace torneTec.Visualization.Instruments.HierarchyArray
{
    /// <summary>
    /// Provides a list with radio button settings for the radio button(s) in the <see cref="RadioButtonCell"/>.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(Visualization.Automation.IViHierarchyArrayRadioButtonCollection))]
    [ConfigurationCollectionDescriptor(typeof(RadioButtonCollectionConfigurationDescriptor))]
    [ComVisible(true)]
    [Serializable]
    public class RadioButtonCollection : MarshalByRefObject, Visualization.Automation.IViHierarchyArrayRadioButtonCollection, IRadioButtonCellCollection,
        IEnumerable<IRadioButtonHierarchyArray>, IEnumerable,
        IIsValidProvider, INotifyListItemChanged, IPropertyGridSortableList, ISerializable, Visualization.Automation.Instruments.HierarchyArray.IHierarchyArrayRadioButtonCollectionInternal
    {
        #region ISerializable

        /// <summary>
        /// Initializes a new instance of the <see cref="RadioButtonCollection"/> class.
        /// </summary>
        /// <param name="info">Serialize information.</param>
        /// <param name="context">Streaming context.</param>
        protected RadioButtonCollection(SerializationInfo info, StreamingContext context)
        {
            // The version number is read but not checked. Only version 1 is ever written, so this
            // value has no effect on loading yet.
            info.GetValue<int>("RadioButtonCollection_Version");

            // These keys must match the ones written in GetObjectData exactly, or loading throws
            // for the missing entry.
            this.cell = info.GetValue<RadioButtonCell>("RadioButtonCell");
            this.radioButtons = info.GetValue<List<RadioButtonHierarchyArray>>("RadioButtonsCollection");
            this.variableManager = info.GetValue<VariableManager>("RadioButtonCollectionVariableManager");
        }

        #endregion
        #region Fields

        private const int InitialButtonCount = 2;

        private readonly RadioButtonCell cell;
        private readonly VariableManager variableManager;

        /// <summary>
        /// Field initializers also run in the deserialization constructor, so the COM entry points
        /// always have an invoker, even on a loaded layout.
        /// </summary>
        private STAInvoker m_STAInvoker = new STAInvoker();
        private List<RadioButtonHierarchyArray> radioButtons = new List<RadioButtonHierarchyArray>();
        private RadioButtonState radioButtonState = RadioButtonState.UncheckedNormal;

        #endregion

        #region COM Interface
        /// <summary>
        /// Every COM member below follows the same pattern. A call from a non-STA thread is sent to
        /// the STA thread and re-enters the same explicit member there. Only on the STA thread does
        /// it run, inside an automation-flag scope. It reaches the real work through the internal
        /// interface, so invalid objects are reported to COM clients as a COMException instead of a
        /// null-reference error.
        /// </summary>
        int Visualization.Automation.IViHierarchyArrayRadioButtonCollection.Count
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // The lambda calls the COM member again, not the internal one, so the validity
                    // check and the flag scope are applied once the call lands on the STA thread.
                    STAInvoker.STACallWrapper<int> methodCaller = () => (this as Visualization.Automation.IViHierarchyArrayRadioButtonCollection).Count;
                    return m_STAInvoker.Call(methodCaller);
                }
                using (new torneTec.Common.Automation.AutomationFlag(true))
                {
                    if (this.IsValid)
                    {
                        return (this as Visualization.Automation.Instruments.HierarchyArray.IHierarchyArrayRadioButtonCollectionInternal).Count;
                    }
                    else
                    {
                        throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                    }
                }
            }
        }

        Visualization.Automation.IViHierarchyArrayRadioButton Visualization.Automation.IViHierarchyArrayRadioButtonCollection.Add()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<Visualization.Automation.IViHierarchyArrayRadioButton> methodCaller = () => (this as Visualization.Automation.IViHierarchyArrayRadioButtonCollection).Add();
                return m_STAInvoker.Call(methodCaller);
            }
            using (new torneTec.Common.Automation.AutomationFlag(true))
            {
                if (this.IsValid)
                {
                    return (this as Visualization.Automation.Instruments.HierarchyArray.IHierarchyArrayRadioButtonCollectionInternal).Add();
                }
                else
                {
                    throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Through COM, Clear goes to the internal Clear. That empties the list and then adds one
        /// button, so a scripting client never sees an empty collection.
        /// </summary>
        void Visualization.Automation.IViHierarchyArrayRadioButtonCollection.Clear()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapperVoid methodCaller = () => (this as Visualization.Automation.IViHierarchyArrayRadioButtonCollection).Clear();
                m_STAInvoker.Call(methodCaller);
                return;
            }
            using (new torneTec.Common.Automation.AutomationFlag(true))
            {
                if (this.IsValid)
                {
                    (this as Visualization.Automation.Instruments.HierarchyArray.IHierarchyArrayRadioButtonCollectionInternal).Clear();
                    return;
                }
                else
                {
                    throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                }
            }
        }

        IEnumerator Visualization.Automation.IViHierarchyArrayRadioButtonCollection.GetEnumerator()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<IEnumerator> methodCaller = () => (this as Visualization.Automation.IViHierarchyArrayRadioButtonCollection).GetEnumerator();
                return m_STAInvoker.Call(methodCaller);
            }
            using (new torneTec.Common.Automation.AutomationFlag(true))
            {
                if (this.IsValid)
                {
                    // The COM enumerator is a dedicated automation enumerator over this
                    // collection, not the raw list enumerator.
                    return (this as Visualization.Automation.Instruments.HierarchyArray.IHierarchyArrayRadioButtonCollectionInternal).GetEnumerator();
                }
                else
                {
                    throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                }
            }
        }

        Visualization.Automation.IViHierarchyArrayRadioButton Visualization.Automation.IViHierarchyArrayRadioButtonCollection.Item(int index)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<Visualization.Automation.IViHierarchyArrayRadioButton, int> methodCaller = (a) => (this as Visualization.Automation.IViHierarchyArrayRadioButtonCollection).Item(a);
                return m_STAInvoker.Call(methodCaller, index);
            }
            using (new torneTec.Common.Automation.AutomationFlag(true))
            {
                if (this.IsValid)
                {
                    return (this as Visualization.Automation.Instruments.HierarchyArray.IHierarchyArrayRadioButtonCollectionInternal).Item(index);
                }
                else
                {
                    throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Through COM this always reports true, even when RemoveAt leaves the list unchanged
        /// because only one button is left.
        /// </summary>
        bool Visualization.Automation.IViHierarchyArrayRadioButtonCollection.Remove(int index)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<bool, int> methodCaller = (a) => (this as Visualization.Automation.IViHierarchyArrayRadioButtonCollection).Remove(a);
                return m_STAInvoker.Call(methodCaller, index);
            }
            using (new torneTec.Common.Automation.AutomationFlag(true))
            {
                if (this.IsValid)
                {
                    return (this as Visualization.Automation.Instruments.HierarchyArray.IHierarchyArrayRadioButtonCollectionInternal).Remove(index);
                }
                else
                {
                    throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                }
            }
        }
        #endregion

        #region Cosntructor

        /// <summary>
        /// Initializes a new instance of the <see cref="RadioButtonCollection"/> class.
        /// </summary>
        /// <param name="varManager">A <see cref="VariableManager"/>, which is set in the so-called radio button cell.</param>
        /// <param name="refCell">A <see cref="RadioButtonCell"/>, which contains radio buttons.</param>
        public RadioButtonCollection(VariableManager varManager, RadioButtonCell refCell)
        {
            this.variableManager = varManager;
            this.cell = refCell;

            this.InitializeRadioButtons();
        }

        #endregion

        #region events
        /// <summary>
        /// Occurs when list of an item has been changed.
        /// </summary>
        public event EventHandler ListItemChanged;
        #endregion

        #region Properties
        /// <summary>
        /// Gets or sets a collection of <see cref="RadioButtonHierarchyArray"/>, which are displayed in the <see cref="RadioButtonCell"/>.
        /// </summary>
        public List<RadioButtonHierarchyArray> RadioButtons
        {
            get
            {
                return this.radioButtons;
            }
            set
            {
                this.radioButtons = value;
            }
        }

        /// <summary>
        /// Gets or sets the state of the radio button controls,
        /// which are displayed in <see cref="RadioButtonCell"/>.
        /// </summary>
        public RadioButtonState State
        {
            get
            {
                return this.radioButtonState;
            }
            set
            {
                this.radioButtonState = value;
            }
        }

        /// <summary>
        /// Gets or sets the style of the radio button controls,
        /// which are displayed in <see cref="RadioButtonCell"/>.
        /// </summary>
        public torneTec.Common.Automation.Enums.RadioButtonStyleConstants Style { get; set; }

        /// <summary>
        /// Gets the fixed number of <see cref="RadioButtonHierarchyArray"/>s.
        /// </summary>
        public int Count
        {
            get
            {
                return this.RadioButtons.Count;
            }
        }

        /// <summary>
        /// Gets a value indicating whether this collection is valid.
        /// </summary>
        public bool IsValid => this.RadioButtons != null;

        /// <summary>
        /// Gets a <see cref="RadioButtonHierarchyArray"/> by index.
        /// </summary>
        /// <param name="index">The index.</param>
        /// <returns>The global <see cref="RadioButtonHierarchyArray"/>.</returns>
        public RadioButtonHierarchyArray this[int index]
        {
            get
            {
                return this.RadioButtons[index];
            }
        }

        /// <summary>
        /// Moves an item down.
        /// </summary>
        /// <param name="itemIndex">Index of the item.</param>
        public void MoveDown(int itemIndex)
        {
            // The last item cannot move down. An out-of-range index swaps nothing, but the change
            // notification below is still raised.
            if ((itemIndex >= 0) && (itemIndex < this.RadioButtons.Count - 1))
            {
                ExchangeRadioButtons(itemIndex, itemIndex + 1);
            }

            OnListItemChanged();
        }

        /// <summary>
        /// Moves item to a desired position;
        /// </summary>
        /// <param name="itemIndex">Index of the item.</param>
        /// <param name="newItemIndex">New index of the item.</param>
        public void MoveTo(int itemIndex, int newItemIndex)
        {
            // This swaps the two positions rather than shifting the items in between. For example,
            // MoveTo(0, 2) on [A, B, C] gives [C, B, A], not [B, C, A].
            if ((itemIndex >= 0) && (itemIndex < radioButtons.Count) && (newItemIndex >= 0) && (newItemIndex < radioButtons.Count))
            {
                ExchangeRadioButtons(itemIndex, newItemIndex);
            }

            OnListItemChanged();
        }

        /// <summary>
        /// Moves item up.
        /// </summary>
        /// <param name="itemIndex">Index of the item.</param>
        public void MoveUp(int itemIndex)
        {
            // Index 0 cannot move up. As with MoveDown, the notification is raised even when
            // nothing moved.
            if ((itemIndex > 0) && (itemIndex < radioButtons.Count))
            {
                ExchangeRadioButtons(itemIndex, itemIndex - 1);
            }

            OnListItemChanged();
        }

        /// <summary>
        /// Determines whether the specified <see cref="RadioButtonHierarchyArray"/> is in this collection.
        /// </summary>
        /// <param name="radioButton">The <see cref="RadioButtonHierarchyArray"/> to locate in this collection.</param>
        /// <returns>
        /// true if the index of the specified <see cref="RadioButtonHierarchyArray"/> is a valid index for this collection;
        /// otherwise, false.
        /// </returns>
        public bool Contains(RadioButtonHierarchyArray radioButton)
        {
            return this.RadioButtons.Contains(radioButton);
        }

        /// <summary>
        /// Returns the index of a specified <see cref="RadioButtonHierarchyArray"/> in this collection.
        /// </summary>
        /// <param name="radioButton">The object to find in this collection.</param>
        /// <returns>
        /// The index of value of its value equals that value;
        /// otherwise, -1.
        /// </returns>
        public int IndexOf(RadioButtonHierarchyArray radioButton)
        {
            return this.RadioButtons.IndexOf(radioButton);
        }

        /// <summary>
        /// Removes the specified <see cref="RadioButtonHierarchyArray"/> from the collection.
        /// </summary>
        /// <param name="radioButton">The <see cref="RadioButtonHierarchyArray"/> to remove.</param>
        /// <returns>True if the item is removed; otherwise, false.</returns>
        public bool Remove(RadioButtonHierarchyArray radioButton)
        {
            // At least one button is kept. Once only one is left, removal is refused and false is
            // returned. Otherwise true is returned whether or not the given button was in the
            // list.
            if (this.RadioButtons.Count > 1)
            {
                this.RadioButtons.Remove(radioButton);
                // The cell is redrawn and resized after a removal, because the button count sets
                // the cell's automatic size.
                cell.Invalidate();
                cell.ApplyAutomaticSizing();
                return true;
            }

            return false;
        }

        /// <summary>
        /// Adds a radio button to the collection.
        /// </summary>
        /// <returns>The new <see cref="RadioButtonHierarchyArray"/>, which was added to the collection.</returns>
        public RadioButtonHierarchyArray Add()
        {
            RadioButtonHierarchyArray radioButton = new RadioButtonHierarchyArray(this.variableManager, this.cell);

            // When the list is null, the new button is still created and returned but is not
            // stored in the collection.
            if (this.RadioButtons != null)
            {
                this.RadioButtons.Add(radioButton);

                // A new button takes its DisplayValue setting from the first button, so all
                // buttons show or hide their value the same way.
                radioButton.DisplayValue = this.RadioButtons[0].DisplayValue;
                radioButton.Text = "Button " + (this.RadioButtons.IndexOf(radioButton) + 1);

                // The value is written to whichever side the variable manager currently treats as
                // primary. For example, adding a third button stores 3 as the source value in
                // SourceValue mode, and as the converted value in any other mode.
                if (this.variableManager.ValueConversionMode == ValueConversionMode.SourceValue)
                {
                    radioButton.RadioButtonValue.SourceValue = this.RadioButtons.IndexOf(radioButton) + 1;
                }
                else
                {
                    radioButton.RadioButtonValue.ConvertedValue = this.RadioButtons.IndexOf(radioButton) + 1;
                }
            }

            cell?.ApplyAutomaticSizing();
            cell?.RefreshDisplay();

            return radioButton;
        }

        /// <summary>
        /// Removes all the items from the collection.
        /// </summary>
        public void Clear()
        {
            // This leaves an empty list and does not redraw the cell. Callers that need at least
            // one button must add it, as the COM Clear does.
            this.radioButtons = new List<RadioButtonHierarchyArray>();
        }

        /// <summary>
        /// Removes the <see cref="RadioButtonHierarchyArray"/> at the specified index.
        /// </summary>
        /// <param name="index">The index of the <see cref="RadioButtonHierarchyArray"/> to remove.</param>
        public void RemoveAt(int index)
        {
            // As with Remove, the last remaining button is never removed. An out-of-range index
            // with more than one button throws from the list.
            if (this.RadioButtons.Count > 1)
            {
                this.RadioButtons.RemoveAt(index);
                cell.Invalidate();
                cell.ApplyAutomaticSizing();
            }
        }

        /// <summary>
        /// Gets an enumerator that iterates through the list of <see cref="RadioButtonHierarchyArray"/>s.
        /// </summary>
        /// <returns>An <see cref="IEnumerator"/>, which can be used to access all radio buttons.</returns>
        public IEnumerator GetEnumerator()
        {
            return this.RadioButtons.GetEnumerator();
        }

        /// <summary>
        /// Gets the object data.
        /// </summary>
        /// <param name="info">Serialize information.</param>
        /// <param name="context">Streaming context.</param>
        public void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // Each key written here is read back by the protected constructor. Renaming one breaks
            // the loading of saved layouts.
            info.AddValue("RadioButtonCollection_Version", 1);

            info.AddValue("RadioButtonCell", this.cell);
            info.AddValue("RadioButtonsCollection", this.radioButtons);
            info.AddValue("RadioButtonCollectionVariableManager", this.variableManager);
        }

        /// <summary>
        /// Gets a button by its value.
        /// </summary>
        /// <param name="value">The value.</param>
        /// <param name="conversionMode">The conversion mode of the current cell.</param>
        /// <returns>The global <see cref="RadioButtonHierarchyArray"/>.</returns>
        public RadioButtonHierarchyArray GetButtonByValue(double value, ValueConversionMode conversionMode)
        {
            foreach (RadioButtonHierarchyArray radioButton in this.RadioButtons)
            {
                // In Unit mode the converted values are searched. In every other mode the source
                // values are searched. The first matching button in list order wins, and null is
                // returned when none matches.
                if (conversionMode == ValueConversionMode.Unit)
                {
                    if (CompareValues(radioButton.RadioButtonValue.ConvertedValue, value) == false)
                    {
                        continue;
                    }

                    return radioButton;
                }
                else
                {
                    if (CompareValues(radioButton.RadioButtonValue.SourceValue, value) == true)
                    {
                        return radioButton;
                    }
                }
            }

            return null;
        }

        /// <summary>
        /// Resets the state of the radio button to default (not pressed).
        /// </summary>
        public void Reset()
        {
            foreach (RadioButtonHierarchyArray radioButton in this.RadioButtons)
            {
                radioButton.IsPressed = false;
                // Resetting clears both the logical pressed flag and the visual push state, so the
                // drawn buttons match the unpressed state.
                radioButton.PushButtonState = PushButtonState.Normal;
            }
        }
        #endregion
        #region explicit IRadioButtonCellCollection

        Visualization.Automation.IViHierarchyArrayRadioButton Visualization.Automation.Instruments.HierarchyArray.IHierarchyArrayRadioButtonCollectionInternal.Item(int index)
        {
            return RadioButtons[index];
        }

        bool Visualization.Automation.Instruments.HierarchyArray.IHierarchyArrayRadioButtonCollectionInternal.Remove(int index)
        {
            RemoveAt(index);
            return true;
        }

        /// <summary>
        /// This cast relies on the list's enumerator being covariant to the interface type, since
        /// each RadioButtonHierarchyArray is enumerated as an IRadioButtonHierarchyArray.
        /// </summary>
        IEnumerator<IRadioButtonHierarchyArray> IEnumerable<IRadioButtonHierarchyArray>.GetEnumerator() => (IEnumerator<IRadioButtonHierarchyArray>)RadioButtons.GetEnumerator();

        IEnumerator Visualization.Automation.Instruments.HierarchyArray.IHierarchyArrayRadioButtonCollectionInternal.GetEnumerator()
        {
            return new RadioButtonCollectionAutomationEnumerator(this);
        }

        Visualization.Automation.IViHierarchyArrayRadioButton Visualization.Automation.Instruments.HierarchyArray.IHierarchyArrayRadioButtonCollectionInternal.Add()
        {
            return Add();
        }

        /// <summary>
        /// Clear is followed by Add, so the collection holds exactly one button afterwards,
        /// numbered "Button 1" with value 1.
        /// </summary>
        void Visualization.Automation.Instruments.HierarchyArray.IHierarchyArrayRadioButtonCollectionInternal.Clear()
        {
            Clear();
            Add();
        }
        #endregion

        #region internal methods
        internal void UpdateDisplayValue(bool value)
        {
            foreach (RadioButtonHierarchyArray radioButton in this.RadioButtons)
            {
                radioButton.DisplayValue = value;
            }
        }
        #endregion

        #region Private methods
        /// <summary>
        /// This is a plain two-slot swap. It works on the backing field directly and raises no
        /// notification of its own.
        /// </summary>
        private void ExchangeRadioButtons(int a, int b)
        {
            RadioButtonHierarchyArray moveMe = this.radioButtons[a];
            RadioButtonHierarchyArray moveToPos = this.radioButtons[b];

            this.radioButtons[a] = moveToPos;
            this.radioButtons[b] = moveMe;
        }

        /// <summary>
        /// The event is raised before the cell is resized, marked modified and redrawn. Handlers
        /// therefore see the new order, but the cell has not yet been refreshed.
        /// </summary>
        private void OnListItemChanged()
        {
            ListItemChanged?.Invoke(this, EventArgs.Empty);
            cell?.ApplyAutomaticSizing();
            cell?.SetModified();
            this.cell?.Invalidate();
        }

        /// <summary>
        /// Two values count as equal when their difference is within a tolerance relative to the
        /// larger of the two. For example, with a Double or Single data type and values near 100,
        /// the tolerance is 5e-16 * 100 = 5e-14.
        /// </summary>
        private bool CompareValues(double value, double compareValue)
        {
            bool result = false;

            double delta;
            if (this.variableManager.DataType == torneTec.Common.DataTypes.BaseType.Double ||
                this.variableManager.DataType == torneTec.Common.DataTypes.BaseType.Single)
            {
                delta = 5e-16 * Math.Max(compareValue, value);
            }
            else
            {
                // Data types other than Double and Single use a much wider relative tolerance.
                delta = 1.500000053056283e-07 * Math.Max(compareValue, value);
            }

            // With both values at 0 the tolerance is 0, so only an exact match counts as equal.
            if (Math.Abs(delta) >= Math.Abs(compareValue - value))
            {
                result = true;
            }

            return result;
        }

        private void InitializeRadioButtons()
        {
            if (this.radioButtons is null)
            {
                this.radioButtons = new List<RadioButtonHierarchyArray>();
            }

            // A new collection starts with two buttons, valued 1 and 2. When the value is
            // displayed, the first text reads "Button 1 (1)".
            for (int i = 0; i < InitialButtonCount; i++)
            {
                RadioButtonHierarchyArray radioButton = new RadioButtonHierarchyArray(this.variableManager, this.cell)
                {
                    Value = i + 1
                };
                // The value is formatted with the invariant culture, so the default text is the
                // same on every system locale.
                radioButton.Text = "Button " + (i + 1) + (radioButton.DisplayValue ? " (" + radioButton.Value.ToStringOverride(CultureInfo.InvariantCulture) + ")" : string.Empty);


                radioButtons.Add(radioButton);
            }
        }
        #endregion
    }
}
