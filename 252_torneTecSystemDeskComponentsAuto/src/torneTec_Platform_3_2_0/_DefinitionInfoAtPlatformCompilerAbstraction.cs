using System.Runtime.InteropServices;


using System.CodeDom.Compiler;





namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Platform_3_2_0
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtPlatformCompilerAbstraction))]
    [Guid("058768bb-69af-53a2-acf0-7b1c286e7ab5")]
    public class  _DefinitionInfoAtPlatformCompilerAbstraction: IDefinitionInfoAtPlatformCompilerAbstraction
    {  
        #region IParameterContainer

        /// <inheritdoc />
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam PlatformGenerateCompilerAbstraction
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("PlatformGenerateCompilerAbstraction", "/torneTec/Platform/PlatformCompilerAbstraction/PlatformGenerateCompilerAbstraction", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false);
            }
        }
        #endregion

        /// <inheritdoc />
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] {PlatformGenerateCompilerAbstraction};
        }


        /// <inheritdoc />
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] {};
        }

        /// <inheritdoc />
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] {};
        }

    }
}
