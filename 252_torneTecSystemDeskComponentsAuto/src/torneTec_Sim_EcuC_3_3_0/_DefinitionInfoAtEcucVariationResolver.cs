using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_3_0
{
    #region COMInterface

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtEcucVariationResolver))]
    [Guid("92DFC034-6294-542A-9E9F-F62BFF0F93CA")]
    public class _DefinitionInfoAtEcucVariationResolver : IDefinitionInfoAtEcucVariationResolver
    {
        public IForeignRef PredefinedVariantRef { get { return new ForeignRef("PredefinedVariantRef", "/torneTec_Sim/EcuC/EcucVariationResolver/PredefinedVariantRef", "ECUC-FOREIGN-REFERENCE-DEF", 1, UInt32.MaxValue, true, false, "PREDEFINED-VARIANT"); } }

        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[]
            {
            };
        }

        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[]
            {
                PredefinedVariantRef
            };
        }

        public  IContainer[] GetContainers()
        {
            return new IContainer[]
            {
            };
        }
    }

    #endregion
}
