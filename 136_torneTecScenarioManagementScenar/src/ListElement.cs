/*
 * Holds one numbered, named and described entry and raises PropertyChanged with the property's
 * name whenever Index, Name or Description is set to a different value. The configuration classes
 * in this document hook that event on each element they hold and re-raise it as their own.
 */
using torneTec.ScenarioManagement.ScenarioAccess.Data.ModelConfiguration.Interfaces;
using System.ComponentModel;

namespace torneTec.ScenarioManagement.ScenarioAccess.Data.ModelConfiguration
{
    /// <summary>
    /// Implements the IListElement interface. This class is needed to implement a MVVM-Design for settings/configurations
    /// regarding the Description, Index and Name of a parameter/property of a configuration.
    /// </summary>
    public class ListElement : IListElement
    {

        private int index;
        /// <summary>
        /// See: IListElement
        /// </summary>
        public int Index
        {
            get
            {
                return index;
            }
            set
            {
                // Setting the same value again raises no event, so renumbering that writes an
                // unchanged index causes no notification. For example, removing the last of three
                // elements rewrites indices 1 and 2, and neither raises anything.
                if (index != value)
                {
                    index = value;
                    FirePropertyChanged("Index");
                }
            }
        }


        private string name = string.Empty;
        /// <summary>
        /// See: IListElement
        /// </summary>
        public string Name
        {
            get
            {
                return name;
            }
            set
            {
                // Uses string value equality, so an equal string in a new instance is ignored.
                // Null may be stored and compares unequal to any non-null string.
                if (name != value)
                {
                    name = value;
                    FirePropertyChanged("Name");
                }
            }
        }


        private string description = string.Empty;
        /// <summary>
        /// See: IListElement
        /// </summary>
        public string Description
        {
            get
            {
                return description;
            }
            set
            {
                if (description != value)
                {
                    description = value;
                    FirePropertyChanged("Description");
                }
            }
        }

        public ListElement() { }

        /// <summary>
        /// Writes the fields directly, so building an element raises no PropertyChanged. Any values
        /// are accepted, including null strings.
        /// </summary>
        public ListElement(int index, string name, string description)
        {
            this.index = index;
            this.name = name;
            this.description = description;
        }

        public event PropertyChangedEventHandler PropertyChanged;

        private void FirePropertyChanged(string propertyName)
        {
            // With no subscribers the event field is null and nothing is invoked.
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
