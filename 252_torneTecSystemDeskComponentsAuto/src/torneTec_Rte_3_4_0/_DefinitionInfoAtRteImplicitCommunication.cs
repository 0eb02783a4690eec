using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0
{
	/// <summary>
	/// This class provides functionality to request definition information directly.
	/// </summary>
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IDefinitionInfoAtRteImplicitCommunication))]
	[GuidAttribute("f3d68caa-eaad-5b56-a350-5c70ef18a688")]
	public class _DefinitionInfoAtRteImplicitCommunication : IDefinitionInfoAtRteImplicitCommunication
	{
		public IBooleanParam RteCoherentAccess
		{
			get
			{
				return new BooleanParam("RteCoherentAccess", "/torneTec/Rte/RteImplicitCommunication/RteCoherentAccess", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false);
			}
		}
		public IBooleanParam RteImmediateBufferUpdate
		{
			get
			{
				return new BooleanParam("RteImmediateBufferUpdate", "/torneTec/Rte/RteImplicitCommunication/RteImmediateBufferUpdate", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false);
			}
		}
		public IInstanceRef RteSoftwareComponentInstanceRef
		{
			get
			{
				return new InstanceRef("RteSoftwareComponentInstanceRef", "/torneTec/Rte/RteImplicitCommunication/RteSoftwareComponentInstanceRef", "ECUC-INSTANCE-REFERENCE-DEF", 1, uint.MaxValue, true, false, "ROOT-SW-COMPOSITION-PROTOTYPE", "SW-COMPONENT-PROTOTYPE");
			}
		}
		public IForeignRef RteVariableReadAccessRef
		{
			get
			{
				return new ForeignRef("RteVariableReadAccessRef", "/torneTec/Rte/RteImplicitCommunication/RteVariableReadAccessRef", "ECUC-FOREIGN-REFERENCE-DEF", 0, uint.MaxValue, true, false, "VARIABLE-ACCESS");
			}
		}
		public IForeignRef RteVariableWriteAccessRef
		{
			get
			{
				return new ForeignRef("RteVariableWriteAccessRef", "/torneTec/Rte/RteImplicitCommunication/RteVariableWriteAccessRef", "ECUC-FOREIGN-REFERENCE-DEF", 0, uint.MaxValue, true, false, "VARIABLE-ACCESS");
			}
		}
		public IGenericParam[] GetParameters()
		{
			return new IGenericParam[]{
					this.RteCoherentAccess,
					this.RteImmediateBufferUpdate};
		}
		public IGenericRef[] GetReferences()
		{
			return new IGenericRef[]{
					this.RteSoftwareComponentInstanceRef,
					this.RteVariableReadAccessRef,
					this.RteVariableWriteAccessRef};
		}
		public IContainer[] GetContainers()
		{
			return new IContainer[]{};
		}
	}
}
