namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Edge_3_4_0;

[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[System.Runtime.InteropServices.ComVisible(true)]
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
[System.Runtime.InteropServices.ComDefaultInterface(typeof(IDefinitionInfoAtEdge))]
[System.Runtime.InteropServices.Guid("c64d56ea-0dfe-5a8f-8542-96f8f3e0683c")]
public class _DefinitionInfoAtEdge : IDefinitionInfoAtEdge
{
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer EdgeConfigSet
    {
        get {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("EdgeConfigSet", "/torneTec_Sim/Edge/EdgeConfigSet", "ECUC-PARAM-CONF-CONTAINER-DEF",1,1, false, false);
        }
    }

    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer EdgeGeneral
    {
        get {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("EdgeGeneral", "/torneTec_Sim/Edge/EdgeGeneral", "ECUC-PARAM-CONF-CONTAINER-DEF",1,1, false, false);
        }
    }

    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
    {
        return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[]{};
    }

    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
    {
        return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[]{};
    }

    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
    {
        return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[]{ EdgeConfigSet, EdgeGeneral };
    }
}

[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[System.Runtime.InteropServices.ComVisible(true)]
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
[System.Runtime.InteropServices.ComDefaultInterface(typeof(IDefinitionInfoAtEdgeConfigSet))]
[System.Runtime.InteropServices.Guid("f66bec64-5dce-5fc8-b7f0-9da6ba9225d1")]
public class _DefinitionInfoAtEdgeConfigSet : IDefinitionInfoAtEdgeConfigSet
{
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer EdgeChannel
    {
        get {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("EdgeChannel", "/torneTec_Sim/Edge/EdgeConfigSet/EdgeChannel", "ECUC-PARAM-CONF-CONTAINER-DEF",0,uint.MaxValue, true, false);
        }
    }

    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
    {
        return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[]{};
    }

    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
    {
        return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[]{};
    }

    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
    {
        return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[]{ EdgeChannel };
    }
}

[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[System.Runtime.InteropServices.ComVisible(true)]
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
[System.Runtime.InteropServices.ComDefaultInterface(typeof(IDefinitionInfoAtEdgeChannel))]
[System.Runtime.InteropServices.Guid("3afe5b3b-8c92-5b86-80b9-9d9cd421ea6a")]
public class _DefinitionInfoAtEdgeChannel : IDefinitionInfoAtEdgeChannel
{
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam EdgeChannelId
    {
        get {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("EdgeChannelId", "/torneTec_Sim/Edge/EdgeConfigSet/EdgeChannel/EdgeChannelId", "ECUC-INTEGER-PARAM-DEF",1,1, false, false, false, null, 0, true);
        }
    }

    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam EdgeDapSamplingPeriod
    {
        get {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.FloatParam("EdgeDapSamplingPeriod", "/torneTec_Sim/Edge/EdgeConfigSet/EdgeChannel/EdgeDapSamplingPeriod", "ECUC-FLOAT-PARAM-DEF",1,1, false, false, true, "0.001", 0.001, false);
        }
    }

    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef EdgeDapSignalRef
    {
        get {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("EdgeDapSignalRef", "/torneTec_Sim/Edge/EdgeConfigSet/EdgeChannel/EdgeDapSignalRef", "ECUC-REFERENCE-DEF",1,1, false, false, "/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal");
        }
    }

    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer EdgeAction
    {
        get {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("EdgeAction", "/torneTec_Sim/Edge/EdgeConfigSet/EdgeChannel/EdgeAction", "ECUC-CHOICE-CONTAINER-DEF",1,1, false, false);
        }
    }

    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
    {
        return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[]{ EdgeChannelId, EdgeDapSamplingPeriod };
    }

    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
    {
        return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[]{ EdgeDapSignalRef };
    }

    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
    {
        return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[]{ EdgeAction };
    }
}

[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[System.Runtime.InteropServices.ComVisible(true)]
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
[System.Runtime.InteropServices.ComDefaultInterface(typeof(IDefinitionInfoAtEdgeIcuChannel))]
[System.Runtime.InteropServices.Guid("6510c868-45e0-5155-a9a4-3ab346c856f7")]
public class _DefinitionInfoAtEdgeIcuChannel : IDefinitionInfoAtEdgeIcuChannel
{
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef EdgeIcuChannelRef
    {
        get {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("EdgeIcuChannelRef", "/torneTec_Sim/Edge/EdgeConfigSet/EdgeChannel/EdgeAction/EdgeIcuChannel/EdgeIcuChannelRef", "ECUC-REFERENCE-DEF",1,1, false, false, "/torneTec_Sim/Icu/IcuConfigSet/IcuChannel");
        }
    }

    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
    {
        return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[]{};
    }

    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
    {
        return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[]{ EdgeIcuChannelRef };
    }

    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
    {
        return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[]{  };
    }
}
