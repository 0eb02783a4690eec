namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Implementation {
    using System;
    using System.Runtime.CompilerServices;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    
    [Guid("6e204367-2c40-4042-a801-b3167a2eb442")]
    [ComVisible(true)]
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    public enum DependencyUsageEnum {
        
        undefined = 0,

        Build = 1,

        Codegeneration = 2,

        Compile = 3,

        Execute = 4,

        Link = 5,
    }
}
