using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Input;
using System.Windows.Threading;
using DevExpress.Mvvm;
using DevExpress.Mvvm.POCO;
using torneTec.TargetLink.Diagnostics.Tracing;
using torneTec.TargetLink.ModelDataHandling.GuiServiceInterface.MetaButtonHelper;
using torneTec.TargetLink.ModelDataHandling.GuiServiceInterface.WindowPlacement;
using System.Collections.ObjectModel;
using System.Runtime.Versioning;

namespace torneTec.TargetLink.ModelDataHandling.Services
{
	/// <summary>
	/// Implements a dialog service dialog service to display modal dialogs an controls
	/// </summary>
	[SupportedOSPlatform("windows")]
	public partial class DialogService : IDialogService, IDisposable
	{
		/// <summary>
		/// Cancel token for non modal dialogs. 
		/// Calling <see cref="ICloseToken.Close"/> will close the corresponding dialog.
		/// </summary>
		private class CloseToken : ICloseToken
		{
			/// <summary>
			/// Subscribes to Closed so that closing the window by any route runs the cancel
			/// commands once.
			/// </summary>
			internal CloseToken(Window window, ICommand[] cancelCommands)
			{
				this.window = window;
				this.cancelCommands = cancelCommands;
				this.window.Closed += this.WindowOnClosed;
			}

			private void WindowOnClosed(object sender, EventArgs eventArgs)
			{
				// After Close() has run, window is already null, so cancel commands never run for
				// a token-initiated close.
				if (this.IsClosed)
				{
					return;
				}

				// Unsubscribes and clears the window before running the commands, so a re-entrant
				// Closed event or a Close() call becomes a no-op.
				this.window.Closed -= this.WindowOnClosed;
				this.window = null;
				foreach (var cancelCommand in this.cancelCommands)
				{
					cancelCommand.Execute(null);
				}
			}

			public bool IsClosed => window == null;

			public void Close()
			{
				if (this.IsClosed)
				{
					return;
				}

				// Closes on the window's own dispatcher so the token can be used from any thread.
				// Invoke blocks until the close has run.
				var window = this.window;
				window.Dispatcher.Invoke(window.Close);
				this.window = null;
			}

			private readonly ICommand[] cancelCommands;

			/// <summary>
			/// Reference to the open window
			/// </summary>
			private Window window;
		}

		/// <inheritdoc/>
		/// <summary>
		/// Check if the service currently has a modal dialog open.
		/// </summary>
		public Boolean ShowsDialog => this.currentDialog != null;

		/// <summary>
		/// Checks if the service currently has a non modal dialog open.
		/// </summary>
		public Boolean ShowsNonModalDialog => this.openWindows.Count > 0;

		/// <inheritdoc/>
		/// <summary>
		/// Shows the given control as a modal dialog box.
		/// </summary>
		/// <typeparam name="TVm">Type of the view model</typeparam>
		/// <param name="title">Title of the dialog</param>
		/// <param name="control">Control to display</param>
		/// <param name="dialogCommands">List of dialog commands</param>
		/// <param name="initializeViewModel">Callback method to initialize the view model</param>
		/// <param name="initializeDialogWindow">Callback method to initialize the dialog window</param>
		/// <param name="helpId">Help id associated with this modal dialog</param>
		/// <returns>Returns true if OK was clicked. False if Cancel was clicked or an exception is thrown.</returns>
		public Boolean? ShowDialog<TVm>(string title, FrameworkElement control,
										IEnumerable<IUICommand> dialogCommands,
										Action<TVm> initializeViewModel, Action<Window> initializeDialogWindow,
										String helpId)
		{
			// Clears any busy cursor so the modal dialog is usable while it waits for input.
			Mouse.OverrideCursor = null;
			Window window = this.CreateDialog(title, control, dialogCommands, initializeViewModel, (result, o) =>
			{
				// Setting DialogResult makes ShowDialog return that value. Closing through the
				// title bar returns false instead.
				o.DialogResult = result;
				o.Close();
			}, helpId);
			try
			{
				// ShowsDialog is true only while ShowDialog blocks. The finally block resets it
				// even if showing throws.
				this.currentDialog = window;
				if (ServiceProvider.Instance.Exists<IWindowPlacementService>())
				{
					ServiceProvider.Instance.Service<IWindowPlacementService>().SetMainWindowAsOwner(window);
				}

				initializeDialogWindow?.Invoke(window);

				// Blocks until the dialog closes. The result is null only if no result was set,
				// for example when Shutdown closes it.
				return window.ShowDialog();
			}
			finally
			{
				this.currentDialog = null;
			}
		}

