namespace torneTec.SetupGen.Bootstrapper.DataStores
{
    using System;
    using System.Text.RegularExpressions;

    /// <summary>
    /// A wrapper class for the properties. Needed to be able to check if the value has changed since last time it was read from the bootstrapper.
    /// The value can only be changed by calling a method.
    /// </summary>
    public class Property
    {
        /// <summary>
        /// Name of the property
        /// </summary>
        private string name;

        /// <summary>
        /// Name of the property
        /// </summary>
        public string Name
        {
            // Name can only be set through the constructor, so a Property never changes its key
            // once stored in a PropertyStore.
            get { return name; }
            private set
            {
                // Null and empty are both rejected, so every Property has a non-empty name, which
                // PropertyStore relies on when matching the prefix with StartsWith.
                if (value == null || value.Length == 0)
                {
                    throw new ArgumentNullException("name", "name must not be empty.");
                }
                name = value;
            }
        }

        /// <summary>
        /// Checks if a given name is valid according to our property string rules.
        /// </summary>
        /// <param name="name">The property name to check</param>
        /// <returns>true of name is a valid property name</returns>
        public static bool IsValidPropertyName(string name)
        {
            // Empty input throws instead of returning false, so callers must check for null or
            // empty before asking whether a name is valid.
            if (name == null || name.Length == 0)
            {
                throw new ArgumentNullException("name", "name must not be empty.");
            }
            // The pattern is anchored at both ends, so "1ABC" and "A-B" fail, while "_Bs.x" and
            // "Abc_1" pass.
            if (!Regex.IsMatch(name, PropertyConstants.propertyNameOnlyRegex))
            {
                return false;
            }
            else
            {
                return true;
            }
        }

        /// <summary>
        /// Property value.
        /// </summary>
        private string value;

        /// <summary>
        /// Property value
        /// </summary>
        public string Value
        {
            get { return value; }

            // Any assignment marks the property as changed, even one that writes the same value
            // again or writes null.
            set
            {
                this.value = value;
                HasChanged = true;
            }
        }

        /// <summary>
        /// Initialize from bootstrapper. Do not call to change the value.
        /// </summary>
        /// <param name="value">New initial value</param>
        internal void InitValue(string value)
        {
            // Bypasses the Value setter so that loading from the bootstrapper never sets
            // HasChanged.
            this.value = value;
        }


        /// <summary>
        /// Flag to mark changed values
        /// </summary>
        private bool hasChanged;

        /// <summary>
        /// Flag to mark changed values
        /// </summary>
        public bool HasChanged
        {
            get { return hasChanged; }
            // Once set, the flag stays true; nothing in this class resets it to false.
            private set
            {
                hasChanged = value;
            }
        }

        /// <summary>
        /// public constructor
        /// </summary>
        /// <param name="name">name of the property</param>
        /// <param name="value">value of the property</param>
        public Property(string name, string value)
        {
            Name = name;
            // Writes the backing field directly so that a new property starts out unchanged.
            this.value = value;
            HasChanged = false;
        }

        /// <summary>
        /// private constructor to disable constructor
        /// </summary>
        private Property()
        {
        }

    }
}
