namespace torneTec.TargetLink.ModelDataHandling.PropertyManagerGui.ConfigurationSelection
{
    namespace ViewModel
    {
        /// <summary>
        /// Counterpart of a UI item within a list box (used in <see cref="EnumDescriptions{T}"/>). This class is a helper to make
        /// an enumeration data bindable. Usage: The description of a enum member is defined by this template item.
        /// The list of enumeration values may be used as ItemSource for a WPF-based List-/ComboBox. For each enumeration value there will be one <see cref="EnumDescriptionTemplate{T}"/> item
        /// which contains the value along with a description to display. This object can be directly bound as ItemSource to a List-/ComboBox.
        /// </summary>
        /// <typeparam name="T">Made for enumeration values.</typeparam>
        public class EnumDescriptionTemplate<T> where T : struct
        {
            /// <summary>
            /// Constructor to init a description template item as a counterpart of a UI item within a list box.
            /// </summary>
            /// <param name="value">Enumeration value.</param>
            /// <param name="text">UI name to display for this enumeration value.</param>
            public EnumDescriptionTemplate(T value, string text)
            {
                // Both properties stay publicly settable after construction. Changing EnumValue on
                // an item already in a list changes which lookups find it.
                this.EnumValue = value;
                // The text is stored as given, including null. Nothing here raises change
                // notification, so a later change to EnumString does not refresh an existing
                // binding.
                this.EnumString = text;
            }

            /// <summary>
            /// Statically typed enumeration value.
            /// </summary>
            public T EnumValue { get; set; }

            /// <summary>
            /// UI name of the enumeration value.
            /// </summary>
            public string EnumString { get; set; }

            /// <summary>
            /// Get string value which is used in GUI.
            /// </summary>
            /// <returns>Enumeration name to display.</returns>
            public override string ToString()
            {
                // Display falls back to ToString when no display member path is set, so the list
                // shows EnumString. A null text gives an empty entry.
                return this.EnumString;
            }
        }
    }
}
