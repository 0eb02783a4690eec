using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System.Windows.Input;

namespace torneTec.ControlDesk.VirtualTreeListControl.ContextMenuModel
{
    /// <summary>
    /// Represents the class <see cref="HotKey"/>.
    /// </summary>
    [Serializable]
    public class HotKey : IHotKey, ISerializable, IEquatable<HotKey>
    {
        /// <summary>
        /// Constructor of the class <see cref="HotKey"/>.
        /// </summary>
        /// <param name="name">Specifies the name.</param>
        /// <param name="modifiers">Specifies the modifiers.</param>
        /// <param name="key">Specifies the key.</param>
        public HotKey(string name, ModifierKeys modifiers, Key key)
        {
            Name = name;
            Modifier = modifiers;
            Key = key;
        }

        /// <summary>
        /// Constructor of the class <see cref="HotKey"/>.
        /// </summary>
        protected HotKey(SerializationInfo info, StreamingContext context)
        {
            // The entry names and order here must match GetObjectData, otherwise deserialization
            // throws for a missing entry.
            Name = info.GetString("Name");
            Key = (Key)info.GetValue("Key", typeof(Key));
            Modifier = (ModifierKeys)info.GetValue("Modifier", typeof(ModifierKeys));
            Enabled = info.GetBoolean("Enabled");
        }

        /// <summary>
        /// Specifies whether its enabled.
        /// </summary>
        public bool Enabled { get; set; }

        /// <summary>
        /// Specifies the <see cref="Windows.Input.Key"/>.
        /// </summary>
        public Key Key { get; set; }

        /// <summary>
        /// Specifies the <see cref="ModifierKeys"/>.
        /// </summary>
        public ModifierKeys Modifier { get; set; }

        /// <summary>
        /// Specifies the name.
        /// </summary>
        public string Name { get; private set; }

        /// <summary>
        /// Combines the shortcut.
        /// </summary>
        /// <param name="mod">THe modifier.</param>
        /// <param name="key">The key.</param>
        public static string CombineShortcut(ModifierKeys mod, Key key)
        {
            StringBuilder str = new StringBuilder();
            // GetFlags skips ModifierKeys.None, because HasFlag(0) is always true. For
            // Control plus S this gives "Control + S".
            foreach (ModifierKeys flag in GetFlags(mod))
            {
                str.Append(flag);
                str.Append(" + ");
            }

            str.Append(key);

            return str.ToString();
        }

        /// <summary>
        /// Explicit string conversion.
        /// </summary>
        /// <param name="hotKey">The <see cref="HotKey"/>.</param>
        public static explicit operator string(HotKey hotKey)
        {
            return hotKey.Name;
        }

        /// <summary>
        /// Returns the flags of ModifierKeys.
        /// </summary>
        /// <param name="input">The input bitmask.</param>
        private static IEnumerable<ModifierKeys> GetFlags(ModifierKeys input)
        {
            return Enum.GetValues(typeof(ModifierKeys)).Cast<ModifierKeys>().Where(value => value != ModifierKeys.None && input.HasFlag(value));
        }

        /// <summary>
        /// Returns a bool depending on whether the specified <see cref="HotKey"/> equals.
        /// </summary>
        /// <param name="other">The other <see cref="HotKey"/>.</param>
        public bool Equals(HotKey other)
        {
            // '&&' binds tighter than '||'. Two hot keys are equal if they share the key and
            // modifiers, or if their names match ignoring case. For example, Ctrl+S named "Save"
            // equals Ctrl+S named "Store".
            return Key == other.Key && Modifier == other.Modifier || Name.ToLower() == other.Name.ToLower();
        }

        /// <summary>
        /// Returns a bool depending on whether the specified object equals.
        /// </summary>
        /// <param name="obj">The other object.</param>
        public override bool Equals(object obj)
        {
            HotKey other = obj as HotKey;
            return other != null && Equals(other);
        }

        /// <summary>
        /// Returns the has code.
        /// </summary>
        public override int GetHashCode()
        {
            // Equality holds by key and modifiers or by name alone, so only a shared constant
            // keeps the hash consistent for all equal hot keys.
            return 0;
        }

        /// <summary>
        /// Serializes the keys.
        /// </summary>
        /// <param name="info">The serialization info.</param>
        /// <param name="context">The streaming context.</param>
        public virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // These entry names are what the serialization constructor reads back, so renaming one
            // breaks stored data.
            info.AddValue("Name", Name);
            info.AddValue("Key", Key, typeof(Key));
            info.AddValue("Modifier", Modifier, typeof(ModifierKeys));
            info.AddValue("Enabled", Enabled);
        }

        /// <summary>
        /// Returns a string.
        /// </summary>
        public override string ToString()
        {
            // An enabled key shows as "Enabled", and a disabled one as "Not Enabled".
            return $"{Name} ; {CombineShortcut(Modifier, Key)} ; {(Enabled ? "" : "Not ")}Enabled ; HotKey";
        }
    }
}
