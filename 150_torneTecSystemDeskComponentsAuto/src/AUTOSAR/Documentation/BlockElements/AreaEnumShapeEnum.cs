using System.Runtime.InteropServices;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements
{
    /// <summary>
    /// 
    ///       <pp><p>
    /// 
    /// </p>
    /// 
    ///<img src="../../../../../../Diagrams/Resources/UML/AUTOSAR/Documentation/BlockElements/AreaEnumShapeEnum.png" usemap="#torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.AreaEnumShapeEnum"/> 
    /// 
    ///       <b>area shape .</b> <p>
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
    [Guid("1841f2f4-4ef2-420a-9c9f-10be151a9939")]
    [ComVisible(true)]
    public enum AreaEnumShapeEnum
    {
        undefined,
        Circle,
        Default,
        Poly,
        Rect,
    }
}
