using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
{
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEdgeAction : IModuleContainer
    {
        EnumEdgeAction ChoiceEdgeAction
        {
            get;
            set;
        }

        EnumEdgeAction? NullableChoiceEdgeAction
        {
            get;
            set;
        }


        #region parameter-containers

        [Description("This container specifies the Icu Channel which handle the Edge Actions.")]
        IContainers<IEdgeIcuChannel> EdgeIcuChannel { get; }

        [Description("This container specifies the parameters to call a callback function on falling and rising edges."+" ( EmptyString = no callback) ")]
        IContainers<IEdgeCallback> EdgeCallback { get; }

        #endregion
    } // interface IEdgeAction
} // namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
