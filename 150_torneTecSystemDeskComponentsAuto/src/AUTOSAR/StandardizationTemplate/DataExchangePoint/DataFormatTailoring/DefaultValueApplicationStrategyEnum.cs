namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.StandardizationTemplate.DataExchangePoint.DataFormatTailoring
{
    
    
    /// <summary>
    /// This calls represents a DefaultValueApplicationStrategyEnum data type of the AUTOSAR Schema.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("f9147f58-88cc-4bd0-a2d7-7299a1d37ff8")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    public enum DefaultValueApplicationStrategyEnum
    {
        undefined,
        
        DefaultIfRevisionUpdate,
        
        DefaultIfUndefined,
        
        NoDefault,
    }
}
