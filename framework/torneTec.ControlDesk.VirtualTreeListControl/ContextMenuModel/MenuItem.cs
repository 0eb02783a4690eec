using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace torneTec.ControlDesk.VirtualTreeListControl.ContextMenuModel
{
    /// <summary>
    /// Represents the class <see cref="MenuItem"/>.
    /// </summary>
    public abstract class MenuItem : INotifyPropertyChanged
    {
        /// <summary>
        /// Called when a property changed.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Constructor of the class <see cref="MenuItem"/>.
        /// </summary>
        /// <param name="caption">Specifies the caption.</param>
        /// <param name="isDefault">Specifies whether its the default item.</param>
        /// <param name="icon">Specifies the icon.</param>
        protected MenuItem(string caption, bool isDefault = false, object icon = null)
        {
            this.caption = caption;
            this.icon = icon;
            this.isDefault = isDefault;
        }

        /// <summary>
        /// Specifies the caption.
        /// </summary>
        public string Caption
        {
            get => caption;
            set
            {
                // Assigning the same caption raises no event, which avoids redundant UI refreshes.
                if (caption == value) return;

                caption = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Specifies the icon.
        /// </summary>
        public object Icon
        {
            get => icon;
            set
            {
                // Unlike the other setters, this one always raises the event, even when the icon
                // is unchanged.
                icon = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Specifies whether its the default item.
        /// </summary>
        public bool IsDefault
        {
            get => isDefault;
            set
            {
                if (isDefault == value) return;

                isDefault = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Specifies whether it starts a new group.
        /// </summary>
        public bool StartsGroup
        {
            get => startsGroup;
            set
            {
                if (startsGroup == value) return;

                startsGroup = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Calls the property changed event.
        /// </summary>
        /// <param name="propertyName">Specifies the property name.</param>
        private void OnPropertyChanged([CallerMemberName] string propertyName = "")
        {
            // With no subscriber, the setters only store the value.
            if (PropertyChanged != null)
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
        }

        /// <summary>
        /// Specifies the caption.
        /// </summary>
        private string caption;

        /// <summary>
        /// Specifies the icon.
        /// </summary>
        private object icon;

        /// <summary>
        /// Specifies whether its the default item.
        /// </summary>
        private bool isDefault;

        /// <summary>
        /// Specifies whether it starts a new group.
        /// </summary>
        private bool startsGroup;
    }
}
