/*
 * Defines ICaption, a COM-visible caption that redeclares its multilanguage-referrable members
 * with new so that COM clients reach ShortName, Validate, Parent and Root on this interface alone.
 * ShortName can be read and written.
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
    [Guid("6129e5f2-bcfa-4891-a2ce-8dad1c484a28"), ComVisible(true)]
    public interface ICaption : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable
    {
        new IValidationManager Validate {get;}
        new System.String S {get;set;}
        new System.DateTime T {get;set;}
        new System.Boolean IsTDefined {get;set;}
        new System.String ShortName {get;set;}
        /// <summary>
        /// LongName is get-only. SetNewLongName is the member here that returns an
        /// IMultilanguageLongName for the caption.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultilanguageLongName LongName {get;}
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        new System.Object Parent {get;}
        System.String ElementType {get;}
        new IApplication Root {get;}
        /// <summary>
        /// Delete reports its outcome as a Boolean for the caller to check.
        /// </summary>
        System.Boolean Delete();

    }
}
