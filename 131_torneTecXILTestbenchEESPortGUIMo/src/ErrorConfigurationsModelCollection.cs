using torneTec.XIL.Testbench.EESPort.Interfaces.Extended;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;
using System.Text.Json;

namespace torneTec.XIL.Testbench.EESPort.GUI.Model
{
    /// <summary>
    /// The observable collection of <see cref="ErrorConfigurationModel"/>.
    /// </summary>
    public class ErrorConfigurationsModelCollection : ObservableCollection<ErrorConfigurationModel>
    {
        internal ErrorConfigurationsModelCollection(ErrorConfigurationsModel parentErrorConfigurationsModel)
        {
            // A new collection starts read-only and must be opened explicitly by setting ReadOnly.
            ReadOnly = true;
            ParentErrorConfigurationsModel = parentErrorConfigurationsModel;
        }

        /// <summary>
        /// Indicates if the collection is read-only or can be modified.
        /// </summary>
        public bool ReadOnly { get; set; }

        /// <summary>
        /// Parent <see cref="ErrorConfigurationsModel"/>.
        /// </summary>
        public ErrorConfigurationsModel ParentErrorConfigurationsModel { get; private set; }

        /// <summary>
        /// Creates a new <see cref="ErrorConfigurationModel"/> with the passed name and file path.
        /// </summary>
        /// <param name="name">Name of the <see cref="ErrorConfigurationModel"/>.</param>
        /// <param name="filePath">File path of the <see cref="ErrorConfigurationModel"/>.</param>
        /// <returns>New created <see cref="ErrorConfigurationModel"/>.</returns>
        public ErrorConfigurationModel CreateErrorConfigurationModel(string name, string filePath)
        {
            return new ErrorConfigurationModel(this, name,  filePath);
        }

        /// <summary>
        /// Loads an ErrorConfigurationModel from the passed file path.
        /// An exception is thrown if the file path already exists in the collection.
        /// </summary>
        /// <param name="filePath">File path of the <see cref="ErrorConfigurationModel"/>.</param>
        /// <returns>Loaded <see cref="ErrorConfigurationModel"/>.</returns>
        /// <exception cref="Exception">Is thrown if the file path already exists in the collection.</exception>
        public ErrorConfigurationModel LoadErrorConfigurationModel(string filePath)
        {
            // Duplicates are detected by exact, case-sensitive file path, so the same file reached
            // by a different path string is not rejected here.
            ErrorConfigurationModel errorConfigurationModel = this.FirstOrDefault(x => x.FilePath == filePath);
            if (errorConfigurationModel != null)
            {
                throw new Exception($@"ErrorConfiguration with file path '{filePath}' already exists.");
            }

            // The new model is created through the parent's collection, not this one, and is not
            // added to any collection here; the caller adds it.
            errorConfigurationModel = ParentErrorConfigurationsModel.ErrorConfigurationsModelCollection.CreateErrorConfigurationModel("ErrorConfiguration1", filePath);
            ErrorConfigurationFileReader errorConfigurationFileReader = new XIL.Testbench.EESPort.GUI.Model.ErrorConfigurationFileReader(filePath);
            errorConfigurationFileReader.Read(errorConfigurationModel);
            // Read-only is decided by the reader, so this lock must run after Read; running it
            // before would be overwritten by the loaded sets.
            if (errorConfigurationModel.ReadOnly)
            {
                //This code block shall avoid exceptions screen in read-only configuration,
                //in order to notify user that is not possible to add configurations of this type.
                foreach (ErrorSetModel errorSetModel in errorConfigurationModel.ErrorSetsModel)
                {
                    // Signals are locked before their error and errors before their set, so every
                    // level below a set is read-only by the time the set is.
                    foreach (ErrorModel errorModel in errorSetModel.ErrorsModel)
                    {
                        foreach (ErrorSignalModel errorSignalModel in errorModel.ErrorSignalsModel)
                        {
                            errorSignalModel.ReadOnly = true;
                        }
                        errorModel.ReadOnly = true;
                    }
                    errorSetModel.ReadOnly = true;
                }
            }
            return errorConfigurationModel;
        }

        /// <summary>
        /// Reloads the passed <see cref="ErrorConfigurationModel"/> from its file.
        /// </summary>
        /// <param name="errorConfigurationModel">Passed <see cref="ErrorConfigurationModel"/>.</param>
        public void ReloadErrorConfigurationModel(ErrorConfigurationModel errorConfigurationModel)
        {
            // Reading into the existing instance keeps its identity, so references held by the
            // collection and views stay valid after a reload.
            ErrorConfigurationFileReader errorConfigurationFileReader = new ErrorConfigurationFileReader(errorConfigurationModel.FilePath);
            errorConfigurationFileReader.Read(errorConfigurationModel);
            // Signal information is pushed to the port only while it is connected; a disconnected
            // port keeps stale signals until the next update.
            if (ParentErrorConfigurationsModel.ParentEESPortModel.EESModelEESPortState != EesModelEesPortState.Disconnected)
            {
                ParentErrorConfigurationsModel.ParentEESPortModel.UpdateSignalInformation(errorConfigurationModel);
            }
            // The modified flag is cleared last, so any change notifications raised while reading
            // and updating signals do not leave the model marked as edited.
            errorConfigurationModel.IsModified = false;
        }

