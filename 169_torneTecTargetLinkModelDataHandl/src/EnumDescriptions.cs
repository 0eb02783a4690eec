using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace torneTec.TargetLink.ModelDataHandling.PropertyManagerGui.ConfigurationSelection
{
    namespace ViewModel
    {
        /// <summary>
        /// Provides a list of enumeration descriptions suitable for display in a ComboBox. For each enumeration value there will be one <see cref="EnumDescriptionTemplate{T}"/> item
        /// which contains the value along with a description to display. This object can be directly bound as ItemSource to a List-/ComboBox.
        /// </summary>
        /// <typeparam name="T"></typeparam>
        public class EnumDescriptions<T> : IEnumerable<EnumDescriptionTemplate<T>> where T : struct
        {
            /// <summary>
            /// List of all enumeration values including their names for UI display.
            /// </summary>
            public IEnumerable<EnumDescriptionTemplate<T>> EnumValues
            {
                get
                {
                    return this.enumValues;
                }
            }

            /// <summary>
            /// Returns the UI name associated with an enumeration value.
            /// </summary>
            /// <param name="enumValue">Enumeration value for which the UI name should be returned.</param>
            /// <returns>String text as given in the constructor.</returns>
            public string GetValueString(T enumValue)
            {
                // Walks the list in insertion order and returns the first match, so if a value was
                // added twice, the text given first wins.
                foreach (EnumDescriptionTemplate<T> curEnum in EnumValues)
                {
                    // The struct constraint still lets T be any value type, so Equals boxes both
                    // sides and compares by value. Enum members that share one underlying number
                    // count as the same value here.
                    if (curEnum.EnumValue.Equals(enumValue))
                    {
                        return curEnum.EnumString;
                    }
                }

                // An unknown value yields null rather than an exception, so callers binding the
                // result must allow a null display text.
                return null;
            }

            /// <summary>
            /// Returns the <see cref="EnumDescriptionTemplate{T}"/> item associated with an enumeration value.
            /// </summary>
            /// <param name="enumValue">Enumeration value for which the <see cref="EnumDescriptionTemplate{T}"/> item should be returned.</param>
            /// <returns><see cref="EnumDescriptionTemplate{T}"/> item or <c>null</c> if the enumeration value is not known in this context.</returns>
            public EnumDescriptionTemplate<T> GetItem(T enumValue)
            {
                // Same first-match rule as GetValueString. For an unknown value this returns null,
                // since the items are reference types.
                var item = EnumValues.FirstOrDefault((x) => x.EnumValue.Equals(enumValue));
                return item;
            }

            /// <summary>
            /// Add a new UI name for the given enumeration value. The enumeration value will be appended to <see cref="EnumValues"/>.
            /// </summary>
            /// <param name="enumValue">Enumeration value for which the UI name should be added.</param>
            /// <param name="enumString">UI name for the given enumeration value.</param>
            public void AddValue(T enumValue, string enumString)
            {
                var descr = new EnumDescriptionTemplate<T>(enumValue, enumString);
                // No check for duplicates: adding the same value again appends a second entry that
                // the lookups never reach.
                this.enumValues.Add(descr);
            }

            /// <summary>
            /// Defines the interface for IEnumerable-based objects to iterate one by one over all items of the object (see <see cref="IEnumerable"/>). 
            /// If an object implements the <c>IEnumerable</c> interface then it can be used in <c>foreach</c> statements. 
            /// In WPF <c>IEnumerable</c> based object can also be data bound to UI list items.
            /// </summary>
            /// <returns>Enumerator object to iterate over all items.</returns>
            public IEnumerator<EnumDescriptionTemplate<T>> GetEnumerator()
            {
                // Hands out the live list's enumerator, so calling AddValue while a foreach or
                // binding is iterating makes the enumerator throw on its next step.
                return this.enumValues.GetEnumerator();
            }

            IEnumerator IEnumerable.GetEnumerator()
            {
                return GetEnumerator();
            }

            /// <summary>
            /// Readonly only fixes the reference. Entries are appended but never removed, and the
            /// list starts empty, so all lookups return null until AddValue is called.
            /// </summary>
            private readonly List<EnumDescriptionTemplate<T>> enumValues = new List<EnumDescriptionTemplate<T>>();
        }
    }
}
