using torneTec.SystemDesk.Components.AutomationFacade.Core.TypedLists;
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.VEcu.VEcuImplementation
{
    /// <summary>
    /// A collection of VEcu files.
    /// </summary>
    [ComVisible(true)]
    [Guid("2c018316-c0c8-4013-8c9c-4f789e6bf278")]
    public interface IVEcuFiles : IAutomationEntityList<IVEcuFile, IVEcuFile>, IAutomationNamelessEntityList<IVEcuFile, IVEcuFile>
    {
        /// <summary>
        /// Adds a new file.
        /// </summary>
        /// <param name="pPath">The file path of the new file.</param>
        /// <returns>IVEcuFile - The new file</returns>
        IVEcuFile Add(string pPath);

        /// <summary>
        /// Updates or adds files. Existing files will be updated.
        /// </summary>
        /// <param name="paths">The paths to be added or updated.</param>
        /// <returns><c>true</c> if all paths were successfully updated or added, <c>false</c> otherwise</returns>
        bool UpdateOrAddFiles(string[] paths);

        /// <summary>
        /// Adds the files listed in the catalog at the given path and returns them as an array
        /// marshalled to COM as a SafeArray of dispatch pointers.
        /// </summary>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IVEcuFile[] AddFromAsamCatalog(string catalogPath);

        /// <summary>
        /// Moves a file to another folder.
        /// </summary>
        /// <param name="pFile">The file to be moved.</param>
        /// <param name="folder">The target folder.</param>
        void MoveTo(IVEcuFile pFile, IVEcuFolder folder);

        /// <summary>
        /// Gets the file with the specified name.
        /// </summary>
        /// <param name="pName">The name of the file.</param>
        new IVEcuFile Item(string pName);

        /// <summary>
        /// Inherited list members are redeclared so that COM exposes them with the IVEcuFile
        /// element type.
        /// </summary>
        new string[] Names { get; }
        new int Count { get; }
        new IVEcuFile[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
        new IVEcuFile ElementAt(int pIndex);
        new object Parent { get; }
        new void Clear();
        new bool Contains(IVEcuFile pElement);
        new int IndexOf(IVEcuFile pElement);
        new void Remove(IVEcuFile pElement);
        new void RemoveRange(IVEcuFile[] pElements);
        new void RemoveAt(int pIndex);
        new string ElementType { get; }
        new IApplication Root { get; }
    }
}
