/*
 * Presents the results of a search as a grouped grid and lets the user replace the matched text,
 * either in selected results or in all of them. Results arrive through the shared update event as
 * a "SearchResults" change. That change is moved onto the UI thread, and the list is rebuilt from
 * the Python collection while the interpreter lock is held. Replace commands call Replace on each
 * writable result and drop from Items every result that reports no error. The readOnlyCount field
 * is set during each rebuild and is shared with the Replace All prompt and its enabled check.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Windows.Input;
using System.Windows.Threading;
using torneTec.AutomationDesk.TAMUpdate;
using PythonWrapper;
using torneTec.Common;
using System.Windows;
using torneTec.AutomationDesk.ControlManager.Properties;
    
namespace torneTec.AutomationDesk.ControlManager.Model
{
    public class DSFoundItems : DSBaseItems
    {
        /// <summary>
        /// Backing value for FindWhat, starting empty so the first comparison in the setter has a
        /// non-null value.
        /// </summary>
        string findWhat = string.Empty;
        string replaceWith = string.Empty;
        /// <summary>
        /// Number of read-only results counted during the last rebuild in UpdateItems; Replace All
        /// subtracts it from Items.Count.
        /// </summary>
        int readOnlyCount;

        public DSFoundItems()
        {
            // The order of these columns is relied on, because OnResetView addresses them by
            // position 0 to 8.
            Columns.Add(new DSGridColumn("Image", false, true, "Image"));
            Columns.Add(new DSGridColumn("Name", false, true));
            Columns.Add(new DSGridColumn("SequencePath", true, false, "Right"));
            Columns.Add(new DSGridColumn("BlockPath", true, false, "Right"));
            Columns.Add(new DSGridColumn("HierarchyPath", true, true, "Right"));
            Columns.Add(new DSGridColumn("Match", false, true, "Match"));
            Columns.Add(new DSGridColumn("FoundIn"));
            // Index 6 is the FoundIn column added just above, so results are grouped by where the
            // match was found.
            Columns[6].GroupIndex = 0;
            Columns.Add(new DSGridColumn("Type", true, false));
            Columns.Add(new DSGridColumn("Indices" ,true, true));
            
            ReplaceCmd = new DSToolCommand(OnReplace, OnCanReplace);
            ReplaceAllCmd = new DSToolCommand(OnReplaceAll, OnCanReplaceAll);
            FindNextCmd = new DSToolCommand(OnFindNext, OnCanFindNext);
            AutoExpandGroups = true;

            Items = new ObservableCollection<DSGridObjectFound>();
            // Subscribing here means every element update raised by the shared instance reaches
            // this view, which then filters on the attribute name.
            DSTAMUpdate.Instance.UpdateElement += UpdateElement;
        }

        public ObservableCollection<DSGridObjectFound> Items { get; private set; }
        public ICommand ReplaceCmd { get; private set; }
        public ICommand ReplaceAllCmd { get; private set; }
        public ICommand FindNextCmd { get; private set; }

        public string FindWhat
        {
            get { return findWhat; }
            private set
            {
                // Raises PropertyChanged only when the text really changes under an
                // invariant-culture comparison. The setter is private, so the value only comes
                // from the searched string read in UpdateElement.
                if (String.Compare(findWhat, value, StringComparison.InvariantCulture) != 0)
                {
                    findWhat = value;
                    RaisePropertyChanged("FindWhat");
                }
            }
        }
        public string ReplaceWith
        {
            get { return replaceWith; }
            set
            {
                if (String.Compare(replaceWith, value, StringComparison.InvariantCulture) != 0)
                {
                    replaceWith = value;
                    RaisePropertyChanged("ReplaceWith");
                }
            }
        }

        public override void ReadSettings()
        {
            var sections = ConfigurationEnvironment.ReadSettings;
            // The replacement text is stored under the search section with an empty default, so a
            // fresh configuration starts with an empty replacement.
            ReplaceWith = sections.ReadString(Resources.ucdSectionSearch, "ReplaceWith", string.Empty);

            // Passes the same sections and section name on to the two-argument overload.
            ReadSettings(sections, Resources.ucdSectionSearch);
        }

        public override void WriteSettings()
        {
            var sections = ConfigurationEnvironment.WriteSettings;
            // Mirrors ReadSettings: the same section and key, so a written value is read back on
            // the next start.
            sections.WriteString(Resources.ucdSectionSearch, "ReplaceWith", ReplaceWith);

            WriteSettings(sections, Resources.ucdSectionSearch);
        }
        /// <summary>
        /// Results found in the content of exec, eval, module or data-object items open in the
        /// Python editor at the matching line. All other results, and items whose type check is
        /// skipped, fall through to the base highlight.
        /// </summary>
        public override void Highlight(object param)
        {
            if (IsTAMConnectionEstablished && SelectedItem != null)
            {
                DSGridObjectFound foundObj = SelectedItem as DSGridObjectFound;
                dynamic instance = null;
                bool dataObjectState = false;
                bool dataObjectStateEdit = false;

                // The GIL must be held while the Python element is resolved and queried; the
                // editor calls below run after the lock is released.
                using (new GIL())
                {

                    try
                    {
                        instance = DorvoRoHelper.GetElement(SelectedItem.HierarchyPath);
                    }
                    catch (PyWrapperException)
                    {
                        string errorText = "Unable to highlight element with the hierarchy path '" + SelectedItem.HierarchyPath + "'";
                        DSMessageAdapter.Instance.SendWarning(errorText, false);
                        return;
                    }
                    // Type checks only run for results whose FoundIn equals the content-of-execs
                    // resource text, so other results keep both flags false.
                    if(foundObj.FoundIn == Resources.ucdContentOfExecs)
                    {
                        try
                        {
                            dataObjectStateEdit = (bool)instance.IsTAMInstanceOf("tam.core.base.tam_dataobjects.DSDataObject");
                            dataObjectState = (bool)instance.IsTAMInstanceOf("tam.core.lib.tam_mainlibrary.DSExec") ||
                                              (bool)instance.IsTAMInstanceOf("tam.core.lib.tam_mainlibrary.DSEval") ||
                                              (bool)instance.IsTAMInstanceOf("tam.core.base.tam_python_items.DorvoRoModule");
                        }
                        catch(PyWrapperException)
                        {
                            return;
                        }
                    }

                }

                //when find results in hierarchy path of an exec,eval,module or data object item is encountered open python editor
                if (dataObjectState || dataObjectStateEdit)
                {
                    // A data object opens the "CommandForEdit" state; exec, eval and module items
                    // open "Command". Data object wins if both flags are set.
                    var stateValue = dataObjectStateEdit ? "CommandForEdit" : "Command";

                    // The last argument is the inverse of IsReadOnly, so read-only results open
                    // without editing.
                    DSTAMUpdate.Instance.SendOpenPythonEditor(instance, String.Empty, stateValue, !SelectedItem.IsReadOnly);
                    var line = foundObj.InternalIndex.Split(':');
                    DSTAMUpdate.Instance.SendGoToPythonEditor(instance, stateValue, Convert.ToInt32(line[0]), false);
                    return;
                }
                base.Highlight(param);
            }
        }
        protected override IList GetItemCollection()
        {
            return Items;
        }
        /// <summary>
        /// Restores the default layout set up in the constructor: Image, Name, HierarchyPath,
        /// Match, FoundIn and Indices are shown, SequencePath, BlockPath and Type are hidden, and
        /// only FoundIn is grouped.
        /// </summary>
        protected override void OnResetView(object param)
        {
            if (Columns != null)
            {
                Columns[0].IsVisible = true;
                Columns[0].VisibleIndex = 0;
                Columns[0].GroupIndex = -1;

                Columns[1].IsVisible = true;
                Columns[1].VisibleIndex = 1;
                Columns[1].GroupIndex = -1;

                Columns[2].IsVisible = false;
                Columns[2].VisibleIndex = 2;
                Columns[2].GroupIndex = -1;

                Columns[3].IsVisible = false;
                Columns[3].VisibleIndex = 3;
                Columns[3].GroupIndex = -1;

                Columns[4].IsVisible = true;
                Columns[4].VisibleIndex = 4;
                Columns[4].GroupIndex = -1;

                Columns[5].IsVisible = true;
                Columns[5].VisibleIndex = 5;
                Columns[5].GroupIndex = -1;

                Columns[6].IsVisible = true;
                Columns[6].VisibleIndex = 6;
                Columns[6].GroupIndex = -1;
                Columns[6].GroupIndex = 0;

                Columns[7].IsVisible = false;
                Columns[7].VisibleIndex = 7;
                Columns[7].GroupIndex = -1;

                Columns[8].IsVisible = true;
                Columns[8].VisibleIndex = 8;
                Columns[8].GroupIndex = -1;
            }
            base.OnResetView(param);
        }

        void OnReplace(object param)
        {
            if (IsTAMConnectionEstablished)
            {
                bool afterLast = false;
                // With several rows selected, each writable result is replaced. Results whose
                // Replace sets HasError stay in the list so the user can still see them.
                if (SelectedItems.Count > 1)
                {
                    List<DSGridObjectFound> removeList = new List<DSGridObjectFound>();
                    foreach (DSGridObject item in SelectedItems)
                    {
                        DSGridObjectFound foundItem = item as DSGridObjectFound;
                        if (foundItem != null && !foundItem.IsReadOnly)
                        {
                            foundItem.Replace(replaceWith);
                            if (!foundItem.HasError)
                            {
                                removeList.Add(foundItem);
                            }
                        }
                    }
                    // Checked before removal, because afterwards the last item would no longer be
                    // in Items.
                    afterLast = Items.Count > 0 && removeList.IndexOf(Items[Items.Count - 1]) > -1;
                    Remove(removeList);
                }
                else
                {
                    DSGridObjectFound foundItem = SelectedItem as DSGridObjectFound;
                    if (foundItem != null && !foundItem.IsReadOnly)
                    {
                        foundItem.Replace(replaceWith);
                        if (!foundItem.HasError)
                        {
                            Items.Remove(foundItem);
                        }
                        afterLast = Items.Count > 0 && foundItem == Items[Items.Count - 1];
                    }
                }
                // When the last row was replaced away, selection wraps to the first remaining
                // result so the user can keep replacing.
                if (afterLast)
                {
                    // move selection to the first element
                    if (Items?.Count > 0)
                        SelectedItem = Items[0];
                }
                // Keeps SelectedItems in step with SelectedItem, since OnCanReplace looks at
                // SelectedItems first.
                if (SelectedItem != null && SelectedItems.Count < 1)
                {
                    SelectedItems.Add(SelectedItem);
                }
            }
        }

        /// <summary>
        /// With more than one row selected the command is enabled if at least one of them is
        /// writable. With zero or one selected it depends on SelectedItem alone.
        /// </summary>
        bool OnCanReplace(object param)
        {
            if (SelectedItems != null && SelectedItems.Count > 1)
            {
                foreach(DSGridObject item in SelectedItems)
                {
                    if (!((DSGridObjectFound)item).IsReadOnly)
                        return true;
                }
            }
            else
                return (SelectedItem != null && !SelectedItem.IsReadOnly);
            return false;
        }

        void OnReplaceAll(object param)
        {
            if (IsTAMConnectionEstablished)
            {
                // The count shown is the writable results only; for example 10 results with 3
                // read-only ask about 7 replacements. Answering No leaves everything unchanged.
                if (MessageBox.Show(string.Format(Resources.msgReplaceAll, Items.Count - readOnlyCount), Resources.viewFoundItems, MessageBoxButton.YesNo) == MessageBoxResult.No)
                {
                    return;
                }
                List<DSGridObjectFound> removeList = new List<DSGridObjectFound>();
                // Read-only results are skipped, and results whose Replace reports an error stay
                // in Items.
                foreach (DSGridObjectFound item in Items)
                {
                    if (!item.IsReadOnly)
                    {
                        item.Replace(replaceWith);
                        if (!item.HasError)
                        {
                            removeList.Add(item);
                        }
                    }
                }
                Remove(removeList);
            }
        }

        bool OnCanReplaceAll(object param)
        {
            // Enabled only while at least one result is not read-only according to the last
            // rebuild's count.
            return Items.Count > 0 && Items.Count > readOnlyCount;
        }

        void OnFindNext(object param)
        {
            // Passes the request on to the action handler registered under this FindNext name.
            if (IsTAMConnectionEstablished)
                DorvoRoHelper.OnActionEventHandlerCall("AutomationDesk.TAM.Core.FindNext");
        }

        bool OnCanFindNext(object param)
        {
            // Enabled state comes from the same FindNext action, so both stay consistent with the
            // search side.
            return DorvoRoHelper.OnUpdateActionEventHandlerCall("AutomationDesk.TAM.Core.FindNext");
        }


        /// <summary>
        /// When the list to remove is as long as Items, Items is cleared in one call; otherwise
        /// each entry is removed one at a time. An empty list does nothing.
        /// </summary>
        void Remove(List<DSGridObjectFound> removeList)
        {
            if (removeList.Count > 0)
            {
                if (removeList.Count == Items.Count)
                {
                    Items.Clear();
                }
                else
                {
                    foreach (DSGridObjectFound item in removeList)
                    {
                        Items.Remove(item);
                    }
                }
            }
        }

        /// <summary>
        /// Replaces the whole result list and resets readOnlyCount, so counts never carry over from
        /// an earlier search.
        /// </summary>
        void UpdateItems(dynamic itemValue)
        {
            if (IsTAMConnectionEstablished)
            {
                Items.Clear();
                readOnlyCount = 0;
                try
                {
                    // The lock is taken by hand here and released in the finally block, so a
                    // failing Python call cannot leave it held.
                    DorvoRoHelper.GetGIL();
                    dynamic itemCollection = itemValue;
                    // Python's len is checked before iterating; an empty collection leaves Items
                    // empty and readOnlyCount at zero.
                    if (DorvoRoHelper.BuiltIn.len(itemCollection) > 0)
                    {
                        foreach (dynamic item in itemCollection)
                        {
                            DSGridObjectFound itemFound = new DSGridObjectFound();
                            itemFound.InitFromPythonSource(item);
                            if (itemFound.IsReadOnly)
                                readOnlyCount++;
                            Items.Add(itemFound);
                        }
                    }
                }
                catch (PyWrapperException ex)
                {
                    // A Python error stops the rebuild, leaving whichever results were already
                    // added, and is reported as an error message.
                    DSMessageAdapter.Instance.SendError(ex.GetErrorText(), false);
                }
                finally
                {
                    DorvoRoHelper.ReleaseGIL();
                }
            }
        }

        void UpdateElement(object sender, UpdateElementEventArgs e)
        {
            // Update events can arrive on other threads, but Items is bound to the UI, so the call
            // is re-run synchronously on the dispatcher thread.
            if (!dispatcher.CheckAccess())
            {
                dispatcher.Invoke(new Action<object, UpdateElementEventArgs>(UpdateElement), sender, e);
            }
            else
            {
                try
                {
                    if (IsTAMConnectionEstablished)
                    {
                        if (e.AttributeName == "SearchResults")
                        {
                            var sections = ConfigurationEnvironment.ReadSettings;
                            // The searched text is read from the settings store rather than from
                            // the event, and it is updated before the results are rebuilt.
                            FindWhat = sections.ReadString(@"Packages\torneTecPackages\DSTAMUtilityActions\Search", "SearchedString", "");

                            UpdateItems(e.NewValue);
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Any other failure during the update is shown as an error dialog instead of
                    // escaping the event handler.
                    DSMessageAdapter.Instance.SendErrorDialog(ex.Message);
                }
            }
        }
    }
}
