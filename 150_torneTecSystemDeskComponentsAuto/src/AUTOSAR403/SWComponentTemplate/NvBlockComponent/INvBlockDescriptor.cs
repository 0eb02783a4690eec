/*
 * Describes an NV block descriptor as an identifiable element that groups the parts of one
 * non-volatile block: client-server port assignments, references to constant and data type mapping
 * sets, instantiation data definition properties, data mappings, block needs, and a RAM block and
 * a ROM block prototype. Collections are getter-only lists edited through their own methods.
 * Single sub-objects such as NvBlockNeeds, RamBlock, RomBlock and VariationPoint are obtained
 * through SetNew methods. The identity and documentation members match those of the other
 * identifiable elements declared alongside.
 */
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.Constants;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.ServiceNeeds;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Datatype;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.SwcInternalBehavior;
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.NvBlockComponent
{
	
[ComVisible(true)]
[Guid("4a269d17-c586-4c01-a166-64c27a1e96d7")]
public interface INvBlockDescriptor: IIdentifiable {
    bool Delete();
    #region Properties
    IValidationManager Validate { get; }
    IRoleBasedPortAssignments ClientServerPorts
    {
      get;
    }

    IConstantSpecificationMappingSetRefs ConstantValueMappingRefs { get; }
    IDataTypeMappingSetRefs DataTypeMappingRefs { get; }
    IInstantiationDataDefPropss InstantiationDataDefPropss { get; }
    /// <summary>
    /// Returns the INvBlockDataMappings list, whose AddNew creates mapping entries; there is no
    /// setter to replace the list as a whole.
    /// </summary>
    INvBlockDataMappings NvBlockDataMappings
    {
      get;
    }

    INvBlockNeeds NvBlockNeeds
    {
      get;
    }

    INvBlockNeeds SetNewNvBlockNeeds();
    /// <summary>
    /// RamBlock holds a variable prototype and RomBlock holds a parameter prototype; both are
    /// getter-only and are obtained through SetNewRamBlock and SetNewRomBlock.
    /// </summary>
    IVariableDataPrototype RamBlock
    {
      get;
    }

    IVariableDataPrototype SetNewRamBlock();
    IParameterDataPrototype RomBlock
    {
      get;
    }

    IParameterDataPrototype SetNewRomBlock();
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
    /// SetCategory and the Category property setter both write the same category string.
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
