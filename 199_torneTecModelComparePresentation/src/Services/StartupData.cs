namespace torneTec.ModelCompare.Presentation.Services;

/// <summary>
///     information needed for starting model comparison
/// </summary>
public class StartupData
{
    public string ReferenceModel { get; set; }

    public string ComparisonModel { get; set; }
}
