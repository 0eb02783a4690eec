using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Edge_3_2_0
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisibleAttribute(true)]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComDefaultInterfaceAttribute(typeof(IDefinitionInfoAtEdgeCallback))]
    [GuidAttribute("d0175f11-5ac8-5d43-9f16-062e3830a3aa")]
    public class _DefinitionInfoAtEdgeCallback : IDefinitionInfoAtEdgeCallback
    {
        public IFunctionNameParam EdgeRisingCallbackFcnName
        {
            get { return new StringParam("EdgeRisingCallbackFcnName", "/torneTec_Sim/Edge/EdgeConfigSet/EdgeChannel/EdgeAction/EdgeCallback/EdgeRisingCallbackFcnName", "ECUC-FUNCTION-NAME-DEF", 0, 1, false, false, false, null,false); }
        }

        public IFunctionNameParam EdgeFallingCallbackFcnName
        {
            get { return new StringParam("EdgeFallingCallbackFcnName", "/torneTec_Sim/Edge/EdgeConfigSet/EdgeChannel/EdgeAction/EdgeCallback/EdgeFallingCallbackFcnName", "ECUC-FUNCTION-NAME-DEF", 0, 1, false, false, false, null,false); }
        }
        

		/// <summary>
		/// Gets the Parameters as array.
		/// </summary>
		/// <returns>The Parameters as array.</returns>
		public IGenericParam[] GetParameters()
        {
            
			return new IGenericParam[] {EdgeRisingCallbackFcnName, EdgeFallingCallbackFcnName};
        }
        

		/// <summary>
		/// Gets the References as array.
		/// </summary>
		/// <returns>The Reference interface of the References as array.</returns>
		public IGenericRef[] GetReferences()
        {
            
			return new IGenericRef[] {};
        }
        

		/// <summary>
		/// Gets the Containers as array.
		/// </summary>
		/// <returns>The Containers as array.</returns>
		public IContainer[] GetContainers()
        {
            
			return new IContainer[] {};
        }
    }

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisibleAttribute(true)]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComDefaultInterfaceAttribute(typeof(IDefinitionInfoAtEdgeGeneral))]
    [GuidAttribute("42fc404d-9608-5578-a20a-46a2548b8bb3")]
    public class _DefinitionInfoAtEdgeGeneral : IDefinitionInfoAtEdgeGeneral
    {
        public IBooleanParam EdgeDevErrorDetect
        {
            get { return new BooleanParam("EdgeDevErrorDetect", "/torneTec_Sim/Edge/EdgeGeneral/EdgeDevErrorDetect", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null,false, false); }
        }

		/// <summary>
		/// Gets the Parameters as array.
		/// </summary>
		/// <returns>The Parameters as array.</returns>
		public IGenericParam[] GetParameters()
        {
            
			return new IGenericParam[] {EdgeDevErrorDetect};
        }
        

		/// <summary>
		/// Gets the References as array.
		/// </summary>
		/// <returns>The Reference interface of the References as array.</returns>
		public IGenericRef[] GetReferences()
        {
            
			return new IGenericRef[] {};
        }
        

		/// <summary>
		/// Gets the Containers as array.
		/// </summary>
		/// <returns>The Containers as array.</returns>
		public IContainer[] GetContainers()
        {
            
			return new IContainer[] {};
        }
    }

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisibleAttribute(true)]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComDefaultInterfaceAttribute(typeof(IDefinitionInfoAtEdgeAction))]
    [GuidAttribute("3e95d62b-2388-5cca-bae3-02a1f13819af")]
    public class _DefinitionInfoAtEdgeAction : IDefinitionInfoAtEdgeAction
    {
        public IContainer EdgeIcuChannel
        {
            get { return new Container("EdgeIcuChannel", "/torneTec_Sim/Edge/EdgeConfigSet/EdgeChannel/EdgeAction/EdgeIcuChannel", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, 1, false, false); }
        }

        public IContainer EdgeCallback
        {
            get { return new Container("EdgeCallback", "/torneTec_Sim/Edge/EdgeConfigSet/EdgeChannel/EdgeAction/EdgeCallback", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, 1, false, false); }
        }

		/// <summary>
		/// Gets the Parameters as array.
		/// </summary>
		/// <returns>The Parameters as array.</returns>
		public IGenericParam[] GetParameters()
        {
            
			return new IGenericParam[] {};
        }
        

		/// <summary>
		/// Gets the References as array.
		/// </summary>
		/// <returns>The Reference interface of the References as array.</returns>
		public IGenericRef[] GetReferences()
        {
            
			return new IGenericRef[] {};
        }
        

		/// <summary>
		/// Gets the Containers as array.
		/// </summary>
		/// <returns>The Containers as array.</returns>
		public IContainer[] GetContainers()
        {
            
			return new IContainer[] {EdgeIcuChannel,EdgeCallback};
        }
    }
} 
