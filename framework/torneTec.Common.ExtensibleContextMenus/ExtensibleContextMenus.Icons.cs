// Icons registered once with the service and named by id on the
// buttons, a button's own data, and the entries of a menu read and removed by their group.
using System.Collections.Generic;
using System.Drawing;

namespace torneTec.Common.ExtensibleContextMenus
{
    public partial interface IExtensibleContextMenuService
    {
        /// <summary>Registers an icon; the returned id names it on buttons.</summary>
        string AddBitmap(Bitmap bitmap);
    }

    public partial interface IExtensibleMenuItems
    {
        /// <summary>The group of the entry at <paramref name="index"/>; null for an entry added without one.</summary>
        string GetItemGroup(int index);

        void RemoveItem(int index);
    }

    public partial interface IExtensibleMenuButton
    {
        /// <summary>The id of an icon registered with the service; null for none.</summary>
        string IconId { get; set; }

        /// <summary>The data the menu's owner keeps on the button.</summary>
        object UserData { get; set; }
    }

    public partial class ExtensibleContextMenuService
    {
        private readonly Dictionary<string, Bitmap> bitmaps = new Dictionary<string, Bitmap>();

        public string AddBitmap(Bitmap bitmap)
        {
            string id = "Icon" + (bitmaps.Count + 1);
            bitmaps.Add(id, bitmap);
            return id;
        }

        /// <summary>The icon registered under the id; null for an unknown id.</summary>
        public Bitmap GetBitmap(string iconId) => iconId != null && bitmaps.TryGetValue(iconId, out Bitmap bitmap) ? bitmap : null;
    }

    public partial class ExtensibleMenuEntry
    {
        public string IconId { get; set; }

        public object UserData { get; set; }
    }

    public partial class ExtensibleMenuItems
    {
        public string GetItemGroup(int index) => this[index].Group;

        public void RemoveItem(int index) => RemoveAt(index);
    }
}