		public Boolean? ShowDialog<TControl, TVm>(String title, IEnumerable<IUICommand> dialogCommands, TVm viewModel, Action<TVm> initializeViewModel, String helpId)
			where TControl : FrameworkElement, new()
		{
			var control = new TControl();
			control.DataContext = viewModel;
			var window = this.ShowDialog(title, control, dialogCommands, initializeViewModel, null, helpId);
			return window;
		}

		/// <inheritdoc/>
		/// <summary>
		/// Shows the given control as a non modal dialog box.
		/// </summary>
		/// <typeparam name="TVm">Type of the view model</typeparam>
		/// <param name="title">Title of the dialog</param>
		/// <param name="control">Control to display</param>
		/// <param name="dialogCommands">List of dialog commands</param>
		/// <param name="initializeViewModel">Callback method to initialize the view model</param>
		/// <param name="initializeDialogWindow">Callback method to initialize the dialog window</param>
		/// <param name="helpId">Help id associated with this modal dialog</param>
		/// <returns>An <see cref="ICloseToken"/> to close the dialog.</returns>
		public ICloseToken ShowDialogNonModal<TVm>(String title, FrameworkElement control, IEnumerable<IUICommand> dialogCommands, Action<TVm> initializeViewModel, Action<Window> initializeDialogWindow, String helpId)
		{
			// Materializes the commands once, because they are enumerated twice: for the buttons
			// and for the cancel commands.
			var uiCommands = dialogCommands as IList<IUICommand> ?? dialogCommands.ToList();
			// Modeless dialogs have no DialogResult, so a command button only closes the window.
			Window window = this.CreateDialog(title, control, uiCommands, initializeViewModel, (result, o) => o.Close(), helpId);
			window.Closed += this.DialogClosed;
			this.openWindows.Add(window);
			// Only commands that both close the dialog and act as cancel are run when the window
			// closes without a command button.
			var cancelCommands = uiCommands.Where(dialogCommand => dialogCommand.ClosesDialog && dialogCommand.IsCancel && dialogCommand.Command != null).Select(dialogCommand => dialogCommand.Command).ToArray();
			ICloseToken closeToken = new CloseToken(window, cancelCommands);
			Boolean showed = false;
			try
			{
				if (ServiceProvider.Instance.Exists<IWindowPlacementService>())
				{
					ServiceProvider.Instance.Service<IWindowPlacementService>().SetMainWindowAsOwner(window);
				}

				initializeDialogWindow?.Invoke(window);

				window.Show();
				showed = true;
			}
			finally
			{
				// If setting the owner, the init callback or Show throws, the window is taken out
				// of the open list again. The exception still propagates.
				if (!showed)
				{
					this.openWindows.Remove(window);
				}
			}

			return closeToken;
		}

		/// <summary>
		/// Keeps openWindows in sync, so ShowsNonModalDialog turns false once every modeless dialog
		/// has closed.
		/// </summary>
		private void DialogClosed(Object sender, EventArgs e)
		{
			this.openWindows.Remove((sender as Window)!);
		}

		public ICloseToken ShowDialogNonModal<TControl, TVm>(String title, IEnumerable<IUICommand> dialogCommands, TVm viewModel, Action<TVm> initializeViewModel, String helpId)
			where TControl : FrameworkElement, new()
		{
			var control = new TControl
			{
				DataContext = viewModel
			};

			return this.ShowDialogNonModal(title, control, dialogCommands, initializeViewModel, null, helpId);
		}

