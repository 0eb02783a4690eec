/*
 * Hosts a dialog's content control in a DevExpress window and adjusts it to that content: SetIcon
 * takes an icon from the content's resources, OnActivated turns auto-sizing into manual sizing,
 * minimizing the dialog minimizes the main window through the placement service, and a window hook
 * swallows the message the code names HelpRequestMessage.
 */
using System;
using System.Runtime.Versioning;
using System.Windows;
using System.Windows.Interop;
using System.Windows.Media;
using torneTec.TargetLink.Diagnostics.Tracing;
using DevExpress.Xpf.Core;
using torneTec.TargetLink.ModelDataHandling.GuiServiceInterface.WindowPlacement;

namespace torneTec.TargetLink.ModelDataHandling.Services
{
	/// <summary>
	/// Interaction logic for DialogFrame.xaml
	/// </summary>
	[SupportedOSPlatform("windows")]
	public partial class DialogFrame : DXWindow
	{
		public DialogFrame()
		{
			this.InitializeComponent();
		}

		[SupportedOSPlatform("windows")]
		protected override void OnActivated(EventArgs e)
		{
			base.OnActivated(e);
			// Only auto-sized windows go on; after the switch to Manual, later activations return
			// here, so this runs once.
			if (this.SizeToContent != SizeToContent.WidthAndHeight)
			{
				return;
			}

			this.SizeToContent = SizeToContent.Manual;
			if (!(this.theContent.Content is FrameworkElement contentObject))
			{
				return;
			}

			// NaN clears fixed sizes so the content follows the window's size from now on.
			contentObject.Height = Double.NaN;
			contentObject.Width = Double.NaN;
		}

		public void SetIcon()
		{
			try
			{
				if (!(this.theContent.Content is FrameworkElement contentObject))
				{
					return;
				}

				// A missing key throws, caught below, leaving the icon hidden.
				if (contentObject.FindResource("DialogIcon") is ImageSource icon)
				{
					Icon = icon;
					ShowIcon = true;
				}
			}
			catch (ResourceReferenceKeyNotFoundException)
			{
				// Icon source is not specified. 
				// Nothing to do
			}
			catch (Exception exception)
			{
				Console.WriteLine(exception);
			}
		}

		protected override void OnSourceInitialized(EventArgs e)
		{
			// The handle exists only once the source is initialized, so the hook is added after
			// the base call.
			base.OnSourceInitialized(e);
			(PresentationSource.FromVisual(this) as HwndSource)?.AddHook(WndProc);
		}

		void Window_StateChanged(Object sender, EventArgs e)
		{
			if (this.WindowState == WindowState.Minimized)
			{
				ServiceProvider.Instance.Service<IWindowPlacementService>().MinimizeMainWindow();
			}
		}

		private static IntPtr WndProc(IntPtr hwnd, Int32 msg, IntPtr wParam, IntPtr lParam, ref Boolean handled)
		{
			const Int32 HelpRequestMessage = 83;
			if (msg == HelpRequestMessage)
			{
				// Marking it handled with a zero result keeps default processing from seeing the
				// message.
				handled = true;
			}

			return IntPtr.Zero;
		}
	}
}
