/*
 * Keeps the port configuration models of one EESPort and enforces uniqueness and activation as
 * items come and go. Adding rejects a file path already present and makes the first item added to
 * an empty collection the active one. Clearing and removing refuse to drop an active item while
 * its EESPort model is not Disconnected, and they reset IsActive before the item leaves. Every
 * model added is re-pointed at this collection, which is what its activation and state checks
 * climb through.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;
using ASAM.XIL.Interfaces.Testbench.EESPort.Enum;

namespace torneTec.XIL.Testbench.EESPort.GUI.Model
{
    /// <summary>
    /// Represents a collection of EESPortConfigModels.
    /// </summary>
    public class EESPortConfigsModelCollection : ObservableCollection<EESPortConfigModel>
    {
        #region Reg.Folders Properties

        /// <summary>
        /// Gets a value indicating whether to add EESPortConfigModels to the collection.
        /// </summary>
        public bool ReadOnly { get; set; }

        /// <summary>
        /// Gets the <see cref="EESPortConfigsModel"/> holding the current instance of <see cref="EESPortConfigsModelCollection"/>.
        /// </summary>
        public EESPortConfigsModel ParentEESPortConfigsModel { get; private set; }

        #endregion

        #region Reg.Folders Methods

        /// <summary>
        /// Initializes a new instance of the <see cref="EESPortConfigsModelCollection"/> class.
        /// </summary>
        /// <param name="parentEESPortConfigsModel">The parent eesportconfigsmodel.</param>
        internal EESPortConfigsModelCollection(EESPortConfigsModel parentEESPortConfigsModel)
        {
            // A new collection starts read-only; the flag is public and can be changed by callers.
            ReadOnly = true;
            ParentEESPortConfigsModel = parentEESPortConfigsModel;
        }

        #endregion

        #region EESPortConfigsModelCollection Methods

        /// <summary>
        /// Creates an <see cref="EESPortConfigModel"/>.
        /// </summary>
        /// <param name="filePath">The portconfig file path.</param>
        /// <param name="originalFilePath">The original portconfig file path.</param>
        /// <returns>The created EESPortConfigModel.</returns>
        public EESPortConfigModel CreateEESPortConfigModel(string filePath, string originalFilePath)
        {
            // Checked here so a missing file gets this message before the model constructor's own
            // check runs.
            if (!File.Exists(filePath))
            {
                throw new Exception("PortConfig file '" + filePath + "' not found.");
            }

            return new EESPortConfigModel(this, filePath, originalFilePath);
        }

        #endregion

        #region EESPortConfigsModelCollection Implementation IList
        /// <inheritdoc/>
        public new void Add(EESPortConfigModel item)
        {
            // Path comparison ignores case, so "A\x.xml" and "a\X.XML" count as the same
            // configuration.
            if (this.Any(x => x.FilePath.ToLower() == item.FilePath.ToLower()))
            {
                throw new Exception(string.Format("A portconfiguration with file path '{0}' already exists.", item.FilePath));
            }
            // The parent reference is set before insertion so SetAsActiveEESPortConfig finds the
            // item in its parent's collection.
            item.UpdateParentReference(this);
            base.Add(item);
            // Only an item added to an empty collection is activated automatically; later items
            // stay inactive.
            if (Count == 1)
            {
                item.SetAsActiveEESPortConfig();
            }
        }

        /// <inheritdoc/>
        public new void Clear()
        {
            foreach (var eesPortConfig in this.Items)
            {
                // Each item's state is reached through its own parent chain; only active items are
                // checked against the connection state.
                if (eesPortConfig.IsActive && EesModelEesPortState.Disconnected != eesPortConfig.ParentEESPortConfigsModelCollection.ParentEESPortConfigsModel.ParentEESPortModel.EESModelEESPortState)
                {
                    throw new Exception("Cannot remove EESPortConfig. The EESPort is in connected state.");
                }

                eesPortConfig.IsActive = false;
            }

            // Because ClearItems below hides the base method instead of overriding it, base.Clear
            // does not route back through it.
            base.Clear();
        }

        /// <inheritdoc/>
        public new void ClearItems()
        {
            // Does the same checks as Clear for callers that reach this public method directly.
            foreach (var eesPortConfig in this.Items)
            {
                if (eesPortConfig.IsActive && EesModelEesPortState.Disconnected != eesPortConfig.ParentEESPortConfigsModelCollection.ParentEESPortConfigsModel.ParentEESPortModel.EESModelEESPortState)
                {
                    throw new Exception("Cannot remove EESPortConfig. The EESPort is in connected state.");
                }

                eesPortConfig.IsActive = false;
            }

            base.ClearItems();
        }

        /// <inheritdoc/>
        public new bool Contains(EESPortConfigModel item)
        {
            return base.Contains(item);
        }

        /// <inheritdoc/>
        public new void CopyTo(EESPortConfigModel[] items, int index)
        {
        }

        /// <inheritdoc/>
        public new int Count
        {
            get { return base.Count; }
        }

        /// <inheritdoc/>
        public new IEnumerator<EESPortConfigModel> GetEnumerator()
        {
            return base.GetEnumerator();
        }

        /// <inheritdoc/>
        public new int IndexOf(EESPortConfigModel item)
        {
            return base.IndexOf(item);
        }

        /// <inheritdoc/>
        public new void Insert(int index, EESPortConfigModel item)
        {
            // Insert and InsertItem reject a path that is already present, as Add does.
            var existingItem = this.FirstOrDefault(x => x.FilePath == item.FilePath);
            if (existingItem != null)
            {
                throw new Exception(string.Format("A portconfiguration with file path '{0}' already exists.", item.FilePath));
            }

            item.UpdateParentReference(this);

            base.Insert(index, item);

            if (Count == 1)
            {
                item.SetAsActiveEESPortConfig();
            }
        }

        /// <inheritdoc/>
        public new void InsertItem(int index, EESPortConfigModel item)
        {
            // Unlike Add, this comparison uses exact case.
            var existingItem = this.FirstOrDefault(x => x.FilePath == item.FilePath);
            if (existingItem != null)
            {
                throw new Exception(string.Format("A portconfiguration with file path '{0}' already exists.", item.FilePath));
            }

            item.UpdateParentReference(this);

            base.InsertItem(index, item);

            // After the base insert, an item that is the only entry becomes active, as in Add.
            if (Count == 1)
            {
                item.SetAsActiveEESPortConfig();
            }
        }

        /// <inheritdoc/>
        protected new void Move(int oldindex, int newindex)
        {
            base.Move(oldindex, newindex);
        }

        /// <inheritdoc/>
        protected override void MoveItem(int oldindex, int newindex)
        {
            base.MoveItem(oldindex, newindex);
        }

        /// <inheritdoc/>
        public new void Remove(EESPortConfigModel item)
        {
            // A missing item is reported as an error instead of returning false.
            if (!Contains(item))
            {
                throw new Exception(string.Format("EESPortConfig with file path '{0}' does not exists.", item.FilePath));
            }

            // Inactive items can be removed in any state; the active one needs a Disconnected
            // port.
            if (item.IsActive && EesModelEesPortState.Disconnected != item.ParentEESPortConfigsModelCollection.ParentEESPortConfigsModel.ParentEESPortModel.EESModelEESPortState)
            {
                throw new Exception("Cannot remove EESPortConfig. The EESPort is in connected state.");
            }

            // Deactivation comes first, and removing the active item does not promote another one
            // to active.
            item.IsActive = false;
            base.Remove(item);
        }

        /// <inheritdoc/>
        public new void RemoveAt(int index)
        {
        }

        /// <inheritdoc/>
        public new void RemoveItem(int index)
        {
        }

        /// <inheritdoc/>
        public override string ToString()
        {
            // Formats the count and the ReadOnly flag into a short diagnostic string.
            return string.Format("ErrorConfigurationsModel Count: {0}, Read-only: {1}.",
                this.Count,
                this.ReadOnly);
        }

#endregion
    }
}
