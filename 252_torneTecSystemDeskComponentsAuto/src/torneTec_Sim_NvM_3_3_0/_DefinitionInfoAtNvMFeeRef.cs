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
    [ComDefaultInterface(typeof(IDefinitionInfoAtNvMFeeRef))]
    [Guid("6f8f30fc-cc38-502b-a26f-f2fb6dd48f0f")]
    [ComVisible(true)]
    public class _DefinitionInfoAtNvMFeeRef : IDefinitionInfoAtNvMFeeRef
    {
        public ISymbolicNameRef NvMNameOfFeeBlock => new SymbolicNameRef(@"NvMNameOfFeeBlock", @"/torneTec_Sim/NvM/NvMBlockDescriptor/NvMTargetBlockReference/NvMFeeRef/NvMNameOfFeeBlock", @"ECUC-SYMBOLIC-NAME-REFERENCE-DEF", 1, 1, false, false, @"/AUTOSAR/EcucDefs/Fee/FeeBlockConfiguration");
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[]{};
        }
        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[]{NvMNameOfFeeBlock,};
        }
        public IContainer[] GetContainers()
        {
            return new IContainer[]{};
        }

        /// <summary>
        ///This information describes parameters, references and containers that are available at the parent of a configuration container and are needed to descricbe the configuration container itself. Enables specifying attributes for parameters and references.    
        /// </summary>
        public _DefinitionInfoAtNvMFeeRef() { }
    }
}
