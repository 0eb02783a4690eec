using System.Runtime.InteropServices;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements
{
    /// <summary>
    /// 
    ///       <pp><p>
    /// 
    /// </p>
    /// 
    ///<img src="../../../../../../Diagrams/Resources/UML/AUTOSAR/Documentation/BlockElements/AreaEnumNohrefEnum.png" usemap="#torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.AreaEnumNohrefEnum"/> 
    /// 
    ///       <b>area nohref .</b> <p>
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
    [Guid("33c2a832-6f23-406c-a470-b71d0dd50d45")]
    [ComVisible(true)]
    public enum AreaEnumNohrefEnum
    {
        undefined,
        Nohref,
    }
}
