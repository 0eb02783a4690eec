// Namespaces that the automation files import but take no type from (declared empty here).

namespace torneTec.ModelDesk.TrafficEditor.TrafficEditorAutomation.Properties
{
}

namespace TmsDataTemplates.Automation
{
}

namespace torneTec.ModelDesk.TrafficEditor.TmsDrivingBehavior.Automation
{
}

namespace torneTec.ScenarioManagement.ScenarioAccess.Data.Interfaces
{
}

namespace torneTec.ScenarioManagement.ScenarioAccess.Data.Exceptions
{
}

namespace torneTec.MDAutomation
{
}

namespace torneTec.ScenarioManagement.ScenarioAccess.Data.SharedInterfaces
{
}

namespace torneTec.ScenarioManagement.ScenarioAccess.Data.BaseDataTypes
{
}

namespace torneTec.ModelDesk.TrafficEditor.Automation.Internal.PlaybackModePathSources
{
}

namespace torneTec.ModelDesk.TrafficEditor.Automation.Internal.PlaybackModeControlSources
{
}

namespace torneTec.ModelDesk.TrafficEditor.Automation.Internal.EnumTypes
{
}

namespace torneTec.ModelDesk.TrafficEditor.Automation.AutomationObjects
{
}

namespace torneTec.ModelDesk.Data.Traffic
{
}


namespace torneTec.Common.Serialization
{
}

namespace torneTec.Runtime.InterfaceDefinitions
{
}

namespace torneTec.ModelDesk.Provider
{
}

namespace torneTec.ModelDesk.ProjectAccess
{
}

namespace torneTec.ModelDesk.ExceptionService.COMBase
{
}

namespace torneTec.ModelDesk.BaseElements
{
}

namespace torneTec.ModelDesk.AutomationInterfaceDefinitions._2025A
{
}


namespace torneTec.Component.Guis.Base.Common
{
}
