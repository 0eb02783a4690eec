/*
 * Lists the files under one folder navigator item as a COM collection that can count, test for a
 * name, enumerate and look up items by index or name. The explicit Autom.IXaFolderFiles members
 * marshal through m_STAInvoker when InvokeRequired is true and otherwise call the public members
 * inside an AutomationFlag scope. Each public member checks that the folder is still alive. It
 * then walks the folder's dependent items recursively, keeps only leaf items whose type passes
 * IsValidFileItem, and wraps them through IFacadeFactory.CreateFile. Nothing is cached, so every
 * call reflects the current tree.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Autom = torneTec.ToolAutomation.ControlDeskNG;
using IDS = torneTec.ProjectExperimentInternalLib5;
using torneTec.ControlDesk.Automation.Core.Files;
using torneTec.Common.Automation;
using torneTec.ProjectExperimentInternalLib5;
using System;

namespace torneTec.ControlDesk.Automation.Core.Facades
{
	/// <summary>
	/// This class represents the folder file collection interface (see Autom.IXaFolderFiles) to the application. 
	/// The implementation of the interface simply delegates all calls
	/// to the internals of the Automation.
	/// </summary>
	[ComVisible(true), ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(Autom.IXaFolderFiles))]
	public class XaFolderFiles: Autom.IXaFolderFiles, Autom.Internal.IXaFolderFilesInternal
	{
    internal XaFolderFiles(IFacadeFactory factory, IDSProjectManager6 projectManager, IDSNavigatorItem7 navigatorItem, IFileTypeConverter fileTypeConverter, Autom.FileType fileType = Autom.FileType.Type_Any)
    {
      this.factory = factory;
      this.projectManager = projectManager;
      this.navigatorItem = navigatorItem;
      this.fileTypeConverter = fileTypeConverter;
      this.fileType = fileType;
    }

    #region Autom.IXaFolderFiles Member

    bool Autom.IXaFolderFiles.Contains(string FileName)
    {
      if (m_STAInvoker.InvokeRequired)
        return m_STAInvoker.Call<bool, string>(new STAInvoker.STACallWrapper<bool, string>(((Autom.IXaFolderFiles)this).Contains), FileName);

      using (new AutomationFlag(true))
      {
        return this.Contains( FileName );
      }
    }

    IEnumerator Autom.IXaFolderFiles.GetEnumerator()
    {
      if (m_STAInvoker.InvokeRequired)
        return m_STAInvoker.Call<IEnumerator>(new STAInvoker.STACallWrapper<IEnumerator>(((Autom.IXaFolderFiles)this).GetEnumerator));

      using (new AutomationFlag(true))
      {
        return this.GetEnumerator();
      }
    }

    Autom.IXaFile Autom.IXaFolderFiles.Item(object Index)
    {
      if (m_STAInvoker.InvokeRequired)
        return m_STAInvoker.Call<Autom.IXaFile, object>(new STAInvoker.STACallWrapper<Autom.IXaFile, object>(((Autom.IXaFolderFiles)this).Item), Index);

      using (new AutomationFlag(true))
      {
        return this.Item(Index);
      }
    }

    int Autom.IXaFolderFiles.Count
    {
      get
      {
        if (m_STAInvoker.InvokeRequired)
          return m_STAInvoker.Call<int>(new STAInvoker.STACallWrapper<int>(() => ((Autom.IXaFolderFiles)this).Count));

        using (new AutomationFlag(true))
        {
          return this.Count;
        }
      }
    }

    #endregion

    #region IXaFiles impl for the autom interface - AddOns call directly

    public int Count
    {
      get
      {
        // Count enumerates the whole subtree and applies the type filter to every leaf on each
        // call, so its cost grows with the size of the folder.
        EnsureAlive();

        return Files.Count();
      }
    }

    private IEnumerable< IDSNavigatorItem7 > Files
    {
      get
      {
        // Only leaf items reach the filter: items with dependents are descended into but never
        // returned themselves.
        return GetAllItemsBelow(navigatorItem)
          .Where(IsValidFileItem);
      }
    }

    private void EnsureAlive()
    {
      navigatorItem.EnsureAlive(projectManager, Properties.Resources.IDS_FOLDER_IS_NO_LONGER_ACCESSIBLE);
    }

    public bool Contains(string FileName)
    {
      EnsureAlive();

      // A null name short-circuits to false without walking the tree.
      return (null != FileName && Files.GetItemByName( FileName ) != null);
    }

    public IEnumerator GetEnumerator()
    {
      EnsureAlive();

      return Files.
        Select(file => { return factory.CreateFile(file); }).
        GetTautEnumerator();
    }

    public Autom.IXaFile Item(object index)
    {
      EnsureAlive();

      // A null index is rejected here, before the tree is walked.
      if (null == index)
        throw new ArgumentException(Properties.Resources.IDS_INVALID_ARGUMENT);

      IDSNavigatorItem7 file = Files.GetItemByIndexOrName(index);

      return factory.CreateFile( file );
    }

		private IEnumerable<IDSNavigatorItem7> GetAllItemsBelow(IDSNavigatorItem7 startItem)
		{
			// The recursion is lazy and depth-first in dependent-item order. Children that are not
			// IDSNavigatorItem7 are skipped together with their subtrees, and an item with zero
			// dependents is yielded even if it is a group.
			var childCount = startItem.DependentItemsCount;
			for(int i = 0; i < childCount; i++)
			{
				var child = startItem.GetDependentItem(i) as IDSNavigatorItem7;
				if(null != child)
				{
					if(child.DependentItemsCount > 0)
					{
						foreach(var item in GetAllItemsBelow(child))
						{
							yield return item;
						}
					}
					else
					{
						yield return child;
					}
				}
			}
		}

		private bool IsValidFileItem(IDSNavigatorItem7 item)
		{
			// The converter's item types are read again for every item tested, because Select is
			// lazy and Any enumerates it each time.
			var fileTypes = fileTypeConverter.GetItemTypesByFileType(fileType).Select(c=>Convert.ToInt32(c));

			// With Type_Any, every item that is not a group passes at once. A childless group
			// instead falls through to the converter's list for Type_Any.
			if(Autom.FileType.Type_Any==fileType && (int)IDS.tagItemType.NormalType_Group!=item.Type)
				return true;

			// For a specific file type, an item passes only if its Type equals one of the
			// converter's item types for that file type.
			return fileTypes.Any(c=>c==item.Type);
		}

		#endregion

		private readonly IFacadeFactory factory;
    private readonly IDSProjectManager6 projectManager;
    private readonly IDSNavigatorItem7 navigatorItem;
    private readonly Autom.FileType fileType;
    private readonly IFileTypeConverter fileTypeConverter;
    private STAInvoker m_STAInvoker = new STAInvoker();
  }
}
