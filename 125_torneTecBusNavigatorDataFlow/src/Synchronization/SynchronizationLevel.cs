namespace torneTec.BusNavigator.DataFlow.Synchronization
{
    /// <summary>
    /// Defines the supported synchronization level
    /// </summary>
    public enum SynchronizationLevel
    {
        /// <summary>
        /// Zero is the default, so an uninitialized value reads as Stopped.
        /// </summary>
        Stopped = 0,  //Failed to retrieve all information required for synchronization
        Weak = 1,   //Increase timestamp precision
        Hard = 2    //Synchronization with another device
    }
}
