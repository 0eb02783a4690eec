using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml.Linq;
using static torneTec.Common.VariableFramework.VariableDescriptionModel.ControlDeskModelAccess;

using torneTec.Common.MessageHandler;
using torneTec.ControlDesk.VariablesManagement.ExternalAbstraction;
using torneTec.ControlDesk.VariablesManagement.FilterFramework;
using torneTec.ControlDesk.VariablesManagement.FilterFramework.Serialization;
using torneTec.ControlDesk.VariablesManagement.LogicalExpressionEditor.Interfaces;
using torneTec.ControlDesk.VariablesManagement.Messages;
using torneTec.ControlDesk.VariablesManagement.Model;
using torneTec.ControlDesk.VariablesManagement.Resources;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge;
using torneTec.ControlDesk.Windows.Dialogs.InputDialog;

namespace torneTec.ControlDesk.VariablesManagement.Business
{
    /// <summary>
    /// Used to perform operations on <see cref="VariableFilter"/> such as Creating, deleting renaming and also to perform operations on multiple Filters such as Clearing all filters etc.
    /// </summary>
    internal class VariableBrowserFilterManager : IVariableBrowserFilterManager, IDisposable
    {
        #region public properties
        internal const string FilterBaseName = "Filter";
        internal const string VariableFilterFileExtension = ".vfex";
        #endregion#region public properties
        #region private variables
        private readonly IExperimentFileHandler experimentFileHandler;
        private readonly IFileAdapter fileAdapter;
        private readonly IMessageSubmitter messageSubmitter;
        private readonly VariablesManagementModel model;
        private readonly IProjectExperimentAdapter projectExperimentAdapter;
        private readonly IModalDialogAdapter modalDialogAdapter;
        private IVariableSelectionControl vsck;
        #endregion#region private variables
        #region construction
        /// <summary>
        /// Initializes a new instance of <see cref="T:torneTec.ControlDesk.VariablesManagement.Business.VariableBrowserFilterManager"/> Class
        /// </summary>
        /// <param name="vsck"></param>
        /// <param name="model"></param>
        /// <param name="fileAdapter"></param>
        /// <param name="messageSubmitter"></param>
        /// <param name="experimentFileHandler"></param>
        /// <param name="projectExperimentAdapter"></param>
        /// <param name="modalDialogAdapter"></param>
        public VariableBrowserFilterManager(IVariableSelectionControl vsck, VariablesManagementModel model, IFileAdapter fileAdapter, IMessageSubmitter messageSubmitter, IExperimentFileHandler experimentFileHandler, IProjectExperimentAdapter projectExperimentAdapter, IModalDialogAdapter modalDialogAdapter)
        {
            this.vsck = vsck;
            this.model = model;
            this.fileAdapter = fileAdapter;
            this.messageSubmitter = messageSubmitter;
            this.experimentFileHandler = experimentFileHandler;
            this.projectExperimentAdapter = projectExperimentAdapter;
            this.modalDialogAdapter = modalDialogAdapter;
            this.vsck.NewFilterExpression += this.VsckOnNewFilterExpression;
            this.vsck.UpdateLogicalConditionType += this.VariableSelectionControlOnUpdateLogicalConditionType;
            this.vsck.FilterExpressionModified += this.VsckOnFilterExpressionModified;
        }
        #endregion construction

        #region IVariableBrowserFilterManager        
        /// <summary>
        /// Performs the steps required to activate the <paramref name="filter"/>
        /// </summary>
        /// <param name="filter"></param>
        /// <param name="applyIsActive"></param>
        public void ActivateFilter(VariableFilter filter,bool applyIsActive = true)
        {
            ActivateFilterInternal(filter,applyIsActive);
        }

        /// <summary>
        /// Clears all the Filters
        /// </summary>
        public void ClearVariableFiltersList()
        {
            List<VariableFilter> variableFilters = this.model.ActiveExperiment?.VariableFilters;

            if (variableFilters != null)
            {
                foreach (VariableFilter variableFilter in variableFilters)
                {
                    // Handlers are detached before the list is emptied so cleared filters no
                    // longer drive activation changes through the property-changed handler.
                    variableFilter.VariableFilterExpression.PropertyChanged -= this.VariableFilterExpressionPropertyChanged;
                }
                variableFilters.Clear();
            }

            this.vsck.ClearFilterList();
        }

