using System;
using System.Collections.Generic;
using System.Windows;
using torneTec.TargetLink.ModelDataHandling.GuiServiceInterface.MetaButtonHelper;

namespace torneTec.TargetLink.ModelDataHandling.Services
{
	public partial class DialogService
	{
		/// <summary>
		/// Adds one button per command to the frame: help buttons to the function bar on the left, the
		/// others to the button bar on the right. Each runs its command with the view model; a button that
		/// closes the dialog then calls closeAction, with false for a cancel button.
		/// </summary>
		private static void InsertButtons<TVm>(DialogFrame frame, IEnumerable<IUICommand> dialogCommands, TVm viewModel,
			Action<Boolean, Window> closeAction, Window window)
		{
			foreach (var dialogCommand in dialogCommands)
			{
				var button = new MetaButton(dialogCommand, viewModel);
				if (dialogCommand.ClosesDialog)
				{
					var isCancel = dialogCommand.IsCancel;
					button.CommandExecuted += (sender, args) => closeAction(!isCancel, window);
				}

				(dialogCommand.IsHelp ? frame.functionButtonBar : frame.buttonBar).Children.Add(button);
			}
		}
	}
}
