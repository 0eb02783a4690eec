namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0 {

	// <summary>
	/// Represents the definition info of the BSW module RTE at /torneTec/Rte/RteBaseTypeMapping.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[global::System.Runtime.InteropServices.ComVisible(true)]
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.ComDefaultInterface(typeof(IDefinitionInfoAtRteBaseTypeMapping))]
	[global::System.Runtime.InteropServices.Guid("8b0ba128-e7a2-532f-90d8-34918e6550f3")]
	public class _DefinitionInfoAtRteBaseTypeMapping : IDefinitionInfoAtRteBaseTypeMapping
	{
		/// <summary>
		/// Gets the definition info for the parameter RteBaseTypeAlignment.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam RteBaseTypeAlignment
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("RteBaseTypeAlignment", "/torneTec/Rte/RteBaseTypeMapping/RteBaseTypeAlignment", "ECUC-INTEGER-PARAM-DEF",  1, 1, false, false, false, null, 0, false);
			}
		}
		/// <summary>
		/// Gets the definition info for the parameter RteBaseTypeNumberOfBits.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam RteBaseTypeNumberOfBits
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("RteBaseTypeNumberOfBits", "/torneTec/Rte/RteBaseTypeMapping/RteBaseTypeNumberOfBits", "ECUC-INTEGER-PARAM-DEF",  1, 1, false, false, false, null, 0, false);
			}
		}
		/// <summary>
		/// Gets the definition info for the parameter RteBaseTypeAtomicAccess.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam RteBaseTypeAtomicAccess
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("RteBaseTypeAtomicAccess", "/torneTec/Rte/RteBaseTypeMapping/RteBaseTypeAtomicAccess", "ECUC-BOOLEAN-PARAM-DEF",  1, 1, false, false, false, null, false, false);
			}
		}
		/// <summary>
		/// Gets the definition info for the parameter RteBaseTypeMax.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam RteBaseTypeMax
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.FloatParam("RteBaseTypeMax", "/torneTec/Rte/RteBaseTypeMapping/RteBaseTypeMax", "ECUC-FLOAT-PARAM-DEF",  1, 1, false, false, false, null, 0, false);
			}
		}
		/// <summary>
		/// Gets the definition info for the parameter RteBaseTypeMin.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam RteBaseTypeMin
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.FloatParam("RteBaseTypeMin", "/torneTec/Rte/RteBaseTypeMapping/RteBaseTypeMin", "ECUC-FLOAT-PARAM-DEF",  1, 1, false, false, false, null, 0, false);
			}
		}
		/// <summary>
		/// Gets the definition info for the parameter RteBaseTypeCodedType.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam RteBaseTypeCodedType
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("RteBaseTypeCodedType", "/torneTec/Rte/RteBaseTypeMapping/RteBaseTypeCodedType", "ECUC-STRING-PARAM-DEF",  1, 1, false, false, false, null, false);
			}
		}
		/// <summary>
		/// Gets the definition info for the parameter RteBaseTypeDescription.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam RteBaseTypeDescription
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("RteBaseTypeDescription", "/torneTec/Rte/RteBaseTypeMapping/RteBaseTypeDescription", "ECUC-STRING-PARAM-DEF",  1, 1, false, false, false, null, false);
			}
		}
		/// <summary>
		/// Gets the definition info for the parameter RteTargetConfigTypeName.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam RteTargetConfigTypeName
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("RteTargetConfigTypeName", "/torneTec/Rte/RteBaseTypeMapping/RteTargetConfigTypeName", "ECUC-STRING-PARAM-DEF",  1, 1, false, false, false, null, false);
			}
		}
		/// <summary>
		/// Gets the definition info for the parameter RteBaseTypeByteOrder.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam RteBaseTypeByteOrder
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam("RteBaseTypeByteOrder", "/torneTec/Rte/RteBaseTypeMapping/RteBaseTypeByteOrder", "ECUC-ENUMERATION-PARAM-DEF",  1, 1, false, false, false, null, false);
			}
		}
		/// <summary>
		/// Gets the definition info for the foreign reference RteSwBaseTypeRef.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IForeignRef RteSwBaseTypeRef
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.ForeignRef("RteSwBaseTypeRef", "/torneTec/Rte/RteBaseTypeMapping/RteSwBaseTypeRef", "ECUC-FOREIGN-REFERENCE-DEF",  1, uint.MaxValue, true, false, "SW-BASE-TYPE");
			}
		}

		/// <summary>
		/// Gets all parameters under the container RTE at /torneTec/Rte/RteBaseTypeMapping.
		/// </summary>
		/// <returns></returns>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[]  GetParameters()
		{
			return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] 
			{
				RteBaseTypeAlignment,
				RteBaseTypeNumberOfBits,
				RteBaseTypeAtomicAccess,
				RteBaseTypeMax,
				RteBaseTypeMin,
				RteBaseTypeCodedType,
				RteBaseTypeDescription,
				RteTargetConfigTypeName,
				RteBaseTypeByteOrder,
			};
		}

		/// <summary>
		/// Gets all references under the container RTE at /torneTec/Rte/RteBaseTypeMapping.
		/// </summary>
		/// <returns></returns>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
		{
			return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] 
			{
				RteSwBaseTypeRef
			};
		}

		/// <summary>
		/// Gets all containers under the container RTE at /torneTec/Rte/RteBaseTypeMapping.
		/// </summary>
		/// <returns></returns>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
		{
			return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] 
			{
			};
		}
	}

}
