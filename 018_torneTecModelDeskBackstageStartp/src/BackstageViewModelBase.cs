/*
 * Shared base for the backstage tab view models. It tracks key-tip visibility, supplies an
 * information panel bound to the shared BackstageStartPageData, and while the tab is visible calls
 * UpdateData on thread-idle events at most once per second.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using torneTec.Common.FrameComponent;

namespace torneTec.ModelDesk.BackstageStartpageManager
{
    public class BackstageViewModelBase : ViewModelBase
    {
        protected IFrameComponentSite componentSite;
        protected IBackstageWindowSite site;

        private UserControl currentInformationControl;

        /// <summary>
        /// Time of the last idle-driven refresh; it starts at construction time.
        /// </summary>
        DateTime lastUpdateTime = DateTime.Now;

        public BackstageViewModelBase(IFrameComponentSite componentSite)
        {
            this.componentSite = componentSite;
            KeyTipsVisibility = Visibility.Hidden;
        }

        public Visibility KeyTipsVisibility
        {
            set; get;
        }
        /// <summary>
        /// Creates the panel only when none exists or the current one is another type. The new
        /// panel sits at column 6, row 1, spans 20 rows, is bound to the shared data and triggers
        /// notifications for all data properties. Later reads return the same panel.
        /// </summary>
        public ContentControl InformationControl
        {
            get
            {
                if( null == currentInformationControl
                    || currentInformationControl.GetType() != typeof(LocalInformation))
                { 
                    currentInformationControl = new LocalInformation();
                    currentInformationControl.DataContext = BackstageStartPageData.Instance;
                    Grid.SetColumn(currentInformationControl, 6);
                    Grid.SetRow(currentInformationControl, 1);
                    Grid.SetRowSpan(currentInformationControl, 20);
                    BackstageStartPageData.Instance.UpdateProperties();
                }

                return currentInformationControl;
            }
        }

        public virtual void SetSite(IBackstageWindowSite site)
        {
            this.site = site;
        }

        internal virtual void UpdateData()
        {
        }

        /// <summary>
        /// Showing the tab subscribes to idle events, refreshes at once and raises a change for
        /// InformationControl; hiding it unsubscribes and hides the key tips. Removing a freshly
        /// created delegate works because delegates for the same method on the same target compare
        /// equal.
        /// </summary>
        internal virtual void OnVisibleChanged(bool visible)
        {
            if (visible)
            {
                System.Windows.Interop.ComponentDispatcher.ThreadIdle += new EventHandler(ComponentDispatcher_ThreadIdle);
                UpdateData();
                OnPropertyChanged("InformationControl");

            }
            else
            {
                System.Windows.Interop.ComponentDispatcher.ThreadIdle -= new EventHandler(ComponentDispatcher_ThreadIdle);
                ResetKeyTipVisibility();
            }
        }

        void ComponentDispatcher_ThreadIdle(object sender, EventArgs e)
        {
            // Refreshes only when more than one second has passed since the last refresh. For
            // example, if the last refresh was at t = 0.4 s, idle ticks before t = 1.4 s do
            // nothing.
            if (lastUpdateTime.AddSeconds(1) < DateTime.Now)
            {
                lastUpdateTime = DateTime.Now;
                UpdateData();
            }
        }

        internal void OnPreviewKeyUpOrDown(KeyEventArgs e)
        {
        }

        internal void ToggleKeyTipVisibility()
        {
            KeyTipsVisibility = KeyTipsVisibility == Visibility.Hidden ? Visibility.Visible : Visibility.Hidden;
            OnPropertyChanged("KeyTipsVisibility");
        }

        internal void ResetKeyTipVisibility()
        {
            KeyTipsVisibility = Visibility.Hidden;
            OnPropertyChanged("KeyTipsVisibility");
        }

        protected virtual void OnKeyTipPressed( Key key)
        {
        }
    }
}
