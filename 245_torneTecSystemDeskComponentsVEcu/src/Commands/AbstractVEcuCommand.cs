/*
 * Bridges the view's bar commands to WPF's ICommand. The ICommand members ignore their parameter
 * and forward to the parameterless overrides, which by default enable a command only while the
 * view reports itself active.
 */
using torneTec.SystemDesk.Components.BarKeeper;
using System;
using System.Windows.Input;

namespace torneTec.SystemDesk.Components.VEcuManager.Commands
{
	internal abstract class AbstractVEcuCommand : AbstractCommand, ICommand
	{
		protected AbstractVEcuCommand(string barItemKey, IVEcuView view)
		{
			BarItemKey = barItemKey;
			View = view;
		}

		internal string BarItemKey { get; }

		internal IVEcuView View { get; }

		public override bool CanExecute()
		{
			return View.CheckActive();
		}

		/// <summary>
		/// Subscriptions are discarded, so this event never raises a change notification.
		/// </summary>
		public event EventHandler CanExecuteChanged
		{
			add
			{
			}
			remove
			{
			}
		}

		public bool CanExecute(object parameter)
		{
			return CanExecute();
		}

		public void Execute(object parameter)
		{
			Execute();
		}
	}
}
