/*
 * Wraps a service event by copying its name and event id, or supplies one shared default instance
 * named "Default" with id 0 and no associated event.
 */
namespace torneTec.Veos.Plugins.VeosFrameCodeGenerator.Internal.ModuleView;

using System;
using torneTec.Veos.Libraries.BuilderTypes.Services;
using torneTec.Veos.Libraries.BuilderTypes.TargetSoftware.GlobalElements;

public class ExperimentationServiceEvent : IExperimentationServiceEvent
{
	/// <summary>
	/// Lazy builds the default instance once, on the first read of Empty, and its default mode is
	/// thread-safe.
	/// </summary>
	private static readonly Lazy<ExperimentationServiceEvent> EmptyInstanceValue = new(() => new ExperimentationServiceEvent());

	public ExperimentationServiceEvent(IServiceEvent @event)
	{
		if (@event == null) throw new ArgumentNullException(nameof(@event));

		this.AssociatedEvent = @event;
		this.Name = @event.Name;
		this.Id = @event.EventId;
	}

	private ExperimentationServiceEvent()
	{
		this.AssociatedEvent = null;
		this.Name = "Default";
		this.Id = 0;
	}

	public static IExperimentationServiceEvent Empty
	{
		get { return EmptyInstanceValue.Value; }
	}

	public string Name { get; private set; }

	public ushort Id { get; private set; }

	public IServiceEvent AssociatedEvent { get; private set; }
}
