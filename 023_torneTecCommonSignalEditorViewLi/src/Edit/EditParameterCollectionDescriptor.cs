using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;
using System.Windows.Forms;
using torneTec.Visualization.PropertyGrid;
using torneTec.Visualization.Core;
using torneTec.Common.SignalEditor.ViewLibrary.Command;
using ASAM.XIL.Interfaces.Testbench.Common.Signal;

namespace torneTec.Common.SignalEditor.ViewLibrary.Edit
{
    /// <summary>
    /// Provides a parameter descriptor to use the editor collection
    /// </summary>
    public class EditParameterCollectionDescriptor : CollectionDescriptor
    {
        private string[] propertyNames;

        /// <summary>
        /// Constructor of EditParameterCollectionDescriptor
        /// </summary>
        public EditParameterCollectionDescriptor(object instance)
            : base(instance)
        {
            // The order here sets the column order: name, value, description.
            propertyNames = new string[] {Resources.IDS_Display_Name_SignalSet_ParameterName,
                Resources.IDS_Display_Name_SignalSet_ParameterValue,
                Resources.IDS_Display_Name_SignalSet_ParameterDescription};
            if (this.EditParameter != null)
            {
                // A rebuild of the item list is reported to the grid as a Reset.
                this.EditParameter.ObjectChanged += new ObjectChangedEventHandler(EditParameterCollectionDescriptor_ObjectChanged);
            }
        }

        /// <summary>
        /// Determines if an element can be added to the collection
        /// </summary>
        public override bool IsAddingSupported
        {
            get
            {
                // Adding and removing follow the read-only state of the Parameters property on the
                // parameter object.
                return !this.EditParameter.IsPropertyReadOnly("Parameters");
            }            
        }

        /// <summary>
        /// Determines if an element can be removed from the collection
        /// </summary>
        public override bool IsRemovingSupported
        {
            get
            {
                return !this.EditParameter.IsPropertyReadOnly("Parameters");
            }            
        }

        /// <summary>
        /// Determines if an element in the collection can be moved to an other index position
        /// </summary>
        public override bool IsMovingSupported
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// Determines if the collection is synchronized
        /// </summary>
        public override bool IsSynchronized
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// Determines if the collection is view sortable
        /// </summary>
        public override bool IsViewSortable
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// Determines if the collection element description is visible in the grid
        /// </summary>
        public override bool IsCollectionElementDescriptionVisible
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// Gets the number of elements contained in the collection
        /// </summary>
        public override int Count
        {
            get
            {
                if (this.EditParameter == null)
                {
                    return 0;
                }
                else
                {
                    return this.EditParameter.Items.Count;
                }
            }
        }

        /// <summary>
        /// Gets a list of strings representing the names of the supported 
        /// properties of the objects the collection contains. 
        /// </summary>
        public override string[] PropertyNames
        {
            get
            {
                return propertyNames;
            }
        }

        /// <summary>
        /// Gets an object that can be used to synchronize access to the collection
        /// </summary>
        public override object SyncRoot
        {
            get
            {
                // A null SyncRoot matches IsSynchronized returning false.
                return null;
            }
        }

        /// <summary>
        /// Gets the parameter collection
        /// </summary>
        internal EditSignalDescriptionSetParameter EditParameter
        {
            get
            {
                return this.Instance as EditSignalDescriptionSetParameter;
            }
        }

        /// <summary>
        /// Adds an element to the collection
        /// </summary>
        public override void Add()
        {
            if (this.EditParameter != null)
            {
                if (this.EditParameter.DataSignalSet != null)
                {
                    this.EditParameter.SuppressUpdate = true;
                    // The default name goes through the generator so that repeated adds do not
                    // produce the same name twice.
                    string parameterName = CmnSignalEditorXILAPIAdapter.DSSignalDescriptionSet.GenerateParameterName(this.EditParameter.DataSignalSet, Resources.IDS_Parameter_Default);
                    // New parameters start with an empty description and the value 1.
                    ISignalDescriptionParameter parameter = ViewController.Instance.StimulusAccess.CreateParameter(parameterName, string.Empty, 1);
                    InsertParameterCommand command = new InsertParameterCommand(this.EditParameter.DataSignalSet, parameter);
                    ViewController.Instance.ActiveView.HandleSignalSetCommand(command);
                    // The item is added and announced only when the command succeeded, so the list
                    // cannot hold a parameter the set lacks.
                    if (command.Succeeded)
                    {
                        EditSignalDescriptionParameter editParameter = new EditSignalDescriptionParameter(this.EditParameter, parameterName);
                        this.EditParameter.Items.Add(editParameter);
                        this.OnCollectionChanged(new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Add, editParameter));
                    }
                    // The flag is cleared on every path, but an exception from the command would
                    // leave it set and block later rebuilds.
                    this.EditParameter.SuppressUpdate = false;
                }
            }
        }

        /// <summary>
        /// Determines if an item is a member of the collection
        /// </summary>
        public override bool Contains(object value)
        {
            if(this.Count > 0)
            {
                return this.EditParameter.Items.Contains(value as EditSignalDescriptionParameter);
            }
            return false;
        }

