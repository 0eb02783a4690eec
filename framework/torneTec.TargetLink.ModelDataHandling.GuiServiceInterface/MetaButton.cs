using System;
using System.Windows;
using System.Windows.Controls;
using torneTec.TargetLink.ModelDataHandling.Services;

namespace torneTec.TargetLink.ModelDataHandling.GuiServiceInterface.MetaButtonHelper
{
    /// <summary>
    /// The button of one IUICommand: caption, default/cancel role, and the command bound with the given
    /// parameter, so it is enabled as the command's CanExecute says.
    /// </summary>
    public class MetaButton : Button
    {
        public MetaButton(IUICommand uiCommand, object commandParameter)
        {
            this.UICommand = uiCommand;
            this.Content = uiCommand.Caption;
            this.IsDefault = uiCommand.IsDefault;
            this.IsCancel = uiCommand.IsCancel;
            this.Command = uiCommand.Command;
            this.CommandParameter = commandParameter;
            this.MinWidth = 75;
            this.Margin = new Thickness(4, 0, 0, 0);
        }

        public IUICommand UICommand { get; }

        /// <summary>
        /// Raised after the click has run the command.
        /// </summary>
        public event EventHandler CommandExecuted;

        protected override void OnClick()
        {
            base.OnClick();
            this.CommandExecuted?.Invoke(this, EventArgs.Empty);
        }
    }
}
