// Automation interfaces that the ControlDesk application object (087) hands out; their members are added
// where their facades are built.
namespace torneTec.Common.Automation.UserInterface
{
    public partial interface IUiCustomCommands { }
    public partial interface IUiRibbon { }
}

namespace torneTec.Common.Automation.ViewSets
{
    public partial interface IVsViewSet { }
    public partial interface IVsViewSets { }
}

namespace torneTec.Common.Automation.EventManagement
{
    /// <summary>The automation events of an object (application, experiment).</summary>
    public partial interface IEmEventContext { }
}

namespace torneTec.Common.Automation.ApplicationEnvironment
{
    public partial interface IAeApplicationEnvironment { }
}

namespace torneTec.Common.Automation.Logging
{
    public partial interface ILoLog { }
}

namespace torneTec.Common.Automation.ProductInformation
{
    public partial interface IViVersionInformation { }
}
