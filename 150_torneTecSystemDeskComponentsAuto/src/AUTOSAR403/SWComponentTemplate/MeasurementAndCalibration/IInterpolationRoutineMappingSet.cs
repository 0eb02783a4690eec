/*
 * Exposes a package-level set of interpolation routine mappings together with the identity and
 * documentation members: short name, UUID, category, long name, description, introduction, admin
 * data and annotations. Optional sub-objects such as LongName, Desc, AdminData, Introduction and
 * VariationPoint have no setters. For each of them, the matching SetNew method returns an object
 * for the caller to fill in.
 */
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.MeasurementAndCalibration
{
	
[ComVisible(true)]
[Guid("2d7b6fb4-fced-4ad8-8494-777b7617b929")]
public interface IInterpolationRoutineMappingSet: IARElement {
    bool Delete();
    #region Properties
    IValidationManager Validate { get; }
    IInterpolationRoutineMappings InterpolationRoutineMappings
    {
      get;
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
    /// <summary>
    /// Category can be written either through this method or through the Category property setter;
    /// both take a plain string.
    /// </summary>
    void SetCategory(string value);
    CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
    CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
    string Uuid
    {
      get;
      set;
    }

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

    /// <summary>
    /// This link is only valid during the lifetime of IApplication!
    /// </summary>
    IARFile ArFileRef
    {
      get;
    }

    /// <summary>
    /// Both package operations take the target IARPackage and return void, so unlike Delete they
    /// give no bool result to check.
    /// </summary>
    void CopyToPackage(IARPackage value);
    void MoveToPackage(IARPackage value);
    GenericStructure.VariantHandling.IVariationPoint VariationPoint
    {
      get;
    }

    GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

    /// <summary>
    /// This link is only valid during the lifetime of IApplication!
    /// </summary>
    IAutosarSerializer Serializer
    {
      get;
    }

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
