namespace torneTec.ModelDesk.PlotManagerInterfaces
{
    /// <summary>Start or stop trigger of a trigger configuration.</summary>
    public enum TriggerType
    {
        START,
        STOP,
        StartTrigger = START,
        StopTrigger = STOP
    }
}
