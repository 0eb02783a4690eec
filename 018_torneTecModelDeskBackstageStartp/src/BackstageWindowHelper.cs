/*
 * Keeps the backstage start page's information panel inside a host grid up to date while the page
 * is visible, and exposes a key-tip visibility flag for binding. OnVisibleChanged(true) subscribes
 * to the dispatcher's idle notification and updates at once; OnVisibleChanged(false) unsubscribes
 * and hides key tips. While subscribed, idle ticks call UpdateControls at most once per second.
 * UpdateControls creates and places a LocalInformation panel when none is present and requests a
 * full data refresh; otherwise it refreshes only project-local data, and in both cases it then
 * notifies UpdateControlsEvent listeners.
 */
using System;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Interop;

namespace torneTec.ModelDesk.BackstageStartpageManager
{
    /// <summary>
    /// Helper class for the BackstageBrowser
    /// </summary>
    public class BackstageWindowHelper : INotifyPropertyChanged
    {
        private UserControl currentInformationControl;
        private Grid mainGrid;
        /// <summary>
        /// Starts at construction time, so the first idle-driven update waits until a second has
        /// passed; the visibility call updates immediately on its own.
        /// </summary>
        private DateTime lastUpdateTime = DateTime.Now;

        public event UpdateControlsDelegate UpdateControlsEvent;

        public event PropertyChangedEventHandler PropertyChanged;

        public event KeyTipPressedDelegate KeyTipPressed;

        /// <summary>
        /// Setting this directly raises no PropertyChanged; only ToggleKeyTipVisibility and
        /// ResetKeyTipVisibility notify bindings.
        /// </summary>
        public Visibility KeyTipsVisibility { get; set; }

        public BackstageWindowHelper(Grid mainGrid)
        {
            this.mainGrid = mainGrid;
            this.KeyTipsVisibility = Visibility.Hidden;
        }

        /// <summary>
        /// Called by Loaded or UnLoaded
        /// </summary>
        /// <param name="visible"></param>
        public void OnVisibleChanged(bool visible)
        {
            if (visible)
            {
                // Each true call adds another handler, so calls must alternate with false to keep
                // a single subscription and a single refresh per idle second.
                ComponentDispatcher.ThreadIdle += ComponentDispatcher_ThreadIdle;
                this.UpdateControls();
            }
            else
            {
                // Removing the handler stops periodic refreshes while hidden, and key tips are
                // hidden so they do not reappear on the next show.
                ComponentDispatcher.ThreadIdle -= ComponentDispatcher_ThreadIdle;
                this.ResetKeyTipVisibility();
            }
        }

        internal void OnPreviewKeyUpOrDown(KeyEventArgs e)
        {
            _ = this.KeyTipPressed;
        }

        internal void ToggleKeyTipVisibility()
        {
            this.KeyTipsVisibility = this.KeyTipsVisibility == Visibility.Hidden ? Visibility.Visible : Visibility.Hidden;
            this.OnPropertyChanged("KeyTipsVisibility");
        }

        internal void ResetKeyTipVisibility()
        {
            this.KeyTipsVisibility = Visibility.Hidden;
            this.OnPropertyChanged("KeyTipsVisibility");
        }

        private void UpdateControls()
        {
            // A new panel is built only when there is none or the current control is not a
            // LocalInformation; an existing one is removed from the grid before it is replaced.
            if (this.currentInformationControl == null || this.currentInformationControl.GetType() != typeof(LocalInformation))
            {
                if (this.currentInformationControl != null)
                {
                    this.mainGrid.Children.Remove(this.currentInformationControl);
                }

                this.currentInformationControl = new LocalInformation();
                this.currentInformationControl.DataContext = BackstageStartPageData.Instance;
                Grid.SetColumn(this.currentInformationControl, 6);
                Grid.SetRow(this.currentInformationControl, 1);
                Grid.SetRowSpan(this.currentInformationControl, 20);
                this.mainGrid.Children.Add(this.currentInformationControl);
                // A freshly created panel gets a full refresh; later cycles take the project-local
                // branch below.
                BackstageStartPageData.Instance.UpdateProperties(UpdatePropertiesType.All);
            }
            else
            {
                // only refresh project specific data
                BackstageStartPageData.Instance.UpdateProperties(UpdatePropertiesType.ProjectLocal);
            }

            if (this.UpdateControlsEvent != null)
            {
                this.UpdateControlsEvent();
            }
        }

        private void ComponentDispatcher_ThreadIdle(object sender, EventArgs e)
        {
            // Throttles to one update per second: with the last update at 0 s, an idle tick at 0.8
            // s is skipped and one at 1.2 s updates and moves the mark to 1.2 s.
            if (this.lastUpdateTime.AddSeconds(1) < DateTime.Now)
            {
                this.lastUpdateTime = DateTime.Now;
                this.UpdateControls();
            }
        }

        private void OnPropertyChanged(string name)
        {
            if (this.PropertyChanged != null)
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(name));
            }
        }
    }
}
