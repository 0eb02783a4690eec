namespace torneTec.Veos.Libraries.BuilderTypes.Import
{
    /// <summary>
    /// Stored as int; Ethernet is implicitly 1.
    /// </summary>
    public enum DataReplayBusAccessRequestBusType : int
    {
        Can = 0,

        Ethernet,

        // Names that the Player application controller (075) uses.
        FlexRay,
        CanBus = Can
    }

    public enum ExperimentationAccessType : int
    {
        None = 0,
        
        Xcp,

        /// <summary>
        /// Implicitly 2, after None = 0 and Xcp = 1.
        /// </summary>
        DsDaq,

        // Name that the Player application controller (075) uses.
        ASAM_MCD_1_XCP = Xcp
    }
}
