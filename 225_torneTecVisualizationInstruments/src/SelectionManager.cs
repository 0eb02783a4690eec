// The selected elements of a chart container (the folder lacks the type; XChart's version of 062).
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Windows.Forms;

namespace torneTec.Visualization.Instruments.PlotChart
{
    [Serializable]
    public class SelectionManager : ISerializable
    {
        public SelectionManager()
        {
        }

        protected SelectionManager(SerializationInfo info, StreamingContext context)
        {
        }

        public List<IVisualElement> SelectedElements { get; } = new List<IVisualElement>();

        public void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            info.AddValue("SelectionManagerVersion", 1, typeof(int));
        }

        /// <summary>
        /// With Ctrl held the element toggles; otherwise the selection is replaced by this element
        /// alone, or emptied if it was already selected.
        /// </summary>
        public void SelectionChanged(IVisualElement sourceElement, bool isCurrentlySelected)
        {
            if (Control.ModifierKeys.HasFlag(Keys.Control))
            {
                if (isCurrentlySelected)
                {
                    sourceElement.Selected = false;
                    SelectedElements.Remove(sourceElement);
                }
                else
                {
                    sourceElement.Selected = true;
                    SelectedElements.Add(sourceElement);
                }
            }
            else
            {
                // The previous selection is cleared before the element is added again, so it ends
                // up as the only entry and shows the correct state.
                foreach (var element in SelectedElements)
                {
                    element.Selected = false;
                }

                SelectedElements.Clear();

                // to get visual correct behavior, re-insert element if already selected
                if (isCurrentlySelected == false)
                {
                    SelectedElements.Add(sourceElement);
                    sourceElement.Selected = true;
                }
            }

            // Handlers receive the live list, not a copy.
            OnSelectionChanged?.Invoke(SelectedElements);
        }

        public delegate void SelectionChangedDelegate(List<IVisualElement> selectedElements);

        public event SelectionChangedDelegate OnSelectionChanged;
    }
}
