using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Platform_3_3_0_FMI2
{
    #region COM-Object
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtPlatformCompilerAbstraction))]
    [System.Runtime.InteropServices.Guid("666f3d97-45fe-5175-98fd-812ded23242f")]
    public class _DefinitionInfoAtPlatformCompilerAbstraction : IDefinitionInfoAtPlatformCompilerAbstraction
    {
        #region Public properties
        public IBooleanParam PlatformGenerateCompilerAbstraction
            => new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("PlatformGenerateCompilerAbstraction", "/torneTec_FMI2/Platform/PlatformCompilerAbstraction/PlatformGenerateCompilerAbstraction", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "true", true, false);
        #endregion
        #region Public functions
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[] { this.PlatformGenerateCompilerAbstraction };
        }

        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[0];
        }

        public IContainer[] GetContainers()
        {
            return new IContainer[0];
        }
        #endregion
    }
    #endregion
}