        /// <summary>
        /// Performs the steps required to deactivate the <paramref name="filter"/>
        /// </summary>
        /// <param name="filter"></param>
        public void DeactivateFilter(VariableFilter filter)
        {
            // The applied filter is cleared only when this filter was active, so deactivating an
            // inactive filter leaves another filter's application untouched; the navigator item is
            // marked inactive in every case.
            if (filter.VariableFilterExpression.IsActive)
            {
                filter.VariableFilterExpression.IsActive = false;
                this.vsck.ApplyFilter(null);
            }
            
            this.projectExperimentAdapter.MarkNavigatorItemAsInactive(filter.NavigatorItemId);
        }

        /// <summary>
        /// Reloads all the filters from the filter files of the active experiment
        /// </summary>
        public void DeserializeVariableFilters()
        {
            // The list and the control's combined expressions are emptied before the null check,
            // so a missing experiment still leaves no stale filters behind.
            ClearVariableFiltersList();
            this.vsck.FilterManager.RemoveCombinedFilterExpressions();

            if (this.model.ActiveExperiment == null)
            {
                return;
            }

            //Updates all navigator items for filters with correct base or combined filter icons
            projectExperimentAdapter.UpdateNavigatorItemIconsForVariableFilter();

            foreach ((string fileName, int itemId) item in this.projectExperimentAdapter.GetVariableFilterFilesByNavigatorItem())
            {
                // Navigator items whose file is no longer on disk are skipped rather than failing
                // the whole reload.
                if (!this.fileAdapter.Exists(item.fileName))
                {
                    continue;
                }

                // Deserialize also registers the expression with the control's filter manager and
                // subscribes to its property changes, so every loaded filter starts inactive.
                VariableFilter variableFilter = new VariableFilter(this.Deserialize(item.fileName))
                {
                    NavigatorItemId = item.itemId
                };
                this.model.ActiveExperiment.VariableFilters.Add(variableFilter);
            }            
        }

        /// <summary>
        /// Deserialize the filter from a xml file.
        /// </summary>
        public VariableFilterExpression Deserialize(string fileName)
        {
            // Condition types are refreshed before parsing, which raises
            // UpdateLogicalConditionType and refills memory-segment options from the current
            // variable descriptions.
            this.vsck.UpdateLogicalConditionTypes();

            VariableFilterSerializer deserializer = new VariableFilterSerializer(this.vsck.FilterManager);
            XDocument xdoc = XDocument.Parse(this.fileAdapter.ReadAllText(fileName));

            IVsFilterExpression filterExpression = deserializer.Deserialize(xdoc);
            // The filter name is taken from the file name without extension, overriding any name
            // stored inside the file.
            filterExpression.Name = Path.GetFileNameWithoutExtension(fileName);

            return this.CreateVariableFilterExpression(filterExpression);
        }

        /// <summary>
        /// Unsubscribes from the events of the variable selection control.
        ///</summary>
        public void Dispose()
        {
            this.vsck.FilterExpressionModified -= this.VsckOnFilterExpressionModified;
            this.vsck.NewFilterExpression -= this.VsckOnNewFilterExpression;
            this.vsck.UpdateLogicalConditionType -= this.VariableSelectionControlOnUpdateLogicalConditionType;
            this.vsck = null;
        }

        /// <summary>
        /// Returns true if a filter with given name exists in the active experiment
        /// </summary>
        /// <param name="filterName"></param>
        public bool DoesFilterExistWithName(string filterName)
        {
            IEnumerable<VariableFilter> variableFilters = this.GetAvailableFilters();
            return variableFilters != null && variableFilters.Any(variableFilter => DoesFilterNameMatch(variableFilter, filterName));
        }

        /// <summary>
        /// Edit the <paramref name="filter"/>
        /// </summary>
        /// <param name="filter"></param>
        public void EditFilter(VariableFilter filter)
        {
            if (filter.VariableFilterExpression.FilterExpression.Filter != null)
            {
                this.vsck.EditFilter(filter.VariableFilterExpression);
            }
        }

        /// <summary>
        /// Removes a <paramref name="variableFilter"/>
        /// </summary>
        /// <param name="variableFilter"></param>
        public void RemoveFilter(VariableFilter variableFilter)
        {
            // Deactivating first makes sure a removed active filter is no longer applied to the
            // control.
            this.DeactivateFilter(variableFilter);
            variableFilter.VariableFilterExpression.PropertyChanged -= this.VariableFilterExpressionPropertyChanged;
            this.vsck.FilterManager.FilterExpressions.Remove(variableFilter.VariableFilterExpression);
            this.model.ActiveExperiment?.VariableFilters.Remove(variableFilter);
            // The navigator item is only marked for deletion here; the file itself is not removed
            // by this method.
            this.projectExperimentAdapter.MarkNavigatorItemAsToBeDeleted(variableFilter.NavigatorItemId);
        }

