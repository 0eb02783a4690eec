using System.Runtime.InteropServices;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements
{
    /// <summary>
    /// 
    ///       <pp><p>
    /// 
    /// </p>
    /// 
    ///<img src="../../../../../../Diagrams/Resources/UML/AUTOSAR/Documentation/BlockElements/FloatEnum.png" usemap="#torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.FloatEnum"/> 
    /// 
    ///       <b>float .</b> <p>
    /// 
    /// <p>
    /// Possible relations:
    /// </p><p>
    /// 
    ///		            </p><p>
    /// 
    ///		            <b>belongs to</b> <a href="ILinkStyleOptions.html">ILinkStyleOptions</a></p><p>
    /// </p>
    /// 
    /// </p></pp></summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    [Guid("19a5c513-b3a0-4958-84db-d541dcd184ea")]
    [ComVisible(true)]
    public enum FloatEnum
    {
        undefined,
        Float,
        NoFloat,
    }
}
