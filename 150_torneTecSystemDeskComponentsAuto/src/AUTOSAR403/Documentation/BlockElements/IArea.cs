/*
 * Declares the COM-visible types for an image-map style area: an enum for the nohref flag, an enum
 * for the shape, the IArea interface with the area's attributes, and the IAreas list. Coordinates,
 * tab index, title and event attributes are plain strings, so this layer does no numeric parsing
 * or range checking. Only nohref and shape are limited to enum values. Every type has a fixed Guid
 * for COM.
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
    /// <summary>
    /// A single-choice enum: undefined = 0 is the unset default and Nohref = 1 is the only set
    /// value. An area's Nohref property is therefore either unset or set, with no third state.
    /// </summary>
    [Guid("44d8e175-8f9c-44cd-b2c2-ee4b40a07c0b"), ComVisible(true)]
    public enum AreaEnumNohrefEnum
    {
        undefined = 0, // default value
        Nohref, // 1 
    }

    /// <summary>
    /// After undefined, the shapes run from Circle = 1 to Rect = 4 in alphabetical order. Adding a
    /// shape in the middle would renumber the ones after it for COM clients.
    /// </summary>
    [Guid("94ed1f62-bd3e-49aa-a3ea-735a65d1e84e"), ComVisible(true)]
    public enum AreaEnumShapeEnum
    {
        undefined = 0, // default value
        Circle, // 1 
        Default, // 2 
        Poly, // 3 
        Rect, // 4 
    }
    [Guid("53e91df7-81ca-459e-884a-8cf37cb8a2f8"), ComVisible(true)]
    public interface IArea : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject
    {
        System.String Accesskey {get;set;}
        System.String Alt {get;set;}
        System.String Class_ {get;set;}
        /// <summary>
        /// Coords is a free string. Nothing in this interface ties its contents to the Shape value,
        /// so a mismatch between the two is not prevented at this level.
        /// </summary>
        System.String Coords {get;set;}
        System.String Href {get;set;}
        AreaEnumNohrefEnum Nohref {get;set;}
        /// <summary>
        /// The event attributes from Onblur through Onmouseup are stored as opaque strings. This
        /// interface only gets and sets them; it neither parses nor runs them.
        /// </summary>
        System.String Onblur {get;set;}
        System.String Onclick {get;set;}
        System.String Ondblclick {get;set;}
        System.String Onfocus {get;set;}
        System.String Onkeydown {get;set;}
        System.String Onkeypress {get;set;}
        System.String Onkeyup {get;set;}
        System.String Onmousedown {get;set;}
        System.String Onmousemove {get;set;}
        System.String Onmouseout {get;set;}
        System.String Onmouseover {get;set;}
        System.String Onmouseup {get;set;}
        AreaEnumShapeEnum Shape {get;set;}
        System.String Style {get;set;}
        /// <summary>
        /// Tabindex is a string rather than an Int32, so no numeric form or range is enforced by
        /// the type.
        /// </summary>
        System.String Tabindex {get;set;}
        System.String Title {get;set;}
        /// <summary>
        /// These members are redeclared with new so that COM clients, who see only IArea's own
        /// members, can reach them without going through IARObject.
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
    [Guid("bd79ce3f-65d1-45a7-92cb-535d4cbb772a"), ComVisible(true)]
    public interface IAreas : IAutomationNamelessEntityList<IArea>
    {
        new System.Int32 Count {get;}
        new void Clear();
        new System.Boolean Contains(IArea element);
        new void RemoveAt(System.Int32 index);
        new System.Int32 IndexOf(IArea element);
        /// <summary>
        /// Returned to COM as a SAFEARRAY of IDispatch pointers, so script clients can iterate the
        /// areas.
        /// </summary>
        new IArea[] Elements {[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]get;}
        new System.Object Parent {get;}
        new IApplication Root {get;}
        new void Remove(IArea element);
        System.String ElementType {get;}
        /// <summary>
        /// AddNew hands back the created IArea directly. Count and IndexOf then reflect it through
        /// the same list.
        /// </summary>
        new IArea AddNew();
    }

}
