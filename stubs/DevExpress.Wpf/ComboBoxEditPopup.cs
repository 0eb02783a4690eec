// Stands in for DevExpress WPF's ComboBoxEdit text-editability and popup-opening event (DevExpress.Xpf.Editors), as
// 245's xaml sets them: IsTextEditable is the plain ComboBox's IsEditable; PopupOpening is raised before the drop-down
// opens and may cancel it.
using System;
using System.Windows;

namespace DevExpress.Xpf.Editors
{
    public class OpenPopupEventArgs : RoutedEventArgs
    {
        /// <summary>Set by a handler to keep the popup closed.</summary>
        public bool Cancel { get; set; }
    }

    public delegate void OpenPopupEventHandler(object sender, OpenPopupEventArgs e);

    public partial class ComboBoxEdit
    {
        /// <summary>Whether text can be typed into the editor (false: only items can be chosen).</summary>
        public bool IsTextEditable
        {
            get => IsEditable;
            set => IsEditable = value;
        }

        /// <summary>Raised before the popup opens.</summary>
        public event OpenPopupEventHandler PopupOpening;

        protected override void OnDropDownOpened(EventArgs e)
        {
            var args = new OpenPopupEventArgs();
            PopupOpening?.Invoke(this, args);
            if (args.Cancel)
            {
                IsDropDownOpen = false;
                return;
            }

            base.OnDropDownOpened(e);
        }
    }
}
