// The application events the variables management sends (249's client/server coordination clients)
// when a variable description is published or withdrawn and when the variable mapping changed.
using torneTec.ControlDesk.Infrastructure.ApplicationMessaging.Events;

namespace torneTec.ControlDesk.VariablesManagement.Interfaces.Events
{
    /// <summary>A new variable description is available (published and activated).</summary>
    public class NewVariableDescriptionAvailableEvent : ApplicationEventBase
    {
    }

    /// <summary>A variable description was withdrawn.</summary>
    public class VariableDescriptionWithdrawnEvent : ApplicationEventBase
    {
    }

    /// <summary>The merged variable mapping changed.</summary>
    public class MappingUpdatedEvent : ApplicationEventBase
    {
    }
}