        /// <summary>
        /// Renames a <paramref name="variableFilter"/>
        /// </summary>
        /// <param name="variableFilter"></param>
        /// <param name="newFilterName"></param>
        public void RenameFilter(VariableFilter variableFilter, string? newFilterName = null)
        {
            FilterNameValidationProvider validationProvider = new FilterNameValidationProvider(this);
            string currentFilterName = variableFilter.VariableFilterExpression.FilterExpression.Name;
            InputDialogViewModel viewModel = new InputDialogViewModel(
                string.Format(
                    System.Globalization.CultureInfo.CurrentCulture,
                    Strings.VariableFilterRenameDialogTitle,
                    currentFilterName),
                Strings.VariableFilterRenameDialogDescription,
                currentFilterName,
                validationProvider);
            // The dialog appears only when no name was passed in; cancelling it leaves the name
            // null and the method returns without change.
            if(newFilterName == null && modalDialogAdapter.ShowDialog<InputDialogView,InputDialogViewModel>(viewModel))
            {
                // An extension typed by the user is stripped, so "A.vfex" becomes "A".
                newFilterName = Path.GetFileNameWithoutExtension(viewModel.Value);
            }

            if (newFilterName == null)
            {
                return;
            }

            // The check also matches the filter's own current name, so renaming to the same name,
            // even with a different case, throws.
            if (DoesFilterExistWithName(newFilterName))
            {
                throw new ArgumentException(string.Format(Strings.ToolautomationErrorFilterNameExists, newFilterName));
            }

            variableFilter.VariableFilterExpression.FilterExpression.Name = newFilterName;
            string newFileName = Path.GetFileNameWithoutExtension(newFilterName) + VariableFilterFileExtension;

            projectExperimentAdapter.UpdateNavigatorItemForVariableFilter(variableFilter.NavigatorItemId, newFileName);
        }

        /// <summary>
        /// Saves all the filters
        /// </summary>
        public void SaveModifiedFilters()
        {
            if (this.model.ActiveExperiment == null)
            {
                return;
            }

            // The result is discarded; the call only makes sure the filter folder is available
            // before files are written.
            _ = this.experimentFileHandler.GetVariableFiltersFolder();
            List<int> variableFilterNavigatorItemIds = this.GetAvailableFilters().Select(item => item.NavigatorItemId).ToList();

            IEnumerable<(string fileName, string modifiedFileName, int itemId)> variableFilterFiles = this.projectExperimentAdapter.GetModifiedVariableFilters(variableFilterNavigatorItemIds);

            foreach ((string fileName, string modifiedFileName, int itemId) item in variableFilterFiles)
            {
                VariableFilter variableFilter = this.model.ActiveExperiment.VariableFilters.FirstOrDefault(filter => filter.NavigatorItemId == item.itemId);
                // Modified items with no matching filter in the experiment are skipped.
                if (variableFilter == null)
                {
                    continue;
                }

                // A changed file name, compared case-insensitively, moves the existing file first
                // so the old file does not remain next to the rewritten one.
                if (string.Compare(item.fileName, item.modifiedFileName, StringComparison.CurrentCultureIgnoreCase) != 0 && this.fileAdapter.Exists(item.fileName))
                {
                    this.fileAdapter.Move(item.fileName, item.modifiedFileName);
                }
                this.projectExperimentAdapter.UpdateNavigatorItemNameByDisplayNameForVariableFilter(variableFilter.NavigatorItemId);
                this.Serialize(item.modifiedFileName, variableFilter);
            }
        }
                
