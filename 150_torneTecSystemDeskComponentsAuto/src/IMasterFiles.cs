using System;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
    /// <summary>
    /// Represents an Automation interface for master files.
    /// </summary>
    [ObsoleteAttribute("Use Interface of type IAutosarProjectFiles instead.")]
    [Guid("2a6fc97f-e848-49e5-8d4b-95fc01b944d2")]
    [ComVisible(true)]
    public interface IMasterFiles
        : IAutomationEntityList<IMasterFile, IMasterFile>,
            IAutomationNamelessEntityList<IMasterFile, IMasterFile>
    {
        /// <summary>
        /// Adds an element to the end of the list if the list doesn't already contains the element.
        /// </summary>
        /// <param name="pFileName">Path of the master file to add</param>
        IMasterFile Add(string pFileName);

        /// <summary>
        /// Like Add, but appends automatically the current MasterFile directory to the given path,
        /// when there is no explicit drive or directory given.
        /// </summary>
        /// <param name="pFileName">Path of the master file to add</param>
        IMasterFile AddWithMasterFileDir(string pFileName);

        /// <summary>
        /// Gets the element with the specified name or adds a new element to the collection 
        /// for the passed name.
        /// </summary>
        /// <param name="pFileName">Path of the master file to add or find</param>
        IMasterFile GetOrAdd(string pFileName);

        /// <summary>
        /// Like GetOrAdd, but appends automatically the MasterFileDir to the given path, when
        /// there is no explicit drive or directory given.
        /// </summary>
        /// <param name="pFileName">Path of the master file to get or add</param>
        IMasterFile GetOrAddWithMasterFileDir(string pFileName);

        /// <summary>
        /// Deletes the element with the passed path name from the collection.
        /// </summary>
        /// <param name="pFileName">Path for the element to delete</param>
        bool RemovePath(string pFileName);
        #region IAutomationEntityBase

        /// <summary>
        /// Gets the parent entity object.
        /// </summary>
        object Parent { get; }

        /// <summary>
        /// Gets the specified master file.
        /// </summary>
        /// <param name="pName">Masterfile identifier</param>
        IMasterFile Item(string pName);

        /// <summary>
        /// Gets an array of the path names of the file objects.
        /// </summary>
        string[] Names { get; }
        #endregion
        #region IAutomationExtendableEntityList

        /// <summary>
        /// Gets the number of master files inside the list.
        /// </summary>
        int Count { get; }

        /// <summary>
        /// Gets an array of all master files in the list.
        /// </summary>
        // {FACADE-10548} required for VBA
        IMasterFile[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

        /// <summary>
        /// Gets the element at the passed index
        /// </summary>
        /// <param name="pIndex">Index of the element to get</param>
        IMasterFile ElementAt(int pIndex);
        #endregion
        #region IAutomationEntityList

        /// <summary>
        /// Removes all master files from the list.
        /// </summary>
        void Clear();

        /// <summary>
        /// Returns a boolean value indicates if the list contains the passed masterfile.
        /// </summary>
        /// <param name="pElement">Masterfile to check</param>
        bool Contains(IMasterFile pElement);

        /// <summary>
        /// Retrieves the index of the passed masterfile.
        /// </summary>
        /// <param name="pElement">Masterfile to check</param>
        int IndexOf(IMasterFile pElement);

        /// <summary>
        /// Moves the passed element to the passed new index.
        /// </summary>
        /// <param name="pItem">Masterfile</param>
        /// <param name="targetIndex">IndexOf the new position in the collection</param>
        void MoveTo(IMasterFile pItem, int targetIndex);

        /// <summary>
        /// Deletes the passed masterfile.
        /// </summary>
        /// <param name="pElement">Masterfile to delete</param>
        void Remove(IMasterFile pElement);

        /// <summary>
        /// Deletes the passed masterfiles from the list.
        /// </summary>
        /// <param name="pElements">Array of masterfile to delete</param>
        void RemoveRange(IMasterFile[] pElements);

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
