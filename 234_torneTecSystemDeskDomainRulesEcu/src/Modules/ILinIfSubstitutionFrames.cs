#region Using directives


using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.CodeDom.Compiler;

using torneTec.CmnEcuConfigBaseServices;

#endregion

// ReSharper disable CheckNamespace
namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
    #region Interface ILinIfSubstitutionFrames

    [SuppressMessage("ReSharper", "InconsistentNaming"), SuppressMessage("ReSharper", "PartialTypeWithSinglePart")]
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "2021.4.21.3")]
    public partial interface ILinIfSubstitutionFrames : IModuleContainer
    {
        [Description("Priority of sporadic frame in a master node or of event-triggered frame in slave node.")]
        Int64 LinIfFramePriority
        {
            get;
            set;
        }

        [Description("Reference to an unconditional Frame that is used as sporadic frame in a master node or event-triggered frame in a slave node.")]
        String LinIfSubstitutionFrameRef
        {
            get;
            set;
        }
    }
    #endregion
}
