// The layouter's manager of layout documents and its part of ControlDesk's start. The start makes the manager
// (ILayoutDocumentManager, whose automation object is the layout management that the automation core 087 connects; also the
// layout generation's test interface that 087's TestAPI command hands out) and the instruments' time cursor service
// (torneTec.Common.TimeCursor), both in the application's registry, where the automation core reads them, the instrument
// libraries and drop data extractors in the application's service provider, and sets the
// instruments' message handler (LayouterMessageHandler).
using Microsoft.Extensions.DependencyInjection;
using torneTec.Common.Automation.Events;
using torneTec.Common.Automation.Implementation;
using torneTec.Common.TimeCursor;
using torneTec.Common.Types.Utilities;
using torneTec.ControlDesk.Infrastructure.Startup;
using torneTec.Test.ControlDesk.Instrumentation;
using torneTec.ToolAutomation.ControlDeskNG;

namespace torneTec.Visualization.Layouter
{
    public sealed class LayoutDocumentManager : ILayoutDocumentManager, ILayoutGenerationTestApi, IAutomationObjectProvider
    {
        public object AutomationObject { get; } = new LayoutManagement();

        /// <summary>The layout documents are no automation objects of the manager's own.</summary>
        public object GetAutomationObject(object internalObject) => null;

        private sealed class LayoutManagement : EventSourceLeaf, IXaLayoutManagement
        {
            public LayoutManagement()
                : base("LayoutManagement")
            {
            }
        }
    }

    public class LayouterStartUp : IStartup
    {
        public void OnStarting(IStartupPhases startupPhases)
        {
            startupPhases.RegisterServices.AddCallback(services =>
            {
                var layouts = new LayoutDocumentManager();
                var timeCursor = new TimeCursorService();
                ServiceAccess.RegisterService<ILayoutDocumentManager>(layouts);
                ServiceAccess.RegisterService<ILayoutGenerationTestApi>(layouts);
                ServiceAccess.RegisterService<ITimeCursorService>(timeCursor);
                services.AddSingleton<ILayoutDocumentManager>(layouts).AddSingleton<ITimeCursorService>(timeCursor);
                // the instrument libraries and drop data extractors, where the plug-ins (122's layout generator) look for them by GUID
                var registry = new torneTec.Common.ServiceProvider.ServiceProvider();
                registry.RegisterService(new LibraryManager(), typeof(ILibraryManager).GUID);
                registry.RegisterService(new DragAndDrop.DropDataExtractorCollection(), typeof(DragAndDrop.IDropDataExtractorCollection).GUID);
                MessageHandlerAccess.Instance = new LayouterMessageHandler();
            });
        }
    }
}
