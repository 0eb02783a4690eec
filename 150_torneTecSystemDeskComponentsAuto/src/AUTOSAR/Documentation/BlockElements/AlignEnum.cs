using System.Runtime.InteropServices;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements
{
    /// <summary>
    /// 
    ///       <pp><p>
    /// 
    /// </p>
    /// 
    ///<img src="../../../../../../Diagrams/Resources/UML/AUTOSAR/Documentation/BlockElements/AlignEnum.png" usemap="#torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.AlignEnum"/> 
    /// 
    ///       <b>Alignment of a text or a graphic (place holder) within a paragraph .</b> <p>
    /// 
    /// <p>
    /// Possible relations:
    /// </p><p>
    /// 
    ///		            </p><p>
    /// 
    ///		            <b>belongs to</b> <a href="FormattingEnum.html">FormattingEnum</a></p><p>
    /// </p>
    /// 
    /// </p></pp></summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    [Guid("84024d9c-680e-4fc5-bfdc-5496be205e5f")]
    [ComVisible(true)]
    public enum AlignEnum
    {
        undefined,
        Center,
        Justify,
        Left,
        Right,
    }
}
