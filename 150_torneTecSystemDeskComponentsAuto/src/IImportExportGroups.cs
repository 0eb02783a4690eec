using System.Runtime.InteropServices;
namespace torneTec.SystemDesk.Components.AutomationFacade
{
    /// <summary>
    /// Represents a list of import/export groups.
    /// </summary>
    [Guid("3f375daf-3d3a-4ca4-8130-1b31fc728086")]
    [ComVisible(true)]
    public interface IImportExportGroups
        : IAutomationEntityList<IImportExportGroup, IImportExportGroup>,
            IAutomationNamelessEntityList<IImportExportGroup, IImportExportGroup>
    {
        /// <summary>
        /// Adds a new import/export group to the collection.
        /// </summary>
        /// <param name="groupName">Name of the group</param>
        IImportExportGroup Add(string groupName);
        #region IAutomationEntityBase

        /// <summary>
        /// Gets the parent entity object.
        /// </summary>
        object Parent { get; }

        /// <summary>
        /// Gets the specified import/export group.
        /// </summary>
        /// <param name="pName">Group identifier</param>
        IImportExportGroup Item(string pName);

        /// <summary>
        /// Gets an array of the names of the group objects.
        /// </summary>
        string[] Names { get; }
        #endregion
        #region IAutomationExtendableEntityList

        /// <summary>
        /// Gets the number of import export groups inside the list.
        /// </summary>
        int Count { get; }

        /// <summary>
        /// Gets an array of all import/export groups in the list.
        /// </summary>
        // {FACADE-10548} required for VBA
        IImportExportGroup[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

        /// <summary>
        /// Gets the element at the passed index
        /// </summary>
        /// <param name="pIndex">Index of the element to get</param>
        IImportExportGroup ElementAt(int pIndex);
        #endregion
        #region IAutomationEntityList

        /// <summary>
        /// Removes all groups from the list.
        /// </summary>
        void Clear();

        /// <summary>
        /// Returns a boolean value indicates if the list contains the passed import/export group.
        /// </summary>
        /// <param name="pElement">Group to check</param>
        bool Contains(IImportExportGroup pElement);

        /// <summary>
        /// Retrieves the index of the passed import/export group.
        /// </summary>
        /// <param name="pElement">Group to check</param>
        int IndexOf(IImportExportGroup pElement);

        /// <summary>
        /// Moves the passed element to the passed new index.
        /// </summary>
        /// <param name="pItem">Group to move</param>
        /// <param name="targetIndex">IndexOf the new position in the collection</param>
        void MoveTo(IImportExportGroup pItem, int targetIndex);

        /// <summary>
        /// Deletes the passed import/export group.
        /// </summary>
        /// <param name="pElement">Group to delete</param>
        void Remove(IImportExportGroup pElement);

        /// <summary>
        /// Deletes the passed import/export groups. The files themselves are not deleted.
        /// </summary>
        /// <param name="pElements">Array of groups to delete</param>
        void RemoveRange(IImportExportGroup[] pElements);

        /// <summary>
        /// Deletes the element with the passed index from the collection without any effect to the element.
        /// </summary>
        /// <param name="pIndex">Index of the element to delete</param>
        void RemoveAt(int pIndex);
        #endregion
        #region IAutomationEntityBase

        /// <summary>
        /// Contains a reference to the IApplication object.
        /// </summary>
        IApplication Root { get; }

        /// <summary>
        /// Gets the SystemDesk element type.
        /// </summary>
        string ElementType { get; }
        #endregion
    }
}
