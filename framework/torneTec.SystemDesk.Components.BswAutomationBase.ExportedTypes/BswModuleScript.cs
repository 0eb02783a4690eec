namespace torneTec.SystemDesk.Components.BswAutomationBase.BswModuleScript
{
    /// <summary>What a BSW module script is run with.</summary>
    public partial interface IBswModuleScriptInput
    {
    }

    /// <summary>What a BSW module script gives back.</summary>
    public partial interface IBswModuleScriptResult
    {
    }
}
