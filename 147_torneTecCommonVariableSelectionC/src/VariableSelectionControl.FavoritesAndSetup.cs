using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using torneTec.Common.BasicVarDesc;
using torneTec.Common.ContextMenuService;
using torneTec.Common.LogicalExpressions;
using torneTec.Common.ManagedResources;
using torneTec.Common.PlatformServices;
using torneTec.Common.Serialization;
using torneTec.Common.Types.Serialization;
using torneTec.Common.Types.Utilities;
using torneTec.Common.VariableSelectionControl.Accessor;
using torneTec.Common.VariableSelectionControl.Accessor.BlockGroups;
using torneTec.Common.VariableSelectionControl.Accessor.Favorites;
using torneTec.Common.VariableSelectionControl.Accessor.Variable;
using torneTec.Common.VariableSelectionControl.Actions.UserAction;
using torneTec.Common.VariableSelectionControl.Controls;
using torneTec.Common.VariableSelectionControl.Interfaces;
using torneTec.Common.VariableSelectionControl.Interfaces.DialogProvider;
using torneTec.Common.VariableSelectionControl.MetaModel;
using torneTec.Common.VariableSelectionControl.Model;
using torneTec.Common.VariableSelectionControl.Properties; // (the Resources namespace of another version would hide the Resources class)
using torneTec.Common.VariableSelectionControl.Tree;
using torneTec.Common.VariableSelectionControl.VirtualTreeList;
using torneTec.Common.VariableSelectionControl.VirtualTreeList.VirtualTreeList;
using torneTec.Common.VariableServices.FilterExpressions;
using torneTec.Common.VariableServicesInterfaces;
using torneTec.Common.VariableServicesInterfaces.FilterExpressions;
using Drawing = System.Drawing;

namespace torneTec.Common.VariableSelectionControl
{
    /// <summary>
    ///   <para>define global available interface for adding favorite items including the corresponding link to a variable</para>
    /// </summary>
    public partial class VariableSelectionControl : UserControl, IVariableSelectionControl, IVbDialogCallback, INotifyPropertyChanged, IDsMenuContext
    {
        #region control

        /// <summary>
        /// Serializes the favorites.
        /// </summary>
        /// <param name="stream">The stream.</param>
        public void SerializeFavorites(IDSSerialize stream)
        {
            // Favorites and labels go into one section tree; every label becomes a value in the
            // single labels subsection, and each favorite gets its own subsection.
            var section = new SectionTreeStorage(SectionFavorites);
            var labelsSection = new SectionTreeStorage(SectionLabels);
            section.AddSubSection(labelsSection);
            // Entries keep the order of the favorites list, so that order is what gets saved.
            // Entries of any other object type are skipped.
            foreach (var item in FavoriteAccessManager.FavoriteAccess.Favorites)
            {
                switch (item.ObjectType)
                {
                    case ObjectType.Label:
                        if (item.Object is LanranexLabelInfo label)
                        {
                            labelsSection.Values.Add(new SectionTreeStorage.KeyValuePair(SectionLabel, label.Value));
                        }
                        break;

                    case ObjectType.Favorite:
                        var favoriteSection = new SectionTreeStorage(SectionFavorite);
                        // The favorite subsection is added before its object type is checked, so a
                        // favorite entry whose object is not a LanranexFavoriteInfo is still saved as
                        // an empty subsection.
                        section.AddSubSection(favoriteSection);

                        if (item.Object is LanranexFavoriteInfo favorite)
                        {
                            var desc = favorite.VdVariable;
                            if (desc != null)
                            {
                                // While the variable is resolved, names are taken from the live
                                // description rather than from the values stored on the favorite.
                                favoriteSection["VariableName"] = desc.Name;
                                favoriteSection["VariableUniqueName"] = desc.UniqueName;
                                favoriteSection["VariableDescriptionName"] = desc.VariableDescription.Information.Name;

                                // The platform keys are written only when the platform assignment
                                // service is registered. The display name also needs the name
                                // provider, so the id can be present without a display name.
                                var platformService = ServiceAccess.GetService<IVsPlatformAssignment>();
                                if (platformService != null)
                                {
                                    var platformId = platformService.GetPlatformIdForVariableDescription(desc.VariableDescription);
                                    favoriteSection["PlatformId"] = platformId;

                                    var provider = ServiceAccess.GetService<IPlatformNameProvider>();
                                    if (provider != null)
                                    {
                                        var platformName = provider.GetPlatformDisplayName(platformId);
                                        favoriteSection["PlatformDisplayName"] = platformName;
                                    }
                                }
                            }
                            else
                            {
                                // For an unresolved variable, the values stored on the favorite
                                // are written back unchanged. This lets a favorite whose variable
                                // is not loaded survive a save.
                                favoriteSection["VariableName"] = favorite.VariableName;
                                favoriteSection["VariableUniqueName"] = favorite.VariableUniqueName;
                                favoriteSection["VariableDescriptionName"] = favorite.VariableDescriptionName;
                                favoriteSection["PlatformId"] = favorite.PlatformId;
                                favoriteSection["PlatformDisplayName"] = favorite.PlatformDisplayName;
                            }
                        }
                        break;
                }
            }

            // Nothing is written to the stream until the whole tree has been built.
            section.Serialize(stream);
        }

