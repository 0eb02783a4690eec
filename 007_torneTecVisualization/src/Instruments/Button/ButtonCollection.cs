/*
 * Keeps the button elements of one operating element, sizes them inside that element's bounds, and
 * passes each change on to an optional XML synchronizer and to the owner's modified state.
 * Add(ButtonElement) is the main entry. It appends the button, recalculates the layout, copies the
 * owner's enabled, read-only and conversion settings onto the buttons, and registers the button
 * with the synchronizer. Insert moves the stored XML node before it moves the list entry. The
 * Remove and RemoveAt methods never go below one button, while the public Clear empties the list
 * outright. A property-assignment descriptor copies one collection onto another by trimming the
 * target and growing it through the abstract Add(). An automation enumerator reads the count and
 * the items through an STA invoker when a call needs one.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using System.Windows.Forms;
using System.Xml.Linq;
using torneTec.Common.Automation;
using torneTec.Common.Automation.Enums;
using torneTec.Common.Utility;
using torneTec.Common.Utility.Exceptions;
using torneTec.Visualization;
using torneTec.Visualization.Instruments.Data.XMLSerializable;
using torneTec.Visualization.Automation.Internal;
using torneTec.Visualization.Layouter;
using torneTec.Visualization.PropertyGrid.Dialogs;
using torneTec.Visualization.XMLSerialization;
using torneTec.VisualizationInterfaces;
using ExtensionMethods = torneTec.Visualization.ExtensionMethods;

namespace torneTec.Visualization.Instruments.Button
{
    /// <summary>
    /// Abstract: derived classes supply the parameterless Add(), which AddDefaultButtons and the
    /// property-assignment descriptor call to grow the collection.
    /// </summary>
    [Serializable]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [AssignPropertiesDescriptor(typeof(ButtonCollectionAssignPropertiesDescriptor))]
    [CreateInstanceMethodName("Add")]
    [TypeConverter(typeof(TypeConverter))]
    public abstract class ButtonCollection : MarshalByRefObject, ISerializable, IList<ButtonElement>, IList, IButtonsInternal
    {
        /// <summary>
        /// Number of buttons that are visible when the base instrument element structure is
        /// created.
        /// </summary>
        private const int CountOfInitialButtons = 2;

        /// <summary>
        ///     internal list<>
        /// </summary>
        private readonly List<ButtonElement> buttons;

        /// <summary>
        /// Adds a new button to the collection.
        /// </summary>
        /// <returns>The added button.</returns>
        public abstract ButtonElement Add();

        #region Constructor, Destructor

        /// <summary>
        /// Initializes a new instance of the <see cref="ButtonCollection"/> class.
        /// </summary>
        /// <param name="operatingElement">
        /// Define the operating element of the
        /// instrument element.
        /// </param>
        protected ButtonCollection(ButtonOpEltBase operatingElement)
        {
            // DefaultButtonValue starts at 1 and Add(ButtonElement) raises it by one per accepted
            // button, so it is 3 after two buttons are added through that method.
            OperatingElement = operatingElement;
            buttons = new List<ButtonElement>();
            DefaultButtonValue = 1;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ButtonCollection"/> class.
        /// </summary>
        /// <param name="info">The <see cref="SerializationInfo"/> object that contains the information required to
        /// serialize the ButtonCollection instance.</param>
        protected ButtonCollection(SerializationInfo info, StreamingContext context)
        {
            // Reads back the "Buttons", "Owner" and "NextValue" keys that GetObjectData writes;
            // the version entry that GetObjectData also writes is not read here.
            buttons = info.GetValue<List<ButtonElement>>("Buttons");
            OperatingElement = info.GetValue<ButtonOpEltBase>("Owner");
            DefaultButtonValue = info.GetInt32("NextValue");
        }
        #endregion

        #region IList<ButtonElement> implementation

        /// <summary>
        /// Element at the specified indexer.
        /// </summary>
        /// <param name="index">Index of the element.</param>
        /// <returns>Returns the element.</returns>
        public ButtonElement this[int index]
        {
            get { return buttons[index]; }
            // Replaces the entry directly, with no layout recalculation, synchronizer call or
            // modified flag, unlike Add and Insert.
            set { buttons[index] = value; }
        }
        public int Count
        {
            get { return buttons.Count; }
        }
        public bool IsFixedSize
        {
            get { return false; }
        }
        public bool IsReadOnly
        {
            get { return false; }
        }
        public bool IsSynchronized { get { return false; } }
        public object SyncRoot { get { return this; } }
        object IList.this[int index]
        {
            get { return this[index]; }
            set
            {
                // Values that are not ButtonElement, including null, are ignored without an error.
                if (value is ButtonElement valueAsToggleButton)
                {
                    this[index] = valueAsToggleButton;
                }
            }
        }
        public void Add(ButtonElement button)
        {

            // A null button is ignored, so nothing below runs and DefaultButtonValue stays
            // unchanged.
            if (button != null)
            {
                // add button to internal list
                buttons.Add(button);

                // The new button takes the owner's current conversion mode, so it matches the
                // buttons that SetValueConversionMode has already updated.
                button.Value.ConversionMode = OperatingElement.VariableManager.ValueConversionMode;

                // compute new button sizes and positions
                CalculateContent();

                // Raised only after the layout step, so any code in CalculateContent sees the
                // value from before this add.
                DefaultButtonValue += 1;

                // use same state as operating element
                OperatingElement.SetModified();

                // Disabled and read-only states are applied again to every button, not only the
                // new one, taken from the owner's variable manager.
                SetDisabledState(!OperatingElement.VariableManager.Enabled);

                SetReadOnlyState(OperatingElement.VariableManager.ReadOnly);

                // add new button to instrument element data
                Synchronizer?.AddButton(button);

                // Set XML instrument element to modified
                SetModified();
            }
        }
        /// <summary>
        /// Returns the list position after the add, or -1 for anything that is not a ButtonElement;
        /// null falls into that -1 case.
        /// </summary>
        public int Add(object value)
        {
            if (value is ButtonElement valueAsToggleButton)
            {
                Add(valueAsToggleButton);
                return IndexOf(valueAsToggleButton);
            }

            return -1;
        }
        /// <summary>
        /// Empties the list without calling the synchronizer, recalculating the layout or setting
        /// the modified flag, and resets DefaultButtonValue to 0 rather than the 1 that the
        /// constructor sets.
        /// </summary>
        public void Clear()
        {
            buttons.Clear();
            DefaultButtonValue = 0;
        }
        public bool Contains(ButtonElement button)
        {
            return buttons.Contains(button);
        }

        public bool Contains(object value)
        {
            return value is ButtonElement valueAsToggleButton && Contains(valueAsToggleButton);
        }

        public void CopyTo(ButtonElement[] array, int arrayIndex)
        {
            buttons.CopyTo(array, arrayIndex);
        }

        public void CopyTo(Array array, int index)
        {
            // The buttons are copied straight into the given array, starting at index.
            ((ICollection)buttons).CopyTo(array, index);
        }

        public IEnumerator<ButtonElement> GetEnumerator()
        {
            return buttons.GetEnumerator();
        }
        /// <summary>
        /// The key names here must match the ones read by the deserialization constructor.
        /// </summary>
        public virtual void GetObjectData(SerializationInfo info,
                                          StreamingContext context)
        {
            info.AddValue("ButtonCollection_VERSION", 1);
            info.AddValue("Buttons", buttons);
            info.AddValue("Owner", OperatingElement);
            info.AddValue("NextValue", DefaultButtonValue);
        }
        public int IndexOf(ButtonElement button)
        {
            return buttons.IndexOf(button);
        }

        public int IndexOf(object value)
        {
            if (value is ButtonElement valueAsToggleButton)
            {
                return IndexOf(valueAsToggleButton);
            }

            return -1;
        }

        public void Insert(int index, ButtonElement item)
        {
            // The XML node is moved before the list insert so that both use the same index. An
            // earlier entry of the item is taken out of the list first.
            int oldIndex = buttons.IndexOf(item);
            // Nothing moves in XML unless the item already has a synchronizer element with a
            // parent; Insert never calls Synchronizer.AddButton itself.
            MoveXElement(index, item);
            if (oldIndex >= 0)
            {
                buttons.RemoveAt(oldIndex);
            }
            // Math.Min keeps the index in range after the earlier entry is removed: with three
            // buttons, moving the one at 0 to index 3 leaves two entries, and the item is inserted
            // at 2, the end.
            buttons.Insert(Math.Min(index, buttons.Count), item);
            OnListChanged();
        }

        public void Insert(int index, object value)
        {
            if (value is ButtonElement valueAsPushButton)
            {
                Insert(index, valueAsPushButton);
            }
        }

        /// <summary>
        /// Returns false and changes nothing when only one button is left; otherwise the
        /// synchronizer is told first, while buttons[index] still refers to the right element.
        /// </summary>
        public bool Remove(int index)
        {
            if (Count > 1)
            {
                // Remove element in XML instrument element data
                Synchronizer?.RemoveButton(buttons[index]);

                // remove button
                buttons.RemoveAt(index);
                OnListChanged();

                // Set XML instrument element to modified
                SetModified();
                return true;
            }
            return false;
        }

        /// <summary>
        /// Returns true whenever more than one button exists, whether or not the item was found in
        /// the list.
        /// </summary>
        public bool Remove(ButtonElement item)
        {
            if (Count > 1)
            {
                // Remove element in XML instrument element data
                Synchronizer?.RemoveButton(item);

                buttons.Remove(item);
                OnListChanged();

                // Set XML instrument element to modified
                SetModified();
                return true;
            }
            return false;
        }

        public void Remove(object value)
        {
            if (value is ButtonElement valueAsPushButton)
            {
                Remove(valueAsPushButton);
            }
        }

        public void RemoveAt(int index)
        {
            // Same one-button minimum as Remove.
            if (Count <= 1)
            {
                return;
            }
            Synchronizer?.RemoveButton(buttons[index]);
            buttons.RemoveAt(index);
            SetModified();
            OnListChanged();
        }

        /// <summary>
        /// Unlike the public Clear, this keeps one button and removes the others one at a time
        /// through Remove(0), so each removal reaches the synchronizer, the layout and the modified
        /// flag.
        /// </summary>
        void IButtonsInternal.Clear()
        {
            // remove all ButtonElements
            while (Count > 1)
            {
                Remove(0);
            }
        }

        /// <summary>
        /// Automation clients get the STA-aware enumerator; the other enumerators return the plain
        /// list enumerator.
        /// </summary>
        IEnumerator IButtonsInternal.GetEnumerator()
        {
            return new ButtonCollectionAutomationEnumerator(this);
        }
        IEnumerator IEnumerable.GetEnumerator()
        {
            return buttons.GetEnumerator();
        }

        IEnumerator<ButtonElement> IEnumerable<ButtonElement>.GetEnumerator()
        {
            return buttons.GetEnumerator();
        }
        #endregion

        #region internal functions

        /// <summary>
        /// May be null; each use in this class is null-conditional, so the collection works without
        /// XML data.
        /// </summary>
        [Browsable(false)]
        public torneTec.Visualization.XMLSerialization.IButtonsSynchronizer Synchronizer { get; set; }

        internal int DefaultButtonValue { get; private set; }
        internal ButtonOpEltBase OperatingElement { get; }

        /// <summary>
        /// Check if existing variable is valid
        /// </summary>
        protected bool IsValid
        {
            // False when there is no operating element or when the operating element reports
            // itself as not valid.
            get
            {
                ButtonOpEltBase buttonElt = OperatingElement;
                return buttonElt != null && buttonElt.IsValid;
            }
        }

        /// <summary>
        /// Add the two default buttons.
        /// </summary>
        internal void AddDefaultButtons()
        {
            // Calls the abstract Add() CountOfInitialButtons times and then lays the buttons out
            // once more.
            for (int i = 0; i < CountOfInitialButtons; i++)
            {
                // Add button
                Add();
            }
            CalculateContent();
        }
        /// <summary>
        /// Splits the owner's bounds into equal slots along its orientation and hands any leftover
        /// pixels, one each, to the first buttons. Example: a horizontal width of 100 with 3
        /// buttons gives 33 and a remainder of 1, so the bounds are 34 wide at x+0, then 33 at
        /// x+34, then 33 at x+67.
        /// </summary>
        internal virtual void CalculateContent()
        {
            // While suspended, it returns before Invalidate, so no repaint is requested either.
            if (OperatingElement.IsCalculateContentSuspended)
            {
                return;
            }

            // With no buttons the division step is skipped, but the owner is still invalidated.
            if (Count > 0)
            {
                int defaultWidthToSet;
                int heigthToSet;
                int widthNresidueToSet; //to divide in case of remainders

                if (OperatingElement.Orientation == OrientationConstants.Horizontal)
                {
                    defaultWidthToSet = OperatingElement.Bounds.Width / buttons.Count; // initial size distribution
                    heigthToSet = OperatingElement.Bounds.Height; //All the same.
                    // Despite its name, this variable holds the leftover pixels along whichever
                    // axis is being split; the vertical branch stores leftover height in it.
                    widthNresidueToSet = OperatingElement.Bounds.Width - (defaultWidthToSet * buttons.Count); //We must consider the remainder
                }
                else
                {
                    defaultWidthToSet = OperatingElement.Bounds.Width; // initial size distribution
                    heigthToSet = OperatingElement.Bounds.Height / buttons.Count; //All the same.
                    widthNresidueToSet = OperatingElement.Bounds.Height - (heigthToSet * buttons.Count); //We must consider the remainder
                }

                for (int i = 0; i < buttons.Count; i++)
                {
                    if (OperatingElement.Orientation == OrientationConstants.Horizontal)
                    {
                        int widthToSet;
                        int posToSet;
                        if (i < widthNresidueToSet)
                        {
                            // first items get 1 pixel more
                            widthToSet = defaultWidthToSet + 1;
                            posToSet = i * widthToSet;
                        }
                        else
                        {
                            widthToSet = defaultWidthToSet;
                            // Buttons after the widened ones start after all the widened slots
                            // plus the earlier normal slots. With width 33 and remainder 1, i = 2
                            // gives 1*34 + 1*33 = 67.
                            posToSet = (widthNresidueToSet * (defaultWidthToSet + 1))
                                     + ((i - widthNresidueToSet) * defaultWidthToSet);
                        }

                        buttons[i].Bounds = new Rectangle(OperatingElement.Bounds.X + posToSet,
                                                          OperatingElement.Bounds.Y,
                                                          widthToSet,
                                                          heigthToSet);
                    }
                    else
                    {
                        int heigthToSet2;
                        int posToSet2;
                        // The vertical branch follows the same rule as the horizontal one: the
                        // first heigthToSet-remainder buttons are one pixel taller.
                        if (i < widthNresidueToSet)
                        {
                            // first items get 1 pixel more
                            heigthToSet2 = heigthToSet + 1;
                            posToSet2 = i * heigthToSet2;
                        }
                        else
                        {
                            heigthToSet2 = heigthToSet;
                            posToSet2 = (widthNresidueToSet * (heigthToSet + 1))
                                        + ((i - widthNresidueToSet) * heigthToSet);
                        }


                        // In vertical orientation every button spans the owner's full width.
                        buttons[i].Bounds = new Rectangle(OperatingElement.Bounds.X,
                                                          OperatingElement.Bounds.Y + posToSet2,
                                                          defaultWidthToSet,
                                                          heigthToSet2);
                    }
                }
            }

            OperatingElement.Invalidate();
        }
        internal virtual void DrawContent(PaintEventArgs e)
        {
            foreach (ButtonElement button in buttons)
            {
                button.DrawContent(e);
            }
        }

        internal void Invalidate()
        {
            foreach (ButtonElement i in buttons)
            {
                i.Invalidate();
            }
        }
        /// <summary>
        /// Buttons are tested in list order and the first one that reports a region wins, so for
        /// overlapping bounds the earlier button takes the hit.
        /// </summary>
        internal InstrRegionType QueryHitPointInternal(Point p)
        {
            foreach (ButtonElement item in buttons)
            {
                InstrRegionType newHit = item.QueryHitPointInternal(p);
                if (newHit != InstrRegionType.None)
                {
                    return newHit;
                }
            }
            return InstrRegionType.None;
        }

        internal void SetActive(bool value)
        {
            foreach (ButtonElement i in buttons)
            {
                i.IsActive = value;
            }
        }
        internal void SetDisabledState(bool value)
        {
            foreach (ButtonElement i in buttons)
            {
                i.IsDisabled = value;
            }
        }
        internal void SetReadOnlyState(bool value)
        {
            foreach (ButtonElement i in buttons)
            {
                i.IsReadOnly = value;
            }
        }
        internal void SetValueConversionMode(ValueConversionMode conversionMode)
        {
            foreach (ButtonElement i in buttons)
            {
                i.Value.ConversionMode = conversionMode;
            }
        }
        #endregion

        /// <summary>
        /// Both Insert and the Remove paths call this, so each list change relayouts before the
        /// owner is marked modified.
        /// </summary>
        private void OnListChanged()
        {
            CalculateContent();
            SetModified();
        }
        private void SetModified()
        {
            // Null-conditional, so an owner-less collection, such as one whose "Owner" entry
            // deserialized to null, skips the flag.
            OperatingElement?.SetModified();
        }
        /// <summary>
        /// Finds the item's position among the sibling elements named "Button" and shifts its XML
        /// node one step at a time toward the target list index.
        /// </summary>
        private void MoveXElement(int index, ButtonElement item)
        {
            XElement parentElement = item.Synchronizer?.Element?.Parent;
            if (parentElement != null)
            {
                // get collection of possible button XElements
                List<XElement> buttonElements = parentElement.Elements("Button").ToList();

                // get index of current XElement
                int removedButton = buttonElements.IndexOf(item.Synchronizer.Element);

                // The stored layout element is moved step by step until it reaches the target
                // index.
                XElement movedElement = buttonElements[removedButton];
                // Example: an element at XML position 3 with target 1 gets two upward steps; a
                // target greater than or equal to its position gets downward steps instead.
                if (index < removedButton)
                {
                    for (int i = removedButton; i > index; i--)
                    {
                        MoveXElementUp(movedElement);
                    }
                }
                else
                {
                    for (int i = removedButton; i < index; i++)
                    {
                        MoveXElementDown(movedElement);
                    }
                }
            }
        }
        /// <summary>
        /// Moves element one position up in the collection scope.
        /// </summary>
        /// <param name="element">element in xml document</param>
        private void MoveXElementUp(XElement element)
        {
            if (element != null)
            {
                // Each step swaps the element with the neighbouring element of any name; a
                // neighbour that is text or a comment rather than an element stops that step.
                if (element.PreviousNode is XElement prevNode)
                {
                    element.Remove();
                    prevNode.AddBeforeSelf(element);
                }
            }
        }
        /// <summary>
        /// Moves element one position down in the collection scope.
        /// </summary>
        /// <param name="element">element in xml document</param>
        private void MoveXElementDown(XElement element)
        {
            if (element != null)
            {
                if (element.NextNode is XElement nextNode)
                {
                    element.Remove();
                    nextNode.AddAfterSelf(element);
                }
            }
        }
    }

    /// <summary>
    /// Copies a source collection onto a target by first cutting the target down to one button,
    /// then adding buttons until the counts match, and mapping properties button by button.
    /// </summary>
    public class ButtonCollectionAssignPropertiesDescriptor : AssignPropertiesDescriptor
    {
        #region Methods
        
        public override void AssignProperties(AssignPropertiesInfo assignPropertiesInfo)
        {
            ButtonCollection source = assignPropertiesInfo.SourceObject as ButtonCollection;
            ButtonCollection target;
            if (source == null || (target = assignPropertiesInfo.TargetObject as ButtonCollection) == null)
            {
                return;
            }
            
            // Remove(0) always takes the first button, so the target's last original button is the
            // one that survives and becomes target[0].
            while (target.Count > 1)
            {
                target.Remove(0);
            }
            
            // An empty source, or a target that is still empty, copies nothing. Example: a source
            // of 3 and a target of 4 trim the target to 1 and then add 2 buttons.
            if (source.Count > 0 && target.Count > 0)
            {
                for (int i = 0; i < source.Count; i++)
                {
                    // Index 0 reuses the surviving button; each later index adds one button before
                    // target[i] is read.
                    if (i != 0)
                    {
                        target.Add();
                    }
                    
                    ButtonElement targetButton = target[i];
                    ButtonElement sourceButton = source[i];
                    
                    // UseCustomSettings is set explicitly before the general property mapping runs
                    // for the pair.
                    targetButton.UseCustomSettings = sourceButton.UseCustomSettings;
                    torneTec.Visualization.PropertyMapping.AssignProperties(new AssignPropertiesInfo(sourceButton, targetButton,
                                                           assignPropertiesInfo));
                }
            }
        }
        
        #endregion
    }

    /// <summary>
    /// Lets COM automation iterate the collection, reading the count and each item on the invoker's
    /// thread when a call requires it.
    /// </summary>
    [ComVisible(true)]
    public class ButtonCollectionAutomationEnumerator : IEnumerator
    {
        private readonly ButtonCollection collection;

        /// <summary>
        /// Current position, -1 before the first MoveNext; Reset returns it there.
        /// </summary>
        private int count = -1;

        public ButtonCollectionAutomationEnumerator(ButtonCollection collection)
        {
            this.collection = collection;
        }
        /// <summary>
        ///     Gets the element in the collection at the current position of the
        ///     enumerator.
        /// </summary>
        /// <returns>The item at the current position.</returns>
        public object Current
        {
            get { return GetItemByInvoke(count); }
        }


        public bool MoveNext()
        {
            // The count is read again on every step, so the enumerator sees buttons added or
            // removed during enumeration. With 2 buttons, the position moves -1 to 0 to 1, and
            // then MoveNext returns false.
            if (GetCountByInvoke() - 1 > count)
            {
                count += 1;
                return true;
            }

            return false;
        }

        public void Reset()
        {
            count = -1;
        }
        private int GetCountByInvoke()
        {
            using (new AutomationFlag(true))
            {
                if (Invoker.InvokeRequired)
                {
                    // STA Problem:
                    // ButtonCollection.Count is a non STA interface method
                    // therefore we must force a general STA call for these method.
                    STAInvoker.STACallWrapper<int> countCaller = () => collection.Count;
                    // The count is read inside the wrapper on the invoker's thread and returned
                    // from there.
                    return Invoker.Call(countCaller);
                }
                return collection.Count;

            }

        }
        private object GetItemByInvoke(int index)
        {
            using (new AutomationFlag(true))
            {
                if (Invoker.InvokeRequired)
                {
                    // STA Problem:
                    // ButtonCollection Indexer is a non STA interface method
                    // therefore we must force a general STA call for these indexer.
                    STAInvoker.STACallWrapper<object, int> callWrapper = GetItemByInvoke;
                    return Invoker.Call(callWrapper, index);
                }

                return collection[index];
            }
        }

        /// <summary>
        /// Static, so every enumerator instance shares one invoker.
        /// </summary>
        private static readonly STAInvoker Invoker = new STAInvoker();
    }
}
