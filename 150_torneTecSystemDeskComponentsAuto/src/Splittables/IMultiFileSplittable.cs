namespace torneTec.SystemDesk.Components.AutomationFacade.Splittables
{
    using global::System.Diagnostics;
    using global::System.Runtime.InteropServices;
    using global::System.CodeDom.Compiler;

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [ComVisible(true)]
    public partial interface IMultiFileSplittable : ISplittable
    {
    }
}
