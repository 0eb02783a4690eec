using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_2_0
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtLinIfEntry))]
    [Guid("e4dc92a2-90cc-5226-b3d8-d29f162dfb53")]

    public class _DefinitionInfoAtLinIfEntry : IDefinitionInfoAtLinIfEntry
    {
        public IIntegerParam LinIfEntryIndex
        { 
            get {return new IntegerParam("LinIfEntryIndex", "/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfScheduleTable/LinIfEntry/LinIfEntryIndex", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false);}
        }
        
        public IFloatParam LinIfDelay
        { 
            get {return new FloatParam("LinIfDelay", "/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfScheduleTable/LinIfEntry/LinIfDelay", "ECUC-FLOAT-PARAM-DEF", 1, 1, false, false, false, null, 0, false);}
        }
        
        public IInternalRef LinIfCollisionResolvingRef
        { 
            get {return new InternalRef("LinIfCollisionResolvingRef", "/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfScheduleTable/LinIfEntry/LinIfCollisionResolvingRef", "ECUC-REFERENCE-DEF", 0, 1, false, false, "/AUTOSAR/EcucDefs/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfScheduleTable");}
        }
        
        public IInternalRef LinIfFrameRef
        { 
            get {return new InternalRef("LinIfFrameRef", "/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfScheduleTable/LinIfEntry/LinIfFrameRef", "ECUC-REFERENCE-DEF", 1, 1, false, false, "/AUTOSAR/EcucDefs/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame");}
        }

        public IGenericParam[] GetParameters()
        {
            IGenericParam[] parameterArray = new IGenericParam[]{
                LinIfEntryIndex, 
                LinIfDelay};
            return parameterArray;
        }
        
        public IGenericRef[] GetReferences()
        {
            IGenericRef[] referenceArray = new IGenericRef[]{
                LinIfCollisionResolvingRef, 
                LinIfFrameRef};
            return referenceArray;
        }
        
        public IContainer[] GetContainers()
        {
            IContainer[] containerArray = new IContainer[]{
            };
            return containerArray;
        }
        
    }
}
