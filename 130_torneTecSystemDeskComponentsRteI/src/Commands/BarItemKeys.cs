// The keys under which the RTE interventions ribbon items (buttons, split button, check item) are registered
// with the BarKeeper; the commands bind to the items of these keys (BaseCommand.Register). Each key is the item's name.
namespace torneTec.SystemDesk.Components.RteInterventions.Commands
{
    internal static class BarItemKeys
    {
        internal const string ClearAllInterventionPointsBarButtonItem = nameof(ClearAllInterventionPointsBarButtonItem);

        internal const string ClearAllInterventionServicesBarButtonItem = nameof(ClearAllInterventionServicesBarButtonItem);

        internal const string CreateRteInterventionPointsBarButtonItem = nameof(CreateRteInterventionPointsBarButtonItem);

        internal const string CreateRteInterventionPointsBarSplitButtonItem = nameof(CreateRteInterventionPointsBarSplitButtonItem);

        internal const string CreateRteInterventionPointsDataAccessBarButtonItem = nameof(CreateRteInterventionPointsDataAccessBarButtonItem);

        internal const string CreateRteInterventionPointsServicePortBarButtonItem = nameof(CreateRteInterventionPointsServicePortBarButtonItem);

        internal const string DeleteInterventionPointBarButtonItem = nameof(DeleteInterventionPointBarButtonItem);

        internal const string RteInterventionEnableCodeGenerationBarCheckItem = nameof(RteInterventionEnableCodeGenerationBarCheckItem);

        internal const string RteInterventionsEditEnableSignalsBarButtonItem = nameof(RteInterventionsEditEnableSignalsBarButtonItem);

        internal const string UnmapInterventionPointBarButtonItem = nameof(UnmapInterventionPointBarButtonItem);
    }
}
