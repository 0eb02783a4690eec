namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_2_0
{
    using System;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

    #region Definition Information Classes
    /// <summary>
    /// Exposes definition information of container EcuMCommonConfiguration.
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true), ClassInterface(ClassInterfaceType.None), ComDefaultInterfaceAttribute(typeof(IDefinitionInfoAtEcuMCommonConfiguration))]
    [Guid("daa20c97-83da-5517-9626-c9d985e4add6")]
    public class _DefinitionInfoAtEcuMCommonConfiguration : IDefinitionInfoAtEcuMCommonConfiguration
    {
        // Parameters 
        public IIntegerParam EcuMConfigConsistencyHash
        {
            get { return new IntegerParam(@"EcuMConfigConsistencyHash", @"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMConfigConsistencyHash", @"ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false); }
        }
        
        // References 
        public IInternalRef EcuMDefaultAppMode
        {
            get { return new InternalRef(@"EcuMDefaultAppMode", @"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDefaultAppMode", @"ECUC-REFERENCE-DEF", 1, 1, false, false, @"/AUTOSAR/EcucDefs/Os/OsAppMode"); }
        }
        public IInternalRef EcuMOSResource
        {
            get { return new InternalRef(@"EcuMOSResource", @"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMOSResource", @"ECUC-REFERENCE-DEF", 1, uint.MaxValue, true, false, @"/AUTOSAR/EcucDefs/Os/OsResource"); }
        }
        
        // Containers 
        public IContainer EcuMDefaultShutdownTarget
        {
            get { return new Container(@"EcuMDefaultShutdownTarget", @"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDefaultShutdownTarget", @"ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false); }
        }
        public IContainer EcuMDriverInitListOne
        {
            get { return new Container(@"EcuMDriverInitListOne", @"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListOne", @"ECUC-PARAM-CONF-CONTAINER-DEF", 0, 1, false, false); }
        }
        public IContainer EcuMDriverInitListZero
        {
            get { return new Container(@"EcuMDriverInitListZero", @"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListZero", @"ECUC-PARAM-CONF-CONTAINER-DEF", 0, 1, false, false); }
        }
        public IContainer EcuMDriverRestartList
        {
            get { return new Container(@"EcuMDriverRestartList", @"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverRestartList", @"ECUC-PARAM-CONF-CONTAINER-DEF", 0, 1, false, false); }
        }
        public IContainer EcuMSleepMode
        {
            get { return new Container(@"EcuMSleepMode", @"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMSleepMode", @"ECUC-PARAM-CONF-CONTAINER-DEF", 1, 256, false, false); }
        }
        public IContainer EcuMWakeupSource
        {
            get { return new Container(@"EcuMWakeupSource", @"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMWakeupSource", @"ECUC-PARAM-CONF-CONTAINER-DEF", 1, 32, false, false); }
        }

        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[] { this.EcuMConfigConsistencyHash };
        }
        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[] { this.EcuMDefaultAppMode, this.EcuMOSResource };
        }
        public IContainer[] GetContainers()
        {
            return new IContainer[] { this.EcuMDefaultShutdownTarget, this.EcuMDriverInitListOne, this.EcuMDriverInitListZero, this.EcuMDriverRestartList, this.EcuMSleepMode, this.EcuMWakeupSource };
        }
    }

    /// <summary>
    /// Exposes definition information of container EcuMDefaultShutdownTarget.
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true), ClassInterface(ClassInterfaceType.None), ComDefaultInterfaceAttribute(typeof(IDefinitionInfoAtEcuMDefaultShutdownTarget))]
    [Guid("d35f32c0-2b45-5f75-a310-4818d34d0aef")]
    public class _DefinitionInfoAtEcuMDefaultShutdownTarget : IDefinitionInfoAtEcuMDefaultShutdownTarget
    {
        // Parameters 
        public IEnumerationParam EcuMDefaultShutdownTarget
        {
            get { return new EnumerationParam(@"EcuMDefaultShutdownTarget", @"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDefaultShutdownTarget/EcuMDefaultShutdownTarget", @"ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false); }
        }
        
        // References 
        public ISymbolicNameRef EcuMDefaultResetModeRef
        {
            get { return new SymbolicNameRef(@"EcuMDefaultResetModeRef", @"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDefaultShutdownTarget/EcuMDefaultResetModeRef", @"ECUC-SYMBOLIC-NAME-REFERENCE-DEF", 0, 1, false, false, @"/AUTOSAR/EcucDefs/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMResetMode"); }
        }
        public ISymbolicNameRef EcuMDefaultSleepModeRef
        {
            get { return new SymbolicNameRef(@"EcuMDefaultSleepModeRef", @"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDefaultShutdownTarget/EcuMDefaultSleepModeRef", @"ECUC-SYMBOLIC-NAME-REFERENCE-DEF", 0, 1, false, false, @"/AUTOSAR/EcucDefs/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMSleepMode"); }
        }

        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[] { this.EcuMDefaultShutdownTarget };
        }
        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[] { this.EcuMDefaultResetModeRef, this.EcuMDefaultSleepModeRef };
        }
        public IContainer[] GetContainers()
        {
            return new IContainer[0] ;
        }
    }

    /// <summary>
    /// Exposes definition information of container EcuMDriverInitListOne.
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true), ClassInterface(ClassInterfaceType.None), ComDefaultInterfaceAttribute(typeof(IDefinitionInfoAtEcuMDriverInitListOne))]
    [Guid("8df2456a-a8b4-5292-b7de-4cbc95e1d17f")]
    public class _DefinitionInfoAtEcuMDriverInitListOne : IDefinitionInfoAtEcuMDriverInitListOne
    {
        // Containers 
        public IContainer EcuMDriverInitItem
        {
            get { return new Container(@"EcuMDriverInitItem", @"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListOne/EcuMDriverInitItem", @"ECUC-PARAM-CONF-CONTAINER-DEF", 1, uint.MaxValue, true, true); }
        }

        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[0] ;
        }
        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[0] ;
        }
        public IContainer[] GetContainers()
        {
            return new IContainer[] { this.EcuMDriverInitItem };
        }
    }

    /// <summary>
    /// Exposes definition information of container EcuMDriverInitItem.
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true), ClassInterface(ClassInterfaceType.None), ComDefaultInterfaceAttribute(typeof(IDefinitionInfoAtEcuMDriverInitItem))]
    [Guid("8492269e-4a48-51ea-a8b2-f9804f593169")]
    public class _DefinitionInfoAtEcuMDriverInitItem : IDefinitionInfoAtEcuMDriverInitItem
    {
        // Parameters 
        public IStringParam EcuMModuleService
        {
            get { return new StringParam(@"EcuMModuleService", @"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListOne/EcuMDriverInitItem/EcuMModuleService", @"ECUC-STRING-PARAM-DEF", 0, 1, false, false, false, null, false); }
        }
        public IStringParam EcuMInitItemParameter
        {
            get { return new StringParam(@"EcuMInitItemParameter", @"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListOne/EcuMDriverInitItem/EcuMInitItemParameter", @"ECUC-STRING-PARAM-DEF", 0, 1, false, false, false, null, false); }
        }
        public IStringParam EcuMModuleHeaderFile
        {
            get { return new StringParam(@"EcuMModuleHeaderFile", @"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListOne/EcuMDriverInitItem/EcuMModuleHeaderFile", @"ECUC-STRING-PARAM-DEF", 0, 1, false, false, false, null, false); }
        }
        public IEnumerationParam EcuMModuleParameter
        {
            get { return new EnumerationParam(@"EcuMModuleParameter", @"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListOne/EcuMDriverInitItem/EcuMModuleParameter", @"ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false); }
        }
        public IFunctionNameParam EcuMInitItemName
        {
            get { return new StringParam(@"EcuMInitItemName", @"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListOne/EcuMDriverInitItem/EcuMInitItemName", @"ECUC-FUNCTION-NAME-DEF", 0, 1, false, false, false, null, false); }
        }
        
        // References 
        public IForeignRef EcuMModuleRef
        {
            get { return new ForeignRef(@"EcuMModuleRef", @"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListOne/EcuMDriverInitItem/EcuMModuleRef", @"ECUC-FOREIGN-REFERENCE-DEF", 1, 1, false, false, @"ECUC-MODULE-CONFIGURATION-VALUES"); }
        }
        public IForeignRef EcuMModuleImplementationRef
        {
            get { return new ForeignRef(@"EcuMModuleImplementationRef", @"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListOne/EcuMDriverInitItem/EcuMModuleImplementationRef", @"ECUC-FOREIGN-REFERENCE-DEF", 0, 1, false, false, @"BSW-IMPLEMENTATION"); }
        }

        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[] { this.EcuMModuleService, this.EcuMInitItemParameter, this.EcuMModuleHeaderFile, this.EcuMModuleParameter, this.EcuMInitItemName };
        }
        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[] { this.EcuMModuleRef, this.EcuMModuleImplementationRef };
        }
        public IContainer[] GetContainers()
        {
            return new IContainer[0] ;
        }
    }

    /// <summary>
    /// Exposes definition information of container EcuMDriverInitListZero.
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true), ClassInterface(ClassInterfaceType.None), ComDefaultInterfaceAttribute(typeof(IDefinitionInfoAtEcuMDriverInitListZero))]
    [Guid("ab7ba9bd-a426-5471-bfb5-229135ecf397")]
    public class _DefinitionInfoAtEcuMDriverInitListZero : IDefinitionInfoAtEcuMDriverInitListZero
    {
        // Containers 
        public IContainer EcuMDriverInitItem
        {
            get { return new Container(@"EcuMDriverInitItem", @"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListZero/EcuMDriverInitItem", @"ECUC-PARAM-CONF-CONTAINER-DEF", 1, uint.MaxValue, true, true); }
        }

        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[0] ;
        }
        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[0] ;
        }
        public IContainer[] GetContainers()
        {
            return new IContainer[] { this.EcuMDriverInitItem };
        }
    }

    /// <summary>
    /// Exposes definition information of container EcuMDriverInitItem1.
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true), ClassInterface(ClassInterfaceType.None), ComDefaultInterfaceAttribute(typeof(IDefinitionInfoAtEcuMDriverInitItem1))]
    [Guid("f712ed03-858b-52b7-8579-057f08d5be84")]
    public class _DefinitionInfoAtEcuMDriverInitItem1 : IDefinitionInfoAtEcuMDriverInitItem1
    {
        // Parameters 
        public IStringParam EcuMModuleService
        {
            get { return new StringParam(@"EcuMModuleService", @"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListZero/EcuMDriverInitItem/EcuMModuleService", @"ECUC-STRING-PARAM-DEF", 0, 1, false, false, false, null, false); }
        }
        public IStringParam EcuMInitItemParameter
        {
            get { return new StringParam(@"EcuMInitItemParameter", @"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListZero/EcuMDriverInitItem/EcuMInitItemParameter", @"ECUC-STRING-PARAM-DEF", 0, 1, false, false, false, null, false); }
        }
        public IStringParam EcuMModuleHeaderFile
        {
            get { return new StringParam(@"EcuMModuleHeaderFile", @"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListZero/EcuMDriverInitItem/EcuMModuleHeaderFile", @"ECUC-STRING-PARAM-DEF", 0, 1, false, false, false, null, false); }
        }
        public IEnumerationParam EcuMModuleParameter
        {
            get { return new EnumerationParam(@"EcuMModuleParameter", @"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListZero/EcuMDriverInitItem/EcuMModuleParameter", @"ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false); }
        }
        public IFunctionNameParam EcuMInitItemName
        {
            get { return new StringParam(@"EcuMInitItemName", @"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListZero/EcuMDriverInitItem/EcuMInitItemName", @"ECUC-FUNCTION-NAME-DEF", 0, 1, false, false, false, null, false); }
        }
        
        // References 
        public IForeignRef EcuMModuleRef
        {
            get { return new ForeignRef(@"EcuMModuleRef", @"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListZero/EcuMDriverInitItem/EcuMModuleRef", @"ECUC-FOREIGN-REFERENCE-DEF", 1, 1, false, false, @"ECUC-MODULE-CONFIGURATION-VALUES"); }
        }
        public IForeignRef EcuMModuleImplementationRef
        {
            get { return new ForeignRef(@"EcuMModuleImplementationRef", @"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListZero/EcuMDriverInitItem/EcuMModuleImplementationRef", @"ECUC-FOREIGN-REFERENCE-DEF", 0, 1, false, false, @"BSW-IMPLEMENTATION"); }
        }

        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[] { this.EcuMModuleService, this.EcuMInitItemParameter, this.EcuMModuleHeaderFile, this.EcuMModuleParameter, this.EcuMInitItemName };
        }
        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[] { this.EcuMModuleRef, this.EcuMModuleImplementationRef };
        }
        public IContainer[] GetContainers()
        {
            return new IContainer[0] ;
        }
    }

    /// <summary>
    /// Exposes definition information of container EcuMDriverRestartList.
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true), ClassInterface(ClassInterfaceType.None), ComDefaultInterfaceAttribute(typeof(IDefinitionInfoAtEcuMDriverRestartList))]
    [Guid("8c70c616-5e5d-584a-a308-b150293b5260")]
    public class _DefinitionInfoAtEcuMDriverRestartList : IDefinitionInfoAtEcuMDriverRestartList
    {
        // Containers 
        public IContainer EcuMDriverInitItem
        {
            get { return new Container(@"EcuMDriverInitItem", @"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverRestartList/EcuMDriverInitItem", @"ECUC-PARAM-CONF-CONTAINER-DEF", 1, uint.MaxValue, true, true); }
        }

        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[0] ;
        }
        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[0] ;
        }
        public IContainer[] GetContainers()
        {
            return new IContainer[] { this.EcuMDriverInitItem };
        }
    }

    #endregion // Definition Information Classes

}       
