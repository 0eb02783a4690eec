// The project manager events of version 3 (the focus of the
// navigator's selection and the services of a component's item), the item services a component offers the project manager
// and the kinds of elements (file, directory) an item stands for.
using System;
using System.Runtime.InteropServices;

namespace torneTec.ProjectExperimentInternalLib5
{
    [Guid("4E0C5A44-93B1-4F4B-9D0E-2C6C3B0E8D13"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IDSProjectManagerEvents3 : IDSProjectManagerEvents2
    {
        /// <summary>The navigator's selection got the focus.</summary>
        void GainFocus(NavigatorItems selectedItems, int cookie);

        void LoseFocus(NavigatorItems selectedItems, int cookie);

        /// <summary>A service of the item (by interface id) that its component offers; null where it offers none.</summary>
        object GetService(ref Guid iid, IDSNavigatorItem item);
    }

    /// <summary>What a component does with its items when the project manager updates them or adds their artifacts.</summary>
    public interface IDSProjectExperimentServices
    {
        int UpdateItem(IDSNavigatorItem item);

        ArtifactHandlingType AddArtifacts(IDSNavigatorItem item);
    }

    /// <summary>The kinds of elements a navigator item stands for, as the navigator's item types number them.</summary>
    public enum DSElementTypeOptions
    {
        DSElementTypeFile = tagItemType.FILETYPE_ITEM,
        DSElementTypeDirectory = tagItemType.ITEM_FOLDER,
    }
}
