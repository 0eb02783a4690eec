using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sab_3_4_0
{
    #region _DefinitionInfoAtSabDataTypeConfiguration
    /// <summary>
    /// Class that implements the IDefinitionInfoAtSabDataTypeConfiguration interface for BSW AUTOSAR module.Swt interface fidelity.
    /// </summary>
    [GeneratedCode( "torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "" ) ]
    [ComVisible( true )]
    [ClassInterface( ClassInterfaceType.None )]
    [ComDefaultInterface( typeof( IDefinitionInfoAtSabDataTypeConfiguration ) ) ]
    [Guid("fed8e5be-fe7f-5152-815e-7537520668a4")]
    public class _DefinitionInfoAtSabDataTypeConfiguration : IDefinitionInfoAtSabDataTypeConfiguration
    {

            #region Sab_RteTypeContains_Bool_Intxx_Floatxx
            public IBooleanParam Sab_RteTypeContains_Bool_Intxx_Floatxx
            {
                get
                {
                    return new BooleanParam("Sab_RteTypeContains_Bool_Intxx_Floatxx", @"/torneTec_Sim/Sab/SabDataTypeConfiguration/Sab_RteTypeContains_Bool_Intxx_Floatxx", "ECUC-BOOLEAN-PARAM-DEF", 0, 1, false, false, true, @"false", false, false);
                }
            }
            #endregion Sab_RteTypeContains_Bool_Intxx_Floatxx

            #region Sab_RteTypeContains_UIntxx
            public IBooleanParam Sab_RteTypeContains_UIntxx
            {
                get
                {
                    return new BooleanParam("Sab_RteTypeContains_UIntxx", @"/torneTec_Sim/Sab/SabDataTypeConfiguration/Sab_RteTypeContains_UIntxx", "ECUC-BOOLEAN-PARAM-DEF", 0, 1, false, false, true, @"false", false, false);
                }
            }
            #endregion Sab_RteTypeContains_UIntxx


        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[]
            {
                Sab_RteTypeContains_Bool_Intxx_Floatxx
                ,
                Sab_RteTypeContains_UIntxx
            }; // return new IGenericParam[] ...
        } // Array GetParameters()


        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[]
            {

            }; // return new IGenericRef[] ...
        } // Array GetReferences()


        public IContainer[] GetContainers()
        {
            return new IContainer[]
            {

            }; // return new IContainer[] ...
        } // Array GetContainers()

    }
    #endregion _DefinitionInfoAtSabDataTypeConfiguration
    #region _DefinitionInfoAtSabMemorySegmentConfiguration
    /// <summary>
    /// Class that implements the IDefinitionInfoAtSabMemorySegmentConfiguration interface for BSW AUTOSAR module.Swt interface fidelity.
    /// </summary>
    [GeneratedCode( "torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "" ) ]
    [ComVisible( true )]
    [ClassInterface( ClassInterfaceType.None )]
    [ComDefaultInterface( typeof( IDefinitionInfoAtSabMemorySegmentConfiguration ) ) ]
    [Guid("7740ed12-d0e0-5c1d-8f18-e8c6d521fba8")]
    public class _DefinitionInfoAtSabMemorySegmentConfiguration : IDefinitionInfoAtSabMemorySegmentConfiguration
    {

            #region SabMemorySegment
            public IContainer SabMemorySegment
            {
                get
                {
                    return new Container("SabMemorySegment", @"/torneTec_Sim/Sab/SabMemorySegmentConfiguration/SabMemorySegment", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, UInt32.MaxValue, true, false);
                }
            }
            #endregion SabMemorySegment


        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[]
            {

            }; // return new IGenericParam[] ...
        } // Array GetParameters()


        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[]
            {

            }; // return new IGenericRef[] ...
        } // Array GetReferences()


        public IContainer[] GetContainers()
        {
            return new IContainer[]
            {
                SabMemorySegment
            }; // return new IContainer[] ...
        } // Array GetContainers()

    }
    #endregion _DefinitionInfoAtSabMemorySegmentConfiguration
    #region _DefinitionInfoAtSabMemorySegment
    /// <summary>
    /// Class that implements the IDefinitionInfoAtSabMemorySegment interface for BSW AUTOSAR module.Swt interface fidelity.
    /// </summary>
    [GeneratedCode( "torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "" ) ]
    [ComVisible( true )]
    [ClassInterface( ClassInterfaceType.None )]
    [ComDefaultInterface( typeof( IDefinitionInfoAtSabMemorySegment ) ) ]
    [Guid("1728c65f-6a54-51b0-b93b-d5b5d592ea0f")]
    public class _DefinitionInfoAtSabMemorySegment : IDefinitionInfoAtSabMemorySegment
    {

            #region SabMemorySectionName
            public ILinkerSymbolParam SabMemorySectionName
            {
                get
                {
                    return new StringParam("SabMemorySectionName", @"/torneTec_Sim/Sab/SabMemorySegmentConfiguration/SabMemorySegment/SabMemorySectionName", "ECUC-LINKER-SYMBOL-DEF", 1, 1, false, false, false, null, false);
                }
            }
            #endregion SabMemorySectionName


        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[]
            {
                SabMemorySectionName
            }; // return new IGenericParam[] ...
        } // Array GetParameters()


        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[]
            {

            }; // return new IGenericRef[] ...
        } // Array GetReferences()


        public IContainer[] GetContainers()
        {
            return new IContainer[]
            {

            }; // return new IContainer[] ...
        } // Array GetContainers()

    }
    #endregion _DefinitionInfoAtSabMemorySegment
    #region _DefinitionInfoAtSabStateManagement
    /// <summary>
    /// Class that implements the IDefinitionInfoAtSabStateManagement interface for BSW AUTOSAR module.Swt interface fidelity.
    /// </summary>
    [GeneratedCode( "torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "" ) ]
    [ComVisible( true )]
    [ClassInterface( ClassInterfaceType.None )]
    [ComDefaultInterface( typeof( IDefinitionInfoAtSabStateManagement ) ) ]
    [Guid("eb31b0ee-e49b-57a3-89bb-095e066897d9")]
    public class _DefinitionInfoAtSabStateManagement : IDefinitionInfoAtSabStateManagement
    {

            #region SabAutostart
            public IBooleanParam SabAutostart
            {
                get
                {
                    return new BooleanParam("SabAutostart", @"/torneTec_Sim/Sab/SabStateManagement/SabAutostart", "ECUC-BOOLEAN-PARAM-DEF", 0, 1, false, false, true, @"false", false, false);
                }
            }
            #endregion SabAutostart

            #region SabShutdownFunction
            public IFunctionNameParam SabShutdownFunction
            {
                get
                {
                    return new StringParam("SabShutdownFunction", @"/torneTec_Sim/Sab/SabStateManagement/SabShutdownFunction", "ECUC-FUNCTION-NAME-DEF", 0, 1, false, false, false, null, false);
                }
            }
            #endregion SabShutdownFunction

            #region SabStartupFunction
            public IFunctionNameParam SabStartupFunction
            {
                get
                {
                    return new StringParam("SabStartupFunction", @"/torneTec_Sim/Sab/SabStateManagement/SabStartupFunction", "ECUC-FUNCTION-NAME-DEF", 1, 1, false, false, false, null, false);
                }
            }
            #endregion SabStartupFunction

            #region SabPreStartupFunction
            public IFunctionNameParam SabPreStartupFunction
            {
                get
                {
                    return new StringParam("SabPreStartupFunction", @"/torneTec_Sim/Sab/SabStateManagement/SabPreStartupFunction", "ECUC-FUNCTION-NAME-DEF", 0, UInt32.MaxValue, true, false, false, null, false);
                }
            }
            #endregion SabPreStartupFunction

            #region SabPostShutdownFunction
            public IFunctionNameParam SabPostShutdownFunction
            {
                get
                {
                    return new StringParam("SabPostShutdownFunction", @"/torneTec_Sim/Sab/SabStateManagement/SabPostShutdownFunction", "ECUC-FUNCTION-NAME-DEF", 0, UInt32.MaxValue, true, false, false, null, false);
                }
            }
            #endregion SabPostShutdownFunction


        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[]
            {
                SabAutostart
                ,
                SabShutdownFunction
                ,
                SabStartupFunction
                ,
                SabPreStartupFunction
                ,
                SabPostShutdownFunction
            }; // return new IGenericParam[] ...
        } // Array GetParameters()


        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[]
            {

            }; // return new IGenericRef[] ...
        } // Array GetReferences()


        public IContainer[] GetContainers()
        {
            return new IContainer[]
            {

            }; // return new IContainer[] ...
        } // Array GetContainers()

    }
    #endregion _DefinitionInfoAtSabStateManagement
    #region _DefinitionInfoAtSabContainerContents
    /// <summary>
    /// Class that implements the IDefinitionInfoAtSabContainerContents interface for BSW AUTOSAR module.Swt interface fidelity.
    /// </summary>
    [GeneratedCode( "torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "" ) ]
    [ComVisible( true )]
    [ClassInterface( ClassInterfaceType.None )]
    [ComDefaultInterface( typeof( IDefinitionInfoAtSabContainerContents ) ) ]
    [Guid("eb324274-4e93-5d92-8110-0e4390bf459d")]
    public class _DefinitionInfoAtSabContainerContents : IDefinitionInfoAtSabContainerContents
    {

            #region SabDependencyOnModule
            public IContainer SabDependencyOnModule
            {
                get
                {
                    return new Container("SabDependencyOnModule", @"/torneTec_Sim/Sab/SabContainerContents/SabDependencyOnModule", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, UInt32.MaxValue, true, false);
                }
            }
            #endregion SabDependencyOnModule

            #region SabContainedModule
            public IContainer SabContainedModule
            {
                get
                {
                    return new Container("SabContainedModule", @"/torneTec_Sim/Sab/SabContainerContents/SabContainedModule", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, UInt32.MaxValue, true, false);
                }
            }
            #endregion SabContainedModule


        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[]
            {

            }; // return new IGenericParam[] ...
        } // Array GetParameters()


        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[]
            {

            }; // return new IGenericRef[] ...
        } // Array GetReferences()


        public IContainer[] GetContainers()
        {
            return new IContainer[]
            {
                SabDependencyOnModule
                ,
                SabContainedModule
            }; // return new IContainer[] ...
        } // Array GetContainers()

    }
    #endregion _DefinitionInfoAtSabContainerContents
    #region _DefinitionInfoAtSabDependencyOnModule
    /// <summary>
    /// Class that implements the IDefinitionInfoAtSabDependencyOnModule interface for BSW AUTOSAR module.Swt interface fidelity.
    /// </summary>
    [GeneratedCode( "torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "" ) ]
    [ComVisible( true )]
    [ClassInterface( ClassInterfaceType.None )]
    [ComDefaultInterface( typeof( IDefinitionInfoAtSabDependencyOnModule ) ) ]
    [Guid("1544ee3f-00cc-5d11-ac8f-c3f4b109c619")]
    public class _DefinitionInfoAtSabDependencyOnModule : IDefinitionInfoAtSabDependencyOnModule
    {

            #region SabDependencyOnModuleRevision
            public IStringParam SabDependencyOnModuleRevision
            {
                get
                {
                    return new StringParam("SabDependencyOnModuleRevision", @"/torneTec_Sim/Sab/SabContainerContents/SabDependencyOnModule/SabDependencyOnModuleRevision", "ECUC-STRING-PARAM-DEF", 0, 1, false, false, false, null, false);
                }
            }
            #endregion SabDependencyOnModuleRevision

            #region SabDependencyOnModuleName
            public IEnumerationParam SabDependencyOnModuleName
            {
                get
                {
                    return new EnumerationParam("SabDependencyOnModuleName", @"/torneTec_Sim/Sab/SabContainerContents/SabDependencyOnModule/SabDependencyOnModuleName", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false);
                }
            }
            #endregion SabDependencyOnModuleName


        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[]
            {
                SabDependencyOnModuleRevision
                ,
                SabDependencyOnModuleName
            }; // return new IGenericParam[] ...
        } // Array GetParameters()


        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[]
            {

            }; // return new IGenericRef[] ...
        } // Array GetReferences()


        public IContainer[] GetContainers()
        {
            return new IContainer[]
            {

            }; // return new IContainer[] ...
        } // Array GetContainers()

    }
    #endregion _DefinitionInfoAtSabDependencyOnModule
    #region _DefinitionInfoAtSabContainedModule
    /// <summary>
    /// Class that implements the IDefinitionInfoAtSabContainedModule interface for BSW AUTOSAR module.Swt interface fidelity.
    /// </summary>
    [GeneratedCode( "torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "" ) ]
    [ComVisible( true )]
    [ClassInterface( ClassInterfaceType.None )]
    [ComDefaultInterface( typeof( IDefinitionInfoAtSabContainedModule ) ) ]
    [Guid("0b6e987d-9d32-54dc-8dce-d5176d39fcdb")]
    public class _DefinitionInfoAtSabContainedModule : IDefinitionInfoAtSabContainedModule
    {

            #region SabContainedModuleRevision
            public IStringParam SabContainedModuleRevision
            {
                get
                {
                    return new StringParam("SabContainedModuleRevision", @"/torneTec_Sim/Sab/SabContainerContents/SabContainedModule/SabContainedModuleRevision", "ECUC-STRING-PARAM-DEF", 0, 1, false, false, false, null, false);
                }
            }
            #endregion SabContainedModuleRevision

            #region SabContainedModuleName
            public IEnumerationParam SabContainedModuleName
            {
                get
                {
                    return new EnumerationParam("SabContainedModuleName", @"/torneTec_Sim/Sab/SabContainerContents/SabContainedModule/SabContainedModuleName", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false);
                }
            }
            #endregion SabContainedModuleName


        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[]
            {
                SabContainedModuleRevision
                ,
                SabContainedModuleName
            }; // return new IGenericParam[] ...
        } // Array GetParameters()


        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[]
            {

            }; // return new IGenericRef[] ...
        } // Array GetReferences()


        public IContainer[] GetContainers()
        {
            return new IContainer[]
            {

            }; // return new IContainer[] ...
        } // Array GetContainers()

    }
    #endregion _DefinitionInfoAtSabContainedModule
}
