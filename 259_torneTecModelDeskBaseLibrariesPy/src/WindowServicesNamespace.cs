// The code imports torneTec.Common.WindowServices for the owner window provider; the one
// IOwnerWindowProvider of the frame is torneTec.Common.FrameComponent's (the site's Application.Services hand it out).
global using IOwnerWindowProvider = torneTec.Common.FrameComponent.IOwnerWindowProvider;

namespace torneTec.Common.WindowServices
{
}
