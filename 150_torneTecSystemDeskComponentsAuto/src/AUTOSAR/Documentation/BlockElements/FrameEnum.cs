using System.Runtime.InteropServices;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements
{
    /// <summary>
    /// 
    ///       <pp><p>
    /// 
    /// </p>
    /// 
    ///<img src="../../../../../../Diagrams/Resources/UML/AUTOSAR/Documentation/BlockElements/FrameEnum.png" usemap="#torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.FrameEnum"/> 
    /// 
    ///       <b>frame .</b> <p>
    /// 
    /// <p>
    /// Possible relations:
    /// </p><p>
    /// 
    ///		            </p><p>
    /// 
    ///		            <b>belongs to</b> <a href="IFormattingOptions.html">IFormattingOptions</a></p><p>
    /// </p>
    /// 
    /// </p></pp></summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    [Guid("9b5a74e2-5ce8-498c-9492-61abd2bac90d")]
    [ComVisible(true)]
    public enum FrameEnum
    {
        undefined,
        All,
        Bottom,
        None,
        Sides,
        Top,
        Topbot,
    }
}
