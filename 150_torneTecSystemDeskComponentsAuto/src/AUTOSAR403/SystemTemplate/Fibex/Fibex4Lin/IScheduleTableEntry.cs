/*
 * Declares the base shape of one entry in a LIN schedule table: a delay, a position in the table
 * and an introduction block, with each value paired with an Is...Defined flag.
 * IScheduleTableEntrys lists entries of this type.
 */
using System;
using System.Runtime.InteropServices;
using System.Xml.XPath;
using System;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin
{
    [Guid("f5de0b8d-6bcd-49fb-86ac-1008ef3409a9")]
    [ComVisible(true)]
    public interface IScheduleTableEntry : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject
    {
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        System.Double Delay { get; set; }
        System.Boolean IsDelayDefined { get; set; }
        System.Int32 PositionInTable { get; set; }
        System.Boolean IsPositionInTableDefined { get; set; }
        /// <summary>
        /// Members from here on carry new and re-state IARObject members so they get slots in this
        /// COM interface. The six members above are introduced here.
        /// </summary>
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
