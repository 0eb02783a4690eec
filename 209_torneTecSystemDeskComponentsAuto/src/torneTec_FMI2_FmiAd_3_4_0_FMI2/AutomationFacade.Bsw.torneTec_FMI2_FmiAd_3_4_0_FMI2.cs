using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_FmiAd_3_4_0_FMI2
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid(@"959aed6c-06c0-54cc-ba3a-b9631b28f995")]
    public enum FmiAdDapSignalRole
    {
        Signal = 0,
        Factor = 1,
        Offset = 2,
    }
}

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_FmiAd_3_4_0_FMI2
    {
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid(@"6247c774-913f-52eb-b443-873e9c9354b9")]
    public enum FmiAdRestartSupport
        {
            Disabled = 0,
            DumpFile = 1,
            LocalMemory = 2,
        }
    }

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_FmiAd_3_4_0_FMI2
    {
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid(@"44302a9f-9f7a-5da2-84f1-bb2381de40aa")]
    public enum FmiAdVarCausality
        {
            input = 0,
            output = 1,
            parameter = 2,
        }
    }

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_FmiAd_3_4_0_FMI2
    {
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid(@"142727b4-d1f7-5f2c-b7c5-e7489cf96e08")]
    public enum FmiAdVarType
        {
            Real = 0,
            Integer = 1,
            Boolean = 2,
        }
    }

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_FmiAd_3_4_0_FMI2
    {
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid(@"2c94d3cb-aba5-5913-9ffe-7b992edee309")]
    public interface IDefinitionInfoAtFmiAd
        {
            torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer FmiAdGeneral { get; }
            torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer FmiAdCallbacks { get; }
            torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer FmiAdVariable { get; }
            torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
            torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
            torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
        }
    }

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_FmiAd_3_4_0_FMI2
    {
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid(@"25fee62b-78d1-529c-aebc-1ba56a15fb33")]
    public interface IDefinitionInfoAtFmiAdCallbacks
        {
            torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam FmiAdBeginStepCallback { get; }
            torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam FmiAdEndStepCallback { get; }
            torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
            torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
            torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
        }
    }

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_FmiAd_3_4_0_FMI2
    {
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid(@"b4acf763-dec6-5539-b950-d68231ad9cf9")]
    public interface IDefinitionInfoAtFmiAdGeneral
        {
            torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam FmiAdGenerateTAVariables { get; }
            torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam FmiAdCommunicationStepSize { get; }
            torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam FmiAdModelName { get; }
            torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam FmiAdModelIdentifier { get; }
            torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam FmiAdGuid { get; }
            torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam FmiAdRestartSupport { get; }
            torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer FmiAdUserDefined { get; }
            torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
            torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
            torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
        }
    }

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_FmiAd_3_4_0_FMI2
    {
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid(@"d822e849-1279-5190-bf90-ada2ff78e161")]
    public interface IDefinitionInfoAtFmiAdUserDefined
        {
            torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam FmiAdDescription { get; }
            torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam FmiAdAuthor { get; }
            torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam FmiAdVersion { get; }
            torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam FmiAdCopyright { get; }
            torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam FmiAdLicense { get; }
            torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
            torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
            torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
        }
    }
