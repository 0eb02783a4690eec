/*
 * Declares one NV block data mapping that holds three variable reference slots: the NV RAM block
 * element, the data read from NV and the data written to NV. It can also carry a variation point.
 * Each slot is read through a getter-only property and obtained through its SetNew method.
 */
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.SwcInternalBehavior;
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.NvBlockComponent
{
[ComVisible(true)]
[Guid("f4dfcc09-80b9-45f8-b42e-3ad5e373570a")]
public interface INvBlockDataMapping: IARObject {
    bool Delete();
    #region Properties
    IValidationManager Validate { get; }
    IAutosarVariableRef NvRamBlockElement
    {
      get;
    }

    /// <summary>
    /// NvRamBlockElement has no setter, so this method is the member here that yields an
    /// IAutosarVariableRef for that slot to fill in.
    /// </summary>
    IAutosarVariableRef SetNewNvRamBlockElement();
    IAutosarVariableRef ReadNvData
    {
      get;
    }

    IAutosarVariableRef SetNewReadNvData();
    IAutosarVariableRef WrittenNvData
    {
      get;
    }

    IAutosarVariableRef SetNewWrittenNvData();
    GenericStructure.VariantHandling.IVariationPoint VariationPoint
    {
      get;
    }

    GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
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
