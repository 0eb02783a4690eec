/*
 * Gives the definition of RtePostBuildVariantConfiguration as one foreign reference and nothing
 * else. GetReferences wraps that reference in a one-element array, while parameters and containers
 * come back empty. The reference descriptor is rebuilt on each property read, so the class keeps
 * no state.
 */
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
using ItsIBooleanParam = torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam;
using ItsIEnumerationParam = torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam;
using ItsIFloatParam = torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam;
using ItsIStringParam = torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam;
using ItsIForeignRef = torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IForeignRef;
using ItsIInternalRef = torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef;
using ItsITextualParam = torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.ITextualParam;
using ItsIInstanceRef = torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInstanceRef;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0
{
    /// <summary>
    /// The Guid identifies this class to COM and differs from every other definition class here, so
    /// a copied class needs a new one.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode(@"torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", @"")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtRtePostBuildVariantConfiguration))]
    [GuidAttribute("1a63c9d3-2b19-5b73-8918-737be81a945b")]
    public class _DefinitionInfoAtRtePostBuildVariantConfiguration : IDefinitionInfoAtRtePostBuildVariantConfiguration
    {
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IForeignRef RtePostBuildUsedPredefinedVariant
        {
            get
            {
                // This is the only reference with a path directly under
                // /torneTec/Rte/RtePostBuildVariantConfiguration. It shares 1, uint.MaxValue, true
                // with the mode declaration reference, and its final argument gives
                // PREDEFINED-VARIANT as the element type.
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.ForeignRef("RtePostBuildUsedPredefinedVariant","/torneTec/Rte/RtePostBuildVariantConfiguration/RtePostBuildUsedPredefinedVariant","ECUC-FOREIGN-REFERENCE-DEF",1,uint.MaxValue,true,false,"PREDEFINED-VARIANT");
            }
        }
        /// <inheritdoc/>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            // Returns an empty array, not null, when nothing is defined, so enumerating all three
            // methods needs no null checks.
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[]{};
        }
        /// <inheritdoc/>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            // Reading the property here means the array holds a new instance each time.
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[]{RtePostBuildUsedPredefinedVariant};
        }
        /// <inheritdoc/>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[]{};
        }
    }
}