        /// <summary>
        /// Sets the initial filter.
        /// </summary>
        /// <param name="filterExpression">The initial filter expression.</param>
        public void SetInitialFilter(IVsVariableFilterExpression filterExpression)
        {
            // Before the meta model exists, the initial filter is dropped without any message. It
            // is not kept for later use.
            if (MetaModel != null)
            {
                // The filter is marked as a base filter and made active, then added and selected.
                // Each call adds one more filter to the list, even when the expression is the
                // same.
                var filter = new VariableFilterExpression
                {
                    Type = VsVariableFilterExpressionTypeConstants.Base,
                    IsBaseFilter = true,
                    IsActive = true
                };
                // Only the expression text is copied from the argument. Its type and flags are not
                // taken over.
                filter.FilterExpression = filterExpression.FilterExpression;

                MetaModel.FilterManager.FilterExpressions.Add(filter);
                MetaModel.FilterManager.SetActiveFilterExpression(filter);
            }
        }

        /// <summary>
        /// Gets/sets a flag which indicates if it's allowed to change filter conditions (insert, or remove) in the control
        /// </summary>
        public bool AllowChangeOfFilterConditions
        {
            get => allowChangeOfFilterConditions;
            set
            {
                allowChangeOfFilterConditions = value;
                // The property name comes from CallerMemberName, so this raises a change for
                // AllowChangeOfFilterConditions.
                RaisePropertyChangedAuto();
            }
        }

        /// <summary>
        /// Sets the get platform name handler.
        /// </summary>
        /// <param name="handler">The handler.</param>
        public void SetGetPlatformNameHandler(GetPlatformNameHandler handler)
        {
            // The handler is stored on the variable access manager and replaces any handler set
            // earlier.
            VariableAccessManager.GetPlatformNameHandler = handler;
        }

        /// <summary>
        /// Shows the variable properties.
        /// </summary>
        public void ShowVariableProperties()
        {
            // The selection is copied into a list before the properties are shown.
            VariableViewerControl.ShowVariableProperties(GetSelectedVariables().ToList(), BlockGroupAccessManager, VariableAccessManager);
        }

        /// <summary>
        /// Synchronizes the favorites.
        /// </summary>
        public void SynchronizeFavorites()
        {
            // Nothing happens while the favorite list is disabled. The view is only refreshed when
            // favorites are visible, because the synchronize call does not redraw it.
            if (Options.EnableFavoriteList)
            {
                MetaModel.FavoriteViewerMetaModel.FavoriteAccessManager.SynchronizeFavorites(BlockGroupAccessManager, VariableAccessManager);

                if (Options.FavoritesVisible)
                {
                    LanranexFavoriteViewer.RefreshView();
                }
            }
        }

        /// <summary>
        /// Uns the initialize.
        /// </summary>
        public void UnInitialize()
        {
        }

        /// <summary>
        /// Updates the logical condition types.
        /// </summary>
        public void UpdateLogicalConditionTypes()
        {
            // The event is raised once for each condition type. With no subscriber, the loop still
            // runs but does nothing.
            foreach (var conditionType in MetaModel.FilterManager.FilterConditionTypes)
            {
                UpdateLogicalConditionType?.Invoke(conditionType);
            }
        }

        /// <summary>
        /// Visualizes the selected variables.
        /// </summary>
        public void VisualizeVariables()
        {
            // The access managers are read from the meta model here, while ShowVariableProperties
            // uses the control's own BlockGroupAccessManager and VariableAccessManager properties.
            var variableAccessManager = MetaModel.VariableViewerMetaModel.VariableAccessManager;
            var blockGroupAccessManager = MetaModel.BlockGroupViewerMetaModel.BlockGroupAccessManager;
            VariableViewerControl.VisualizeVariables(GetSelectedVariables(), blockGroupAccessManager, variableAccessManager);
        }

        /// <summary>
        /// Raises the <see cref="E:System.Windows.UIElement.GotFocus"/> routed event by invoking <see cref="M:System.Windows.UIElement.OnGotFocus(System.Windows.RoutedEventArgs)"/> when this element has logical focus and focus is moved inside it. This is a direct event which does not travel a route.
        /// </summary>
        /// <param name="e">The <see cref="T:System.Windows.RoutedEventArgs"/> that contains the event data. This event data reports details about the <see cref="E:System.Windows.Controls.UserControl.GotFocus"/> event.</param>
        protected override void OnGotFocus(RoutedEventArgs e)
        {
            base.OnGotFocus(e);

            // Focus goes back to the child that had it last. Any name other than the block group
            // or favorite viewer, including an empty one, falls back to the variable viewer.
            // lastFocusedControlName must not be null, or Equals throws.
            if (lastFocusedControlName.Equals(LanranexBlockGroupControl.Name))
            {
                LanranexBlockGroupControl.RestoreFocus();
            }
            else if (lastFocusedControlName.Equals(LanranexFavoriteViewer.Name))
            {
                LanranexFavoriteViewer.RestoreFocus();
            }
            else
            {
                LanranexVariableViewer.RestoreFocus();
            }
        }

        /// <summary>
        /// The property change notification
        /// </summary>
        /// <param name="propertyName">The name of the property.</param>
        protected void RaisePropertyChangedAuto([CallerMemberName] string propertyName = "")
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
        #endregion
    }
}
