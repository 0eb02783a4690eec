/*
 * A COM-visible, identifiable service argument. It carries a direction, an array size held as an
 * IValueList, optional data-definition properties, and the naming, documentation, admin data and
 * custom attributes it shares with other identifiable elements. Unlike the packageable elements in
 * this namespace, it has no package copy or move, no serializer and no variation point.
 */
using System;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.DataDictionary
{
    [System.Runtime.InteropServices.Guid("a79345b2-6b04-4b4a-bffb-6e9c9fddab08")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface ISwServiceArg : IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase
    {
        /// <summary>
        /// The global:: alias starts name lookup at the root namespace. This makes the direction
        /// resolve to ArgumentDirectionEnum in the AUTOSAR namespace rather than to anything under
        /// the enclosing AUTOSAR403 namespace.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.ArgumentDirectionEnum Direction { get; set; }
        IValueList SwArraysize { get; }
        /// <summary>
        /// SwArraysize has only a getter, so this creates the IValueList and returns it.
        /// SetNewSwDataDefProps below does the same for SwDataDefProps.
        /// </summary>
        IValueList SetNewSwArraysize();
        ISwDataDefProps SwDataDefProps { get; }
        ISwDataDefProps SetNewSwDataDefProps();
        IValidationManager Validate { get; }
        string S { get; set; }
        System.DateTime T { get; set; }
        bool IsTDefined { get; set; }
        string ShortName { get; set; }
        IMultilanguageLongName LongName { get; }
        /// <summary>
        /// LongName is read-only, so this is the way to create it through this interface.
        /// </summary>
        IMultilanguageLongName SetNewLongName();
        void SetCategory(string value);
        ICustomFileAttributes CustomFileAttributes { get; }
        ICustomStringAttributes CustomStringAttributes { get; }
        string Uuid { get; set; }
        IMultiLanguageOverviewParagraph Desc { get; }
        IMultiLanguageOverviewParagraph SetNewDesc();
        string Category { get; set; }
        IAdminData AdminData { get; }
        IAdminData SetNewAdminData();
        IDocumentationBlock Introduction { get; }
        IDocumentationBlock SetNewIntroduction();
        IAnnotations Annotations { get; }
        object Parent { get; }
        string ElementType { get; }
        IApplication Root { get; }
        bool Delete();
    }
}
