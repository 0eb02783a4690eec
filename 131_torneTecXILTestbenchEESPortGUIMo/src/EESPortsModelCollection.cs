using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;

namespace torneTec.XIL.Testbench.EESPort.GUI.Model
{
    /// <summary>
    /// Represents the <see cref="EESPortModel"/>s, which are contained as children in the parent <see cref="EESPortsModel"/>.
    /// </summary>
    public class EESPortsModelCollection : ObservableCollection<EESPortModel>
    {
        #region Constructors

        internal EESPortsModelCollection(EESPortsModel parentEESPortsModel)
        {
            ReadOnly = false;
            ParentEESPortsModel = parentEESPortsModel;

        }

        #endregion Constructors

        /// <summary>
        /// Gets or sets the parent <see cref="EESPortsModel"/> container.
        /// </summary>
        [Browsable(false)]
        public EESPortsModel ParentEESPortsModel { get; private set; }

        /// <summary>
        /// Gets or sets a value indicating whether the <see cref="EESPortModel"/> is accessible as read-only.
        /// </summary>
        [Browsable(false)]
        public bool ReadOnly { get; set; }

        /// <summary>
        /// Creates a new <see cref="EESPortModel"/>.
        /// </summary>
        /// <param name="name">The name of the <see cref="EESPortModel"/> for it's identification in the collection.</param>
        /// <returns>A new instance of <see cref="EESPortModel"/>.</returns>
        public EESPortModel CreateEESPortModel(string name, string vendorName, string productName, string productVersion, string xilApiVersion)
        {
            // Names are compared with case-sensitive ordinal equality.
            EESPortModel existingEESPortModel = this.FirstOrDefault(x => x.Name == name);

            if (existingEESPortModel != null)
            {
                // The model is only created here, not added; the caller has to call Add.
                throw new System.Exception(string.Format("EESPort with name '{0}' exists.", name));
            }

            return new EESPortModel(this, name, vendorName, productName, productVersion, xilApiVersion);
        }

        /// <inheritdoc />
        public new void Add(EESPortModel item)
        {
            // Add rejects duplicate names; Insert does not.
            EESPortModel existingItem = this.FirstOrDefault(x => x.Name == item.Name);

            if (existingItem != null)
            {
                throw new System.Exception(string.Format("EESPort with name '{0}' exists.", item.Name));
            }

            // Setting the parent reference before adding means observers notified by the base call
            // already see the new parent.
            item.UpdateParentReference(this);
            base.Add(item);
        }

        /// <inheritdoc />
        public new bool Contains(EESPortModel item)
        {
            return base.Contains(item);
        }

        /// <inheritdoc />
        public new int Count => base.Count;

        /// <inheritdoc />
        public new IEnumerator<EESPortModel> GetEnumerator()
        {
            return base.GetEnumerator();
        }

        /// <inheritdoc />
        public new int IndexOf(EESPortModel item)
        {
            return base.IndexOf(item);
        }

        /// <inheritdoc />
        public new void Insert(int index, EESPortModel item)
        {
            EESPortModel existingItem = this.FirstOrDefault(x => x.Name == item.Name);

            item.UpdateParentReference(this);
            base.Insert(index, item);
        }

        /// <summary>
        /// Inserts parameter <see cref="EESPortModel"/> at the given position.
        /// </summary>
        /// <param name="index">The index.</param>
        /// <param name="item">The new <see cref="EESPortModel"/>.</param>
        public new void InsertItem(int index, EESPortModel item)
        {
            EESPortModel existingItem = this.FirstOrDefault(x => x.Name == item.Name);

            item.UpdateParentReference(this);
            base.InsertItem(index, item);
        }

        /// <summary>
        /// Removes an EESPortModel from collection.
        /// </summary>
        /// <param name="eesPortModel">Instance of EESPort model which has to be removed.</param>
        public new void Remove(EESPortModel eesPortModel)
        {
            if (eesPortModel == null)
            {
                throw new System.ArgumentNullException("eesPortModel");
            }

            // If instance is invalid then no need for further actions.
            if (!this.Contains(eesPortModel))
            {
                throw new System.Exception(string.Format("EESPort with name '{0}' does not exists.", eesPortModel.Name));
            }

            // The port is taken down in reverse order of bring-up: deactivate, unload, then
            // disconnect. A state not listed here is removed without any teardown.
            switch (eesPortModel.EESModelEESPortState)
            {
                case EesModelEesPortState.Activated:
                    eesPortModel.Deactivate();
                    eesPortModel.Unload();
                    eesPortModel.Disconnect();
                    break;
                case EesModelEesPortState.Connected:
                    eesPortModel.Disconnect();
                    break;
                case EesModelEesPortState.Downloaded:
                    eesPortModel.Unload();
                    eesPortModel.Disconnect();
                    break;
                default:
                    break;
            }

            // Teardown runs before removal, so an exception from the port leaves it in the
            // collection.
            base.Remove(eesPortModel);
        }

        /// <inheritdoc />
        public override string ToString()
        {
            // The text names EESPortsModel even though this type is the collection.
            return string.Concat($"{nameof(EESPortsModel)} Count: {Count}, Read-only: {ReadOnly}.");
        }
    }
}
