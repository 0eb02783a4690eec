namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.StandardizationTemplate.DataExchangePoint.CommonPatterns
{
    
    
    /// <summary>
    /// This interface represents a SpecElementScope element of the AUTOSAR Schema.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("179e65df-c802-4f6c-9d85-2015e3ea8c68")]
    public interface ISpecElementScope
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool InScope
        {
            get;
            set;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsInScopeDefined
        {
            get;
            set;
        }
    }
}
