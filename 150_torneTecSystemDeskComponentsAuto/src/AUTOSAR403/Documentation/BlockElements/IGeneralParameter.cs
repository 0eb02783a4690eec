/*
 * Declares the general parameter interface, an identifiable element with a PrmChars list, and its
 * named list. IGeneralParameter redeclares its identifiable members with new, including short
 * name, category, UUID, custom attributes, admin data, introduction and annotations, so COM
 * clients reach them on this interface alone. Long name, description, admin data and introduction
 * are get-only properties, each paired with a SetNew method of the same type. IGeneralParameters
 * combines the named and nameless entity lists, so parameters can be looked up by name or by
 * position.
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
    [Guid("de9944c6-0d7c-4737-93c3-8c0afbaeed0e"), ComVisible(true)]
    public interface IGeneralParameter : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IIdentifiable
    {
        /// <summary>
        /// PrmChar is a get-only list, so characteristics are managed through the returned
        /// IPrmChars rather than by assignment.
        /// </summary>
        IPrmChars PrmChar {get;}
        new IValidationManager Validate {get;}
        new System.String S {get;set;}
        new System.DateTime T {get;set;}
        new System.Boolean IsTDefined {get;set;}
        new System.String ShortName {get;set;}
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultilanguageLongName LongName {get;}
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        /// <summary>
        /// Category can be written both through SetCategory and through the Category property
        /// setter declared further down. Both are redeclared with new on this interface.
        /// </summary>
        new void SetCategory(System.String value);
        new torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes {get;}
        new torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes {get;}
        /// <summary>
        /// Uuid is a plain string with a setter, so its format is not checked by the type.
        /// </summary>
        new System.String Uuid {get;set;}
        /// <summary>
        /// Desc is get-only. SetNewDesc is the member that returns an
        /// IMultiLanguageOverviewParagraph for it.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc {get;}
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        new System.String Category {get;set;}
        /// <summary>
        /// AdminData and Introduction follow the same pattern of a get-only property plus a SetNew
        /// method that returns the same type.
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData.IAdminData AdminData {get;}
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData.IAdminData SetNewAdminData();
        new IDocumentationBlock Introduction {get;}
        new IDocumentationBlock SetNewIntroduction();
        /// <summary>
        /// Annotations returns the IAnnotations list from the annotation namespace, so annotations
        /// are added with that list's AddNew rather than set here.
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation.IAnnotations Annotations {get;}
        new System.Object Parent {get;}
        System.String ElementType {get;}
        new IApplication Root {get;}
        System.Boolean Delete();

    }
    /// <summary>
    /// Inheriting both list kinds means that members declared in both would clash when called
    /// through IGeneralParameters. The new redeclarations leave one member per name on a single COM
    /// interface.
    /// </summary>
    [Guid("a38e670d-98f4-4152-afe8-9106f25d8a3d"), ComVisible(true)]
    public interface IGeneralParameters : IAutomationEntityList<IGeneralParameter>, IAutomationNamelessEntityList<IGeneralParameter>
    {
        new System.Int32 Count {get;}
        new void Clear();
        new System.Boolean Contains(IGeneralParameter element);
        new void RemoveAt(System.Int32 index);
        new System.Int32 IndexOf(IGeneralParameter element);
        new IGeneralParameter[] Elements {[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]get;}
        new System.String[] Names {get;}
        /// <summary>
        /// Item looks a parameter up by a name string, which the nameless lists in this document do
        /// not offer.
        /// </summary>
        new IGeneralParameter Item(System.String nameParam);
        new System.Object Parent {get;}
        new IApplication Root {get;}
        new void Remove(IGeneralParameter element);
        System.String ElementType {get;}
        new IGeneralParameter AddNew();
    }

}
