using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Datatype
{
    /// <summary>
    /// Definition of class 'ApplicationCompositeElementDataPrototype'.
    /// </summary>
    [Guid("d9aacc05-c4f2-4db0-b46a-8116ccaa38b5")]
    [ComVisible(true)]
    public interface IApplicationCompositeElementDataPrototype : IDataPrototype, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase
    {
        #region attributes
        /// <summary>
        /// Reference to the type.<br/>
        /// Corresponding XML element: TYPE-TREF .
        /// </summary>
        IApplicationDataType TypeTref { get; set; }
        /// <summary>
        /// Sets the type reference from its textual parts rather than from a resolved object, so
        /// the reference can be written even when no matching type object is passed in. The three
        /// strings are the path, the destination name and the base name, and they are read back
        /// separately through the three properties below.
        /// </summary>
        void SetTypeTrefByPath (string autosarPath, string dest, string baseName);
        /// <summary>
        /// The path part of the stored type reference. It is kept apart from TypeTref so the text
        /// can be read even when the reference does not resolve to an object.
        /// </summary>
        string TypeTrefPath { get; }
        /// <summary>
        /// The base-name part of the stored reference, as passed to SetTypeTrefByPath.
        /// </summary>
        string TypeTrefBase { get; }
        /// <summary>
        /// The destination-name part of the stored reference, as passed to SetTypeTrefByPath.
        /// </summary>
        string TypeTrefDest { get; }
        /// <summary>
        /// Reports whether and how the stored reference resolves to a target. Check it before
        /// relying on TypeTref when the reference was set by path.
        /// </summary>
        ORTargetAccessErrorKind TypeTrefState { get; }
        #endregion

        /// <summary>
        /// Validation interface for 'ApplicationCompositeElementDataPrototype'.
        /// </summary>
        IValidationManager Validate { get; }

        /// <summary>
        /// Read Property 'S', Corresponding XML element: 'S'.
        /// </summary>
        string S
        {
            get;
            set;
        }

        /// <summary>
        /// Read Property 'T', Corresponding XML element: 'T'.
        /// </summary>
        DateTime T
        {
            // DateTime is a value type and cannot be null, so T alone cannot say that no time is
            // set; IsTDefined is kept beside it for that.
            get;
            set;
        }

        /// <summary>
        /// Read Property 'IsTDefined', Corresponding XML element: 'IsTDefined'.
        /// </summary>
        bool IsTDefined
        {
            // Tells whether T holds a set value. When it is false, T still returns some DateTime,
            // and that value should not be read as meaningful.
            get;
            set;
        }

        /// <summary>
        /// Read Property 'ShortName', Corresponding XML element: 'SHORT-NAME'.
        /// </summary>
        string ShortName
        {
            get;
            set;
        }

        /// <summary>
        /// Defines the name of the referrable object in a more readable format.
        /// Corresponding XML element: 'LONG-NAME'.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultilanguageLongName LongName
        {
            // Read-only: to replace the long name, create a fresh one with SetNewLongName instead
            // of assigning.
            get;
        }

        /// <summary>
        /// Creates an empty multi-language long name instance.
        /// </summary>
        /// <returns>new multilanguage long name object</returns>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

        /// <summary>
        /// A method form of the Category setter, callable where a property setter is awkward for a
        /// scripting client.
        /// </summary>
        void SetCategory(string value);

        /// <summary>
        /// Manipulation interface for file attributes supporting a 'CDATAMixed'.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

        /// <summary>
        /// Manipulation interface for string attributes supporting a 'CDATAMixed'.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

        /// <summary>
        /// Defines a globally unique identifier for referable objects.
        /// </summary>
        string Uuid
        {
            get;
            set;
        }

        /// <summary>
        /// Read Property 'Desc', Corresponding XML element: 'DESC'.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            // Read-only like LongName; SetNewDesc supplies a new instance.
            get;
        }

        /// <summary>
        /// Creates a multi-language overview paragraph instance.
        /// </summary>
        /// <returns></returns>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

        /// <summary>
        /// Read Property 'Category', Corresponding XML element: 'CATEGORY'.
        /// </summary>
        string Category
        {
            get;
            set;
        }

        /// <summary>
        /// Read Property 'AdminData', Corresponding XML element: 'ADMIN-DATA'.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData.IAdminData AdminData
        {
            // Read-only; SetNewAdminData is the way to create it.
            get;
        }

        /// <summary>
        /// Creates an administrative data class IAdminData instance.
        /// </summary>
        /// <returns></returns>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData.IAdminData SetNewAdminData();

        /// <summary>
        /// Read Property 'Introduction', Corresponding XML element: 'INTRODUCTION'.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get;
        }

        /// <summary>
        /// Creates an documentation block class IDocumentationBlock instance.
        /// </summary>
        /// <returns></returns>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

        /// <summary>
        /// Read Property 'Annotations', Corresponding XML element: 'ANNOTATIONS'.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation.IAnnotations Annotations
        {
            get;
        }

        /// <summary>
        /// Read Property 'SwDataDefProps', Corresponding XML element: 'SW-DATA-DEF-PROPS'.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.DataDictionary.ISwDataDefProps SwDataDefProps
        {
            // Read-only; use SetNewSwDataDefProps to create the properties object.
            get;
        }

        /// <summary>
        /// Creates a software data defined properties class ISwDataDefProps instance.
        /// </summary>
        /// <returns></returns>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.DataDictionary.ISwDataDefProps SetNewSwDataDefProps();

        /// <summary>
        /// Provides the parent element.
        /// </summary>
        object Parent { get; }

        /// <summary>
        /// The type of the element as string.
        /// </summary>
        string ElementType { get; }

        /// <summary>
        /// Provides the root of the hierarchy, which is an Application.
        /// </summary>
        new IApplication Root { get; }

        /// <summary>
        /// Returns a bool, so callers should check the result rather than assume the element is
        /// gone.
        /// </summary>
        bool Delete();
    }
}
