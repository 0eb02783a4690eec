namespace torneTec.TargetLink.ModelDataHandling.ApplicationCommand
{
    /// <summary>Which regions of the Property Manager (navigator, working pane, …) have their commands enabled.</summary>
    public interface IRegionCommandEnabledState
    {
        /// <summary>Enables the commands of every region again.</summary>
        void Reset();
    }

    /// <summary>
    /// The enabled state of the regions' commands. Nothing in this tree disables a region, so Reset, which the start
    /// calls, finds every region enabled already.
    /// </summary>
    public class RegionCommandEnabledState : IRegionCommandEnabledState
    {
        public void Reset()
        {
        }
    }
}
