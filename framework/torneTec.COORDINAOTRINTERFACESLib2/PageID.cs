namespace torneTec.COORDINAOTRINTERFACESLib2
{
    /// <summary>The memory page of a calibratable variable as the coordinator names it.</summary>
    public enum PageID
    {
        PAGE_DIRECT,
        PAGE_DIRECT_IO,
        PAGE_PHYSICAL,
        PAGE_PHYSICAL_IO,
        PAGE_SIMULATION,
    }
}
