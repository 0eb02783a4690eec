/*
 * Shows a borderless splash form on its own STA background thread, which runs its own message
 * loop, and closes it with a Windows Forms timer. All state is static and shared between the
 * caller's thread and the splash thread. ShowSplashScreen stores the duration and starts the
 * thread. ShowForm constructs the form, which fills in the version text, shows itself and starts
 * the timer. A timer tick, whether from the first timer or from the one that
 * DestroySplashScreen(delay) puts in its place, calls the private DestroySplashScreen. That method
 * marshals CloseForm onto the form's thread, and CloseForm resets the statics so a later
 * ShowSplashScreen can show a new splash.
 */
using torneTec.ModelCompare.Base.ServiceProvider;
using torneTec.ModelCompare.CommonHelpers;
using System;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Timer = System.Windows.Forms.Timer;

namespace torneTec.ModelCompare.Presentation
{
	public sealed class SplashDialog : Form
	{
		private static readonly object splashDialogLock = new object();
		private static Timer timer;
		private static SplashDialog splashDialog;
		private static Thread splashThread;
		/// <summary>
		/// Milliseconds. Set before the splash thread starts, read by the constructor and reset to
		/// 0 by CloseForm.
		/// </summary>
		private static int splashScreenDisplayDuration;
		private Label labelVersion;
		private Label labelCopyRight;
		private void InitializeComponent()
		{
			this.labelVersion = new System.Windows.Forms.Label();
			this.labelCopyRight = new System.Windows.Forms.Label();
			this.SuspendLayout();
			// 
			// labelVersion
			// 
			this.labelVersion.BackColor = System.Drawing.Color.Transparent;
			this.labelVersion.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.labelVersion.Font = new System.Drawing.Font("Segoe UI", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
			this.labelVersion.ForeColor = System.Drawing.Color.White;
			this.labelVersion.Location = new System.Drawing.Point(20, 141);
			this.labelVersion.Margin = new System.Windows.Forms.Padding(0);
			this.labelVersion.Name = "labelVersion";
			this.labelVersion.Size = new System.Drawing.Size(286, 95);
			this.labelVersion.TabIndex = 1;
			this.labelVersion.Text = "Version x.y";
			//
			// labelCopyRight
			//
			this.labelCopyRight.AutoSize = true;
			this.labelCopyRight.BackColor = System.Drawing.Color.Transparent;
			this.labelCopyRight.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
			this.labelCopyRight.ForeColor = System.Drawing.Color.FromArgb(114, 151, 206);
			this.labelCopyRight.Location = new System.Drawing.Point(313, 13);
			this.labelCopyRight.Margin = new System.Windows.Forms.Padding(0);
			this.labelCopyRight.Name = "labelCopyRight";
			this.labelCopyRight.Size = new System.Drawing.Size(189, 12);
			this.labelCopyRight.TabIndex = 3;
			this.labelCopyRight.Text = "© 2023, torneTec GmbH. All rights reserved";
			this.labelCopyRight.TextAlign = System.Drawing.ContentAlignment.BottomRight;
			//
			// SplashDialog
			//
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.AutoSize = true;
			this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.BackColor = System.Drawing.Color.White;
			this.BackgroundImage = Properties.Resources.SplashScreen;
			this.ClientSize = new System.Drawing.Size(520, 318);
			this.ControlBox = false;
			this.Controls.Add(this.labelCopyRight);
			this.Controls.Add(this.labelVersion);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(520, 318);
			this.Name = "SplashDialog";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "SplashDialog";
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		private System.ComponentModel.IContainer components = null;

		public SplashDialog()
		{
			InitializeComponent();
			int delta = 500;
			if (Screen.PrimaryScreen != null)
			{
				int heightDesktop = Screen.PrimaryScreen.Bounds.Height;
				int widthDesktop = Screen.PrimaryScreen.Bounds.Width;
				// Set the X and Y coordinates for the top left corner of the splash screen       
				int x = (widthDesktop - Width) / 2;
				int y = (heightDesktop - Height) / 2;

				SuspendLayout();

				// The form is placed manually at the centre of the primary screen. For example, a
				// 1920 x 1080 screen and a 520 x 318 form give x = 700 and y = 381.
				Location = new System.Drawing.Point(x, y);
				StartPosition = FormStartPosition.Manual;

				string productVersion = ServiceProvider.Instance.Service<CommonHelpers.Services.Interfaces.IModelCompareEnvironment>().VersionString;
				var versionBuilder = new StringBuilder(productVersion);
				versionBuilder.AppendLine();
				// "Pre-Release" appears only when no patches are installed. Otherwise each patch
				// name follows the version on its own line.
				if(GlobalData.InstalledPatches.Count == 0 && GlobalData.IsPreRelease)
				{
					versionBuilder.AppendLine("Pre-Release");
					versionBuilder.AppendLine();
				}
				foreach(var patch in GlobalData.InstalledPatches)
				{
					versionBuilder.AppendLine(patch);
				}
				labelVersion.Text = versionBuilder.ToString();
				ResumeLayout();
				// Show is called inside the constructor, so the form is already visible before
				// Application.Run starts the loop.
				Show();
				TopMost = true;
				BringToFront();
				Activate();
			}

			// The timer is created whether or not a primary screen exists, so the splash always
			// closes. The interval is the requested duration plus 500 ms, for example
			// 2000 + 500 = 2500 ms.
			timer = new Timer { Interval = splashScreenDisplayDuration + delta };
			// The timer is started on the splash thread, so its Tick runs on that thread's message
			// loop.
			timer.Tick += OnTimerTick;
			timer.Start();
		}

		public static void ShowSplashScreen(int splashScreenDisplayDurationParam)
		{
			if (splashDialog != null)
			{
				return;
			}
			splashScreenDisplayDuration = splashScreenDisplayDurationParam;

			// Show the form in a new thread.
			splashThread = new Thread(ShowForm) { IsBackground = true };
			// Windows Forms needs a single-threaded apartment.
			splashThread.SetApartmentState(ApartmentState.STA);
			splashThread.Start();
			//wait until the start method is invoked
			Thread.Sleep(50);
		}

		/// <summary>
		/// Acts only while the current timer is running, replacing it with one that fires after
		/// delay milliseconds. Timer.Interval throws ArgumentOutOfRangeException for a delay below
		/// 1.
		/// </summary>
		public static void DestroySplashScreen(int delay)
		{
			lock (splashDialogLock)
			{
				if (timer != null && timer.Enabled)
				{
					timer.Stop();
					timer.Tick -= OnTimerTick;
					timer = new Timer { Interval = delay };
					timer.Tick += OnTimerTick;
					timer.Start();
				}
			}
		}

		private static void DestroySplashScreen()
		{
			lock (splashDialogLock)
			{
				// Nulling the timer makes any later DestroySplashScreen(delay) call do nothing.
				if (timer != null)
				{
					timer.Stop();
					timer = null;
				}
				if (splashDialog != null)
				{
					try
					{
						// Invoke runs CloseForm on the form's own thread and waits for it to
						// finish. Any exception it throws is logged and not rethrown.
						splashDialog.Invoke((MethodInvoker)CloseForm);
					}
					catch (Exception ex)
					{
						CommonHelpers.ErrorLog.Instance.Write(ex);
					}
				}
			}
		}

		// Creates the form on the current thread and runs it.
		private static void ShowForm()
		{
			lock (splashDialogLock)
			{
				splashDialog = new SplashDialog();
			}
			// Runs the message loop until the form closes, after which the thread ends.
			Application.Run(splashDialog);
		}

		// Closes the form on the current thread.
		private static void CloseForm()
		{
			splashDialog?.Close();
			splashThread = null;
			splashDialog = null;
			splashScreenDisplayDuration = 0;
		}

		private static void OnTimerTick(object sender, EventArgs e)
		{
			DestroySplashScreen();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
