/*
 * Keeps the property grid's items for the current context in step with the TAM update singleton.
 * The constructor subscribes to two singleton events and captures the dispatcher of the thread
 * that constructs the object. Each handler first re-invokes itself on that thread and then does
 * nothing unless IsTamConnectionEnabled is set. A context change rebuilds PropertyItems from the
 * context ids returned by the Python side while the GIL is held. An element update, or the start
 * or end of an execution, pulses NeedsRefresh so that bound views reload.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Threading;

using torneTec.AutomationDesk.TAMUpdate;
using torneTec.Common.Help;

using PythonInDotNET;

namespace torneTec.AutomationDesk.ControlManager.Model
{
    public class DSPropertyItems : INotifyPropertyChanged
    {
        private IHelpDesk helpDesk;

        private bool isReadOnly;
        private bool needsRefresh;
        /// <summary>
        /// Null before the first context change and after a context that has no ids.
        /// </summary>
        private DSPropertyItem[] propertyItems;

        /// <summary>
        /// Dispatcher of the matching thread.
        /// </summary>
        private Dispatcher dispatcher;
        /// <summary>Initializes a new instance of the <see cref="DSPropertyItems"/> class.</summary>
        /// <param name="helpDesk">a <see cref="IHelpDesk"/> instance used to for local documentation tree.</param>
        public DSPropertyItems(IHelpDesk helpDesk)
        {
            this.helpDesk = helpDesk;
            DSTAMUpdate.Instance.CurrentContextChanged += Instance_CurrentContextChanged;
            DSTAMUpdate.Instance.UpdateElement += Instance_UpdateElement;
            // CurrentDispatcher belongs to the calling thread, so both handlers later run on the
            // thread that built this object.
            this.dispatcher = Dispatcher.CurrentDispatcher;
        }

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// The ReadOnly state of the property grid.
        /// </summary>
        public bool IsReadOnly
        {
            get
            {
                return this.isReadOnly;
            }
            set
            {
                // A notification is raised only when the value actually changes.
                if (this.isReadOnly != value)
                {
                    this.isReadOnly = value;
                    OnPropertyChanged("IsReadOnly");
                }
            }
        }
        /// <summary>
        /// is true if an object (e.g. Element) was changed by the code and the property grid needs an update.
        /// </summary>
        public bool NeedsRefresh
        {
            get
            {
                return this.needsRefresh;
            }
            set
            {
                if (this.needsRefresh != value)
                {
                    this.needsRefresh = value;
                }
                // The notification is raised on every set, even when the value is unchanged. The
                // field is then reset to false without another notification. A listener that reads
                // the property during the event sees the new value, and a later read returns
                // false.
                OnPropertyChanged("NeedsRefresh");
                needsRefresh = false;
            }
        }

        /// <summary>
        /// All properties of the selected element
        /// </summary>
        public DSPropertyItem[] PropertyItems
        {
            get
            {
                return this.propertyItems;
            }
            private set
            {
                // Notifies on every assignment, even when the same array is assigned again.
                this.propertyItems = value;
                OnPropertyChanged("PropertyItems");
            }
        }
        /// <summary>
        /// When this is false, both event handlers return without changing any state.
        /// </summary>
        public bool IsTamConnectionEnabled { get; set; }

        private void Instance_UpdateElement(object sender, UpdateElementEventArgs e)
        {
            if (!this.dispatcher.CheckAccess())
            {
                // Invoke is synchronous. The recursive call runs on the dispatcher thread, where
                // CheckAccess passes and the else branch does the work.
                this.dispatcher.Invoke(new Action<object, UpdateElementEventArgs>(Instance_UpdateElement), sender, e);
                return;
            }
            else
            {
                if (IsTamConnectionEnabled)
                {
                    // The start and end of an execution force a refresh whatever element id the
                    // event carries.
                    if (e.AttributeName == "OnExecutionStarted")
                    {
                        this.NeedsRefresh = true;
                        return;
                    }
                    else if (e.AttributeName == "OnExecutionStopped")
                    {
                        this.NeedsRefresh = true;
                        return;
                    }
                    else if (e.TAMElementId >= 0)
                    {
                        if (this.PropertyItems != null)
                        {
                            foreach (var item in this.PropertyItems)
                            {
                                if (item.TamElementId == e.TAMElementId)
                                {
                                    this.NeedsRefresh = true;
                                    break;
                                }
                            }
                        }
                    }
                }
            }
        }
        private void Instance_CurrentContextChanged(object sender, EventArgs e)
        {
            if (!this.dispatcher.CheckAccess())
            {
                this.dispatcher.Invoke(new Action<object, EventArgs>(Instance_CurrentContextChanged), sender, e);
                return;
            }

            if (IsTamConnectionEnabled)
            {
                // The GIL is held across every Python call and across the loop over the dynamic
                // ids collection.
                using (new GIL())
                {
                    try
                    {
                        dynamic ids = DorvoRoHelper.GetCurrentContextIds();
                        if (ids != null)
                        {
                            // The length comes from Python's built-in len and sets the list's
                            // starting capacity.
                            int count = (int)DorvoRoHelper.BuiltIn.len(ids);
                            if (count > 0)
                            {
                                List<DSPropertyItem> items = new List<DSPropertyItem>(count);
                                // The loop converts each element to int.
                                foreach (int id in ids)
                                {
                                    items.Add(new DSPropertyItem(id, helpDesk));
                                }

                                // The whole array is replaced in one step, so listeners receive a
                                // single PropertyItems notification.
                                this.PropertyItems = items.ToArray();
                            }
                            else
                            {
                                // An empty context clears the grid and asks for a refresh. When
                                // ids is null, the previous items are kept.
                                this.PropertyItems = null;
                                this.NeedsRefresh = true;
                            }
                        }

                    }
                    catch (PythonWrapper.PyWrapperException ex)
                    {
                        // Python wrapper errors are reported through the message adapter, and
                        // PropertyItems keeps its previous value.
                        DSMessageAdapter.Instance.SendError(DorvoRoHelper.FormatPythonException(ex), false);
                    }
                }
            }
        }

        private void OnPropertyChanged(string propertyName)
        {
            this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
