/*
 * Acts as the COM entry point to an experiment's mappings. It hands out facades for mapping files,
 * variable mappings, variable mapping groups and port ID mappings. Each property asks the factory
 * for a new facade on every read and keeps none. The COM-facing properties re-dispatch through
 * m_STAInvoker when InvokeRequired is true. They then check IsValid under an AutomationFlag scope
 * and forward to the internal property, casting its result to the COM interface.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using torneTec.ControlDesk.VariablesManagement.Model;
using torneTec.ToolAutomation.ControlDeskNG;
using torneTec.Common.Automation;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.Automation.Facades;

[ComVisible(true)]
[ComDefaultInterface(typeof(IXaMappings))]
public class XaMappings : IXaMappings, IXaMappingsInternal
{
	/// <summary>
	/// Read only by IsValid; the returned facades get their state through the factory.
	/// </summary>
	private readonly VariablesManagementModel model;

	private readonly IToolAutomationFacadeFactory factory;

	internal XaMappings(VariablesManagementModel model, IToolAutomationFacadeFactory factory)
	{
		this.model = model;
		this.factory = factory;
	}

	public IXaMappingFilesInternal MappingFiles => factory.CreateMappingFiles();
	/// <summary>
	/// Each read hands the variable collections a new empty list, so no list is shared between
	/// returned facades.
	/// </summary>
	public IXaVariableMappingsInternal VariableMappings => factory.CreateVariableMappings(new List<string>());
	public IXaVariableMappingGroupsInternal VariableMappingGroups => factory.CreateVariableMappingGroups(new List<string>());
	public IXaPortIdMappingsInternal PortIdMappings => factory.CreatePortIdMappings();

	private STAInvoker m_STAInvoker = new STAInvoker();


	IXaMappingFiles IXaMappings.MappingFiles
	{
		get
		{
			if (m_STAInvoker.InvokeRequired)
			{
				// Re-enters this same getter through the invoker, so the validity check below runs
				// on the invoker's side.
				STAInvoker.STACallWrapper<IXaMappingFiles> MappingFilesInvoker = new STAInvoker.STACallWrapper<IXaMappingFiles>(() => ((IXaMappings)this).MappingFiles);
				return m_STAInvoker.Call(MappingFilesInvoker);
			}

			using (new AutomationFlag(true))
			{
				if (IsValid)
				{
					// The cast relies on the factory's facade also implementing IXaMappingFiles;
					// otherwise InvalidCastException is thrown.
					return (IXaMappingFiles) ((IXaMappingsInternal) this).MappingFiles;
				}

				throw new COMException("Object is invalid.");
			}
		}
	}

	IXaPortIdMappings IXaMappings.PortIdMappings
	{
		get
		{
			if (m_STAInvoker.InvokeRequired)
			{
				STAInvoker.STACallWrapper<IXaPortIdMappings> PortIdMappingsInvoker = new STAInvoker.STACallWrapper<IXaPortIdMappings>(() => ((IXaMappings)this).PortIdMappings);
				return m_STAInvoker.Call(PortIdMappingsInvoker);
			}

			using (new AutomationFlag(true))
			{
				if (IsValid)
				{
					return (IXaPortIdMappings) ((IXaMappingsInternal) this).PortIdMappings;
				}

				throw new COMException("Object is invalid.");
			}
		}
	}

	IXaVariableMappingGroups IXaMappings.VariableMappingGroups
	{
		get
		{
			if (m_STAInvoker.InvokeRequired)
			{
				STAInvoker.STACallWrapper<IXaVariableMappingGroups> VariableMappingGroupsInvoker = new STAInvoker.STACallWrapper<IXaVariableMappingGroups>(() => ((IXaMappings)this).VariableMappingGroups);
				return m_STAInvoker.Call(VariableMappingGroupsInvoker);
			}

			using (new AutomationFlag(true))
			{
				if (IsValid)
				{
					return (IXaVariableMappingGroups) ((IXaMappingsInternal) this).VariableMappingGroups;
				}

				throw new COMException("Object is invalid.");
			}
		}
	}

	IXaVariableMappings IXaMappings.VariableMappings
	{
		get
		{
			if (m_STAInvoker.InvokeRequired)
			{
				STAInvoker.STACallWrapper<IXaVariableMappings> VariableMappingsInvoker = new STAInvoker.STACallWrapper<IXaVariableMappings>(() => ((IXaMappings)this).VariableMappings);
				return m_STAInvoker.Call(VariableMappingsInvoker);
			}

			using (new AutomationFlag(true))
			{
				if (IsValid)
				{
					return (IXaVariableMappings) ((IXaMappingsInternal) this).VariableMappings;
				}

				throw new COMException("Object is invalid.");
			}
		}
	}

	/// <summary>
	/// The internal properties skip this check, so only the COM path refuses to build facades when
	/// no experiment is active.
	/// </summary>
	private bool IsValid => model.ActiveExperiment != null;
}
