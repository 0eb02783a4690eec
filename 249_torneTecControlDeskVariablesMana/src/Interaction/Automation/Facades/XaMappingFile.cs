/*
 * Exposes one mapping file of the active experiment to COM automation, and it identifies the file
 * only by its name. Each IXaMappingFile member first re-dispatches itself through m_STAInvoker
 * when InvokeRequired is true. Then, inside an AutomationFlag scope, it checks IsValid and
 * forwards to the matching IXaMappingFileInternal member. That member looks the file up by name
 * and passes it to the activator or deactivator, or asks the sequence runner to remove it.
 */
using System;
using System.Runtime.InteropServices;
using torneTec.ControlDesk.VariablesManagement.Business.Mapping;
using torneTec.ControlDesk.VariablesManagement.ExternalAbstraction;
using torneTec.ControlDesk.VariablesManagement.Interaction.Automation.Facades.Mappings;
using torneTec.ControlDesk.VariablesManagement.Model;
using torneTec.ToolAutomation.ControlDeskNG;
using torneTec.Common.Automation;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.Automation.Facades;

[ComVisible(true)]
[ComDefaultInterface(typeof(IXaMappingFile))]
public class XaMappingFile : IXaMappingFile, IXaMappingFileInternal
{
	private readonly VariablesManagementModel model;

	private readonly IMappingFileActivator mappingFileActivator;

	private readonly IMappingFileDeactivator mappingFileDeactivator;

	private readonly ISequenceRunner sequenceRunner;

	/// <summary>
	/// Key into model.ActiveExperiment.MappingFiles. No MappingFile reference is stored, so every
	/// call looks the file up again in whichever experiment is active at that moment.
	/// </summary>
	private readonly string mappingFileName;

	internal XaMappingFile(string mappingFileName, VariablesManagementModel model, IMappingFileActivator mappingFileActivator, IMappingFileDeactivator mappingFileDeactivator, ISequenceRunner sequenceRunner)
	{
		this.mappingFileName = mappingFileName;
		this.model = model;
		this.mappingFileActivator = mappingFileActivator;
		this.mappingFileDeactivator = mappingFileDeactivator;
		this.sequenceRunner = sequenceRunner;
	}

	/// <summary>
	/// Internal path with no IsValid check: ActiveExperiment must be non-null before this is
	/// called, and the activator's result is passed through ThrowIfFailed.
	/// </summary>
	public void Activate()
	{
		mappingFileActivator.Activate(model.ActiveExperiment.MappingFiles[mappingFileName]).ThrowIfFailed();
	}

	public void Deactivate()
	{
		mappingFileDeactivator.Deactivate(model.ActiveExperiment.MappingFiles[mappingFileName]).ThrowIfFailed();
	}

	/// <summary>
	/// One invoker per facade instance, shared by every COM-facing member.
	/// </summary>
	private STAInvoker m_STAInvoker = new STAInvoker();


	bool IXaMappingFile.IsActive
	{
		get
		{
			// When re-dispatch is needed, the same COM member is invoked again through the invoker
			// and its result is returned. The guard and forwarding below run only where
			// InvokeRequired is false.
			if (m_STAInvoker.InvokeRequired)
			{
				STAInvoker.STACallWrapper<bool> IsActiveInvoker = new STAInvoker.STACallWrapper<bool>(() => ((IXaMappingFile)this).IsActive);
				return m_STAInvoker.Call(IsActiveInvoker);
			}

			// The flag is disposed when the block exits, including when the COMException below is
			// thrown.
			using (new AutomationFlag(true))
			{
				// Without an active experiment the internal member would dereference null, so the
				// call fails here with a COMException instead.
				if (IsValid)
				{
					return ((IXaMappingFileInternal) this).IsActive;
				}

				throw new COMException("Object is invalid.");
			}
		}
	}

	public bool IsActive => model.ActiveExperiment.MappingFiles[mappingFileName].IsActive;

	string IXaMappingFile.Name
	{
		get
		{
			if (m_STAInvoker.InvokeRequired)
			{
				STAInvoker.STACallWrapper<string> NameInvoker = new STAInvoker.STACallWrapper<string>(() => ((IXaMappingFile)this).Name);
				return m_STAInvoker.Call(NameInvoker);
			}

			using (new AutomationFlag(true))
			{
				if (IsValid)
				{
					return ((IXaMappingFileInternal) this).Name;
				}

				throw new COMException("Object is invalid.");
			}
		}
	}

	public string Name => mappingFileName;

	/// <summary>
	/// Follows the same pattern with a void wrapper. The return right after the invoker call keeps
	/// the body from running a second time on this thread.
	/// </summary>
	void IXaMappingFile.Activate()
	{
		if (m_STAInvoker.InvokeRequired)
		{
			STAInvoker.STACallWrapperVoid ActivateInvoker = new STAInvoker.STACallWrapperVoid(() => ((IXaMappingFile)this).Activate());
			m_STAInvoker.Call(ActivateInvoker);
			return;
		}

		using (new AutomationFlag(true))
		{
			if (IsValid)
			{
				((IXaMappingFileInternal) this).Activate();
				return;
			}

			throw new COMException("Object is invalid.");
		}
	}

	void IXaMappingFile.Deactivate()
	{
		if (m_STAInvoker.InvokeRequired)
		{
			STAInvoker.STACallWrapperVoid DeactivateInvoker = new STAInvoker.STACallWrapperVoid(() => ((IXaMappingFile)this).Deactivate());
			m_STAInvoker.Call(DeactivateInvoker);
			return;
		}

		using (new AutomationFlag(true))
		{
			if (IsValid)
			{
				((IXaMappingFileInternal) this).Deactivate();
				return;
			}

			throw new COMException("Object is invalid.");
		}
	}

	void IXaMappingFile.Remove()
	{
		if (m_STAInvoker.InvokeRequired)
		{
			STAInvoker.STACallWrapperVoid RemoveInvoker = new STAInvoker.STACallWrapperVoid(() => ((IXaMappingFile)this).Remove());
			m_STAInvoker.Call(RemoveInvoker);
			return;
		}

		using (new AutomationFlag(true))
		{
			if (IsValid)
			{
				((IXaMappingFileInternal) this).Remove();
				return;
			}

			throw new COMException("Object is invalid.");
		}
	}

	/// <summary>
	/// Removal goes through the sequence runner with a one-element list holding this name, and not
	/// through the model directly.
	/// </summary>
	public void Remove()
	{
		var result = sequenceRunner.RunRemoveMappingFiles([mappingFileName]);
		result.ThrowIfFailed();
	}

	private bool IsValid => model.ActiveExperiment != null;
}
