namespace torneTec.Veos.Libraries.BuilderTypes.Import
{
    /// <summary>
    /// Stored as int; Ethernet is implicitly 1.
    /// </summary>
    public enum DataReplayBusAccessRequestBusType : int
    {
        Can = 0,

        Ethernet
    }

    public enum ExperimentationAccessType : int
    {
        None = 0,
        
        Xcp,

        /// <summary>
        /// Implicitly 2, after None = 0 and Xcp = 1.
        /// </summary>
        DsDaq
    }
}
