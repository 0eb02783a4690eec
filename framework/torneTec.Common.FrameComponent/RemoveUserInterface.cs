// The frame tells a component to take down the user interface it created on CreateUserInterface.
using System;

namespace torneTec.Common.FrameComponent
{
    public partial interface IFrameComponentSite
    {
        event EventHandler<EventArgs> RemoveUserInterface;
    }
}
