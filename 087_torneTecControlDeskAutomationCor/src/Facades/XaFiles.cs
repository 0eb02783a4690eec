/*
 * Exposes the project's files of one file type as a COM collection that can count, enumerate, look
 * up, import and insert files. Each explicit Autom.IXaFiles member either hands itself to
 * m_STAInvoker when InvokeRequired is true, or runs the matching public member inside an
 * AutomationFlag scope. The public members query NavigatorItemsAccess, filtered by the fixed
 * fileType, and wrap the navigator items they find through IFacadeFactory.CreateFile. Import and
 * Insert add only Python scripts: each builds a fresh Python script item and asks it for an
 * importer or inserter service, which creates the new item.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Autom = torneTec.ToolAutomation.ControlDeskNG;
using IDS = torneTec.ProjectExperimentInternalLib5;
using IDSI = torneTec.ProjectExperimentInternalLib5;
using torneTec.Common.Automation.Files;
using torneTec.Common.Automation;
using torneTec.ProjectExperimentInternalLib5;
using torneTec.ControlDesk.Automation.Core.Files;

namespace torneTec.ControlDesk.Automation.Core.Facades
{
	/// <summary>
	/// This class represents the file collection interface (see Autom.IXaFiles) to the application. 
	/// The implementation of the interface simply delegates all calls
	/// to the internals of the Automation.
	/// </summary>
	[ComVisible(true), ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(Autom.IXaFiles))]
	public class XaFiles: Autom.IXaFiles, Autom.Internal.IXaFilesInternal
	{
    /// <summary>
    /// fileType fixes which files this collection shows and accepts, and Type_Any means no
    /// restriction; projectExperimentItemScope is given to every new item and to each import or
    /// insert.
    /// </summary>
    internal XaFiles(IFacadeFactory factory, Autom.FileType fileType, torneTec.ControlDesk.Automation.Core.Files.Item.INavigatorItemEnumeratorFactory navigatorItemEnumeratorFactory, IDS.IDSProjectManager6 projectManager, int projectExperimentItemScope)
    {
      this.factory = factory;
      this.fileType = fileType;
      this.projectManager = projectManager;
      fileFactory = new NavigatorItemsAccess(navigatorItemEnumeratorFactory, projectManager); 
      this.projectExperimentItemScope = projectExperimentItemScope;
    }

    private IEnumerable<IDSI.IDSNavigatorItem7> Files
    {
      get
      {
        // Because this is an iterator, GetFiles runs only when enumeration starts, and it runs
        // again on every enumeration, so each enumerator reflects the project at that moment.
        IList<IDSI.IDSNavigatorItem7> files = fileFactory.GetFiles(fileType);
        foreach (var file in files)
        {
          yield return file;
        }
      }
    }

    #region Autom.IXaFiles Member

    bool Autom.IXaFiles.Contains(string FileName)
    {
      // When InvokeRequired is true, this same explicit member is passed to m_STAInvoker.Call with
      // its argument, and that call's result is returned. The same pattern is used by every
      // explicit member below.
      if (m_STAInvoker.InvokeRequired)
        return m_STAInvoker.Call<bool, string>(new STAInvoker.STACallWrapper<bool, string>(((Autom.IXaFiles)this).Contains), FileName);

      // The AutomationFlag is disposed when the using block ends, so it covers only the inner
      // call, including any exception that call throws.
      using (new AutomationFlag(true))
      {
        return this.Contains( FileName );
      }
    }

    IEnumerator Autom.IXaFiles.GetEnumerator()
    {
      if (m_STAInvoker.InvokeRequired)
        return m_STAInvoker.Call<IEnumerator>(new STAInvoker.STACallWrapper<IEnumerator>(((Autom.IXaFiles)this).GetEnumerator));

      using (new AutomationFlag(true))
      {
        return this.GetEnumerator();
      }
    }

    Autom.IXaFile Autom.IXaFiles.Import(string FullPath, Autom.FileType Type)
    {
      if (m_STAInvoker.InvokeRequired)
        return m_STAInvoker.Call<Autom.IXaFile, string, Autom.FileType>(new STAInvoker.STACallWrapper<Autom.IXaFile, string, Autom.FileType>(((Autom.IXaFiles)this).Import), FullPath, Type);

      using (new AutomationFlag(true))
      {
        return this.Import(FullPath, Type);
      }
    }

    Autom.IXaFile Autom.IXaFiles.Insert(string FileName, Autom.FileType Type)
    {
      if (m_STAInvoker.InvokeRequired)
        return m_STAInvoker.Call<Autom.IXaFile, string, Autom.FileType>(new STAInvoker.STACallWrapper<Autom.IXaFile, string, Autom.FileType>(((Autom.IXaFiles)this).Insert), FileName, Type);

      using (new AutomationFlag(true))
      {
        return this.Insert(FileName, Type);
      }
    }

    Autom.IXaFile Autom.IXaFiles.Item(object Index)
    {
      if (m_STAInvoker.InvokeRequired)
        return m_STAInvoker.Call<Autom.IXaFile, object>(new STAInvoker.STACallWrapper<Autom.IXaFile, object>(((Autom.IXaFiles)this).Item), Index);

      using (new AutomationFlag(true))
      {
        return this.Item(Index);
      }
    }

    int Autom.IXaFiles.Count
    {
      get
      {
        if (m_STAInvoker.InvokeRequired)
          return m_STAInvoker.Call<int>(new STAInvoker.STACallWrapper<int>(() => ((Autom.IXaFiles)this).Count));

        using (new AutomationFlag(true))
        {
          return this.Count;
        }
      }
    }

    #endregion

    #region IXaFiles impl for the autom interface - AddOns call directly

    public bool Contains(string fileName)
    {
      // The lookup is limited to this collection's fileType, so a file of another type with the
      // same name does not count as contained.
      return (fileFactory.GetByName(fileType, fileName) != null);
    }

    public IEnumerator GetEnumerator()
    {
      // Each navigator item is wrapped through the factory only as the enumerator advances,
      // because Select is lazy.
      return Files.Select(file =>
      {
        return factory.CreateFile(file);
      }).
        GetTautEnumerator();
    }


    public Autom.IXaFile Import(string fullPath, Autom.FileType type)
    {
      // The checks run in this order, so an empty path is reported before any type mismatch.
      if (string.IsNullOrEmpty(fullPath))
        throw new ArgumentException(Properties.Resources.XaFiles_Import_Invalid_path_name_);

      // The requested type must match the collection's type unless the collection is Type_Any. For
      // example, a Type_Py collection rejects a Type_Any request here, while a Type_Any collection
      // lets any type through to the next check.
      if (fileType != Autom.FileType.Type_Any && type != fileType)
        throw new ArgumentException(Properties.Resources.XaFiles_Import_Cannot_insert_files_of_this_type_);

      // Only Type_Py survives this check, so a Type_Any collection still imports only Python
      // scripts.
      if (Autom.FileType.Type_Py != type)
        throw new ArgumentException(Properties.Resources.XaFiles_Import_Cannot_import_files_of_this_type_);
           
      // The new, configured Python script item serves only as the provider of the IFileImporter
      // service; the importer returns the item that represents the imported file.
      IDS.IDSNavigatorItem7 filePythonScript = ConfigurePythonScriptItem();

      IFileImporter importer = (IFileImporter)filePythonScript.GetService(typeof(IFileImporter).GUID);

      try
      {
        IDSNavigatorItem7 importedFile = (IDSNavigatorItem7)importer.Import(
              fullPath,
              (int)Autom.FileType.Type_Py,
              projectExperimentItemScope);

        return factory.CreateFile(importedFile);
      }
      catch (global::System.IO.FileNotFoundException ex)
      {
        throw new COMException(ex.Message);
      }
    }

    public Autom.IXaFile Insert(string fileName, Autom.FileType type)
    {
      if (string.IsNullOrEmpty(fileName))
        throw new ArgumentException(Properties.Resources.XaFiles_Import_Invalid_path_name_);

      // The type checks match those in Import but use the Insert messages, including for the
      // mismatch against the collection type.
      if (fileType != Autom.FileType.Type_Any && type != fileType)
        throw new ArgumentException(Properties.Resources.XaFiles_Insert_Cannot_insert_files_of_this_type_);

      if (Autom.FileType.Type_Py != type)
        throw new ArgumentException(Properties.Resources.XaFiles_Insert_Cannot_insert_files_of_this_type_);

      // check whether Path.GetExtension(fileName) is only same as fileName
      string fileExtensionOnly = System.IO.Path.GetExtension(fileName);
      // This rejects a name that consists only of an extension. For example, ".PY" gives the
      // extension ".PY", which equals the name ignoring case, so it throws. "script" gives "", so
      // it passes.
      if (fileName.ToLower() == fileExtensionOnly.ToLower())
        throw new ArgumentException(Properties.Resources.XaFiles_Import_Invalid_path_name_);

      IDS.IDSNavigatorItem7 filePythonScript = ConfigurePythonScriptItem();

      // Unlike Import, no exception from the inserter is translated here.
      IDSNavigatorItem7 insertedFile = (IDSNavigatorItem7)((IFileInserter)filePythonScript.GetService(typeof(IFileInserter).GUID)).Insert(
                fileName,
                (int)Autom.FileType.Type_Py,
                projectExperimentItemScope);

      return factory.CreateFile(insertedFile);
    }

    public Autom.IXaFile Item(object index)
    {
      // FindFile gets both the index and the collection's fileType; its result is passed to
      // CreateFile without a null check.
      var file = fileFactory.FindFile(index, fileType);
      return factory.CreateFile(file);
    }

    public int Count
    {
      get
      {
        return fileFactory.GetNumberOfItems(fileType);
      }
    }

    private IDS.IDSNavigatorItem7 ConfigurePythonScriptItem()
    {
      // Each call creates a new item from the project manager and sets its component name, Python
      // script type and the collection's scope before any service is requested from it.
      IDS.IDSNavigatorItem7 filePythonScript = (IDS.IDSNavigatorItem7)projectManager.NewItem();
      filePythonScript.ComponentName = "PythonScriptComponent";
      filePythonScript.Type = (int)IDS.tagItemType.VirtualType_Python_Script;
      filePythonScript.Scope = projectExperimentItemScope;

      return filePythonScript;
    }


    #endregion

    private readonly Autom.FileType fileType;
    private readonly NavigatorItemsAccess fileFactory;
    private readonly IDSProjectManager6 projectManager;
    private readonly IFacadeFactory factory;
    private readonly int projectExperimentItemScope;
    private STAInvoker m_STAInvoker = new STAInvoker();
  }
}
