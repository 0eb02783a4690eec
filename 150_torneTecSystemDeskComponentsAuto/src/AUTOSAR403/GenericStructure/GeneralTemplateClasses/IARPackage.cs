using System;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.StandardizationTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses
{ 
  /// <summary>
  /// A grouping mechanism in AUTOSAR. Packages can contain packageable elements and other packages.
  /// Non-leaf elements of the AUTOSAR template. References: ! Admin Data Meta Model !, ! Blueprint Meta Model !, ! Float Constant Meta Model !, ! Identifiable Meta Model !, ! Multiline Comment Meta Model !, ! Multilingual Item Meta Model !, ! Package Meta Model !, ! Single Line Comment Meta Model !, ! Variants Meta Model !
  /// </summary>
  [Guid("b2d416df-572c-4922-995c-2dc6f5be3631")]
  [ComVisible(true)]
  public interface IARPackage : ICollectableElement, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.StandardizationTemplate.IAtpBlueprintable
  {
    /// <summary>
    /// IARPackage does not derive from IPackageableElement, so it declares its own Serializer, copy
    /// and move members instead of inheriting those of IARElement.
    /// </summary>
    IAutosarSerializer Serializer { get; }
    /// <summary>
    /// A package can be placed directly under a project as well as under another package. Copy
    /// leaves the source in place, while move re-parents it.
    /// </summary>
    void CopyToProject(IProject value);
    void MoveToProject(IProject value);
    void CopyToPackage(IARPackage value);
    void MoveToPackage(IARPackage value);
    IReferenceBases ReferenceBases { get; }
    /// <summary>
    /// Child elements and child packages are held in two separate collections. Elements does not
    /// list sub-packages.
    /// </summary>
    IPackageableElements Elements { get; }
    IARPackages ArPackages { get; }
    IVariationPoint VariationPoint { get; }

    IVariationPoint SetNewVariationPoint();
    IValidationManager Validate { get; }
    /// <summary>
    /// These are redeclared so that COM clients reach them through IARPackage, because COM does not
    /// expose inherited interface members.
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

    new object Parent { get; }
    new string ElementType { get; }
    new IApplication Root { get; }
    /// <summary>
    /// The result is a bool, so callers must check whether the delete happened.
    /// </summary>
    new bool Delete();
  }
}
