/*
 * Defines the COM-facing annotation interface and the list that holds annotations. IAnnotation
 * exposes an origin string plus a label and an annotation text, each read through a get-only
 * property and paired with a SetNew method of the same type. IAnnotations gives position-based and
 * element-based access to its entries, and AddNew returns a new IAnnotation. Both types are pinned
 * to fixed Guids for COM.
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



namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation
{
    [Guid("917c9c72-3faf-4594-8cd2-6b1ce469d9a2"), ComVisible(true)]
    public interface IAnnotation : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IGeneralAnnotation
    {
        /// <summary>
        /// Validate, S, T, IsTDefined, Parent and Root are redeclared with new. COM clients see
        /// only this interface's own members, not those inherited through IGeneralAnnotation.
        /// </summary>
        new IValidationManager Validate {get;}
        new System.String S {get;set;}
        new System.DateTime T {get;set;}
        new System.Boolean IsTDefined {get;set;}
        /// <summary>
        /// Label has no setter. A caller that needs a label goes through SetNewLabel, which returns
        /// the same IMultilanguageLongName type.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultilanguageLongName Label {get;}
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultilanguageLongName SetNewLabel();
        System.String AnnotationOrigin {get;set;}
        /// <summary>
        /// AnnotationText is likewise get-only and is paired with SetNewAnnotationText, which
        /// returns an IDocumentationBlock.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements.IDocumentationBlock AnnotationText {get;}
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements.IDocumentationBlock SetNewAnnotationText();
        new System.Object Parent {get;}
        System.String ElementType {get;}
        new IApplication Root {get;}
        System.Boolean Delete();

    }
    [Guid("318e97ba-0974-4d8e-b26c-f61d2f5cd484"), ComVisible(true)]
    public interface IAnnotations : IAutomationNamelessEntityList<IAnnotation>
    {
        new System.Int32 Count {get;}
        new void Clear();
        new System.Boolean Contains(IAnnotation element);
        new void RemoveAt(System.Int32 index);
        new System.Int32 IndexOf(IAnnotation element);
        /// <summary>
        /// The return MarshalAs sends the array to COM as a SAFEARRAY of IDispatch pointers, which
        /// late-bound clients can enumerate without knowing the element interface at compile time.
        /// </summary>
        new IAnnotation[] Elements {[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]get;}
        new System.Object Parent {get;}
        new IApplication Root {get;}
        new void Remove(IAnnotation element);
        System.String ElementType {get;}
        /// <summary>
        /// AddNew returns the IAnnotation it produces, so the caller gets a reference to fill
        /// without a separate lookup by index.
        /// </summary>
        new IAnnotation AddNew();
    }

}
