namespace torneTec.SystemDesk.BSWPluginBase.BswFacade
{
    /// <summary>Finds the elements a reference parameter of a BSW module configuration may point to.</summary>
    public partial interface IReferenceTargetFinder
    {
    }
}
