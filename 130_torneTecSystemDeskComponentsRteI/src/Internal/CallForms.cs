// Forms in which the part and the dialogs call the folder's own helpers: a point's instance reference and delegation flag
// as members of the point, the service name for a single point view model, and the refresh guard without a transaction text.
namespace torneTec.SystemDesk.Components.RteInterventions.Internal
{
    using System;
    using torneTec.SystemDesk.Components.RteInterventions.Editor;

    internal static class InterventionCallForms
    {
        /// <summary>The instance reference the point refers to (<see cref="Helper.GetReferencedInstanceRef"/>).</summary>
        public static string GetReferencedInstanceRef(this IRteInterventionPoint point) => Helper.GetReferencedInstanceRef(point);

        /// <summary>Whether the point is on a delegation port (<see cref="Helper.IsPointUsedForDelegation"/>).</summary>
        public static bool IsPointUsedForDelegation(this IRteInterventionPoint point) => Helper.IsPointUsedForDelegation(point);

        /// <summary>The name of a new service for the one point.</summary>
        public static string GeneratePrettyServiceName(this RteInterventionEntitiesToViewModelsWrapper wrapper, InterventionPointViewModel point)
            => wrapper.GeneratePrettyServiceName(new[] { point });

        /// <summary>Runs the action with refreshes held back, in no transaction of its own.</summary>
        public static void AvoidRefreshAction(this RteInterventionEntitiesToViewModelsWrapper wrapper, Action action)
            => wrapper.AvoidRefreshAction(action, null);
    }
}