        /// <summary>
        /// Copies the items from the collection to an Array
        /// </summary>
        /// <param name="index">The index offset at which to begin the copy.</param>
        public override void CopyTo(Array array, int index)
        {
            if (this.Count > 0)
            {
                // An EditSignalDescriptionParameter array is copied with the typed overload; any
                // other array type goes through the non-generic collection copy.
                if(array is EditSignalDescriptionParameter[])
                {
                    this.EditParameter.Items.CopyTo(array as EditSignalDescriptionParameter[], index);
                }
                else
                {
                    ((ICollection)this.EditParameter.Items).CopyTo(array, index);
                }
            }
        }

        /// <summary>
        /// Called to destroy this object
        /// </summary>
        public override void Dispose()
        {
            if (this.EditParameter != null)
            {
                // Removes the handler added in the constructor, so a disposed descriptor no longer
                // receives change events.
                this.EditParameter.ObjectChanged -= new ObjectChangedEventHandler(EditParameterCollectionDescriptor_ObjectChanged);
            }
            base.Dispose();
        }

        /// <summary>
        /// Returns the preferred column width for a specified property; this method can be used to customize the column widths in an external ListView.
        /// </summary>
        public override int GetColumnWidth(string propertyName)
        {
            int width = -1;
            if (propertyName.Equals("Name"))
            {
                // Only the Name column has a fixed width; -1 leaves all other columns at their
                // default width.
                width = 80;
            }
            return width;
        }

        /// <summary>
        /// Returns an enumerator that can iterate through the collection
        /// </summary>
        public override IEnumerator GetEnumerator()
        {
            if(Count > 0)
            {
                return EditParameter.Items.GetEnumerator();
            }
            // Returns an empty enumerator when the list is empty.
            return new EditSignalDescriptionParameter[0].GetEnumerator();
        }

        /// <summary>
        /// Gets the collection member stored at the specified index
        /// </summary>
        public override object GetItem(int index)
        {
            // A negative index is not caught here and reaches the list indexer.
            if(this.Count > 0 && index < this.Count)
            {
                return this.EditParameter.Items[index];
            }
            return null;
        }

        /// <summary>
        /// Searches for the specified collection item and returns the zero-based index of the first occurrence within the entire List
        /// </summary>
        public override int IndexOf(object item)
        {
            int index = -1;
            if(this.Count > 0 && item is EditSignalDescriptionParameter)
            {
                index = this.EditParameter.Items.IndexOf(item as EditSignalDescriptionParameter);   
            }
            return index;
        }

        /// <summary>
        /// Moves an collection member to an other position in the collection.
        /// </summary>
        public override void Move(int oldIndex, int newIndex)
        {
            
        }

        /// <summary>
        /// Called when the selection has changed
        /// </summary>
        public override void OnSelectionChanged(int[] selectedIndices)
        {
            base.OnSelectionChanged(selectedIndices);
        }

        /// <summary>
        /// Removes an item from the collection
        /// </summary>
        public override void Remove(object item)
        {
            if(this.Count > 0 && item is EditSignalDescriptionParameter)
            {
                this.EditParameter.SuppressUpdate = true;
                EditSignalDescriptionParameter editParameter = (EditSignalDescriptionParameter)item;
                // The command removes the parameter by name, so the name must match what the set
                // holds.
                RemoveParameterCommand command = new RemoveParameterCommand(this.EditParameter.DataSignalSet, editParameter.Name);
                ViewController.Instance.ActiveView.HandleSignalSetCommand(command);
                if (command.Succeeded)
                {
                    this.EditParameter.Items.Remove(editParameter);
                    this.OnCollectionChanged(new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Remove, item));
                }
                this.EditParameter.SuppressUpdate = false;
            }
        }

        /// <summary>
        /// Removes an item from the collection
        /// </summary>
        public override void RemoveAt(int index)
        {            
            // The count is read once because both checks depend on it before any removal.
            int count = this.Count;
            if (count > 0 && index < count)
            {
                this.EditParameter.SuppressUpdate = true;
                EditSignalDescriptionParameter editParameter = this.EditParameter.Items[index];
                RemoveParameterCommand command = new RemoveParameterCommand(this.EditParameter.DataSignalSet, editParameter.Name);
                ViewController.Instance.ActiveView.HandleSignalSetCommand(command);
                if (command.Succeeded)
                {
                    this.EditParameter.Items.RemoveAt(index);
                    this.OnCollectionChanged(new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Remove, editParameter));
                }                
                this.EditParameter.SuppressUpdate = false;
            }
        }

        /// <summary>
        /// Called if the parameter collection has changed
        /// </summary>
        private void EditParameterCollectionDescriptor_ObjectChanged(object sender, EventArgs e)
        {
            // The whole list may have been rebuilt, so a Reset tells the grid to reload
            // everything.
            this.OnCollectionChanged(new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Reset));
        }
    }
}
