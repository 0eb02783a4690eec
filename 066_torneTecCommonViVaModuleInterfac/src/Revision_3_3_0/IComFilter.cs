namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;

/// <summary>
///Represents a ComFilter (EcucParamConfContainerDef).
///<br />Specifies the reception filter algorithm of a signal.
///</summary>

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IComFilter :
    	IModuleContainer,
    	IContainerHome,
        IContainerSource,
    	IModulePart,
    	IApplyCancel,
    	IUserAttributeProvider
    {
    [Description("The range of values is specified in the [17] specification, chapter 2.2.2, Reception Filtering.")]
    EnumComFilterAlgorithm ComFilterAlgorithm { get; set; }

    }
}
