using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Windows.Data;
using torneTec.SystemDesk.GuiFoundation;

namespace torneTec.SystemDesk.Components.RteInterventions.Editor
{
    /// <summary>
    /// Converter for displaying currently dragged elements during drag and drop operations.
    /// </summary>
    public class DraggedElementsToTextConverter : IValueConverter
    {
        /// <summary>
        /// In most drag and drop cases it is possible to ignore the source parameter because we know exactly what to drag at any given moment.
        /// In case of the views intervention points and already mapped view it may happen that a new view needs to be opened temporarily.
        /// In this case the elements to show differ from the elements to drag.
        /// </summary>
        public static IEnumerable<object> OverrideDraggedObjects
        { get; set; }

        /// <summary>
        /// Converts the value of a source object to a value for the target property, which is then displayed in the user interface.
        /// </summary>
        /// <param name="value">The value of a source object.</param>
        /// <param name="targetType"> The type of the target property value.</param>
        /// <param name="parameter">The converter parameter to use.</param>
        /// <param name="culture">The culture to consider in the conversion.</param>
        /// <returns>The value to be passed to the target dependency property.</returns>
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // A null binding value yields empty text even when an override is set.
            if (value == null)
            {
                return string.Empty;
            }
            
            // Override?
            IEnumerable<object> dragObjects = DraggedElementsToTextConverter.OverrideDraggedObjects ?? (IEnumerable<object>)value;

            // Convert dragged objects to text.
            string draggedElements = string.Empty;
            // An empty sequence takes the single-element branch and ElementAt(0) throws, so
            // callers must supply at least one element.
            int size = dragObjects.Count();
            if(size > 1)
            {
                // At most three names are listed, one per line; for 5 elements the text shows
                // three names and then a line with "...".
                for(int i = 0; i < Math.Min(3, size); i++)
                {
                    // Handle newline
                    if(!string.IsNullOrEmpty(draggedElements))
                    {
                        draggedElements += "\n";
                    }

                    // Convert current value
                    InterventionPointViewModel pointViewModel = dragObjects.ElementAt(i) as InterventionPointViewModel;
                    if(pointViewModel == null)
                    {
                        // Items that are not intervention points show a placeholder rather than
                        // failing.
                        draggedElements += "<no name>";
                    }
                    else
                    {
                        draggedElements += pointViewModel.Name;
                    }
                }

                // Indicate overhang.
                if(size > 3)
                {
                    draggedElements += "\n...";
                }
            }
            else
            {
                // Single element.
                InterventionPointViewModel singlePointViewModel = dragObjects.ElementAt(0) as InterventionPointViewModel;
                if(singlePointViewModel == null)
                {
                    draggedElements = "<no name>";
                }
                else
                {
                    draggedElements = singlePointViewModel.Name;
                }
            }

            return draggedElements;
        }

        /// <summary>
        /// Converts a value from the target property to a value for the source object.
        /// </summary>
        /// <param name="value">The value from the target dependency property.</param>
        /// <param name="targetType">The type of the target property value.</param>
        /// <param name="parameter">The converter parameter to use.</param>
        /// <param name="culture">The culture to consider in the conversion.</param>
        /// <returns>The value to be passed to the target dependency property.</returns>
        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new InvalidOperationException("The reverse conversion is not required by the binding.");
        }
    }
}
