using System.Runtime.InteropServices;
namespace torneTec.SystemDesk.Components.AutomationFacade
{
    /// <summary>
    /// Represents a list of import/export files where part files can be added.
    /// </summary>
    [Guid("654e47e2-49cf-4f21-a445-4535c5085f04")]
    [ComVisible(true)]
    public interface IImportExportFiles
        : IAutomationEntityList<IImportExportFile, IImportExportFile>,
            IAutomationNamelessEntityList<IImportExportFile, IImportExportFile>
    {
        /// <summary>
        /// Adds a new part file to the import/export group with the passed path name as string.
        /// </summary>
        /// <param name="pFileName">Path to the file to add</param>
        IImportExportFile Add(string pFileName);
        #region IAutomationEntityBase

        /// <summary>
        /// Gets the parent entity object.
        /// </summary>
        object Parent { get; }

        /// <summary>
        /// Gets the specified import/export file.
        /// </summary>
        /// <param name="pName">Importfile identifier</param>
        IImportExportFile Item(string pName);

        /// <summary>
        /// Gets an array of the path names of the file objects.
        /// </summary>
        string[] Names { get; }
        #endregion
        #region IAutomationExtendableEntityList

        /// <summary>
        /// Gets the number of import export files inside the list.
        /// </summary>
        int Count { get; }

        /// <summary>
        /// Gets an array of all import/export files in the list.
        /// </summary>
        // {FACADE-10548} required for VBA
        IImportExportFile[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

        /// <summary>
        /// Gets the element at the passed index
        /// </summary>
        /// <param name="pIndex">Index of the element to get</param>
        IImportExportFile ElementAt(int pIndex);
        #endregion
        #region IAutomationEntityList

        /// <summary>
        /// Removes all part files from the list.
        /// </summary>
        void Clear();

        /// <summary>
        /// Returns a boolean value indicates if the list contains the passed import/export file.
        /// </summary>
        /// <param name="pElement">Importfile to check for contained in the list</param>
        bool Contains(IImportExportFile pElement);

        /// <summary>
        /// Retrieves the index of the passed import/export file.
        /// </summary>
        /// <param name="pElement">Importfile to look up</param>
        int IndexOf(IImportExportFile pElement);

        /// <summary>
        /// Moves the passed element to the passed new index.
        /// </summary>
        /// <param name="pItem">Importfile to move</param>
        /// <param name="targetIndex">IndexOf the new position in the collection</param>
        void MoveTo(IImportExportFile pItem, int targetIndex);

        /// <summary>
        /// Deletes the passed import/export file. The file itself is not deleted.
        /// </summary>
        /// <param name="pElement">Importfile to delete</param>
        void Remove(IImportExportFile pElement);

        /// <summary>
        /// Deletes the passed import/export files. The files themselves are not deleted.
        /// </summary>
        /// <param name="pElements">Array of Importfiles to delete</param>
        void RemoveRange(IImportExportFile[] pElements);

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
