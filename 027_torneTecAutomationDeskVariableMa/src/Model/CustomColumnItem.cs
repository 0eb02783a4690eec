/*
 * Presents the Entry list of a CustomPropertiesType as a string dictionary with change
 * notification. Reads and writes go straight to the wrapped list, so edits show up in the object
 * passed to the constructor. Writes through the indexer raise PropertyChanged for "Item[]" and
 * raise KeyValuePairChanged with the key. AddKey and RemoveKey also raise KeyValuePairChanged on
 * their own.
 */
using System.Collections.Generic;
using System.Linq;
using torneTec.AutomationDesk.VariableMapping.Data;
using System.ComponentModel;

namespace torneTec.AutomationDesk.VariableMapping.Model
{
    public class CustomColumnItem : INotifyPropertyChanged
    {
        private CustomPropertiesType customAttributes;

        /// <summary>
        /// A null argument is replaced by a new empty object, and a null Entry by an empty list, so
        /// every member can use Entry without null checks.
        /// </summary>
        public CustomColumnItem(CustomPropertiesType customProperties)
        {
            this.customAttributes = customProperties;
            if(this.customAttributes == null)
            {
                this.customAttributes = new CustomPropertiesType();
            }

            if(this.customAttributes.Entry == null)
            {
                this.customAttributes.Entry = new List<KeyValuePairType>();
            }
        }

        public string this[string key]
        {
            get
            {
                // A missing key reads as an empty string, so this getter cannot tell a missing key
                // from one holding an empty value; ContainsKey can.
                var item = this.customAttributes.Entry.Find(x => x.Key == key);
                if (item != null)
                {
                    return item.Value;
                }
                return string.Empty;
            }
            set
            {
                // Assigning null removes the key instead of storing null.
                if (value == null)
                {
                    this.RemoveKey(key);
                    this.OnPropertyChanged(key, "Item[]");
                    return;
                }
                // AddKey makes sure the entry exists, so the Find below cannot return null.
                // Setting a new key raises KeyValuePairChanged three times (AddKey,
                // OnPropertyChanged, then the next line), and setting an existing key raises it
                // twice.
                this.AddKey(key);
                this.customAttributes.Entry.Find(x => x.Key == key).Value = value;
                this.OnPropertyChanged(key, "Item[]");
                this.OnKeyValuePairChanged(key);
            }
        }

        public IEnumerable<string> Keys => this.customAttributes.Entry.Select(x => x.Key);

        public int Count => this.customAttributes.Entry.Count;

        public bool ContainsKey(string key)
        {
            return this.customAttributes.Entry.Any(x => x.Key == key);
        }

        public void AddKey(string key)
        {
            if(this.ContainsKey(key) == false)
            {
                var item = new KeyValuePairType()
                {
                    Key = key,
                    Value = string.Empty
                };
                this.customAttributes.Entry.Add(item);
                this.OnKeyValuePairChanged(key);
            }
        }

        public void RemoveKey(string key)
        {
            if(this.ContainsKey(key) == true)
            {
                var index = this.customAttributes.Entry.FindIndex(x => x.Key == key);
                if (index > -1)
                {
                    this.customAttributes.Entry.RemoveAt(index);
                }

                this.OnKeyValuePairChanged(key);
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        private void OnPropertyChanged(string key, string propertyName)
        {
            this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
            this.OnKeyValuePairChanged(key);
        }

        public event CustomAttributeKeyValuePairChangedHandler KeyValuePairChanged;

        private void OnKeyValuePairChanged(string key)
        {
            KeyValuePairChanged?.Invoke(this, new PropertyChangedEventArgs(key));
        }
    }
}
