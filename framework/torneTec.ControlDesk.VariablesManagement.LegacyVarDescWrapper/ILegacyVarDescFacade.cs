namespace torneTec.ControlDesk.VariablesManagement.LegacyVarDescWrapper
{
    /// <summary>The legacy variable-description database of one platform (or of the post-processing descriptions).</summary>
    public partial interface ILegacyVarDescFacade
    {
    }
}
