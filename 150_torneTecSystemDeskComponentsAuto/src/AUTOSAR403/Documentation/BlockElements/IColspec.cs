/*
 * Declares the COM-visible alignment enum and a column specification interface with its list.
 * IColspec keeps column name, number, separator, width and row separator as strings, and
 * constrains only alignment through AlignEnum. IColspecs is an ordered list of column specs with
 * count, index, contains, remove and AddNew members. Each type is pinned to a fixed Guid.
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
    /// IEntry in this namespace also uses AlignEnum, so changing its values affects both column
    /// specs and table entries. Center = 1 through Right = 4 follow undefined = 0.
    /// </summary>
    [Guid("a6ba6f54-f8dd-47d1-b0d3-c609e2d5c570"), ComVisible(true)]
    public enum AlignEnum
    {
        undefined = 0, // default value
        Center, // 1 
        Justify, // 2 
        Left, // 3 
        Right, // 4 
    }
    [Guid("91864a3f-ec64-4465-89ba-45ec726c0b52"), ComVisible(true)]
    public interface IColspec : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject
    {
        AlignEnum Align {get;set;}
        System.String Colname {get;set;}
        /// <summary>
        /// Colnum and Colwidth are strings rather than numbers. No numeric form, range or
        /// uniqueness against other column specs is enforced by this type.
        /// </summary>
        System.String Colnum {get;set;}
        System.String Colsep {get;set;}
        System.String Colwidth {get;set;}
        System.String Rowsep {get;set;}
        /// <summary>
        /// Members inherited through IARObject are redeclared with new because COM clients see only
        /// IColspec's own members.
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
    [Guid("d1d9dc60-4b1f-4086-8aa1-2df07569e65f"), ComVisible(true)]
    public interface IColspecs : IAutomationNamelessEntityList<IColspec>
    {
        new System.Int32 Count {get;}
        new void Clear();
        new System.Boolean Contains(IColspec element);
        new void RemoveAt(System.Int32 index);
        new System.Int32 IndexOf(IColspec element);
        /// <summary>
        /// Marshaled to COM as a SAFEARRAY of IDispatch pointers for late-bound enumeration.
        /// </summary>
        new IColspec[] Elements {[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]get;}
        new System.Object Parent {get;}
        new IApplication Root {get;}
        new void Remove(IColspec element);
        System.String ElementType {get;}
        new IColspec AddNew();
    }

}
