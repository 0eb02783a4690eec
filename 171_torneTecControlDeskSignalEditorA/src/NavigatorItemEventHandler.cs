/*
 * Subscribes to navigator item events through a COM connection point and passes selection changes
 * to the controller. Advise stores the connection point and cookie that Unadvise needs later. Only
 * ItemSelected does any work; after the activation it submits and shows whatever messages were
 * queued.
 */
namespace torneTec.ControlDesk.SignalEditorAdapter
{
    using System.Runtime.InteropServices.ComTypes;
    using torneTec.ProjectExperimentInternalLib5;
    using IConnectionPoint = System.Runtime.InteropServices.ComTypes.IConnectionPoint;

    internal class NavigatorItemEventHandler : IDSNavigatorItemEvents2, IDSNavigatorItemEvents
    {
        /// <summary>
        /// Remains -1 until Advise obtains a cookie from the connection point.
        /// </summary>
        private int cookie = -1;

        #region IDSNavigatorItemEvents Members

        internal void Advise(IDSNavigatorItem item)
        {
            // The connection point is looked up by the GUID of IDSNavigatorItemEvents; an item
            // that is not a connection point container leaves icp null, and then no advise
            // happens.
            var guid = typeof(IDSNavigatorItemEvents).GUID;
            (item as IConnectionPointContainer)?.FindConnectionPoint(ref guid, out this.icp);
            this.icp?.Advise(this, out this.cookie);
        }

        internal void Unadvise()
        {
            this.icp?.Unadvise(this.cookie);
        }

        public void ItemChanged(IDSNavigatorItem Item, string Property)
        {
        }

        public void ItemSelected(IDSNavigatorItem Item, int SelectedCount)
        {
            // Exactly one selected item is activated; zero or several selected items pass null.
            Controller.Instance.ActivateItem(SelectedCount > 1 || SelectedCount == 0 ? null : Item);
            MessageHandlerAccess.SubmitAndDisplay();
        }

        public void ItemClicked(IDSNavigatorItem Item, int FirstSelection)
        {
        }

        public void ItemVisible(IDSNavigatorItem Item, int Visible)
        {
        }

        public void ItemExpanded(IDSNavigatorItem Item, TreeExpandOptions ExpandAction)
        {
        }

        private IConnectionPoint icp = null;

        #endregion
    }
}
