using System;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using System.Diagnostics.CodeAnalysis;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses
{
  /// <summary>
  /// This meta-class represents the ability to be a target for an referance from an ARPackage.
  /// References: ! Admin Data Meta Model !, ! Identifiable Meta Model !, ! Multiline Comment Meta Model !, ! Multilingual Item Meta Model !, ! Single Line Comment Meta Model !
  /// </summary>

  [Guid("2f0a68f4-ccdc-4001-9ba2-c1fe9e5399ec")]
  [ComVisible(true)]
  public interface ICollectableElement : IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase
  {
    /// <summary>
    /// Access to methods related to model validation.
    /// </summary>

    new IValidationManager Validate { get; }
    /// <summary>
    /// These members repeat ones from the base interfaces so that COM clients can reach them. COM
    /// does not flatten .NET interface inheritance.
    /// </summary>
    new string S { get; set; }
    new DateTime T { get; set; }
    new bool IsTDefined { get; set; }
    new string ShortName { get; set; }
    new IMultilanguageLongName LongName { get; }

    new IMultilanguageLongName SetNewLongName();
    /// <summary>
    /// SetCategory is a method that sits beside the Category property, which is also settable.
    /// </summary>
    void SetCategory(string value);
    new ICustomFileAttributes CustomFileAttributes { get; }
    new ICustomStringAttributes CustomStringAttributes { get; }
    new string Uuid { get; set; }
    /// <summary>
    /// Desc, AdminData and Introduction may be empty until the matching SetNew method attaches a
    /// new object.
    /// </summary>
    new IMultiLanguageOverviewParagraph Desc { get; }

    new IMultiLanguageOverviewParagraph SetNewDesc();
    new string Category { get; set; }
    new IAdminData AdminData { get; }

    new IAdminData SetNewAdminData();
    new IDocumentationBlock Introduction { get; }

    new IDocumentationBlock SetNewIntroduction();
    new IAnnotations Annotations { get; }

    new object Parent { get; }
    new string ElementType { get; }
    new IApplication Root { get; }
    /// <summary>
    /// The result is a bool, so callers must check whether the delete happened.
    /// </summary>
    new bool Delete();
  }
}
