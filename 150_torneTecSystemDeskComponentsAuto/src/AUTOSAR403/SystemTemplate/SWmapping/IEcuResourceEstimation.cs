/*
 * Exposes to COM a per-ECU resource estimate entity. It holds two optional resource-consumption
 * blocks, one for BSW and one for RTE, each created on demand through a SetNew method. It also
 * holds a single EcuInstanceRef settable by object or by path, and a list of SwcToEcuMapping
 * references. Introduction is declared without new here because this interface does not inherit
 * IMappingConstraint.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.SWmapping
{
    using System;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.ResourceConsumption;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore;
    
    
    [ComVisible(true)]
    [GuidAttribute("37121cb9-b4ff-44b6-953d-f357a3f1d804")]
    public interface IEcuResourceEstimation : IARObject, IAutomationEntityBase, IAutomationBase
    {
        /// <summary>
        /// Read-only. SetNewIntroduction below creates the block.
        /// </summary>
        IDocumentationBlock Introduction
        {
            get;
        }
        
        IDocumentationBlock SetNewIntroduction();
        
        /// <summary>
        /// BswResourceEstimation has only a getter. SetNewBswResourceEstimation creates the
        /// IResourceConsumption object that it then exposes.
        /// </summary>
        IResourceConsumption BswResourceEstimation
        {
            get;
        }
        
        IResourceConsumption SetNewBswResourceEstimation();
        
        /// <summary>
        /// Can be filled either by assigning an IEcuInstance here or with SetEcuInstanceRefByPath.
        /// The Path, Base, Dest and State getters below are read-only views of the same reference.
        /// </summary>
        IEcuInstance EcuInstanceRef
        {
            get;
            set;
        }
        
        /// <summary>
        /// Parameters come in the order path, dest, baseName. Positional callers must not follow
        /// the Path, Base, Dest getter order.
        /// </summary>
        void SetEcuInstanceRefByPath(string autosarPath, string dest, string baseName);
        
        string EcuInstanceRefPath
        {
            get;
        }
        
        string EcuInstanceRefBase
        {
            get;
        }
        
        string EcuInstanceRefDest
        {
            get;
        }
        
        /// <summary>
        /// Returns an ORTargetAccessErrorKind for the reference, so a caller can inspect its status
        /// without dereferencing EcuInstanceRef.
        /// </summary>
        ORTargetAccessErrorKind EcuInstanceRefState
        {
            get;
        }
        
        /// <summary>
        /// Mirrors BswResourceEstimation: a read-only getter plus SetNewRteResourceEstimation to
        /// create it.
        /// </summary>
        IResourceConsumption RteResourceEstimation
        {
            get;
        }
        
        IResourceConsumption SetNewRteResourceEstimation();
        
        /// <summary>
        /// Getter-only. Mapping references are edited through the returned ISwcToEcuMappingRefs
        /// list.
        /// </summary>
        ISwcToEcuMappingRefs SwCompToEcuMappingRefs
        {
            get;
        }
        
        new IVariationPoint VariationPoint
        {
            get;
        }
        
        new IVariationPoint SetNewVariationPoint();
        
        IValidationManager Validate
        {
            get;
        }
        
        string S
        {
            get;
            set;
        }
        
        System.DateTime T
        {
            get;
            set;
        }
        
        bool IsTDefined
        {
            get;
            set;
        }
        
        new object Parent
        {
            get;
        }
        
        new string ElementType
        {
            get;
        }
        
        new IApplication Root
        {
            get;
        }
        
        new bool Delete();
    }
}
