/*
 * Presents one project folder navigator item to COM as a folder with a directory path, a file
 * collection, a group collection and an ungroup operation. Explicit IXaFolder members marshal
 * through m_STAInvoker when InvokeRequired is true and otherwise run the public members inside an
 * AutomationFlag scope. Every public member first checks that the navigator item is still alive.
 * Files and Groups hand the folder item and its fileType to IFacadeFactory, and Ungroup uses
 * IChildItemFileFinder to locate a file anywhere below the folder.
 */
using System;
using System.Runtime.InteropServices;
using torneTec.ToolAutomation.ControlDeskNG;
using torneTec.ToolAutomation.ControlDeskNG.Internal;
using IDS=torneTec.ProjectExperimentInternalLib5;
using IDSI=torneTec.ProjectExperimentInternalLib5;
using torneTec.ProjectExperimentInternalLib5;
using torneTec.Common.Automation;
using System.IO;
using torneTec.ControlDesk.Automation.Properties;
using torneTec.ControlDesk.Automation.Core.Files;

namespace torneTec.ControlDesk.Automation.Core.Facades
{
  /// <summary>
  /// This class represents the file folder interface (see IXaFolder) to the application. 
  /// The implementation of the interface simply delegates all calls
  /// to the internals of the Automation.
  /// </summary>
  [global::System.Runtime.InteropServices.ComVisible(true), global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
  [global::System.Runtime.InteropServices.ComDefaultInterface(typeof(IXaFolder))]
  public class XaFolder: IXaFolder, IXaFolderInternal
  {
    /// <summary>
    /// fileType defaults to Type_Any and is passed on to the file and group collections this folder
    /// creates.
    /// </summary>
    internal XaFolder(IFacadeFactory factory, IDSNavigatorItem7 navigatorItem, IDSProjectManager6 projectManager, IChildItemFileFinder childItemFileFinder, FileType fileType = FileType.Type_Any)
    {
      this.factory   = factory;
      this.navigatorItem = navigatorItem;
      this.childItemFileFinder = childItemFileFinder;
      this.fileType  = fileType;
      this.projectManager = projectManager;
    }

    #region IXaFolder Member

    string IXaFolder.DirectoryName
    {
      get
      {
        if (m_STAInvoker.InvokeRequired)
          return m_STAInvoker.Call<string>(new STAInvoker.STACallWrapper<string>(() => ((IXaFolder)this).DirectoryName));

        using (new AutomationFlag(true))
        {
          return this.DirectoryName;
        }
      }
    }

    IXaFolderFiles IXaFolder.Files
    {
      get
      {
        if (m_STAInvoker.InvokeRequired)
          return m_STAInvoker.Call<IXaFolderFiles>(new STAInvoker.STACallWrapper<IXaFolderFiles>(() => ((IXaFolder)this).Files));

        using (new AutomationFlag(true))
        {
          // The internal collection returned by Files is cast to the COM interface, so the
          // factory's object must implement IXaFolderFiles too, or the cast throws
          // InvalidCastException.
          return (IXaFolderFiles)this.Files;
        }
      }
    }

    IXaFileGroups IXaFolder.Groups
    {
      get
      {
        if (m_STAInvoker.InvokeRequired)
          return m_STAInvoker.Call<IXaFileGroups>(new STAInvoker.STACallWrapper<IXaFileGroups>(() => ((IXaFolder)this).Groups));

        using (new AutomationFlag(true))
        {
          return (IXaFileGroups)this.Groups;
        }
      }
    }

    void IXaFolder.Ungroup(IXaFile File)
    {
      if (m_STAInvoker.InvokeRequired)
      {
        // Ungroup returns nothing, so the void wrapper is used and the result of Call is
        // discarded.
        m_STAInvoker.Call<IXaFile>(new STAInvoker.STACallWrapperVoid<IXaFile>(((IXaFolder)this).Ungroup), File);
        return;
      }

      using (new AutomationFlag(true))
      {
        this.Ungroup(File);
      }
    }

    #endregion

    #region IXaFolder impl - COM interface and ADS

    public string DirectoryName
    {
      get
      {
        EnsureAlive();

        // The path is the item's storage path combined with its name. For example, a StoragePath
        // of "C:\Proj" and a Name of "Scripts" give "C:\Proj\Scripts".
        return Path.Combine(navigatorItem.StoragePath, navigatorItem.Name);
      }
    }


    public IXaFolderFilesInternal Files
    {
      get
      {
        EnsureAlive();

        IDSNavigatorItem7 navigatorItem = this.navigatorItem;

        // Every read creates a new collection object through the factory rather than returning a
        // cached one.
        return factory.CreateFolderFiles(navigatorItem, fileType);
      }
    }


    public IXaFileGroupsInternal Groups
    {
      get { EnsureAlive(); 

            IDSNavigatorItem7 navigatorItem = this.navigatorItem;

            return factory.CreateFileGroups(navigatorItem, fileType); }
    }

		private void EnsureAlive()
		{
			// The folder-no-longer-accessible message is passed to the navigator item's
			// EnsureAlive together with the project manager, so every public member checks the
			// folder before using it.
			navigatorItem.EnsureAlive(projectManager, Resources.IDS_FOLDER_IS_NO_LONGER_ACCESSIBLE);
		}

    public void Ungroup( IXaFile File )
    {
			EnsureAlive();

      if (null == File)
        throw new ArgumentNullException(Resources.IDS_INVALID_ARGUMENT);

      IDSNavigatorItem7 thisItem = this.navigatorItem;

      // check whether File is member of this folder
      IDSNavigatorItem7 fileItem = childItemFileFinder.FindRecursive(thisItem, File);
      if (null == fileItem)
        throw new ArgumentException(Resources.IDS_FILE_NOT_IN_FOLDER);

      // A file whose parent is already this folder is left in place. A file nested deeper is moved
      // directly under the folder at position 0, which takes it out of its group.
      if (((IDSNavigatorItem7)fileItem.Parent).UniqueID != thisItem.UniqueID)
        fileItem.MoveTo((IDSI.IDSNavigatorItem)thisItem, 0);
    }

    #endregion

    private readonly IDSNavigatorItem7 navigatorItem;
    private readonly IFacadeFactory factory;
    private readonly IDSProjectManager6 projectManager;
    private readonly FileType fileType;
    private readonly IChildItemFileFinder childItemFileFinder;
    private STAInvoker m_STAInvoker = new STAInvoker();
  }
}
