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
    [ComDefaultInterface(typeof(IDefinitionInfoAtPlatformStandardTypes))]
    [System.Runtime.InteropServices.Guid("448ab356-62bd-5a2f-8e16-6c34f80e1e1d")]
    public class _DefinitionInfoAtPlatformStandardTypes : IDefinitionInfoAtPlatformStandardTypes
    {
        #region Public properties
        public IBooleanParam PlatformGenerateStandardTypes
            => new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("PlatformGenerateStandardTypes", "/torneTec_FMI2/Platform/PlatformStandardTypes/PlatformGenerateStandardTypes", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "true", true, false);
        #endregion
        #region Public functions
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[] { this.PlatformGenerateStandardTypes };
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