        /// <summary>
        /// Write the <paramref name="filter"/> to a file with a name <paramref name="fileName"/>.
        /// </summary>
        /// <param name="fileName"></param>
        /// <param name="filter"></param>
        public void Serialize(string fileName, VariableFilter filter)
        {
            string saveFileNameWithoutExtension = Path.GetFileNameWithoutExtension(fileName);
            try
            {
                VariableFilterSerializer serializer = new VariableFilterSerializer(this.vsck.FilterManager);

                using (MemoryStream stream = new MemoryStream())
                using (StreamWriter streamWriter = new StreamWriter(stream, Encoding.UTF8))
                {
                    // The XML is written through a UTF-8 writer into memory and then passed on as
                    // text, so the file adapter does the actual disk write.
                    serializer.Serialize(filter.VariableFilterExpression.FilterExpression).Save(streamWriter);
                    this.fileAdapter.WriteAllText(fileName, Encoding.UTF8.GetString(stream.ToArray()));
                    this.messageSubmitter.Submit(new InfoVariableFilterFileCreationSuccessful(saveFileNameWithoutExtension));
                }
            }
            catch (Exception)
            {
                ISubmittedMessage submittedMessage = this.messageSubmitter.Submit(new ErrorVariableFilterFileCreationFailed(saveFileNameWithoutExtension));
                this.messageSubmitter.ShowDialog(submittedMessage, Strings.VariablesToolWindowName);
            }
        }
        #endregion IVariableBrowserFilterManager

        #region private
        /// <summary>
        /// Checks if the given filter exists or not
        /// </summary>
        /// <param name="variableFilter"> The variableFilter to be checked </param>
        /// <param name="filterName"> The first argument of type <see cref="string"/> </param>
        /// <returns> Exist or not</returns>
        private static bool DoesFilterNameMatch(VariableFilter variableFilter, string filterName)
        {
            return
                string.Compare(variableFilter.VariableFilterExpression.FilterExpression.Name, filterName, StringComparison.CurrentCultureIgnoreCase) == 0;
        }

        /// <summary>
        /// Activates a variable filter
        /// </summary>
        /// <param name="filter"></param>
        /// <param name="applyIsActive"></param>
        private void ActivateFilterInternal(VariableFilter filter, bool applyIsActive)
        {
            // Every other filter is deactivated first, so at most one filter stays active and
            // applied to the control; deactivation also clears the applied filter, which is why
            // the chosen one is applied afterwards.
            foreach (VariableFilter variableFilter in this.GetAvailableFilters().Where(item => item != filter))
            {
                this.DeactivateFilter(variableFilter);
            }

            // With applyIsActive false the expression is taken as already active, so only the
            // other filters and the navigator marking are updated.
            if (applyIsActive && !filter.VariableFilterExpression.IsActive)
            {
                filter.VariableFilterExpression.IsActive = true;
                this.vsck.ApplyFilter(filter.VariableFilterExpression);
            }

            this.projectExperimentAdapter.MarkNavigatorItemAsActive(filter.NavigatorItemId);
        }

        /// <summary>
        /// Performs the necessary steps to add a new <paramref name="variableFilter"/>
        /// </summary>
        public string AddVariableFilter(VariableFilter variableFilter)
        {
            string uniqueFilterName = this.GetUniqueFilterName(variableFilter.VariableFilterExpression.FilterExpression.Name);
            variableFilter.VariableFilterExpression.FilterExpression.Name = uniqueFilterName;

            // The stored file name is the unique filter name plus ".vfex", with any extension
            // already in the name dropped.
            string fileName = Path.GetFileNameWithoutExtension(uniqueFilterName) + VariableFilterFileExtension;

            int itemId = projectExperimentAdapter.CreateNavigatorItemForVariableFilter(fileName);

            variableFilter.NavigatorItemId = itemId;
            // A new filter is marked modified so the next save writes its file.
            projectExperimentAdapter.MarkNavigatorItemAsModified(itemId);

            this.model.ActiveExperiment?.VariableFilters.Add(variableFilter);

            return uniqueFilterName;
        }

        /// <summary>
        /// Creates a VariableFilterExpression for a given filter expression
        /// </summary>
        /// <param name="filterExpression"></param>
        private VariableFilterExpression CreateVariableFilterExpression(IVsFilterExpression filterExpression)
        {
            VariableFilterExpression variableFilterExpression = new VariableFilterExpression
            {
                Type = VsVariableFilterExpressionTypeConstants.vsVariableFilterExpressionTypeRaster,
                FilterExpression = filterExpression,
                IsBaseFilter = false,
                IsActive = false
            };

            // Together with the initializer, a new expression is always inactive, not a base
            // filter, and typed as raster; it is registered with the control and watched for
            // IsActive changes.
            variableFilterExpression.FilterExpression = filterExpression;
            this.vsck.FilterManager.FilterExpressions.Add(variableFilterExpression);
            variableFilterExpression.PropertyChanged += this.VariableFilterExpressionPropertyChanged;

            return variableFilterExpression;
        }

