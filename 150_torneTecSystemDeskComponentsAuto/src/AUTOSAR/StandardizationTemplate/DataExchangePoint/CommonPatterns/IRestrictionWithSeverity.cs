namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.StandardizationTemplate.DataExchangePoint.CommonPatterns
{
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
    
    
    /// <summary>
    /// This interface represents a RestrictionWithSeverity element of the AUTOSAR Schema.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("ed3bd654-c856-4b4e-964f-ed7616b1a952")]
    public interface IRestrictionWithSeverity
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        SeverityEnum Severity
        {
            get;
            set;
        }
    }
}
