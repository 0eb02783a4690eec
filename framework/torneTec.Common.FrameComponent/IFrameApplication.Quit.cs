// A component asks the application to quit.
namespace torneTec.Common.FrameComponent
{
    public partial interface IApplication
    {
        /// <summary>Asks the application to quit, saving as saveBehavior says; false with the reason when it does not quit.</summary>
        bool Quit(SaveBehavior saveBehavior, out string reason);
    }
}
