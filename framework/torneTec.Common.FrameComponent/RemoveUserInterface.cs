// Added by issue 78 (259): the frame tells a component to take down the user interface it created on CreateUserInterface.
using System;

namespace torneTec.Common.FrameComponent
{
    public partial interface IFrameComponentSite
    {
        event EventHandler<EventArgs> RemoveUserInterface;
    }
}
