using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using System;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
// ReSharper disable once InconsistentNaming
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_NvM_3_3_0
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtNvMEaRef))]
    [Guid("383f0d47-9d6f-5e4d-a823-2622d3da8a12")]
    [ComVisible(true)]
    public class _DefinitionInfoAtNvMEaRef : IDefinitionInfoAtNvMEaRef
    {
        public ISymbolicNameRef NvMNameOfEaBlock => new SymbolicNameRef(@"NvMNameOfEaBlock", @"/torneTec_Sim/NvM/NvMBlockDescriptor/NvMTargetBlockReference/NvMEaRef/NvMNameOfEaBlock", @"ECUC-SYMBOLIC-NAME-REFERENCE-DEF", 1, 1, false, false, @"/AUTOSAR/EcucDefs/Ea/EaBlockConfiguration");
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[]{};
        }
        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[]{NvMNameOfEaBlock,};
        }
        public IContainer[] GetContainers()
        {
            return new IContainer[]{};
        }

        /// <summary>
        ///This information describes parameters, references and containers that are available at the parent of a configuration container and are needed to descricbe the configuration container itself. Enables specifying attributes for parameters and references.    
        /// </summary>
        public _DefinitionInfoAtNvMEaRef() { }
    }
}
