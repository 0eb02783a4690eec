namespace torneTec.Visualization.Layouter
{
    /// <summary>
    /// The message handler the instruments submit their messages to: the host that shows messages sets it at its start
    /// (ControlDesk: the layouter's LayouterStartUp, LayouterMessageHandler);
    /// while none is set it is null (callers submit with <c>Instance?.</c> or expect it set).
    /// </summary>
    public static class MessageHandlerAccess
    {
        public static IMessageHandlerAccess Instance { get; set; }
    }
}
