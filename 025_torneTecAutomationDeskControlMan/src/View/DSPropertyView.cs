/*
 * Connects a property grid to a DSPropertyItems model built from the help object, and pushes the
 * changes the model reports into the grid: read-only state, refresh requests and the set of shown
 * items. The TAM connection methods only switch a flag on the model, and Activate brings the grid
 * to the front. When no grid was passed in, every grid update is skipped.
 */
using torneTec.AutomationDesk.ControlManager.Model;
using torneTec.Common.Help;
using torneTec.Visualization.PropertyGrid;
using System.Windows.Controls;

namespace torneTec.AutomationDesk.ControlManager.View
{
    public class DSPropertyView
    {
        #region fieldMembers

        // The property grid
        private IXGrid propertyGrid;

        // The help object
        private IHelpDesk helpDesk;

        // The model
        private DSPropertyItems model;

        #endregion fieldMembers

        #region constructor/destructor

        public DSPropertyView(IXGrid propertyGrid, IHelpDesk helpDesk)
        {
            this.propertyGrid = propertyGrid;
            this.helpDesk = helpDesk;
            model = new DSPropertyItems(this.helpDesk);
            // The grid is updated only through this handler, so this subscription is what keeps
            // the grid in step with the model.
            model.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(model_PropertyChanged);
        }

        #endregion constructor/destructor

        #region methods

        /// <summary>
        /// Sets the model's TAM connection flag; UnadviseTAMConnection clears it again.
        /// </summary>
        internal void AdviseTAMConnection()
        {
            (this.model as DSPropertyItems).IsTamConnectionEnabled = true;
        }

        internal void UnadviseTAMConnection()
        {
            (this.model as DSPropertyItems).IsTamConnectionEnabled = false;
        }

        #endregion methods

        #region properties

        internal void Activate()
        {
            if (propertyGrid != null)
            {
                propertyGrid.BringToFront();
            }
        }

        #endregion

        #region eventhandlers



        /// <summary>
        /// Chooses the action by the changed property name; names other than IsReadOnly,
        /// NeedsRefresh and PropertyItems are ignored.
        /// </summary>
        void model_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            if (propertyGrid != null)
            {
                if (e.PropertyName == "IsReadOnly")
                {
                    propertyGrid.IsReadOnly = model.IsReadOnly;
                }
                if (e.PropertyName == "NeedsRefresh")
                {
                    // Grids that offer IXGrid2 refresh item by item, with each selected
                    // DSPropertyItem raising its own change notice; selected objects of other
                    // types are skipped.
                    IXGrid2 xGridVersion2 = propertyGrid as IXGrid2;
                    if (xGridVersion2 != null)
                    {
                        if (xGridVersion2.SelectedObjects != null)
                        {
                            foreach (object obj in xGridVersion2.SelectedObjects)
                            {
                                DSPropertyItem item = obj as DSPropertyItem;
                                if (item != null)
                                {
                                    item.RaiseObjectChanged();
                                }
                            }
                        }
                    }
                    else
                    {
                        // Grids without IXGrid2 fall back to a full refresh.
                        propertyGrid.Refresh();
                    }
                }
                if (e.PropertyName == "PropertyItems")
                {
                    // Replaces what the grid shows with the model's current items each time that
                    // collection is reassigned.
                    propertyGrid.SetSelectedObjects(model.PropertyItems, null);
                }
            }
        }

        #endregion

    }
}