        /// <summary>
        /// Adds an <see cref="ErrorConfigurationModel"/> to the collection.
        /// An exception is thrown if an <see cref="ErrorConfigurationModel"/> with the same file name already exists in the collection.
        /// </summary>
        /// <param name="item"><see cref="ErrorConfigurationModel"/> to be added.</param>
        /// <exception cref="Exception">Is thrown if an <see cref="ErrorConfigurationModel"/> with the same file name already exists in the collection.</exception>
        public new void Add(ErrorConfigurationModel item)
        {
            //check if the file name already exists in the collection
            ErrorConfigurationModel errorConfigurationModel = this.FirstOrDefault(x => x.FileName == item.FileName);
            // Add checks file name, while loading checks full path, so two files with the same
            // name in different folders cannot both be added.
            if (errorConfigurationModel != null)
            {
                throw new Exception($@"ErrorConfiguration with '{item.FileName}' file name already exists.");
            }
            // The parent reference is set before the item enters the collection, so handlers of
            // the change event see the item already owned here.
            item.UpdateParentReference(this);
            base.Add(item);
        }

        /// <summary>
        /// Clears the collection.
        /// </summary>
        public new void Clear()
        {
            // ClearItems raises a reset notification rather than one removal per item, and parent
            // references of removed items are left unchanged.
            base.ClearItems();
        }

        /// <summary>
        /// Determines if the collection contains the passed  <see cref="ErrorConfigurationModel"/>.
        /// </summary>
        /// <param name="item">Passed <see cref="ErrorConfigurationModel"/>.</param>
        /// <returns>True if the <see cref="ErrorConfigurationModel"/> exists, false otherwise.</returns>
        public new bool Contains(ErrorConfigurationModel item)
        {
            return base.Contains(item);
        }

        /// <summary>
        /// Gets the number of <see cref="ErrorConfigurationModel"/> in the collection.
        /// </summary>
        public new int Count 
        { 
            get
            {
                return base.Count;
            }
        }

        /// <summary>
        /// Gets the enumerator.
        /// </summary>
        /// <returns>Enumerator.</returns>
        public new IEnumerator<ErrorConfigurationModel> GetEnumerator()
        {
            return base.GetEnumerator();
        }

        /// <summary>
        /// Gets the index of the passed <see cref="ErrorConfigurationModel"/>.
        /// </summary>
        /// <param name="item"><see cref="ErrorConfigurationModel"/> to get the index from.</param>
        /// <returns>Index.</returns>
        public new int IndexOf(ErrorConfigurationModel item)
        {
            return base.IndexOf(item);
        }

        /// <summary>
        /// Inserts an <see cref="ErrorConfigurationModel"/> in the collection at the passed index position.
        /// </summary>
        /// <param name="index">Index position where <see cref="ErrorConfigurationModel"/> is inserted.</param>
        /// <param name="item">Item to be inserted.</param>
        public new void Insert(int index, ErrorConfigurationModel item)
        {
            // Insert rejects items whose file name already exists in the collection, as Add does.
            ErrorConfigurationModel errorConfigurationModel = this.FirstOrDefault(x => x.FileName == item.FileName);
            if (errorConfigurationModel != null)
            {
                throw new Exception($@"ErrorConfiguration with '{item.FileName}' file name already exists.");
            }
            item.UpdateParentReference(this);
            base.Insert(index, item);
        }

        /// <summary>
        /// InsertItem the item into the collection at passed index.
        /// </summary>
        /// <param name="index">Index position where <see cref="ErrorConfigurationModel"/> is inserted.</param>
        /// <param name="item">Item to be inserted.</param>
        public new void InsertItem(int index, ErrorConfigurationModel item)
        {
            // This method hides the protected base InsertItem, so base-class calls such as Insert
            // via IList still reach the base version without the parent update.
            ErrorConfigurationModel errorConfigurationModel = this.FirstOrDefault(x => x.Name == item.Name);
            item.UpdateParentReference(this);
            base.InsertItem(index, item);
        }

        /// <summary>
        /// Removes the <see cref="ErrorConfigurationModel"/> from the collection.
        /// An exception is thrown if the item is not found in the collection.
        /// </summary>
        /// <param name="item"><see cref="ErrorConfigurationModel"/> to be removed.</param>
        /// <exception cref="Exception">Is thrown if the item is not found in the collection.</exception>
        public new void Remove(ErrorConfigurationModel item)
        {
            // Membership is decided by the base Contains, which uses the item's equality, not its
            // file path.
            if (!Contains(item))
            {
                throw new Exception($@"ErrorConfiguration with file name '{item.FilePath}' does not exists.");
            }
            base.Remove(item);
        }        

        /// <summary>
        /// Returns a <see cref="string"/> that represents the current <see cref="ErrorConfigurationsModelCollection"/>.
        /// </summary>
        /// <returns>A <see cref="string"/> that represents the current <see cref="ErrorConfigurationsModelCollection"/>.</returns>
        public override string ToString()
        {
            return string.Format("ErrorConfigurationsModel Count: {0}, Read-only: {1}.", Count, ReadOnly);
        }
    }
}
