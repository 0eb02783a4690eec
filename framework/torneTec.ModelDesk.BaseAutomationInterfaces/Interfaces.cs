namespace torneTec.ModelDesk.BaseAutomationInterfaces.Interfaces
{
    /// <summary>The model configuration component's automation root (the object scripts reach).</summary>
    public interface IModelConfigurationMDAutomationServices
    {
        object AutomationWrapper { get; }
    }
}
