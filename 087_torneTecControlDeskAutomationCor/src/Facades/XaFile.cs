/*
 * Presents a project navigator item as a file to COM automation, offering its name, directory,
 * extension, full path, type and entity id, and letting callers open or remove it. Each explicit
 * IXaFile member re-enters itself through m_STAInvoker when marshalling is needed. Otherwise it
 * forwards to the public member inside an AutomationFlag scope. Every public member calls
 * EnsureAlive before touching the navigator item, which throws with the file-no-longer-accessible
 * message through the project manager. Path values are computed from the item's current
 * StoragePath and Name on each access.
 */
using System.Runtime.InteropServices;
using torneTec.Common.Automation.Files;
using torneTec.ControlDesk.Automation.Core.Files;
using torneTec.ControlDesk.Core;
using torneTec.ProjectExperimentInternalLib5;
using torneTec.ToolAutomation.ControlDeskNG;
using torneTec.ToolAutomation.ControlDeskNG.Internal;

namespace torneTec.ControlDesk.Automation.Core.Facades;

[ComVisible(true)]
[ClassInterface(ClassInterfaceType.None)]
[ComDefaultInterface(typeof(IXaFile))]
public class XaFile : IXaFile, IXaFileInternal
{
	private readonly IDSProjectManager6 projectManager;

	private readonly IFileTypeConverter fileTypeConverter;

	private readonly IDSOperatorMode operatorMode;

	private readonly IDSNavigatorItem7 navigatorItem;

	private STAInvoker m_STAInvoker = new STAInvoker();

	internal XaFile(IDSNavigatorItem7 navigatorItem, IDSProjectManager6 projectManager, IFileTypeConverter fileTypeConverter, IDSOperatorMode operatorMode)
	{
		this.fileTypeConverter = fileTypeConverter;
		this.operatorMode = operatorMode;
		this.navigatorItem = navigatorItem;
		this.projectManager = projectManager;
	}

	string IXaFile.DirectoryName
	{
		get
		{
			if (m_STAInvoker.InvokeRequired)
			{
				STAInvoker.STACallWrapper<string> d = new(() => ((IXaFile)this).DirectoryName);
				return m_STAInvoker.Call(d);
			}
			using (new AutomationFlag(true))
			{
				return ((IXaFileInternal)this).DirectoryName;
			}
		}
	}

	string IXaFile.Extension
	{
		get
		{
			if (m_STAInvoker.InvokeRequired)
			{
				STAInvoker.STACallWrapper<string> d = new(() => ((IXaFile)this).Extension);
				return m_STAInvoker.Call(d);
			}
			using (new AutomationFlag(true))
			{
				return ((IXaFileInternal)this).Extension;
			}
		}
	}

	string IXaFile.FileName
	{
		get
		{
			if (m_STAInvoker.InvokeRequired)
			{
				STAInvoker.STACallWrapper<string> d = new(() => ((IXaFile)this).FileName);
				return m_STAInvoker.Call(d);
			}
			using (new AutomationFlag(true))
			{
				return ((IXaFileInternal)this).FileName;
			}
		}
	}

	string IXaFile.FullPath
	{
		get
		{
			if (m_STAInvoker.InvokeRequired)
			{
				STAInvoker.STACallWrapper<string> d = new(() => ((IXaFile)this).FullPath);
				return m_STAInvoker.Call(d);
			}
			using (new AutomationFlag(true))
			{
				return ((IXaFileInternal)this).FullPath;
			}
		}
	}

	FileType IXaFile.Type
	{
		get
		{
			if (m_STAInvoker.InvokeRequired)
			{
				STAInvoker.STACallWrapper<FileType> d = new(() => ((IXaFile)this).Type);
				return m_STAInvoker.Call(d);
			}
			using (new AutomationFlag(true))
			{
				return ((IXaFileInternal)this).Type;
			}
		}
	}

