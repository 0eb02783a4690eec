// The view model base of SystemDesk's dialogs (GuiFoundation.ViewModels.Dialogs), written from the calls of 054: it creates
// its view (a WPF window), gives the window's title, size and position, runs OK/Cancel and tells its view model base when the
// dialog opens; property change notification by expression.
using System;
using System.ComponentModel;
using System.Linq.Expressions;
using System.Windows;
using System.Windows.Input;
using torneTec.SystemDesk.GuiFoundation.Helper;

namespace torneTec.SystemDesk.GuiFoundation.ViewModels.Dialogs
{
    /// <summary>The view model of a dialog whose view is <typeparamref name="TView"/>.</summary>
    public abstract partial class BaseViewModel<TView> : torneTec.SystemDesk.GuiFoundation.Helper.PropertyChanged.BasePropertyChanged
        where TView : Window, new()
    {
        private TView dialog;

        protected BaseViewModel()
        {
            OkCommand = new RelayCommand(_ => OnOkButtonClicked(), _ => CanHitOkButton());
            CancelCommand = new RelayCommand(_ => OnCancelButtonClicked());
            CloseDialogCommand = CancelCommand;
        }

        /// <summary>The view, created on first use with this view model as its data context.</summary>
        public TView Dialog
        {
            get
            {
                if (dialog == null)
                {
                    dialog = new TView { DataContext = this };
                }

                return dialog;
            }
        }

        /// <summary>The title of the dialog.</summary>
        public virtual string DialogTitle { get; set; } = string.Empty;

        /// <summary>The icon of the dialog window.</summary>
        public virtual System.Windows.Media.ImageSource Icon { get; set; }

        public double DialogLeft { get; set; }
        public double DialogTop { get; set; }
        public double DialogWidth { get; set; } = 600;
        public double DialogHeight { get; set; } = 400;

        /// <summary>The smallest size the user may resize the dialog to.</summary>
        public double DialogMinWidth { get; set; }
        public double DialogMinHeight { get; set; }

        /// <summary>The message numbers of the dialog (main module, sub module) and the help context the dialog opens.</summary>
        public int MainModuleNumber { get; set; }
        public int SubModuleNumber { get; set; }
        public int ContextId { get; set; }

        /// <summary>The result of the dialog: true after OK, false after Cancel, null while open.</summary>
        public bool? DialogResult { get; protected set; }

        public ICommand OkCommand { get; }
        public ICommand CancelCommand { get; }
        public ICommand CloseDialogCommand { get; }

        /// <summary>Called by the dialog manager before the dialog opens.</summary>
        public virtual void BeforeOpeningDialog()
        {
        }

        /// <summary>Called by the dialog manager before the dialog closes.</summary>
        public virtual void BeforeClosingDialog()
        {
        }

        /// <summary>Whether OK may be pressed now.</summary>
        protected virtual bool CanHitOkButton() => true;

        /// <summary>Runs OK: sets the result and closes the dialog if it is shown.</summary>
        protected virtual void OnOkButtonClicked()
        {
            DialogResult = true;
            CloseView();
        }

        /// <summary>Runs Cancel: sets the result and closes the dialog if it is shown.</summary>
        protected virtual void OnCancelButtonClicked()
        {
            DialogResult = false;
            CloseView();
        }

        private void CloseView()
        {
            if (dialog != null && dialog.IsVisible)
            {
                dialog.Close();
            }
        }
    }
}
