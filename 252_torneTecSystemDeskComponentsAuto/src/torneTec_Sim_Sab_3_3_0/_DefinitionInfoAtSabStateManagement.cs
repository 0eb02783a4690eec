using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;


namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sab_3_3_0
{
    /// <summary>
    /// This class is the implementation of the COM interface IDefinitionInfoAtSabStateManagement at the path /torneTec_Sim/Sab/SabStateManagement.
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtSabStateManagement))]
    [Guid("bc7cbedc-e731-5b8a-813e-a4caedcb3588")]
    public class _DefinitionInfoAtSabStateManagement
        : IDefinitionInfoAtSabStateManagement
    {
        /// <summary>
        /// Returns the meta information of the Boolean parameter SabAutostart at the path /torneTec_Sim/Sab/SabStateManagement/SabAutostart.
        /// </summary>
        /// <value>
        /// Provides information about the Boolean parameter SabAutostart.
        /// </value>
        public IBooleanParam SabAutostart
        {
            get
            {
                return new BooleanParam("SabAutostart", 
                  "/torneTec_Sim/Sab/SabStateManagement/SabAutostart", 
                  "ECUC-BOOLEAN-PARAM-DEF", 
                  0, 1, false, false, true, 
  "false", false, false);
            }
        }

        /// <summary>
        /// Returns the meta information of the text parameter SabShutdownFunction at the path /torneTec_Sim/Sab/SabStateManagement/SabShutdownFunction.
        /// </summary>
        /// <value>
        /// Provides information about the text parameter SabShutdownFunction.
        /// </value>
        public IFunctionNameParam SabShutdownFunction
        {
            get
            {
                return new StringParam("SabShutdownFunction", 
                    "/torneTec_Sim/Sab/SabStateManagement/SabShutdownFunction", 
                    "ECUC-FUNCTION-NAME-DEF", 
                    0, 1, false, false, false, null, false);
            }
        }

        /// <summary>
        /// Returns the meta information of the text parameter SabStartupFunction at the path /torneTec_Sim/Sab/SabStateManagement/SabStartupFunction.
        /// </summary>
        /// <value>
        /// Provides information about the text parameter SabStartupFunction.
        /// </value>
        public IFunctionNameParam SabStartupFunction
        {
            get
            {
                return new StringParam("SabStartupFunction", 
                    "/torneTec_Sim/Sab/SabStateManagement/SabStartupFunction", 
                    "ECUC-FUNCTION-NAME-DEF", 1, 1,
                    false, false, false, null, false);
            }
        }

        /// <summary>
        /// Returns the meta information of the text parameter SabPreStartupFunction at the path /torneTec_Sim/Sab/SabStateManagement/SabPreStartupFunction.
        /// </summary>
        /// <value>
        /// Provides information about the text parameter SabPreStartupFunction.
        /// </value>
        public IFunctionNameParam SabPreStartupFunction
        {
            get
            {
                return new StringParam("SabPreStartupFunction", 
                    "/torneTec_Sim/Sab/SabStateManagement/SabPreStartupFunction", 
                    "ECUC-FUNCTION-NAME-DEF", 
                    0, uint.MaxValue, true, false, false, null, false);
            }
        }

        /// <summary>
        /// Returns the meta information of the text parameter SabPostShutdownFunction at the path /torneTec_Sim/Sab/SabStateManagement/SabPostShutdownFunction.
        /// </summary>
        /// <value>
        /// Provides information about the text parameter SabPostShutdownFunction.
        /// </value>
        public IFunctionNameParam SabPostShutdownFunction
        {
            get
            {
                return new StringParam("SabPostShutdownFunction", 
                    "/torneTec_Sim/Sab/SabStateManagement/SabPostShutdownFunction", 
                    "ECUC-FUNCTION-NAME-DEF", 
                    0, uint.MaxValue, true, false, false, null, false);
            }
        }

        /// <summary>
        /// Returns all direct parameters of the module at the path /torneTec_Sim/Sab/SabStateManagement.
        /// </summary>
        /// <returns>
        /// Provides information about all direct parameters.
        /// </returns>
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[5]
            {
              SabAutostart, 
              SabShutdownFunction, 
              SabStartupFunction, 
              SabPreStartupFunction, 
              SabPostShutdownFunction
            };
        }

        /// <summary>
        /// Returns all direct references of the module at the path /torneTec_Sim/Sab/SabStateManagement.
        /// </summary>
        /// <returns>
        /// Provides information about all direct referencess.
        /// </returns>
        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[0];
        }

        /// <summary>
        /// Returns all direct containers of the module at the path /torneTec_Sim/Sab/SabStateManagement.
        /// </summary>
        /// <returns>
        /// Provides information about all direct containers.
        /// </returns>
        public IContainer[] GetContainers()
        {
            return new IContainer[0];
        }
    }
}
