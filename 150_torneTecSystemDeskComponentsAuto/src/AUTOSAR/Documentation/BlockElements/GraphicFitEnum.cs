using System.Runtime.InteropServices;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements
{
    /// <summary>
    /// 
    ///       <pp><p>
    /// 
    /// </p>
    /// 
    ///<img src="../../../../../../Diagrams/Resources/UML/AUTOSAR/Documentation/BlockElements/GraphicFitEnum.png" usemap="#torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.GraphicFitEnum"/> 
    /// 
    ///       <b>graphic fit .</b> <p>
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
    [Guid("a1d1b5f3-f496-4c3f-bdca-1799163763e8")]
    [ComVisible(true)]
    public enum GraphicFitEnum
    {
        undefined,
        AsIs,
        FitToPage,
        FitToText,
        LimitToPage,
        LimitToText,
        Rotate180,
        Rotate180LimitToText,
        Rotate90Ccw,
        Rotate90CcwFitToText,
        Rotate90CcwLimitToText,
        Rotate90Cw,
        Rotate90CwFitToText,
        Rotate90CwLimitToText,
    }
}
