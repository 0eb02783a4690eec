namespace torneTec.TargetLink.ModelDataHandling.DataModelCoreViewModelInterface
{
    /// <summary>
    /// The data model as the view models see it; the Property Manager registers its one data model under this
    /// interface and IDataModelCore. No view model of this tree asks it for anything yet.
    /// </summary>
    public interface IDataModelCoreViewModel
    {
    }
}