		/// <summary>
		/// Creates a modal dialog box to display the given control.
		/// Sets dialogs commands, initializes view model, icon and sets help id.
		/// </summary>
		/// <typeparam name="TVm">Type of the view model</typeparam>
		/// <param name="title">Title of the dialog</param>
		/// <param name="control">Control to display</param>
		/// <param name="dialogCommands">List of dialog commands</param>
		/// <param name="initializeViewModel">Callback method to initialize the view model</param>
		/// <param name="closeAction">Method called when a dialog command is clicked</param>
		/// <param name="helpId">Help id associated with this modal dialog</param>
		/// <returns>The new dialog box</returns>
		private DialogFrame CreateDialog<TVm>(string title, FrameworkElement control, IEnumerable<IUICommand> dialogCommands, Action<TVm> initializeViewModel, Action<Boolean, Window> closeAction, String helpId)
		{
			// The frame's view model comes from the XAML DataContext. Title and help ID are set on
			// it below.
			var window = new DialogFrame
			{
				theContent =
				{
					Content = control
				}
			};
			if (window.DataContext is DialogFrameViewModel dialogFrameViewModel)
			{
				dialogFrameViewModel.Title = title;
				dialogFrameViewModel.HelpID = helpId;
			}
			else
			{
				ServiceProvider.Instance.Service<ITargetLinkTrace>().Error($"Unable to cast viewmodel to `{nameof(DialogFrameViewModel)}`: `{window.DataContext}`");
			}

			// The control's DataContext must be of type TVm, otherwise this cast throws. A null
			// DataContext passes through as null or default.
			var viewModel = (TVm) control.DataContext;
			// Buttons are added before the view model callback runs, so the callback sees the
			// final window.
			InsertButtons(window, dialogCommands, viewModel, closeAction, window);
			initializeViewModel?.Invoke(viewModel);
			// Runs after the content is set, because the icon resource is looked up on the
			// content.
			window.SetIcon();
			return window;
		}

		public void Shutdown()
		{
			Window currentDialog = this.currentDialog;
			// Clears the field first so that ShowDialog's finally block and a second Shutdown do
			// not close the same dialog twice.
			this.currentDialog = null;
			if (currentDialog != null)
			{
				Action closeCurrentWindow = () =>
				{
					try
					{
						// ReSharper disable once AccessToModifiedClosure
						// The modified closure is that we set the variable above to null to not try closing it twice.
						currentDialog.DialogResult = null;
						currentDialog.Close();
					}
					catch (Exception e)
					{
						Console.WriteLine(e);
					}
				};
				// Closes directly on the owning thread. From another thread it waits through
				// Invoke, so the modal dialog is closed before the modeless ones.
				if (currentDialog.Dispatcher.CheckAccess())
				{
					closeCurrentWindow();
				}
				else
				{
					currentDialog.Dispatcher.Invoke(closeCurrentWindow);
				}
			}

			// Iterates over a copy, because each Close raises DialogClosed, which removes the
			// window from openWindows.
			foreach (var openWindow in openWindows.ToArray())
			{
				try
				{
					var window = openWindow;
					Action closeOpenWindow = () =>
					{
						try
						{
							window.Close();
						}
						catch (Exception e)
						{
							Console.WriteLine(e);
						}
					};
					if (window.Dispatcher.CheckAccess())
					{
						closeOpenWindow();
					}
					else
					{
						// From a foreign thread, modeless windows are closed asynchronously, so
						// Shutdown can return before they are closed.
						window.Dispatcher.InvokeAsync(closeOpenWindow);
					}
				}
				catch (Exception e)
				{
					Console.WriteLine(e);
				}
			}
		}

		/// <summary>
		/// Disposes this instance
		/// </summary>
		public void Dispose()
		{
			this.Shutdown();
		}

		private Window currentDialog;

		private readonly Collection<Window> openWindows = new();
	}
}
