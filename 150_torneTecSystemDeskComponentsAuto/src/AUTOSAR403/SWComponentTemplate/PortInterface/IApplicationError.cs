/*
 * Declares an application error as an identifiable element with an integer error code and its
 * defined flag. It also carries the common short name, UUID, category and documentation members.
 */
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.PortInterface
{
	
[ComVisible(true)]
[Guid("af69a62e-a2fc-4ed4-8133-acfb9665a90a")]
public interface IApplicationError: IIdentifiable {
    bool Delete();
    #region Properties
    IValidationManager Validate { get; }
    /// <summary>
    /// ErrorCode is an int, and an int value alone, such as 0, cannot show whether a code was
    /// given; IsErrorCodeDefined is the separate settable bool paired with it.
    /// </summary>
    int ErrorCode
    {
      get;
      set;
    }

    bool IsErrorCodeDefined
    {
      get;
      set;
    }

    string S
    {
      get;
      set;
    }

    DateTime T
    {
      get;
      set;
    }

    bool IsTDefined
    {
      get;
      set;
    }

    string ShortName
    {
      get;
      set;
    }

    Documentation.TextModel.IMultilanguageLongName LongName
    {
      get;
    }

    Documentation.TextModel.IMultilanguageLongName SetNewLongName();
    void SetCategory(string value);
    CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
    CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
    string Uuid
    {
      get;
      set;
    }

    /// <summary>
    /// Desc, LongName, AdminData and Introduction are getter-only; their SetNew methods return the
    /// object to fill in.
    /// </summary>
    Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
    {
      get;
    }

    Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
    string Category
    {
      get;
      set;
    }

    AsamHdo.AdminData.IAdminData AdminData
    {
      get;
    }

    AsamHdo.AdminData.IAdminData SetNewAdminData();
    Documentation.BlockElements.IDocumentationBlock Introduction
    {
      get;
    }

    Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
    Documentation.Annotation.IAnnotations Annotations { get; }
    object Parent
    {
      get;
    }

    string ElementType
    {
      get;
    }

    IApplication Root
    {
      get;
    }
    #endregion
}
}
