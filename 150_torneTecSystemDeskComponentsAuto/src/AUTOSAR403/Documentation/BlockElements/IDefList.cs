/*
 * Defines the COM-visible definition list and the list that holds definition lists. IDefList
 * gathers IDefItems under DefItem and carries a variation point, the break and keep-with-previous
 * settings, and the Si and View members of IDocumentViewSelectable. IDefLists is a nameless list
 * whose entries are reached by position or by element. IDocumentationBlock exposes one IDefLists
 * through its DefList property.
 */
using Microsoft.Win32;
using System;
using System.Runtime.InteropServices;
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
    [Guid("712db6ff-17f5-41c3-ae9d-a0775df1624a"), ComVisible(true)]
    public interface IDefList : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements.IDocumentViewSelectable, IPaginateable
    {
        /// <summary>
        /// DefItem is get-only, so items are added through the returned IDefItems, whose AddNew
        /// yields an IDefItem.
        /// </summary>
        IDefItems DefItem {get;}
        /// <summary>
        /// VariationPoint has no setter. SetNewVariationPoint is the member that returns an
        /// IVariationPoint for this list.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint VariationPoint {get;}
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        new IValidationManager Validate {get;}
        new System.String S {get;set;}
        new System.DateTime T {get;set;}
        new System.Boolean IsTDefined {get;set;}
        new System.String Si {get;set;}
        new System.String View {get;set;}
        /// <summary>
        /// Break_ shares ChapterEnumBreakEnum with IDefItem, so both interfaces read the same
        /// numeric values.
        /// </summary>
        ChapterEnumBreakEnum Break_ {get;set;}
        KeepWithPreviousEnum KeepWithPrevious {get;set;}
        new System.Object Parent {get;}
        System.String ElementType {get;}
        new IApplication Root {get;}
        System.Boolean Delete();

    }
    /// <summary>
    /// Unlike IDefItems, this list derives only from the nameless list and has no Names or Item
    /// members. Entries are found through IndexOf, Contains or Elements.
    /// </summary>
    [Guid("67216100-66af-406d-aacc-b4bc358742e1"), ComVisible(true)]
    public interface IDefLists : IAutomationNamelessEntityList<IDefList>
    {
        new System.Int32 Count {get;}
        new void Clear();
        new System.Boolean Contains(IDefList element);
        new void RemoveAt(System.Int32 index);
        new System.Int32 IndexOf(IDefList element);
        /// <summary>
        /// Marshaled to COM as a SAFEARRAY of IDispatch pointers so that late-bound clients can
        /// iterate it.
        /// </summary>
        new IDefList[] Elements {[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]get;}
        new System.Object Parent {get;}
        new IApplication Root {get;}
        new void Remove(IDefList element);
        System.String ElementType {get;}
        new IDefList AddNew();
    }
}
