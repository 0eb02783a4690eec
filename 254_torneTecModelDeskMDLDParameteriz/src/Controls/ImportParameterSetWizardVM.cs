/*
 * View model of the import wizard itself, offering one help command for the view to bind. When the
 * command is handed a wizard page, it defers to that page's view model, so each page supplies its
 * own help context. Otherwise it opens a fixed help context directly.
 */
using torneTec.Common.HelpAccess;
using torneTec.ModelDesk.BaseLibraries.Controls;
using torneTec.ModelDesk.BaseLibraries.FrameSupport;
using DevExpress.Xpf.Controls;
using System;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using WizardPage = DevExpress.Xpf.Controls.WizardPage;

namespace torneTec.ModelDesk.MDLDParameterizationNXProxy.Controls
{
	public class ImportParameterSetWizardVM : INotifyPropertyChanged
	{

		#region INotifyPropertyChanged Member

		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;

		#endregion

		public RelayCommand OpenHelpCommand { get; }


		public ImportParameterSetWizardVM()
		{
			OpenHelpCommand = new RelayCommand(ExecuteOpenHelp, CanExecuteOpenHelp);
		}


		#region Methods

		protected void FirePropertyChangedEvent(string propertyName)
		{
			PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
		}


		public void ExecuteOpenHelp(object parameter)
		{
			// Both pattern matches must hold. A null parameter, or a page whose data context is of
			// another type, falls through to the fixed context.
			if (parameter is WizardPage page && page.DataContext is WizardPageBaseVM vm)
			{
				vm.OpenHelp();
			}
			else
			{
				ServiceProviderAdapter.HelpManager.DisplayHelp(string.Empty, 21119, HelpCommands.HelpContext, 0);
			}
		}

		public bool CanExecuteOpenHelp(object parameter)
		{
			return true;
		}

		#endregion
	}
}
