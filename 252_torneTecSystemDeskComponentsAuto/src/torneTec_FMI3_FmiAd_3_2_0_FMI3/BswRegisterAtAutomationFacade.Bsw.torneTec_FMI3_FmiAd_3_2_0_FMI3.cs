using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Runtime.InteropServices;


namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_FmiAd_3_2_0_FMI3
{
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IFmiAdVariables))]
	[Guid("4e47224f-068a-5ed1-96b7-50415d636b97")]
	[DefinitionRef("/torneTec_FMI3/FmiAd/FmiAdVariable")]
	[RequiresIndex(true)]
	[ContainerType(EnumContainerType.Container)]
	[ContainerType(EnumContainerType.List)]
	public class _FmiAdVariables : SubContainers<_FmiAdVariable, IFmiAdVariable>, IFmiAdVariables, IAutomationBase
	{
		public _FmiAdVariables(object parent) : base(parent)
		{
		}
		
		IFmiAdVariable IFmiAdVariables.Add(string nameParam)
		{
			return base.Add(nameParam);
		}
		
		IFmiAdVariable IFmiAdVariables.GetOrAdd(string nameParam)
		{
			return base.GetOrAdd(nameParam);
		}
		
		IFmiAdVariable[] IFmiAdVariables.AddNewRange(string[] nameParams)
		{
			return base.AddNewRange(nameParams);
		}
		
		IFmiAdVariable IFmiAdVariables.Item(string nameParam)
		{
			return base.Item(nameParam);
		}
		
		int IFmiAdVariables.Count
		{
			get
			{
				return base.Count;
			}
		}
		
		void IFmiAdVariables.Clear()
		{
			base.Clear();
		}
		
		bool IFmiAdVariables.Contains(IFmiAdVariable element)
		{
			return base.Contains(element);
		}
		
		void IFmiAdVariables.RemoveAt(int index)
		{
			base.RemoveAt(index);
		}
		
		void IFmiAdVariables.Remove(IFmiAdVariable element)
		{
			base.Remove(element);
		}
		
		void IFmiAdVariables.RemoveRange(IFmiAdVariable[] elementsToRemove)
		{
			base.RemoveRange(elementsToRemove);
		}
		
		int IFmiAdVariables.IndexOf(IFmiAdVariable element)
		{
			return base.IndexOf(element);
		}
		
		IFmiAdVariable[] IFmiAdVariables.Elements
		{
			get
			{
				return base.Elements;
			}
		}
		
		string[] IFmiAdVariables.Names
		{
			get
			{
				return base.Names;
			}
		}
		
		void IFmiAdVariables.SortByIntParameter(string parameterName)
		{
			base.SortByIntParameter(parameterName);
		}
		
		object IFmiAdVariables.Parent {
			get {
				return base.Parent;
			}
		}
	}
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IDefinitionInfoAtFmiAd))]
	[Guid("c08c47cc-3832-5368-bc94-af5b008c5ad0")]
	public class _DefinitionInfoAtFmiAd : IDefinitionInfoAtFmiAd
	{
		public IContainer FmiAdGeneral
		{
			get {
				return
				new
				Container
				(
				    "FmiAdGeneral",
				    "/torneTec_FMI3/FmiAd/FmiAdGeneral",
				    "ECUC-PARAM-CONF-CONTAINER-DEF",
				    1,
				    1,
				    false,
				    false
				);
			}
		}
		public IContainer FmiAdVariable
		{
			get {
				return
				new
				Container
				(
				    "FmiAdVariable",
				    "/torneTec_FMI3/FmiAd/FmiAdVariable",
				    "ECUC-PARAM-CONF-CONTAINER-DEF",
				    1,
				    uint.MaxValue,
				    true,
				    true
				);
			}
		}
		public IGenericParam[] GetParameters()
		{
			return new IGenericParam[]{ };
		}
		public IGenericRef[] GetReferences()
		{
			return new IGenericRef[]{ };
		}
		public IContainer[] GetContainers()
		{
			return new IContainer[]{ FmiAdGeneral, FmiAdVariable };
		}
	}
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IDefinitionInfoAtFmiAdGeneral))]
	[Guid("31729386-8a59-5830-8526-a860418b4b20")]
	public class _DefinitionInfoAtFmiAdGeneral : IDefinitionInfoAtFmiAdGeneral
	{
		public IBooleanParam FmiAdCanHandleVariableCommunicationStepSize
		{
			get {
				return
				new
				BooleanParam
				(
				    "FmiAdCanHandleVariableCommunicationStepSize",
				    "/torneTec_FMI3/FmiAd/FmiAdGeneral/FmiAdCanHandleVariableCommunicationStepSize",
				    "ECUC-BOOLEAN-PARAM-DEF",
				    1,
				    1,
				    false,
				    false,
				    true,
				    "false",
				    false,
				    false
				);
			}
		}
		public IBooleanParam FmiAdGenerateTAVariables
		{
			get {
				return
				new
				BooleanParam
				(
				    "FmiAdGenerateTAVariables",
				    "/torneTec_FMI3/FmiAd/FmiAdGeneral/FmiAdGenerateTAVariables",
				    "ECUC-BOOLEAN-PARAM-DEF",
				    1,
				    1,
				    false,
				    false,
				    true,
				    "true",
				    true,
				    false
				);
			}
		}
		public IFloatParam FmiAdCommunicationStepSize
		{
			get {
				return
				new
				FloatParam
				(
				    "FmiAdCommunicationStepSize",
				    "/torneTec_FMI3/FmiAd/FmiAdGeneral/FmiAdCommunicationStepSize",
				    "ECUC-FLOAT-PARAM-DEF",
				    1,
				    1,
				    false,
				    false,
				    true,
				    "0.001",
				    0.001,
				    false
				);
			}
		}
		public IStringParam FmiAdModelName
		{
			get {
				return
				new
				StringParam
				(
				    "FmiAdModelName",
				    "/torneTec_FMI3/FmiAd/FmiAdGeneral/FmiAdModelName",
				    "ECUC-STRING-PARAM-DEF",
				    1,
				    1,
				    false,
				    false,
				    false,
				    null,
				    false
				);
			}
		}
		public IStringParam FmiAdModelIdentifier
		{
			get {
				return
				new
				StringParam
				(
				    "FmiAdModelIdentifier",
				    "/torneTec_FMI3/FmiAd/FmiAdGeneral/FmiAdModelIdentifier",
				    "ECUC-STRING-PARAM-DEF",
				    1,
				    1,
				    false,
				    false,
				    false,
				    null,
				    false
				);
			}
		}
		public IStringParam FmiAdGuid
		{
			get {
				return
				new
				StringParam
				(
				    "FmiAdGuid",
				    "/torneTec_FMI3/FmiAd/FmiAdGeneral/FmiAdGuid",
				    "ECUC-STRING-PARAM-DEF",
				    1,
				    1,
				    false,
				    false,
				    false,
				    null,
				    false
				);
			}
		}
		public IEnumerationParam FmiAdRestartSupport
		{
			get {
				return
				new
				EnumerationParam
				(
				    "FmiAdRestartSupport",
				    "/torneTec_FMI3/FmiAd/FmiAdGeneral/FmiAdRestartSupport",
				    "ECUC-ENUMERATION-PARAM-DEF",
				    1,
				    1,
				    false,
				    false,
				    false,
				    null,
				    false
				);
			}
		}
		public IContainer FmiAdUserDefined
		{
			get {
				return
				new
				Container
				(
				    "FmiAdUserDefined",
				    "/torneTec_FMI3/FmiAd/FmiAdGeneral/FmiAdUserDefined",
				    "ECUC-PARAM-CONF-CONTAINER-DEF",
				    1,
				    1,
				    false,
				    false
				);
			}
		}
		public IGenericParam[] GetParameters()
		{
			return new IGenericParam[]{ FmiAdCanHandleVariableCommunicationStepSize, FmiAdGenerateTAVariables, FmiAdCommunicationStepSize, FmiAdModelName, FmiAdModelIdentifier, FmiAdGuid, FmiAdRestartSupport };
		}
		public IGenericRef[] GetReferences()
		{
			return new IGenericRef[]{ };
		}
		public IContainer[] GetContainers()
		{
			return new IContainer[]{ FmiAdUserDefined };
		}
	}
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IDefinitionInfoAtFmiAdUserDefined))]
	[Guid("79c52e4a-7f9c-51e0-9760-16c8ada56965")]
	public class _DefinitionInfoAtFmiAdUserDefined : IDefinitionInfoAtFmiAdUserDefined
	{
		public IStringParam FmiAdDescription
		{
			get {
				return
				new
				StringParam
				(
				    "FmiAdDescription",
				    "/torneTec_FMI3/FmiAd/FmiAdGeneral/FmiAdUserDefined/FmiAdDescription",
				    "ECUC-STRING-PARAM-DEF",
				    0,
				    1,
				    false,
				    false,
				    false,
				    null,
				    false
				);
			}
		}
		public IStringParam FmiAdAuthor
		{
			get {
				return
				new
				StringParam
				(
				    "FmiAdAuthor",
				    "/torneTec_FMI3/FmiAd/FmiAdGeneral/FmiAdUserDefined/FmiAdAuthor",
				    "ECUC-STRING-PARAM-DEF",
				    0,
				    1,
				    false,
				    false,
				    false,
				    null,
				    false
				);
			}
		}
		public IStringParam FmiAdVersion
		{
			get {
				return
				new
				StringParam
				(
				    "FmiAdVersion",
				    "/torneTec_FMI3/FmiAd/FmiAdGeneral/FmiAdUserDefined/FmiAdVersion",
				    "ECUC-STRING-PARAM-DEF",
				    0,
				    1,
				    false,
				    false,
				    false,
				    null,
				    false
				);
			}
		}
		public IStringParam FmiAdCopyright
		{
			get {
				return
				new
				StringParam
				(
				    "FmiAdCopyright",
				    "/torneTec_FMI3/FmiAd/FmiAdGeneral/FmiAdUserDefined/FmiAdCopyright",
				    "ECUC-STRING-PARAM-DEF",
				    0,
				    1,
				    false,
				    false,
				    false,
				    null,
				    false
				);
			}
		}
		public IStringParam FmiAdLicense
		{
			get {
				return
				new
				StringParam
				(
				    "FmiAdLicense",
				    "/torneTec_FMI3/FmiAd/FmiAdGeneral/FmiAdUserDefined/FmiAdLicense",
				    "ECUC-STRING-PARAM-DEF",
				    0,
				    1,
				    false,
				    false,
				    false,
				    null,
				    false
				);
			}
		}
		public IGenericParam[] GetParameters()
		{
			return new IGenericParam[]{ FmiAdDescription, FmiAdAuthor, FmiAdVersion, FmiAdCopyright, FmiAdLicense };
		}
		public IGenericRef[] GetReferences()
		{
			return new IGenericRef[]{ };
		}
		public IContainer[] GetContainers()
		{
			return new IContainer[]{ };
		}
	}
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IDefinitionInfoAtFmiAdVariable))]
	[Guid("b96a7ce0-00c0-5641-84ba-2dd39cbbdee4")]
	public class _DefinitionInfoAtFmiAdVariable : IDefinitionInfoAtFmiAdVariable
	{
		public IIntegerParam FmiAdValueReference
		{
			get {
				return
				new
				IntegerParam
				(
				    "FmiAdValueReference",
				    "/torneTec_FMI3/FmiAd/FmiAdVariable/FmiAdValueReference",
				    "ECUC-INTEGER-PARAM-DEF",
				    1,
				    1,
				    false,
				    false,
				    false,
				    null,
				    0,
				    false
				);
			}
		}
		public IIntegerParam FmiAdArraySize
		{
			get {
				return
				new
				IntegerParam
				(
				    "FmiAdArraySize",
				    "/torneTec_FMI3/FmiAd/FmiAdVariable/FmiAdArraySize",
				    "ECUC-INTEGER-PARAM-DEF",
				    0,
				    1,
				    false,
				    false,
				    false,
				    null,
				    0,
				    false
				);
			}
		}
		public IIntegerParam FmiAdBinaryMaxSize
		{
			get {
				return
				new
				IntegerParam
				(
				    "FmiAdBinaryMaxSize",
				    "/torneTec_FMI3/FmiAd/FmiAdVariable/FmiAdBinaryMaxSize",
				    "ECUC-INTEGER-PARAM-DEF",
				    0,
				    1,
				    false,
				    false,
				    false,
				    null,
				    0,
				    false
				);
			}
		}
		public IStringParam FmiAdVarName
		{
			get {
				return
				new
				StringParam
				(
				    "FmiAdVarName",
				    "/torneTec_FMI3/FmiAd/FmiAdVariable/FmiAdVarName",
				    "ECUC-STRING-PARAM-DEF",
				    1,
				    1,
				    false,
				    false,
				    false,
				    null,
				    false
				);
			}
		}
		public IEnumerationParam FmiAdVarType
		{
			get {
				return
				new
				EnumerationParam
				(
				    "FmiAdVarType",
				    "/torneTec_FMI3/FmiAd/FmiAdVariable/FmiAdVarType",
				    "ECUC-ENUMERATION-PARAM-DEF",
				    1,
				    1,
				    false,
				    false,
				    false,
				    null,
				    false
				);
			}
		}
		public IEnumerationParam FmiAdVarCausality
		{
			get {
				return
				new
				EnumerationParam
				(
				    "FmiAdVarCausality",
				    "/torneTec_FMI3/FmiAd/FmiAdVariable/FmiAdVarCausality",
				    "ECUC-ENUMERATION-PARAM-DEF",
				    1,
				    1,
				    false,
				    false,
				    false,
				    null,
				    false
				);
			}
		}
		public IEnumerationParam FmiAdDapSignalRole
		{
			get {
				return
				new
				EnumerationParam
				(
				    "FmiAdDapSignalRole",
				    "/torneTec_FMI3/FmiAd/FmiAdVariable/FmiAdDapSignalRole",
				    "ECUC-ENUMERATION-PARAM-DEF",
				    1,
				    1,
				    false,
				    false,
				    false,
				    null,
				    false
				);
			}
		}
		public IChoiceRef FmiAdDapSignalRef
		{
			get {
				return
				new
				ChoiceRef
				(
				    "FmiAdDapSignalRef",
				    "/torneTec_FMI3/FmiAd/FmiAdVariable/FmiAdDapSignalRef",
				    "ECUC-CHOICE-REFERENCE-DEF",
				    1,
				    1,
				    false,
				    false,
				    new
					[] {
					   "/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal", "/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapBinarySignal"
					}
				);
			}
		}
		public IGenericParam[] GetParameters()
		{
			return new IGenericParam[]{ FmiAdValueReference, FmiAdArraySize, FmiAdBinaryMaxSize, FmiAdVarName, FmiAdVarType, FmiAdVarCausality, FmiAdDapSignalRole };
		}
		public IGenericRef[] GetReferences()
		{
			return new IGenericRef[]{ FmiAdDapSignalRef };
		}
		public IContainer[] GetContainers()
		{
			return new IContainer[]{ };
		}
	}
}
