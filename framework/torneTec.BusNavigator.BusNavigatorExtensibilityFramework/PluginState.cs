namespace torneTec.BusNavigator.BusNavigatorExtensibilityFramework.DecodingView.Ethernet
{
    /// <summary>
    /// The state a decoding-view plug-in is told of (the plug-in wrapper's SetPluginState): the monitor runs, pauses, stops
    /// or clears its buffer; a log file load starts and stops it around the frames it hands over.
    /// </summary>
    public enum State
    {
        Running,
        Paused,
        Stopped,
        Cleared,

        /// <summary>A log file load starts handing frames over (the plug-in runs).</summary>
        START = Running,

        /// <summary>A log file load has handed all frames over (the plug-in stops).</summary>
        STOP = Stopped,
    }
}
