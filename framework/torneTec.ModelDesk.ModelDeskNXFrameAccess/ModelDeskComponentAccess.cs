using System.Collections.Generic;
using torneTec.Common.ServiceProvider;
using torneTec.ModelDesk.ModelDeskNXFrameAccess.Interfaces;

namespace torneTec.ModelDesk.ModelDeskNXFrameAccess.Interfaces
{
    public partial interface IMNXModelDeskComponentAccess
    {
        /// <summary>Makes the component known to the frame under the name.</summary>
        void Register(object component, string name);
    }
}

namespace torneTec.ModelDesk.ModelDeskNXFrameAccess
{
    /// <summary>A component's access to the frame's component registry (the frame's IMNXModelDeskComponentAccess service). Added.</summary>
    public class ModelDeskComponentAccess : IMNXModelDeskComponentAccess
    {
        private static IMNXModelDeskComponentAccess Frame => ServiceProvider.Instance.GetService<IMNXModelDeskComponentAccess>();

        public IDictionary<string, object> Components => Frame.Components;

        public void Register(object component, string name) => Frame.Register(component, name);
    }
}