        /// <summary>
        /// Gets all the VariableFilters
        /// </summary>
        public IEnumerable<VariableFilter> GetAvailableFilters()
        {
            return this.model.ActiveExperiment?.VariableFilters;
        }

        /// <summary>
        /// retrieves the Unique filter name for the given <paramref name="originalFilterName"/>
        /// </summary>
        /// <param name="originalFilterName"></param>
        private string GetUniqueFilterName(string? originalFilterName)
        {
            // A missing, empty or exactly "Combined Filter" name starts from "Combined Filter 1";
            // if that is taken, the trailing number is stripped and the search begins at "Combined
            // Filter 1" again, moving up until a free name is found.
            string defaultName = "Combined Filter 1";

            if (!string.IsNullOrEmpty(originalFilterName) && originalFilterName != "Combined Filter")
            {
                defaultName = originalFilterName;
            }

            if (!DoesFilterExistWithName(defaultName))
            {
                return defaultName;
            }

            //if the name already exists, use preceding string and number (if any existing) to create unique name                   
            if (Regex.Match(defaultName, "[A-Za-z ]+[0-9]+").Success)
            {
                defaultName = Regex.Match(defaultName, "[A-Za-z ]+").Value;
            }

            int index = 1;
            string filterName = defaultName + index.ToString(System.Globalization.CultureInfo.InvariantCulture);
            // The predicate ignores its element and asks DoesFilterExistWithName, so with a
            // non-empty list the loop runs until no filter in the experiment carries the candidate
            // name; the candidate is compared case-insensitively in the current culture.
            while (this.model.ActiveExperiment.VariableFilters.Any(_ => DoesFilterExistWithName(filterName)))
            {
                index++;
                filterName = defaultName + index.ToString(System.Globalization.CultureInfo.InvariantCulture);
            }

            return filterName;
        }

        /// <summary>
        /// Refills the memory segments of the <paramref name="conditionType"/> from the active variable descriptions
        /// </summary>
        private void UpdateMemorySegmentFilter(IVsVariableMemorySegmentFilterConditionType conditionType)
        {
            // Segments are cleared first so that without an experiment, platforms or variable
            // descriptions the option list ends up empty rather than stale.
            conditionType.MemorySegments.Clear();

            Dictionary<string, Platform> platforms = this.model.ActiveExperiment?.Platforms;
            if (platforms == null)
            {
                return;
            }

            foreach (KeyValuePair<string, Platform> platform in platforms)
            {
                VariableDescription variableDescription = platform.Value.ActiveVariableDescription;
                if (variableDescription == null)
                {
                    continue;
                }

                foreach (SubVariableDescription subVariableDescription in variableDescription.SubVariableDescriptions)
                {
                    // Sub-descriptions without A2L data contribute no segments.
                    torneTec.Common.VariableFramework.VariableDescriptionModel.IA2LVariableDescriptionContainerPartData formatSpecificData = subVariableDescription.ContainerPart.FormatSpecificData?.A2LData;
                    if (formatSpecificData == null)
                    {
                        continue;
                    }

                    foreach (torneTec.Common.VariableFramework.VariableDescriptionModel.IA2LMemorySegment a2LMemorySegment in formatSpecificData.MemorySegments)
                    {
                        IVsMemorySegment newSegment = new VariableMemorySegment();

                        newSegment.Name = a2LMemorySegment.Name;
                        newSegment.Address = a2LMemorySegment.Address;
                        newSegment.Size = a2LMemorySegment.Size;
                        // Each segment records the description it came from, so equal segment
                        // names from different platforms stay distinguishable.
                        newSegment.VariableDescriptionName = variableDescription.Name;

                        conditionType.MemorySegments.Add(newSegment);
                    }
                }
            }
        }

        /// <summary>
        /// A delegate that handles the property Changed
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void VariableFilterExpressionPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // Only IsActive changes matter here, because they must keep the navigator items and
            // the single active filter in step with the expression.
            if (sender is not VariableFilterExpression currentVariableFilterExpression
                || e.PropertyName != nameof(VariableFilterExpression.IsActive))
            {
                return;
            }

            VariableFilter changedFilter = this.GetAvailableFilters().FirstOrDefault(item => item.VariableFilterExpression == currentVariableFilterExpression);
            if (changedFilter == null)
            {
                return;
            }

            // Activating through the property passes false so that IsActive is not set a second
            // time and the filter is not applied again; the other filters are still deactivated
            // and the navigator item marked active.
            if (changedFilter.VariableFilterExpression.IsActive)
            {
                this.ActivateFilterInternal(changedFilter, false);
            }
            else
            {
                this.DeactivateFilter(changedFilter);
            }
        }

