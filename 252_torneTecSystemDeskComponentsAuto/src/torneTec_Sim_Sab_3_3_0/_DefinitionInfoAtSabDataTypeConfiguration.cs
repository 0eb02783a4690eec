using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;


namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sab_3_3_0
{
    /// <summary>
    /// This class is the implementation of the COM interface IDefinitionInfoAtSabDataTypeConfiguration at the path /torneTec_Sim/Sab/SabDataTypeConfiguration.
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtSabDataTypeConfiguration))]
    [Guid("dc9b2ea8-1d06-5fa9-afe7-2d2ba5f7d590")]
    public class _DefinitionInfoAtSabDataTypeConfiguration
        : IDefinitionInfoAtSabDataTypeConfiguration
    {
        /// <summary>
        /// Returns the meta information of the Boolean parameter Sab_RteTypeContains_Bool_Intxx_Floatxx at the path /torneTec_Sim/Sab/SabDataTypeConfiguration/Sab_RteTypeContains_Bool_Intxx_Floatxx.
        /// </summary>
        /// <value>
        /// Provides information about the Boolean parameter Sab_RteTypeContains_Bool_Intxx_Floatxx.
        /// </value>
        public IBooleanParam Sab_RteTypeContains_Bool_Intxx_Floatxx
        {
            get
            {
                return new BooleanParam("Sab_RteTypeContains_Bool_Intxx_Floatxx", 
                  "/torneTec_Sim/Sab/SabDataTypeConfiguration/Sab_RteTypeContains_Bool_Intxx_Floatxx", 
                  "ECUC-BOOLEAN-PARAM-DEF", 
                  0, 1, false, false, true, 
  "false", false, false);
            }
        }

        /// <summary>
        /// Returns the meta information of the Boolean parameter Sab_RteTypeContains_UIntxx at the path /torneTec_Sim/Sab/SabDataTypeConfiguration/Sab_RteTypeContains_UIntxx.
        /// </summary>
        /// <value>
        /// Provides information about the Boolean parameter Sab_RteTypeContains_UIntxx.
        /// </value>
        public IBooleanParam Sab_RteTypeContains_UIntxx
        {
            get
            {
                return new BooleanParam("Sab_RteTypeContains_UIntxx", 
                  "/torneTec_Sim/Sab/SabDataTypeConfiguration/Sab_RteTypeContains_UIntxx", 
                  "ECUC-BOOLEAN-PARAM-DEF", 
                  0, 1, false, false, true, 
  "false", false, false);
            }
        }

        /// <summary>
        /// Returns all direct parameters of the module at the path /torneTec_Sim/Sab/SabDataTypeConfiguration.
        /// </summary>
        /// <returns>
        /// Provides information about all direct parameters.
        /// </returns>
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[2]
            {
              Sab_RteTypeContains_Bool_Intxx_Floatxx, 
              Sab_RteTypeContains_UIntxx
            };
        }

        /// <summary>
        /// Returns all direct references of the module at the path /torneTec_Sim/Sab/SabDataTypeConfiguration.
        /// </summary>
        /// <returns>
        /// Provides information about all direct referencess.
        /// </returns>
        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[0];
        }

        /// <summary>
        /// Returns all direct containers of the module at the path /torneTec_Sim/Sab/SabDataTypeConfiguration.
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
