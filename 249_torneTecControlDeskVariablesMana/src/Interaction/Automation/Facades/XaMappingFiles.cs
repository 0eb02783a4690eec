/*
 * Exposes the active experiment's mapping files to COM as a collection that supports counting,
 * lookup by position or name, enumeration and adding files from disk. Items are never cached: Add,
 * Item and enumeration each ask the factory for a new facade built from a file name. Each
 * IXaMappingFiles member re-dispatches through m_STAInvoker when needed. It then checks IsValid
 * inside an AutomationFlag scope and forwards to the IXaMappingFilesInternal member, casting that
 * member's result to the COM interface.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;
using torneTec.ControlDesk.VariablesManagement.ExternalAbstraction;
using torneTec.ControlDesk.VariablesManagement.Model;
using torneTec.ControlDesk.VariablesManagement.Resources;
using torneTec.ControlDesk.VariablesManagement.Interaction.Automation.Facades.Mappings;
using System.Collections;
using System.Linq;
using torneTec.ToolAutomation.ControlDeskNG;
using torneTec.Common.Automation;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.Automation.Facades;

[ComVisible(true)]
[ComDefaultInterface(typeof(IXaMappingFiles))]
public class XaMappingFiles : IXaMappingFiles, IXaMappingFilesInternal
{
	private readonly VariablesManagementModel model;

	private readonly IToolAutomationFacadeFactory factory;

	private readonly ISequenceRunner sequenceRunner;

	internal XaMappingFiles(VariablesManagementModel model, IToolAutomationFacadeFactory factory, ISequenceRunner sequenceRunner)
	{
		this.model = model;
		this.factory = factory;
		this.sequenceRunner = sequenceRunner;
	}

	/// <summary>
	/// Checks run in order. A null or empty path gives ArgumentException, and a path that
	/// File.Exists rejects gives FileNotFoundException. Only after both checks is the sequence
	/// runner asked to add the file.
	/// </summary>
	public IXaMappingFileInternal Add(string? mappingFilePath)
	{
		if (string.IsNullOrEmpty(mappingFilePath))
			throw new ArgumentException("mappingFilePath");
		if (!File.Exists(mappingFilePath))
			throw new FileNotFoundException();
		var result = sequenceRunner.RunAddMappingFiles([mappingFilePath!]);
		// On success the facade is keyed by the file name alone, so adding C:\maps\a.xml returns
		// the facade for a.xml.
		if (result.Success) 
			return factory.CreateMappingFile(System.IO.Path.GetFileName(mappingFilePath));
		// A failed result without a message becomes InvalidOperationException; a failed result
		// with a message becomes a COMException carrying its text.
		if (result.Message == null)
			throw new InvalidOperationException();
		throw new COMException(result.Message.Text);
	}

	/// <summary>
	/// Null or empty names are rejected before the key lookup in the active experiment.
	/// </summary>
	public bool Contains(string? mappingFile)
	{
		if (string.IsNullOrEmpty(mappingFile))
			throw new ArgumentException("mappingFile");
		return model.ActiveExperiment.MappingFiles.ContainsKey(mappingFile);
	}

	public int Count => model.ActiveExperiment.MappingFiles.Count;

	public IEnumerator GetEnumerator()
	{
		// A facade is created for each mapping file name, in the order of the collection's Values.
		return model.ActiveExperiment.MappingFiles.Values.Select(mf => factory.CreateMappingFile(mf.Name)).GetTautEnumerator();
	}

	/// <summary>
	/// Only a boxed int or a string is accepted, so a COM caller that passes a short or a double
	/// reaches the default branch.
	/// </summary>
	public IXaMappingFileInternal Item(object index)
	{
		MappingFile mappingFile;
		switch (index)
		{
			case int idx:
				// ElementAt throws ArgumentOutOfRangeException for an index below 0 or at least
				// Count; for example, index 3 with three files throws.
				mappingFile = model.ActiveExperiment.MappingFiles.Values.ElementAt(idx);
				break;
			case string mappingFileName:
				// An unknown name is reported with the same exception type as an out-of-range
				// integer.
				if (!model.ActiveExperiment.MappingFiles.TryGetValue(mappingFileName, out mappingFile))
					throw new ArgumentOutOfRangeException();
				break;
			default:
				throw new ArgumentException(Strings.ToolautomationErrorOnlyStringsAndIntegers);
		}
		return factory.CreateMappingFile(mappingFile.Name);
	}

	private STAInvoker m_STAInvoker = new STAInvoker();


	int IXaMappingFiles.Count
	{
		get
		{
			if (m_STAInvoker.InvokeRequired)
			{
				STAInvoker.STACallWrapper<int> CountInvoker = new STAInvoker.STACallWrapper<int>(() => ((IXaMappingFiles)this).Count);
				return m_STAInvoker.Call(CountInvoker);
			}

			using (new AutomationFlag(true))
			{
				if (IsValid)
				{
					return ((IXaMappingFilesInternal) this).Count;
				}

				throw new COMException("Object is invalid.");
			}
		}
	}

	IXaMappingFile IXaMappingFiles.Add(string MappingFilePath)
	{
		if (m_STAInvoker.InvokeRequired)
		{
			STAInvoker.STACallWrapper<IXaMappingFile, string> AddInvoker = new STAInvoker.STACallWrapper<IXaMappingFile, string>(mappingFilePath => ((IXaMappingFiles)this).Add(mappingFilePath));
			return m_STAInvoker.Call(AddInvoker, MappingFilePath);
		}

		using (new AutomationFlag(true))
		{
			if (IsValid)
			{
				// The cast assumes the factory's object also implements IXaMappingFile; if it does
				// not, InvalidCastException is thrown.
				return (IXaMappingFile) ((IXaMappingFilesInternal) this).Add(MappingFilePath);
			}

			throw new COMException("Object is invalid.");
		}
	}

	bool IXaMappingFiles.Contains(string MappingFile)
	{
		if (m_STAInvoker.InvokeRequired)
		{
			STAInvoker.STACallWrapper<bool, string> ContainsInvoker = new STAInvoker.STACallWrapper<bool, string>(mappingFile => ((IXaMappingFiles)this).Contains(mappingFile));
			return m_STAInvoker.Call(ContainsInvoker, MappingFile);
		}

		using (new AutomationFlag(true))
		{
			if (IsValid)
			{
				return ((IXaMappingFilesInternal) this).Contains(MappingFile);
			}

			throw new COMException("Object is invalid.");
		}
	}

	IEnumerator IXaMappingFiles.GetEnumerator()
	{
		if (m_STAInvoker.InvokeRequired)
		{
			STAInvoker.STACallWrapper<IEnumerator> GetEnumeratorInvoker = new STAInvoker.STACallWrapper<IEnumerator>(() => ((IXaMappingFiles)this).GetEnumerator());
			return m_STAInvoker.Call(GetEnumeratorInvoker);
		}

		using (new AutomationFlag(true))
		{
			if (IsValid)
			{
				return ((IXaMappingFilesInternal) this).GetEnumerator();
			}

			throw new COMException("Object is invalid.");
		}
	}

	IXaMappingFile IXaMappingFiles.Item(object Index)
	{
		if (m_STAInvoker.InvokeRequired)
		{
			STAInvoker.STACallWrapper<IXaMappingFile, object> ItemInvoker = new STAInvoker.STACallWrapper<IXaMappingFile, object>(index => ((IXaMappingFiles)this).Item(index));
			return m_STAInvoker.Call(ItemInvoker, Index);
		}

		using (new AutomationFlag(true))
		{
			if (IsValid)
			{
				return (IXaMappingFile) ((IXaMappingFilesInternal) this).Item(Index);
			}

			throw new COMException("Object is invalid.");
		}
	}

	/// <summary>
	/// Guards only the COM members; the internal members above dereference ActiveExperiment without
	/// checking it.
	/// </summary>
	private bool IsValid => model.ActiveExperiment != null;
}