        /// <summary>
        /// A delegate that handles the LocicalConditionTypeUpdation
        /// </summary>
        /// <param name="logicalConditionType"></param>
        private void VariableSelectionControlOnUpdateLogicalConditionType(ILogicalConditionType logicalConditionType)
        {
            if (logicalConditionType is IVsVariableMemorySegmentFilterConditionType updateedFilter)
            {
                this.UpdateMemorySegmentFilter(updateedFilter);
            }
        }

        /// <summary>
        /// A delegate that handles the FilterExpressionIsModified event.
        /// </summary>
        /// <param name="filterExpression"></param>
        private void VsckOnFilterExpressionModified(IVsVariableFilterExpression filterExpression)
        {
            VariableFilter changedFilter = this.GetAvailableFilters().FirstOrDefault(filter => filter.VariableFilterExpression == filterExpression);
            if (changedFilter != null)
            {
                projectExperimentAdapter.MarkNavigatorItemAsModified(changedFilter.NavigatorItemId);
            }
        }

        /// <summary>
        /// A delegate that handles the NewFileterExpression
        /// </summary>
        /// <param name="filterexpression"></param>
        private void VsckOnNewFilterExpression(IVsVariableFilterExpression filterexpression)
        {
            // A new expression from the control is given a unique name, added, and becomes the
            // single active filter.
            VariableFilter newFilter = new VariableFilter(this.CreateVariableFilterExpression(filterexpression.FilterExpression));
            this.AddVariableFilter(newFilter);
            this.ActivateFilterInternal(newFilter, true);
        }

        /// <summary>
        /// Return the <see cref="VariableFilter" /> with the Specified Name
        /// </summary>
        /// <param name="filterName"> Name of the filter to be retrieved. </param>
        /// <returns>retrieved filter, null if not found</returns>
        public VariableFilter GetFilterByName(string filterName)
        {
            IEnumerable<VariableFilter> filters = this.GetAvailableFilters().Where(p => DoesFilterNameMatch(p, filterName));
            // Names are matched case-insensitively; no match returns null, and more than one match
            // throws.
            if (filters.Count() == 1)
            {
                return filters.First();
            }
            
            if (filters.Count() == 0)
            {
                return null;
            }

            throw new Exception(Strings.ToolautomationErrorMultipleFiltersSameName);
        }

        #endregion private

        /// <summary>
        /// Imports a <see cref="VariableFilter" /> from the .vfex file for the given
        /// <paramref name="path" />, add it to the filter manager and return the name of the
        /// <see cref="VariableFilter" />
        /// </summary>
        /// <param name="path"> Disk file (with .vfex extension) to use in import filter. </param>
        public string ImportVariableFilter(string path)
        {
            VariableFilter importedFilter = new VariableFilter(this.Deserialize(path));
            string filterName = this.AddVariableFilter(importedFilter);
            // An imported filter gets a unique name, a new navigator item, and becomes the active
            // filter.
            this.ActivateFilterInternal(importedFilter, true);

            return filterName;
        }

        /// <summary>
        /// Exports a <see cref="VariableFilter" /> with the <paramref name="filterName" /> to the given <paramref name="path" />
        /// </summary>
        /// <param name="path"> The path. </param>
        /// <param name="filterName"> The filterName to save. </param>
        public void ExportVariableFilter(string path, string filterName)
        {
            VariableFilter filterToSave = this.GetFilterByName(filterName);
            if (filterToSave == null)
            {
                throw new ArgumentException(Strings.ToolautomationErrorFilterNotFound);
            }

            this.Serialize(path, filterToSave);
        }

        /// <summary>
        /// Gets the number of Filters.
        /// </summary>
        /// <returns>
        /// The <see cref="uint" />.
        /// </returns>
        public uint GetFilterCount()
        {
            // Without an active experiment the sequence is null and counting it throws.
            return (uint)this.GetAvailableFilters().Count();
        }

        /// <summary>
        /// Gets the active filter.
        /// </summary>
        /// <returns> The <see cref="VariableFilter" />. </returns>
        public VariableFilter GetActiveFilter()
        {
            // First throws when no filter is active, and the call fails when there is no active
            // experiment.
            return this.GetAvailableFilters().First(filter => filter.VariableFilterExpression.IsActive);
        }
    }
}
