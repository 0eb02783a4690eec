/*
 * Describes one element of a default value for COM clients: a byte value and its position, each
 * with an Is...Defined flag, plus IARObject members re-declared with new.
 */
using System;
using System.Runtime.InteropServices;
using System.Xml.XPath;
using System;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.Fibex4Multiplatform
{
    [Guid("e330e84c-0cde-481b-8248-822ea3bbafb2")]
    [ComVisible(true)]
    public interface IDefaultValueElement : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject
    {
        System.Int32 ElementByteValue { get; set; }
        /// <summary>
        /// A byte value of 0 is legal, so this flag, not the value itself, tells set from unset.
        /// </summary>
        System.Boolean IsElementByteValueDefined { get; set; }
        System.Int32 ElementPosition { get; set; }
        System.Boolean IsElementPositionDefined { get; set; }
        new IValidationManager Validate { get; }
        new System.String S { get; set; }
        new System.DateTime T { get; set; }
        new System.Boolean IsTDefined { get; set; }
        new System.Object Parent { get; }
        new System.String ElementType { get; }
        new IApplication Root { get; }
        new System.Boolean Delete();
    }
}
