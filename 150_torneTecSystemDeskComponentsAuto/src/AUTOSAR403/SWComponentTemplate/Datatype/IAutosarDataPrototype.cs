using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Datatype
{
    /// <summary>
    /// Definition of class 'AutosarDataPrototype'.
    /// </summary>
    [Guid("6fceab7c-9635-480e-95b7-81f05ae8eeae")]
    [ComVisible(true)]
    public interface IAutosarDataPrototype : IDataPrototype, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase
    {
        #region attributes
        /// <summary>
        /// Reference to the type.<br/>
        /// Corresponding XML element: TYPE-TREF .
        /// </summary>
        IAutosarDataType TypeTref { get; set; }
        /// <summary>
        /// Sets the reference from its path, destination and base name without a resolved type
        /// object; the parts are read back below.
        /// </summary>
        void SetTypeTrefByPath (string autosarPath, string dest, string baseName);
        string TypeTrefPath { get; }
        string TypeTrefBase { get; }
        string TypeTrefDest { get; }
        /// <summary>
        /// Reports how the stored reference resolves; consult it before using TypeTref after a
        /// by-path set.
        /// </summary>
        ORTargetAccessErrorKind TypeTrefState { get; }
        #endregion

        /// <summary>
        /// Validation interface for 'AutosarDataPrototype'.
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
            // DateTime cannot be null, so IsTDefined is what says whether T is set.
            get;
            set;
        }

        /// <summary>
        /// Read Property 'IsTDefined', Corresponding XML element: 'IsTDefined'.
        /// </summary>
        bool IsTDefined
        {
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
            get;
        }

        /// <summary>
        /// Creates an empty multi-language long name instance.
        /// </summary>
        /// <returns>new multilanguage long name object</returns>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

        /// <summary>
        /// Method form of the Category setter for scripting callers.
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
        /// Returns a bool; do not assume deletion succeeded without checking it.
        /// </summary>
        bool Delete();
    }
}
