using torneTec.ModelDesk.ProcessingMD.Helper;
using System;
using System.Collections.Generic;
using System.Linq;

namespace torneTec.ModelDesk.ProcessingMD.Data
{
    /// <summary>
    /// Manages the file handling for the measurement file to avoid multiple instances to the same file 
    /// and avoid closing the file to early.
    /// </summary>
    public sealed class MDataFileManager
    {
        #region Member
        /// <summary>
        /// One shared instance so every part of the application gets the same MData object for the
        /// same measurement file.
        /// </summary>
        private static readonly MDataFileManager instance = new MDataFileManager();
        private List<MData> modelItems = new List<MData>();
        #endregion

        #region CTOR and Props
        /// <summary>
        /// Private ctor
        /// </summary>
        private MDataFileManager()
        {

        }

        /// <summary>
        /// Read-only singleton instance
        /// </summary>
        public static MDataFileManager Instance
        {
            get { return instance; }
        }
        #endregion

        #region Public Functions
        /// <summary>
        /// Creates a measurment data model by the given information and returns it.
        /// </summary>
        /// <param name="mDataName">Name of the designated measurement data</param>
        /// <param name="mTypeModel">Actual active mType</param>
        /// <param name="hostType">Host type which uses the measurement data model</param>
        /// <returns>Null if an error occured, otherwhise the measurement data model</returns>
        public MData CreateModelInstance(string mDataName, MType mTypeModel, MDataHostType hostType = MDataHostType.Undefined)
        {
            var mDataModel = new MData(mDataName, mTypeModel);

            if (mDataModel != null)
            {
                AddModelItem(mDataModel);
                AddHostToModel(mDataModel, hostType);

                return mDataModel;
            }
            else
                return null;
        }

        /// <summary>
        /// Returns a measurement data model instance by its file path.
        /// </summary>
        /// <param name="absFilePath">File path of the measuement data</param>
        /// <returns>Measurement data model or null if the given file is not on disk</returns>
        public MData GetFileInstance(string absFilePath, MDataHostType hostType = MDataHostType.Undefined)
        {
            // Search in existing instances
            foreach (var item in modelItems)
            {
                // Matching is by an exact, case-sensitive string comparison of the path built from
                // MType name and data name, so differently written paths to the same file create a
                // second instance.
                var filePath = ProjectExperimentAdapter.GetMeasurementDataPath(item.MTypeName, item.Name);
                if (absFilePath.Equals(filePath))
                {
                    AddHostToModel(item, hostType);
                    return item;
                }
            }

            // Create new instance
            var model = MData.DeSerializeMData(absFilePath, true, true);
            if (model != null)
            {
                AddModelItem(model);
                AddHostToModel(model, hostType);
                return model;
            }
            else
                return null;
        }

        /// <summary>
        /// Deletes the measurementdata model instance from the file manager by the given model object reference.
        /// </summary>
        /// <param name="mData">Measurement data model ref to destroy.</param>
        public void ReturnFileInstance(MData mData, MDataHostType hostType = MDataHostType.Undefined)
        {
            foreach (var item in modelItems)
            {
                if (item == mData)
                {
                    ReleaseModelItem(item, hostType);
                    // Only the first matching entry is released; the list is not iterated again
                    // after the removal.
                    return;
                }
            }
        }

        /// <summary>
        /// Deletes the measurementdata model instance from the file manager by the given model file path.
        /// </summary>
        /// <param name="absFilePath">Measurement data model ref to destroy.</param>
        public void ReturnFileInstance(string absFilePath, MDataHostType hostType = MDataHostType.Undefined)
        {
            foreach (var item in modelItems)
            {
                if (ProjectExperimentAdapter.GetMeasurementDataPath(item.MTypeName, item.Name).Equals(absFilePath))
                {
                    ReleaseModelItem(item, hostType);
                    return;
                }
            }
        }
        #endregion

        #region Private Functions
        /// <summary>
        /// Add a host to the mdata model.
        /// </summary>
        /// <param name="item">MData model</param>
        /// <param name="hostType">Host type to add</param>
        private void AddHostToModel(MData item, MDataHostType hostType)
        {
            bool checkConversion = false;
            // The conversion file is attached only when the Undefined host is added for the first
            // time on this item.
            if (hostType == MDataHostType.Undefined && !item.Hosts.Contains(MDataHostType.Undefined))
            {
                checkConversion = true;
            }

            item.AddHost(hostType);

            if (checkConversion)
            {
                // Attaching the conversion file must not mark the model as changed, so the
                // previous modified state is restored.
                bool isModModified = item.IsModified;
                item.AttachConversionFile();
                item.IsModified = isModModified;
            }
        }

        /// <summary>
        /// Add a new model item to the file manager.
        /// </summary>
        /// <param name="item">Item to add</param>
        private void AddModelItem(MData item)
        {
            if (item != null && !modelItems.Contains(item))
            {
                modelItems.Add(item);
            }
        }

        /// <summary>
        /// Release a mdata model from the file manager.
        /// </summary>
        /// <param name="item">Item to release</param>
        private void ReleaseModelItem(MData item, MDataHostType hostType)
        {
            if (item != null)
            {
                item.RemoveHost(hostType);

                // With no host left the item leaves the registry, so the next request for the same
                // file loads it afresh.
                if (item.Hosts.Count <= 0)
                {
                    item.ReleaseConversionFile(false);
                    modelItems.Remove(item);
                }
                else if (!item.Hosts.Contains(MDataHostType.Undefined))
                {
                    item.ReleaseConversionFile(false);
                }

                // Raised when MDRaw is the only remaining host, so listeners can react to every
                // other user having let go.
                if (item.Hosts.Count == 1 && item.Hosts.Contains(MDataHostType.MDRaw))
                {
                    OnMDataClosedEvent(item.Name, item.MTypeName);
                }
            }
        }

        /// <summary>
        /// Occurs when measurement data host is decreased to to sole instance as MDRaw (just when closing MDRaw familie by projectaccess).
        /// </summary>
        public event EventHandler<MDataFileManagerEventArgs> MDataClosedEvent = (s, e) =>{ };

        /// <summary>
        /// Raises the MDataClosedEvent.
        /// </summary>
        /// <param name="filename">Name of the measurement data</param>
        /// <param name="mTypeName">Name of the MType that refers to the file</param>
        private void OnMDataClosedEvent(string filename, string mTypeName)
        {
            if (MDataClosedEvent != null)
            {
                MDataClosedEvent(this, new MDataFileManagerEventArgs( filename, mTypeName));
            }
        }
        #endregion
    }
}
