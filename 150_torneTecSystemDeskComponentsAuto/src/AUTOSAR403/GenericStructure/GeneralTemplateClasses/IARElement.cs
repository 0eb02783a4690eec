using System;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses
{
  /// <summary>
  /// This is the base class for all model elements that have an ID and
  /// can carry addressable sub elements.
  /// References: ! Admin Data Meta Model !, ! Float Constant Meta Model !, ! Identifiable Meta Model !, ! Multiline Comment Meta Model !, ! Multilingual Item Meta Model !, ! Single Line Comment Meta Model !, ! Variants Meta Model !
  /// </summary>

  [Guid("3c7f6a62-ba53-42c5-9cd0-771a1d00afeb")]
  [ComVisible(true)]
  public interface IARElement : IPackageableElement, ICollectableElement, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase
  {
    /// <summary>
    /// Serializer for reading and writing ARXML files.
    /// </summary>

    new IAutosarSerializer Serializer { get; }
    /// <summary>
    /// Access to methods related to model validation.
    /// </summary>

    new IValidationManager Validate { get; }
    /// <summary>
    /// The members below repeat ones from the base interfaces with "new". A COM client sees only
    /// the members an interface declares itself, not the inherited ones. Without these lines,
    /// scripts holding an IARElement could not reach them. Keep the set and the order in step with
    /// the base interfaces.
    /// </summary>
    new string S { get; set; }
    new DateTime T { get; set; }
    new bool IsTDefined { get; set; }
    new string ShortName { get; set; }
    new IMultilanguageLongName LongName { get; }

    new IMultilanguageLongName SetNewLongName();
    void SetCategory(string value);
    new ICustomFileAttributes CustomFileAttributes { get; }
    new ICustomStringAttributes CustomStringAttributes { get; }
    new string Uuid { get; set; }
    new IMultiLanguageOverviewParagraph Desc { get; }

    new IMultiLanguageOverviewParagraph SetNewDesc();
    new string Category { get; set; }
    new IAdminData AdminData { get; }

    new IAdminData SetNewAdminData();
    new IDocumentationBlock Introduction { get; }

    new IDocumentationBlock SetNewIntroduction();
    new IAnnotations Annotations { get; }

    /// <summary>
    /// This is the only member here that reads the file the element is tied to. Package-level copy
    /// and move are declared separately on IARPackage.
    /// </summary>
    IARFile ArFileRef { get; }
    /// <summary>
    /// The package passed in becomes the target. Copy leaves this element where it is, while move
    /// changes its Parent.
    /// </summary>
    void CopyToPackage(IARPackage value);
    void MoveToPackage(IARPackage value);
    IVariationPoint VariationPoint { get; }

    /// <summary>
    /// The SetNew methods create and attach a new sub object and return it. The matching getter
    /// gives the current one.
    /// </summary>
    IVariationPoint SetNewVariationPoint();
    new object Parent { get; }
    new string ElementType { get; }
    new IApplication Root { get; }
    /// <summary>
    /// The result is a bool rather than an exception, so callers must check it.
    /// </summary>
    new bool Delete();
  }
}
