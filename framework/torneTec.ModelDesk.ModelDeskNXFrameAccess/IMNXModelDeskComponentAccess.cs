using System.Collections.Generic;

namespace torneTec.ModelDesk.ModelDeskNXFrameAccess.Interfaces
{
    /// <summary>The components loaded in the ModelDesk frame, by name; a service of the frame.</summary>
    public partial interface IMNXModelDeskComponentAccess
    {
        IDictionary<string, object> Components { get; }
    }
}
