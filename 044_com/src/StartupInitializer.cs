/// <summary>
/// Forwards to RuntimeBootstrap.Initialize, which runs the runtime startup sequence.
/// </summary>
internal class StartupInitializer
{
    internal static void Initialize()
    {
        com.teldevel.cps.rt.RuntimeBootstrap.Initialize();
    }
}
