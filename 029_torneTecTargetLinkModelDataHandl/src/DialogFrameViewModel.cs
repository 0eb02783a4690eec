using System;
using System.Windows.Input;
using DevExpress.Mvvm;
using torneTec.TargetLink.Diagnostics.Tracing;

namespace torneTec.TargetLink.ModelDataHandling.Services
{
	/// <summary>
	/// View model for TL modal dialogs
	/// </summary>
	public class DialogFrameViewModel
	{
		public DialogFrameViewModel()
		{
			CmdOpenHelp = new DelegateCommand(OpenHelp);
		}

		public ICommand CmdOpenHelp { get; set; }

		public String HelpID { get; set; }

		public String Title { get; set; }

		/// <summary>
		/// Opens the help for the current task.
		/// If the help ID is empty an error message in shown instead.
		/// </summary>
		private void OpenHelp()
		{
			// A dialog without a help ID traces an error that names its title and opens nothing.
			if (String.IsNullOrEmpty(this.HelpID))
			{
				ServiceProvider.Instance.Service<ITargetLinkTrace>().Error($"Unable to open help for dialog: `{this.Title}`");
			}
			else
			{
				ServiceProvider.Instance.Service<IHelpDesk>().OpenHelpTopic(this.HelpID);
			}
		}
	}
}
