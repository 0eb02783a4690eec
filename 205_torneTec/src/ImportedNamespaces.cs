// A namespace the files only import and no built project declares.
namespace torneTec.Common.ValueStore.Persistence { }
namespace torneTec.ModelDesk.TrafficObjectManagerUI.Utils { }
namespace torneTec.ModelDesk.BaseLibraries.AbstractionProvider.FrameworkModelRuntime { }
