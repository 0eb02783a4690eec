/*
 * Builds the code generator's view of one configured OS resource, which may come in any of five
 * interface revisions. Each constructor only stores the container, and the derived properties are
 * filled in once PerformInitialization runs. That method picks the revision by a runtime type test
 * and runs that revision's priority, kind and highest-task steps, plus the accessing-application
 * step from 2.9.0 on. The priority step and the highest-task step both scan every task of the same
 * revision and resolve that task's resource references back to this resource by object identity.
 * GetResourceType reads the kind that the kind step records, so its answer is only meaningful
 * after initialization.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.Common.ViVaModuleInterfaces;
using torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0;
using torneTec.CmnEcuConfigBaseServices;
using torneTec.Veos.Libraries.VeosCore.MessageHandling;
using torneTec.Veos.Plugins.OsCodeGenerator.Messages;
using torneTec.Veos.Plugins.OsCodeGenerator.Types;
using EnumOsResourceProperty2_9_0 = torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0.EnumOsResourceProperty;
using EnumOsResourceProperty3_0_0 = torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0.EnumOsResourceProperty;
using EnumOsResourceProperty3_3_0 = torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0.EnumOsResourceProperty;
using EnumOsResourceProperty3_4_0 = torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0.EnumOsResourceProperty;
using IOsApplication2_9_0 = torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0.IOsApplication;
using IOsApplication3_0_0 = torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0.IOsApplication;
using IOsApplication3_3_0 = torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0.IOsApplication;
using IOsApplication3_4_0 = torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0.IOsApplication;
using IOsResource2_7_0 = torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0.IOsResource;
using IOsResource2_9_0 = torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0.IOsResource;
using IOsResource3_0_0 = torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0.IOsResource;
using IOsResource3_3_0 = torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0.IOsResource;
using IOsResource3_4_0 = torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0.IOsResource;
using IOsTask2_7_0 = torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0.IOsTask;
using IOsTask2_9_0 = torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0.IOsTask;
using IOsTask3_0_0 = torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0.IOsTask;
using IOsTask3_3_0 = torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0.IOsTask;
using IOsTask3_4_0 = torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0.IOsTask;

namespace torneTec.Veos.Plugins.OsCodeGenerator.ModuleView
{
	/// <summary>
	/// Represents an OS Resource.
	/// </summary>
	internal class Resource : ViewItemBase, IResource
	{
		#region Fields

		/// <summary>
		/// The name of the hidden Scheduler Resource.
		/// </summary>
		internal const string SchedulerResourceName = "RES_SCHEDULER";

		/// <summary>
		/// Application data.
		/// </summary>
		private readonly IModuleContainer resource;

		#endregion

		#region Properties

		/// <summary>
		/// Gets resource priority.
		/// </summary>
		public uint CalculatedResourcePriority { get; private set; }

		/// <summary>
		/// Gets the linked resource under MULTIPLE resource type.
		/// </summary>
		public IResource? LinkedResource { get; private set; }

		/// <summary>
		/// Gets value whether a resource is internal.
		/// </summary>
		public bool? IsInternalResource { get; private set; }

		/// <summary>
		/// Gets the highest priority task referring to this resource.
		/// </summary>
		public ITask? HighestTaskAcquiring { get; private set; }

		/// <summary>
		/// Gets list of application referring to this resource.
		/// </summary>
		public IEnumerable<IApplication> ResourceAccessingApplication { get; private set; }

		#endregion

		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="Resource"/> class.
		/// </summary>
		/// <param name="resource">OsResource.</param>
		/// <param name="itemId">Item ID.</param>
		/// <param name="moduleViewBuilder">Module view builder.</param>
		public Resource(IOsResource2_7_0 resource, uint itemId, IModuleViewBuilder moduleViewBuilder)
			: base(resource, itemId, moduleViewBuilder)
		{
			// Kept as the revision-neutral container. PerformInitialization later tests its
			// runtime type to choose the revision-specific overloads, and the linked-resource
			// lookup passes it as the reference context.
			this.resource = resource;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="Resource"/> class.
		/// </summary>
		/// <param name="resource">OsResource.</param>
		/// <param name="itemId">Item ID.</param>
		/// <param name="moduleViewBuilder">Module view builder.</param>
		public Resource(IOsResource2_9_0 resource, uint itemId, IModuleViewBuilder moduleViewBuilder)
			: base(resource, itemId, moduleViewBuilder)
		{
			// Same storage as the 2.7.0 constructor. For this revision and later ones,
			// initialization also resolves the accessing applications.
			this.resource = resource;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="Resource"/> class.
		/// </summary>
		/// <param name="resource">OsResource.</param>
		/// <param name="itemId">Item ID.</param>
		/// <param name="moduleViewBuilder">Module view builder.</param>
		public Resource(IOsResource3_0_0 resource, uint itemId, IModuleViewBuilder moduleViewBuilder)
			: base(resource, itemId, moduleViewBuilder)
		{
			this.resource = resource;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="Resource"/> class.
		/// </summary>
		/// <param name="resource">OsResource.</param>
		/// <param name="itemId">Item ID.</param>
		/// <param name="moduleViewBuilder">Module view builder.</param>
		public Resource(IOsResource3_3_0 resource, uint itemId, IModuleViewBuilder moduleViewBuilder)
			: base(resource, itemId, moduleViewBuilder)
		{
			this.resource = resource;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="Resource"/> class.
		/// </summary>
		/// <param name="resource">OsResource.</param>
		/// <param name="itemId">Item ID.</param>
		/// <param name="moduleViewBuilder">Module view builder.</param>
		public Resource(IOsResource3_4_0 resource, uint itemId, IModuleViewBuilder moduleViewBuilder)
			: base(resource, itemId, moduleViewBuilder)
		{
			this.resource = resource;
		}

		#endregion

		#region Methods

		/// <summary>
		/// Returns the resource type for import statements.
		/// </summary>
		/// <returns>The resource type.</returns>
		public string GetResourceType()
		{
			// The nullable flag has three states: true means INTERNAL, false means STANDARD, and
			// no value means LINKED. Before initialization, or when the configured property
			// matched none of the three cases, the flag is also null, so this method then reports
			// LINKED.
			if (IsInternalResource.HasValue)
			{
				if (IsInternalResource.Value)
				{
					// Enum.GetName returns the member's identifier, for example the text INTERNAL.
					// The null-forgiving operator is used because the argument is always a defined
					// member.
					return Enum.GetName(typeof(EnumOsResourceProperty), EnumOsResourceProperty.INTERNAL)!;
				}

				return Enum.GetName(typeof(EnumOsResourceProperty), EnumOsResourceProperty.STANDARD)!;
			}

			// The 2.7.0 enumeration supplies the name for every revision, because only the name
			// string is returned.
			return Enum.GetName(typeof(EnumOsResourceProperty), EnumOsResourceProperty.LINKED)!;
		}

		#endregion

		#region ViewItemBase

		/// <inheritdoc/>
		protected override void PerformInitialization()
		{
			// The type tests run in this order and the first match wins, so at most one branch
			// runs. If the container implements none of the five interfaces, none of the
			// properties are assigned.
			if (resource is IOsResource2_7_0 osResource)
			{
				// The priority, kind and highest-task steps each set their own properties and read
				// none of the others, so their order here does not change the results.
				this.CalculateResourcePriority(osResource);
				this.DetermineResourceKind(osResource);
				this.DetermineHighestTaskAcquiring(osResource);
				// Revision 2.7.0 gets no accessing-application step, so the list is set to empty
				// rather than left unassigned.
				this.ResourceAccessingApplication = Enumerable.Empty<IApplication>();
			}
			else if (resource is IOsResource2_9_0 osResource2900)
			{
				this.CalculateResourcePriority(osResource2900);
				this.DetermineResourceKind(osResource2900);
				this.DetermineHighestTaskAcquiring(osResource2900);
				// From 2.9.0 on, the applications listed on the resource itself are resolved into
				// view items.
				this.DetermineAccessingApplication(osResource2900);
			}
			else if (resource is IOsResource3_0_0 osResource3000)
			{
				this.CalculateResourcePriority(osResource3000);
				this.DetermineResourceKind(osResource3000);
				this.DetermineHighestTaskAcquiring(osResource3000);
				this.DetermineAccessingApplication(osResource3000);
			}
			else if (resource is IOsResource3_3_0 osResource3300)
			{
				this.CalculateResourcePriority(osResource3300);
				this.DetermineResourceKind(osResource3300);
				this.DetermineHighestTaskAcquiring(osResource3300);
				this.DetermineAccessingApplication(osResource3300);
			}
			else if (resource is IOsResource3_4_0 osResource3400)
			{
				this.CalculateResourcePriority(osResource3400);
				this.DetermineResourceKind(osResource3400);
				this.DetermineHighestTaskAcquiring(osResource3400);
				this.DetermineAccessingApplication(osResource3400);
			}
		}

		#endregion

		#region Private Methods

		/// <summary>
		/// Calculates all possible tasks that use this resource
		/// and determines the highest priority.
		/// </summary>
		/// <param name="resourceItem">OS resource.</param>
		private void CalculateResourcePriority(IOsResource2_7_0 resourceItem)
		{
			// Reset first so a repeated run keeps nothing from an earlier pass. With no
			// referencing task the result stays 0.
			CalculatedResourcePriority = 0;

			// Use is found from the task side: every task container of the matching revision is
			// scanned for references to this resource.
			foreach (var task in this.ModuleViewBuilder.GetAllModuleContainers<IOsTask2_7_0>())
			{
				// Each task's resource references go through the base helper
				// GetUniqueReferencesVerified, together with the task's name.
				foreach (var resourceRef in this.GetUniqueReferencesVerified(
							 "resource",
							 false,
							 task.OsTaskResourceRef,
							 task.GetName()))
				{
					// The reference is resolved relative to the task that holds it. A null result
					// is skipped by the check below.
					IOsResource2_7_0 resourceProperty = this.ModuleViewBuilder.SolveReference<IOsResource2_7_0>(resourceRef, task);
					// On interface-typed variables, == compares object references. A match
					// therefore needs SolveReference to return the same container instance that
					// this view wraps.
					if (resourceProperty != null && resourceItem == resourceProperty)
					{
						// Keeps the maximum. For referencing tasks with priorities 3, 7 and 5 the
						// value goes 0 → 3 → 7 and stays 7, and a task with priority 0 never
						// changes it.
						if (task.OsTaskPriority > CalculatedResourcePriority)
						{
							// The raw priority is compared first, then passed through
							// ValidateRangeUnsignedInt32 with the task and the property name
							// before it is converted to uint.
							CalculatedResourcePriority = Convert.ToUInt32(
								this.ModuleViewBuilder.ValidateRangeUnsignedInt32(task.OsTaskPriority, task, "OsTaskPriority"));
						}
					}
				}
			}
		}

		/// <summary>
		/// Determines the kind of resource and issues relevant errors if any property is incorrect or not available.
		/// </summary>
		/// <param name="resourceItem">OS resource.</param>
		private void DetermineResourceKind(IOsResource2_7_0 resourceItem)
		{
			// Only the three listed cases assign anything. Any other enumeration value leaves
			// IsInternalResource and LinkedResource as they were.
			switch (resourceItem.OsResourceProperty)
			{
				case EnumOsResourceProperty.INTERNAL:
					IsInternalResource = true;
					break;

				case EnumOsResourceProperty.LINKED:
					// Null marks LINKED for GetResourceType and keeps it distinct from STANDARD,
					// which is false.
					IsInternalResource = null;
					// The linked reference is resolved, with this resource's container as context,
					// into the view item of the target resource.
					this.LinkedResource = this.ModuleViewBuilder.GetResource<IOsResource2_7_0>(resourceItem.OsResourceLinkedResourceRef, this.resource);

					// If the target of a LINKED resource cannot be resolved, the problem is
					// reported by name, processing continues and LinkedResource stays null.
					if (this.LinkedResource == null)
					{
						// The revision interface is cast to IModuleContainer to read the resource
						// name for the message.
						this.ModuleViewBuilder.ReportIssue(new OsLinkedResourceNotSetMessage((resourceItem as IModuleContainer)!.GetName()).Submit());
					}

					break;
				case EnumOsResourceProperty.STANDARD:
					IsInternalResource = false;
					break;
			}
		}

		/// <summary>
		/// Determines the highest task that is using this resource.
		/// </summary>
		/// <param name="resourceItem">OS resource.</param>
		private void DetermineHighestTaskAcquiring(IOsResource2_7_0 resourceItem)
		{
			// Holds the best candidate as a configuration task. It is turned into a view item only
			// once, after the scan.
			IOsTask2_7_0 resultingTask = null;

			foreach (var task in this.ModuleViewBuilder.GetAllModuleContainers<IOsTask2_7_0>())
			{
				foreach (var resourceRef in this.GetUniqueReferencesVerified(
							 "resource",
							 false,
							 task.OsTaskResourceRef,
							 task.GetName()))
				{
					IOsResource2_7_0 resourceProperty = this.ModuleViewBuilder.SolveReference<IOsResource2_7_0>(resourceRef, task);
					if (resourceProperty != null && resourceItem == resourceProperty)
					{
						if (resultingTask is not null)
						{
							// The strict comparison keeps the first-seen task on a tie. With tasks
							// A (5), B (5) and C (4) in enumeration order, A is kept.
							if (task.OsTaskPriority > resultingTask.OsTaskPriority)
							{
								resultingTask = task;
							}
						}
						else
						{
							// The first matching task is taken whatever its priority, so a
							// priority-0 task is still found here. In the priority calculation
							// such a task is indistinguishable from having no task.
							resultingTask = task;
						}
					}
				}
			}

			// With no referencing task, HighestTaskAcquiring is not assigned and keeps its earlier
			// value, which is null on a fresh instance.
			if (resultingTask is not null)
			{
				// GetTask maps the configuration task to its task view item.
				HighestTaskAcquiring = this.ModuleViewBuilder.GetTask(resultingTask);
			}
		}

		/// <summary>
		/// Determines all applications that access this resource.
		/// </summary>
		/// <param name="resourceContainer">OS resource.</param>
		private void DetermineAccessingApplication(IOsResource2_9_0 resourceContainer)
		{
			// A fresh list is built on each call, so the result reflects only the current
			// references, in the order the helper returns them.
			IList<IApplication> accessingApplications = new List<IApplication>();
			// Unlike the task references, application references are read from the resource
			// itself. The helper receives true here and no container name.
			foreach (string referencePath in this.GetUniqueReferencesVerified(
						 "application",
						 true,
						 resourceContainer.OsResourceAccessingApplication))
			{
				// Each path is resolved with the resource as context through the 2.9.0 application
				// interface, and each result is appended in reference order.
				IApplication application = this.ModuleViewBuilder.GetApplication<IOsApplication2_9_0>(referencePath, resourceContainer);

				accessingApplications.Add(application);
			}

			// Replaces the property as a whole. With no references it becomes an empty list rather
			// than null.
			this.ResourceAccessingApplication = accessingApplications;
		}

		/// <summary>
		/// Determines all applications that access this resource.
		/// </summary>
		/// <param name="resourceContainer">OS resource.</param>
		private void DetermineAccessingApplication(IOsResource3_0_0 resourceContainer)
		{
			IList<IApplication> accessingApplications = new List<IApplication>();
			foreach (string referencePath in this.GetUniqueReferencesVerified(
						 "application",
						 true,
						 resourceContainer.OsResourceAccessingApplication))
			{
				// Same as the 2.9.0 overload, but resolved through the 3.0.0 application
				// interface.
				IApplication application = this.ModuleViewBuilder.GetApplication<IOsApplication3_0_0>(referencePath, resourceContainer);

				accessingApplications.Add(application);
			}

			this.ResourceAccessingApplication = accessingApplications;
		}

		/// <summary>
		/// Determines all applications that access this resource.
		/// </summary>
		/// <param name="resourceContainer">OS resource.</param>
		private void DetermineAccessingApplication(IOsResource3_3_0 resourceContainer)
		{
			IList<IApplication> accessingApplications = new List<IApplication>();
			foreach (string referencePath in this.GetUniqueReferencesVerified(
						 "application",
						 true,
						 resourceContainer.OsResourceAccessingApplication))
			{
				// Same as the 2.9.0 overload, but resolved through the 3.3.0 application
				// interface.
				IApplication application = this.ModuleViewBuilder.GetApplication<IOsApplication3_3_0>(referencePath, resourceContainer);

				accessingApplications.Add(application);
			}

			this.ResourceAccessingApplication = accessingApplications;
		}

		/// <summary>
		/// Determines all applications that access this resource.
		/// </summary>
		/// <param name="resourceContainer">OS resource.</param>
		private void DetermineAccessingApplication(IOsResource3_4_0 resourceContainer)
		{
			IList<IApplication> accessingApplications = new List<IApplication>();
			foreach (string referencePath in this.GetUniqueReferencesVerified(
						 "application",
						 true,
						 resourceContainer.OsResourceAccessingApplication))
			{
				// Same as the 2.9.0 overload, but resolved through the 3.4.0 application
				// interface.
				IApplication application = this.ModuleViewBuilder.GetApplication<IOsApplication3_4_0>(referencePath, resourceContainer);

				accessingApplications.Add(application);
			}

			this.ResourceAccessingApplication = accessingApplications;
		}

		/// <summary>
		/// Same maximum-priority scan as the 2.7.0 overload, but only over containers returned for
		/// the 2.9.0 task interface, with references resolved as 2.9.0 resources.
		/// </summary>
		private void CalculateResourcePriority(IOsResource2_9_0 resourceItem)
		{
			CalculatedResourcePriority = 0;

			foreach (var task in this.ModuleViewBuilder.GetAllModuleContainers<IOsTask2_9_0>())
			{
				foreach (var resourceRef in this.GetUniqueReferencesVerified(
							 "resource",
							 false,
							 task.OsTaskResourceRef,
							 task.GetName()))
				{
					IOsResource2_9_0 resourceProperty = this.ModuleViewBuilder.SolveReference<IOsResource2_9_0>(resourceRef, task);
					if (resourceProperty != null && resourceItem == resourceProperty)
					{
						if (task.OsTaskPriority > CalculatedResourcePriority)
						{
							CalculatedResourcePriority = Convert.ToUInt32(
								this.ModuleViewBuilder.ValidateRangeUnsignedInt32(task.OsTaskPriority, task, "OsTaskPriority"));
						}
					}
				}
			}
		}

		/// <summary>
		/// Same maximum-priority scan as the 2.7.0 overload, over 3.0.0 tasks and resources.
		/// </summary>
		private void CalculateResourcePriority(IOsResource3_0_0 resourceItem)
		{
			CalculatedResourcePriority = 0;

			foreach (var task in this.ModuleViewBuilder.GetAllModuleContainers<IOsTask3_0_0>())
			{
				foreach (var resourceRef in this.GetUniqueReferencesVerified(
							 "resource",
							 false,
							 task.OsTaskResourceRef,
							 task.GetName()))
				{
					IOsResource3_0_0 resourceProperty = this.ModuleViewBuilder.SolveReference<IOsResource3_0_0>(resourceRef, task);
					if (resourceProperty != null && resourceItem == resourceProperty)
					{
						if (task.OsTaskPriority > CalculatedResourcePriority)
						{
							CalculatedResourcePriority = Convert.ToUInt32(
								this.ModuleViewBuilder.ValidateRangeUnsignedInt32(task.OsTaskPriority, task, "OsTaskPriority"));
						}
					}
				}
			}
		}

		/// <summary>
		/// Same maximum-priority scan as the 2.7.0 overload, over 3.3.0 tasks and resources.
		/// </summary>
		private void CalculateResourcePriority(IOsResource3_3_0 resourceItem)
		{
			CalculatedResourcePriority = 0;

			foreach (var task in this.ModuleViewBuilder.GetAllModuleContainers<IOsTask3_3_0>())
			{
				foreach (var resourceRef in this.GetUniqueReferencesVerified(
							 "resource",
							 false,
							 task.OsTaskResourceRef,
							 task.GetName()))
				{
					IOsResource3_3_0 resourceProperty = this.ModuleViewBuilder.SolveReference<IOsResource3_3_0>(resourceRef, task);
					if (resourceProperty != null && resourceItem == resourceProperty)
					{
						if (task.OsTaskPriority > CalculatedResourcePriority)
						{
							CalculatedResourcePriority = Convert.ToUInt32(
								this.ModuleViewBuilder.ValidateRangeUnsignedInt32(task.OsTaskPriority, task, "OsTaskPriority"));
						}
					}
				}
			}
		}

		/// <summary>
		/// Same maximum-priority scan as the 2.7.0 overload, over 3.4.0 tasks and resources.
		/// </summary>
		private void CalculateResourcePriority(IOsResource3_4_0 resourceItem)
		{
			CalculatedResourcePriority = 0;

			foreach (var task in this.ModuleViewBuilder.GetAllModuleContainers<IOsTask3_4_0>())
			{
				foreach (var resourceRef in this.GetUniqueReferencesVerified(
							 "resource",
							 false,
							 task.OsTaskResourceRef,
							 task.GetName()))
				{
					IOsResource3_4_0 resourceProperty = this.ModuleViewBuilder.SolveReference<IOsResource3_4_0>(resourceRef, task);
					if (resourceProperty != null && resourceItem == resourceProperty)
					{
						if (task.OsTaskPriority > CalculatedResourcePriority)
						{
							CalculatedResourcePriority = Convert.ToUInt32(
								this.ModuleViewBuilder.ValidateRangeUnsignedInt32(task.OsTaskPriority, task, "OsTaskPriority"));
						}
					}
				}
			}
		}

		/// <summary>
		/// Same three-state mapping as the 2.7.0 overload, switching on the 2.9.0 enumeration.
		/// GetResourceType still reports names from the 2.7.0 enumeration.
		/// </summary>
		private void DetermineResourceKind(IOsResource2_9_0 resourceItem)
		{
			switch (resourceItem.OsResourceProperty)
			{
				case EnumOsResourceProperty2_9_0.INTERNAL:
					IsInternalResource = true;
					break;

				case EnumOsResourceProperty2_9_0.LINKED:
					IsInternalResource = null;
					// The linked target is looked up as a 2.9.0 resource, again with this view's
					// container as context.
					this.LinkedResource = this.ModuleViewBuilder.GetResource<IOsResource2_9_0>(resourceItem.OsResourceLinkedResourceRef, this.resource);

					if (this.LinkedResource == null)
					{
						this.ModuleViewBuilder.ReportIssue(new OsLinkedResourceNotSetMessage((resourceItem as IModuleContainer)!.GetName()).Submit());
					}

					break;
				case EnumOsResourceProperty2_9_0.STANDARD:
					IsInternalResource = false;
					break;
			}
		}

		/// <summary>
		/// Same three-state mapping as the 2.7.0 overload, switching on the 3.0.0 enumeration.
		/// </summary>
		private void DetermineResourceKind(IOsResource3_0_0 resourceItem)
		{
			switch (resourceItem.OsResourceProperty)
			{
				case EnumOsResourceProperty3_0_0.INTERNAL:
					IsInternalResource = true;
					break;

				case EnumOsResourceProperty3_0_0.LINKED:
					IsInternalResource = null;
					this.LinkedResource = this.ModuleViewBuilder.GetResource<IOsResource3_0_0>(resourceItem.OsResourceLinkedResourceRef, this.resource);

					if (this.LinkedResource == null)
					{
						this.ModuleViewBuilder.ReportIssue(new OsLinkedResourceNotSetMessage((resourceItem as IModuleContainer)!.GetName()).Submit());
					}

					break;
				case EnumOsResourceProperty3_0_0.STANDARD:
					IsInternalResource = false;
					break;
			}
		}

		/// <summary>
		/// Same three-state mapping as the 2.7.0 overload, switching on the 3.3.0 enumeration.
		/// </summary>
		private void DetermineResourceKind(IOsResource3_3_0 resourceItem)
		{
			switch (resourceItem.OsResourceProperty)
			{
				case EnumOsResourceProperty3_3_0.INTERNAL:
					IsInternalResource = true;
					break;

				case EnumOsResourceProperty3_3_0.LINKED:
					IsInternalResource = null;
					this.LinkedResource = this.ModuleViewBuilder.GetResource<IOsResource3_3_0>(resourceItem.OsResourceLinkedResourceRef, this.resource);

					if (this.LinkedResource == null)
					{
						this.ModuleViewBuilder.ReportIssue(new OsLinkedResourceNotSetMessage((resourceItem as IModuleContainer)!.GetName()).Submit());
					}

					break;
				case EnumOsResourceProperty3_3_0.STANDARD:
					IsInternalResource = false;
					break;
			}
		}

		/// <summary>
		/// Same three-state mapping as the 2.7.0 overload, switching on the 3.4.0 enumeration.
		/// </summary>
		private void DetermineResourceKind(IOsResource3_4_0 resourceItem)
		{
			switch (resourceItem.OsResourceProperty)
			{
				case EnumOsResourceProperty3_4_0.INTERNAL:
					IsInternalResource = true;
					break;

				case EnumOsResourceProperty3_4_0.LINKED:
					IsInternalResource = null;
					this.LinkedResource = this.ModuleViewBuilder.GetResource<IOsResource3_4_0>(resourceItem.OsResourceLinkedResourceRef, this.resource);

					if (this.LinkedResource == null)
					{
						this.ModuleViewBuilder.ReportIssue(new OsLinkedResourceNotSetMessage((resourceItem as IModuleContainer)!.GetName()).Submit());
					}

					break;
				case EnumOsResourceProperty3_4_0.STANDARD:
					IsInternalResource = false;
					break;
			}
		}

		/// <summary>
		/// Same first-seen-wins search for the highest-priority referencing task as the 2.7.0
		/// overload, over 2.9.0 tasks.
		/// </summary>
		private void DetermineHighestTaskAcquiring(IOsResource2_9_0 resourceItem)
		{
			IOsTask2_9_0 resultingTask = null;

			foreach (var task in this.ModuleViewBuilder.GetAllModuleContainers<IOsTask2_9_0>())
			{
				foreach (var resourceRef in this.GetUniqueReferencesVerified(
							 "resource",
							 false,
							 task.OsTaskResourceRef,
							 task.GetName()))
				{
					IOsResource2_9_0 resourceProperty = this.ModuleViewBuilder.SolveReference<IOsResource2_9_0>(resourceRef, task);
					if (resourceProperty != null && resourceItem == resourceProperty)
					{
						if (resultingTask is not null)
						{
							if (task.OsTaskPriority > resultingTask.OsTaskPriority)
							{
								resultingTask = task;
							}
						}
						else
						{
							resultingTask = task;
						}
					}
				}
			}

			if (resultingTask is not null)
			{
				HighestTaskAcquiring = this.ModuleViewBuilder.GetTask(resultingTask);
			}
		}

		/// <summary>
		/// Same highest-priority search as the 2.7.0 overload, over 3.0.0 tasks.
		/// </summary>
		private void DetermineHighestTaskAcquiring(IOsResource3_0_0 resourceItem)
		{
			IOsTask3_0_0 resultingTask = null;

			foreach (var task in this.ModuleViewBuilder.GetAllModuleContainers<IOsTask3_0_0>())
			{
				foreach (var resourceRef in this.GetUniqueReferencesVerified(
							 "resource",
							 false,
							 task.OsTaskResourceRef,
							 task.GetName()))
				{
					IOsResource3_0_0 resourceProperty = this.ModuleViewBuilder.SolveReference<IOsResource3_0_0>(resourceRef, task);
					if (resourceProperty != null && resourceItem == resourceProperty)
					{
						if (resultingTask is not null)
						{
							if (task.OsTaskPriority > resultingTask.OsTaskPriority)
							{
								resultingTask = task;
							}
						}
						else
						{
							resultingTask = task;
						}
					}
				}
			}

			if (resultingTask is not null)
			{
				HighestTaskAcquiring = this.ModuleViewBuilder.GetTask(resultingTask);
			}
		}

		/// <summary>
		/// Same highest-priority search as the 2.7.0 overload, over 3.3.0 tasks.
		/// </summary>
		private void DetermineHighestTaskAcquiring(IOsResource3_3_0 resourceItem)
		{
			IOsTask3_3_0 resultingTask = null;

			foreach (var task in this.ModuleViewBuilder.GetAllModuleContainers<IOsTask3_3_0>())
			{
				foreach (var resourceRef in this.GetUniqueReferencesVerified(
							 "resource",
							 false,
							 task.OsTaskResourceRef,
							 task.GetName()))
				{
					IOsResource3_3_0 resourceProperty = this.ModuleViewBuilder.SolveReference<IOsResource3_3_0>(resourceRef, task);
					if (resourceProperty != null && resourceItem == resourceProperty)
					{
						if (resultingTask is not null)
						{
							if (task.OsTaskPriority > resultingTask.OsTaskPriority)
							{
								resultingTask = task;
							}
						}
						else
						{
							resultingTask = task;
						}
					}
				}
			}

			if (resultingTask is not null)
			{
				HighestTaskAcquiring = this.ModuleViewBuilder.GetTask(resultingTask);
			}
		}

		/// <summary>
		/// Same highest-priority search as the 2.7.0 overload, over 3.4.0 tasks.
		/// </summary>
		private void DetermineHighestTaskAcquiring(IOsResource3_4_0 resourceItem)
		{
			IOsTask3_4_0 resultingTask = null;

			foreach (var task in this.ModuleViewBuilder.GetAllModuleContainers<IOsTask3_4_0>())
			{
				foreach (var resourceRef in this.GetUniqueReferencesVerified(
							 "resource",
							 false,
							 task.OsTaskResourceRef,
							 task.GetName()))
				{
					IOsResource3_4_0 resourceProperty = this.ModuleViewBuilder.SolveReference<IOsResource3_4_0>(resourceRef, task);
					if (resourceProperty != null && resourceItem == resourceProperty)
					{
						if (resultingTask is not null)
						{
							if (task.OsTaskPriority > resultingTask.OsTaskPriority)
							{
								resultingTask = task;
							}
						}
						else
						{
							resultingTask = task;
						}
					}
				}
			}

			if (resultingTask is not null)
			{
				// As in the other revisions, the view item is only assigned when at least one task
				// references this resource.
				HighestTaskAcquiring = this.ModuleViewBuilder.GetTask(resultingTask);
			}
		}

		#endregion
	}
}
