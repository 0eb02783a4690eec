namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dap_3_3_0
{
    using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dap_3_3_0;
    /// <summary>This interface provides access to all parameters and references supported by the "com.torneTec.Sim.Dap 3.3.0.ContextInfos/DefinitionInfo" container, a member of the "com.torneTec.Sim.Dap 3.3.0.ContextInfos" container of type "DefinitionInfoAtDapSignal". Instances of this interface can be obtained from the "DefinitionInfo" property of an instance of type "DapBinarySignalConfiguration".</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.GuidAttribute("f5a7b776-5d7d-5596-9715-5d86ebad28eb")]
    public interface IDefinitionInfoAtDapSignal
    {

        /// <summary>Provides access to the "DapArraySize" parameter.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam DapArraySize { get; }

        /// <summary>Provides access to the "DapHasVariableNumberOfElements" parameter.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam DapHasVariableNumberOfElements { get; }

        /// <summary>Provides access to the "DapInitValue" parameter.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam DapInitValue { get; }

        /// <summary>Provides access to the "DapUnit" parameter.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam DapUnit { get; }

        /// <summary>Provides access to the "DapAccessMethod" parameter.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam DapAccessMethod { get; }

        /// <summary>Provides access to the "DapBaseType" parameter.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam DapBaseType { get; }

        /// <summary>Provides access to the "DapAccessFunctionName" reference.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam DapAccessFunctionName { get; }

        /// <summary>Provides access to the "DapReferenceAccessFunctionName" reference.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam DapReferenceAccessFunctionName { get; }

        /// <summary>Provides access to the "DapGetLengthFunctionName" reference.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam DapGetLengthFunctionName { get; }

        /// <summary>Provides access to the "DapSetLengthFunctionName" reference.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam DapSetLengthFunctionName { get; }

        /// <summary>
        /// <para>Provides access to the parameters of this container as an array.</para>
        /// There can be only parameters that are instances of IntegerParam, FloatParam, BooleanParam, EnumerationParam, StringParam, 
        /// FunctionName, or EnumerationLiteralDefParam. The following table describes how SystemDesk's parameters are mapped to these types:
        /// 
        /// SystemDesk parameter | Implemented by
        /// -------------------- | --------------
        /// BOOLEAN-PARAM-DEF    | BooleanParam
        /// ENUMERATION-PARAM-DEF| EnumerationParam
        /// FLOAT-PARAM-DEF      | FloatParam
        /// FUNCTION-NAME-DEF    | FunctionName
        /// INTEGER-PARAM-DEF    | IntegerParam
        /// LINKER-SYM-DEF       | StringParam
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();

        /// <summary>
        /// <para>Provides access to the references of this container as an array.</para>
        /// There can be only references that are instances of GenericRef. The following table describes how SystemDesk's references are 
        /// mapped to these types:
        /// 
        /// SystemDesk reference | Implemented by
        /// -------------------- | --------------
        /// INSTANCE-REF         | GenericRef
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();

        /// <summary>Returns this container's subcontainers.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
}
