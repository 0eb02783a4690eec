namespace torneTec.AutomationDesk.ResourceCreatorLib {

    /// <summary>
    /// Both handles are exposed as long, so they stay 64 bits wide on 64-bit processes.
    /// </summary>
    public interface IResourceCreator {

        /// <summary>
        /// Base Images for GUI Elements
        /// </summary>

        public long TAMBaseImages { get; }

        /// <summary>
        /// State Images for GUI Elements
        /// </summary>
        public long TAMStateImages { get; }
    }
}
