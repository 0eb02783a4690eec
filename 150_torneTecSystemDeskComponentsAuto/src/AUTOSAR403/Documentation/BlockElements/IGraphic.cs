/*
 * Declares the enums and interfaces used for graphics: float, frame, fit and notation choices, the
 * IGraphic interface and IIndentSample. IGraphic derives from IEngineeringObject and stores file
 * name, sizes and scales as strings, while fit and notation are enum values. It keeps separate
 * fit, size and scale members for the edit and HTML forms beside the plain ones. IIndentSample
 * holds an item label position and an L2 list.
 */
using Microsoft.Win32;
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.Windows.Forms;
using System.Security.Permissions;
using System.Runtime.InteropServices.ComTypes;
using System.Security.Cryptography.X509Certificates;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Xml.XPath;
using System.Xml.Xsl;
using System.Xml.Serialization.Configuration;
using System.Runtime.Serialization.Formatters;
using System.Windows.Forms.Design;



namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements
{
    /// <summary>
    /// Float = 1 and NoFloat = 2 follow undefined = 0, so an unset field is distinct from an
    /// explicit NoFloat.
    /// </summary>
    [Guid("cafddb01-3072-4fbd-ac25-8cffceb29dfe"), ComVisible(true)]
    public enum FloatEnum
    {
        undefined = 0, // default value
        Float, // 1 
        NoFloat, // 2 
    }

    /// <summary>
    /// Frame choices run from All = 1 to Topbot = 6 in alphabetical order after undefined.
    /// </summary>
    [Guid("e3423faf-d20f-4644-aee6-6e01eb9641e5"), ComVisible(true)]
    public enum FrameEnum
    {
        undefined = 0, // default value
        All, // 1 
        Bottom, // 2 
        None, // 3 
        Sides, // 4 
        Top, // 5 
        Topbot, // 6 
    }

    /// <summary>
    /// There are thirteen fit modes after undefined, with each rotation combined with a fit as its
    /// own member; for example, Rotate90CwLimitToText is 13. The values are consecutive and not
    /// powers of two, so a rotation and a fit are chosen together as one value rather than combined
    /// as flags.
    /// </summary>
    [Guid("a1504d6f-338c-409f-ab2c-a7e04b1d8e04"), ComVisible(true)]
    public enum GraphicFitEnum
    {
        undefined = 0, // default value
        AsIs, // 1 
        FitToPage, // 2 
        FitToText, // 3 
        LimitToPage, // 4 
        LimitToText, // 5 
        Rotate180, // 6 
        Rotate180LimitToText, // 7 
        Rotate90Ccw, // 8 
        Rotate90CcwFitToText, // 9 
        Rotate90CcwLimitToText, // 10 
        Rotate90Cw, // 11 
        Rotate90CwFitToText, // 12 
        Rotate90CwLimitToText, // 13 
    }

    /// <summary>
    /// Four formats follow undefined, from Eps = 1 to Svg = 4. A format outside these can only be
    /// stored as undefined.
    /// </summary>
    [Guid("ca7698ae-ed4b-4af2-9ef2-d4b0e8d7af35"), ComVisible(true)]
    public enum GraphicNotationEnum
    {
        undefined = 0, // default value
        Eps, // 1 
        Gif, // 2 
        Jpg, // 3 
        Svg, // 4 
    }
    [Guid("f99256e8-b0e6-4623-a644-be39ebaf1b51"), ComVisible(true)]
    public interface IGraphic : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IEngineeringObject
    {
        /// <summary>
        /// EditHeight and EditWidth are strings, so neither units nor numeric form are checked
        /// here. The same holds for Height, Width and the HTML sizes.
        /// </summary>
        System.String EditHeight {get;set;}
        System.String EditWidth {get;set;}
        /// <summary>
        /// Editfit, Fit and HtmlFit each use GraphicFitEnum, so the edit, plain and HTML forms keep
        /// independent fit settings.
        /// </summary>
        GraphicFitEnum Editfit {get;set;}
        System.String Editscale {get;set;}
        /// <summary>
        /// Filename is a free string. Nothing here ties it to the Notation value.
        /// </summary>
        System.String Filename {get;set;}
        GraphicFitEnum Fit {get;set;}
        System.String Generator {get;set;}
        System.String Height {get;set;}
        GraphicFitEnum HtmlFit {get;set;}
        System.String HtmlHeight {get;set;}
        System.String HtmlScale {get;set;}
        System.String HtmlWidth {get;set;}
        /// <summary>
        /// Notation restricts the format to the GraphicNotationEnum members, with undefined as the
        /// unset default.
        /// </summary>
        GraphicNotationEnum Notation {get;set;}
        System.String Scale {get;set;}
        System.String Width {get;set;}
        /// <summary>
        /// These members come from IEngineeringObject and its bases and are redeclared with new so
        /// that COM clients reach them on IGraphic.
        /// </summary>
        new IValidationManager Validate {get;}
        new System.String S {get;set;}
        new System.DateTime T {get;set;}
        new System.Boolean IsTDefined {get;set;}
        new System.String ShortLabel {get;set;}
        new System.String Category {get;set;}
        /// <summary>
        /// RevisionLabels is a get-only IStrings, so labels are changed through that collection
        /// rather than by assignment.
        /// </summary>
        new IStrings RevisionLabels {get;}
        new System.String Domain {get;set;}
        new System.Object Parent {get;}
        System.String ElementType {get;}
        new IApplication Root {get;}
        System.Boolean Delete();

    }
    /// <summary>
    /// IIndentSample's item label position is limited to ItemLabelPosEnum. L2 is a get-only list of
    /// overview paragraphs.
    /// </summary>
    [Guid("51ed4b55-0061-4786-bba2-73de4fab965f"), ComVisible(true)]
    public interface IIndentSample : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject
    {
        ItemLabelPosEnum ItemLabelPos {get;set;}
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.ILOverviewParagraphs L2 {get;}
        /// <summary>
        /// Redeclared with new so that COM clients see these IARObject members on IIndentSample
        /// itself.
        /// </summary>
        new IValidationManager Validate {get;}
        new System.String S {get;set;}
        new System.DateTime T {get;set;}
        new System.Boolean IsTDefined {get;set;}
        new System.Object Parent {get;}
        System.String ElementType {get;}
        new IApplication Root {get;}
        System.Boolean Delete();

    }
}