	string IXaFile.UUID
	{
		get
		{
			if (m_STAInvoker.InvokeRequired)
			{
				STAInvoker.STACallWrapper<string> d = new(() => ((IXaFile)this).UUID);
				return m_STAInvoker.Call(d);
			}
			using (new AutomationFlag(true))
			{
				return ((IXaFileInternal)this).UUID;
			}
		}
	}

	object IXaFile.Open()
	{
		if (m_STAInvoker.InvokeRequired)
		{
			STAInvoker.STACallWrapper<object> d = new(((IXaFile)this).Open);
			return m_STAInvoker.Call(d);
		}
		using (new AutomationFlag(true))
		{
			return ((IXaFileInternal)this).Open();
		}
	}

	void IXaFile.Remove(bool DeleteFromDisk)
	{
		if (m_STAInvoker.InvokeRequired)
		{
			// The void wrapper re-runs Remove through the invoker, and the return keeps the
			// removal from running a second time on the calling path.
			STAInvoker.STACallWrapperVoid<bool> c = new(((IXaFile)this).Remove);
			m_STAInvoker.Call(c, DeleteFromDisk);
			return;
		}
		using (new AutomationFlag(true))
		{
			((IXaFileInternal)this).Remove(DeleteFromDisk);
		}
	}

	public object Open()
	{
		EnsureAlive();
		// Opening is delegated to the IFileProvider service that the navigator item returns for
		// that interface's GUID.
		return ((IFileProvider)navigatorItem.GetService(typeof(IFileProvider).GUID)).Open();
	}

	public void Remove(bool deleteFromDisk)
	{
		EnsureAlive();
		// Removal is refused while operator mode is active; nothing has been changed at that
		// point.
		if (operatorMode.IsActive)
		{
			throw new InvalidOperationException(torneTec.Common.ManagedResources.Resource.InvalidOperation);
		}
		using QuietModeScope scope = new QuietModeScope(projectManager);
		// The path is captured while the item is still in its root, because FullPath reads the
		// navigator item through EnsureAlive each time.
		string fullPath = FullPath;
		// The item is detached from its owning experiment or, when it is not in one, from the
		// project.
		if (navigatorItem.IsInExperiment())
		{
			((IDSExperiment)navigatorItem.RootItem).RemoveItem((IDSNavigatorItem)navigatorItem);
		}
		else
		{
			((IDSProject)navigatorItem.RootItem).RemoveItem((IDSNavigatorItem)navigatorItem);
		}
		// The disk file is deleted only after the item has left the project tree. File.Delete does
		// not throw when the file is already missing.
		if (deleteFromDisk)
		{
			File.Delete(fullPath);
		}
	}

	public string DirectoryName
	{
		get
		{
			EnsureAlive();
			return navigatorItem.StoragePath;
		}
	}

	public string Extension
	{
		get
		{
			EnsureAlive();
			// FileInfo is used only to split the name, so "Signals.lay" gives ".lay" and a name
			// without a dot gives an empty string.
			FileInfo fileInfo = new(navigatorItem.Name);
			return fileInfo.Extension;
		}
	}

	public string FileName
	{
		get
		{
			EnsureAlive();
			return navigatorItem.Name;
		}
	}

	public string FullPath
	{
		get
		{
			EnsureAlive();
			// For example, StoragePath "D:\Proj\Layouts" and Name "Main.lay" combine to
			// "D:\Proj\Layouts\Main.lay".
			return Path.Combine(navigatorItem.StoragePath, navigatorItem.Name);
		}
	}

	public FileType Type
	{
		get
		{
			EnsureAlive();
			// The item's raw type value is cast to tagItemType and then mapped to the automation
			// FileType by the converter.
			return fileTypeConverter.GetFileTypeByItemType((tagItemType)navigatorItem.Type);
		}
	}

	public string UUID
	{
		get
		{
			EnsureAlive();
			return navigatorItem.EntityID;
		}
	}

	private void EnsureAlive()
	{
		navigatorItem.EnsureAlive(projectManager, Resources.IDS_FILE_IS_NO_LONGER_ACCESSIBLE);
	}
}
