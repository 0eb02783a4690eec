/*
 * Observable list of EESPotentialInfoModel items tied to one EESPortModel, starting with ReadOnly
 * set to true. Its new members hide the ObservableCollection versions and forward to them, so they
 * are picked only when the variable is typed as EESPotentialInfosModel. Through a base-typed
 * reference the inherited members run instead, over the same items.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;

namespace torneTec.XIL.Testbench.EESPort.GUI.Model
{
    public class EESPotentialInfosModel : ObservableCollection<EESPotentialInfoModel>
    {
        public EESPotentialInfosModel(EESPortModel parentEESPortModel)
        {
            ReadOnly = true;
            this.ParentEESPortModel = parentEESPortModel;
        }

        /// <summary>
        /// Gets or sets the parent <see cref="EESPortModel"/> container.
        /// </summary>
        public EESPortModel ParentEESPortModel { get; private set; }

        /// <summary>
        /// Gets or sets a value indicating whether the <see cref="EESPotentialInfoModel"/> is accessible as read-only.
        /// </summary>
        public bool ReadOnly { get; set; }

        /// <inheritdoc />
        public new void Add(EESPotentialInfoModel item)
        {
            EESPotentialInfoModel existingItem = this.FirstOrDefault(x => x.Name == item.Name);

            base.Add(item);
        }

        /// <inheritdoc />
        public new void ClearItems()
        {
            // base.ClearItems empties the list and raises a Reset change notification.
            base.ClearItems();
        }

        /// <inheritdoc />
        public new bool Contains(EESPotentialInfoModel item)
        {
            return base.Contains(item);
        }

        /// <inheritdoc />
        public new int Count => base.Count;

        /// <inheritdoc />
        public new IEnumerator<EESPotentialInfoModel> GetEnumerator()
        {
            // A foreach over a variable of this type binds to this method. Either enumerator walks
            // the same underlying items.
            return base.GetEnumerator();
        }

        /// <inheritdoc />
        public new int IndexOf(EESPotentialInfoModel item)
        {
            return base.IndexOf(item);
        }

        /// <inheritdoc />
        public new void Insert(int index, EESPotentialInfoModel item)
        {
            // InsertItem is the inherited ObservableCollection method, so the insert raises an Add
            // notification. An index outside 0..Count throws ArgumentOutOfRangeException.
            this.InsertItem(index, item);
        }

        /// <inheritdoc />
        protected new void Move(int oldindex, int newindex)
        {
            // Because this member is protected, code outside this class and its subclasses still
            // resolves Move to the public ObservableCollection method. Both paths end in MoveItem
            // and a Move notification.
            base.MoveItem(oldindex, newindex);
        }

        /// <inheritdoc />
        public override string ToString()
        {
            // With three items and the default flag this returns "EESPotentialInfosModel Count: 3,
            // Read-only: True.".
            return string.Concat($"{nameof(EESPotentialInfosModel)} Count: {Count}, Read-only: {ReadOnly}.");
        }
    }
}
