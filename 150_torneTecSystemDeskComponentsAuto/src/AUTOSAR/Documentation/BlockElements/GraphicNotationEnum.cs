using System.Runtime.InteropServices;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements
{
    /// <summary>
    /// 
    ///       <pp><p>
    /// 
    /// </p>
    /// 
    ///<img src="../../../../../../Diagrams/Resources/UML/AUTOSAR/Documentation/BlockElements/GraphicNotationEnum.png" usemap="#torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.GraphicNotationEnum"/> 
    /// 
    ///       <b>graphic notation .</b> <p>
    /// 
    /// <p>
    /// Possible relations:
    /// </p><p>
    /// 
    ///		            </p><p>
    /// 
    ///		            <b>belongs to</b> <a href="IGraphic.html">IGraphic</a></p><p>
    /// </p>
    /// 
    /// </p></pp></summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    [Guid("69837063-a625-4b31-b1df-36cdf8652f5a")]
    [ComVisible(true)]
    public enum GraphicNotationEnum
    {
        undefined,
        Bmp,
        Eps,
        Gif,
        Jpg,
        Pdf,
        Png,
        Svg,
        Tiff,
    }
}
