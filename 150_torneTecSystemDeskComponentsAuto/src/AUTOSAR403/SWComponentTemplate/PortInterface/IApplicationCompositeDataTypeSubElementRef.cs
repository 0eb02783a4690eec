/*
 * Declares a sub-element reference that points into an application composite data type through an
 * instance reference into a port interface, plus an optional variation point.
 */
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.PortInterface
{
[ComVisible(true)]
[Guid("306ff826-939f-4496-8015-c7cc114c2a08")]
public interface IApplicationCompositeDataTypeSubElementRef: ISubElementRef {
    bool Delete();
    #region Properties
    IValidationManager Validate { get; }
    /// <summary>
    /// The instance reference has no setter; call SetNewApplicationCompositeElementIref to obtain
    /// one, then set its root, context and target prototypes on the returned object.
    /// </summary>
    IApplicationCompositeElementInPortInterfaceInstanceRef ApplicationCompositeElementIref
    {
      get;
    }

    IApplicationCompositeElementInPortInterfaceInstanceRef SetNewApplicationCompositeElementIref();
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

    GenericStructure.VariantHandling.IVariationPoint VariationPoint
    {
      get;
    }

    GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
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
