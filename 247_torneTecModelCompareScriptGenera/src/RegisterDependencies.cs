/*
 * Builds the service registry for command-line use: each service is created once and registered in
 * the shared ServiceProvider singleton, with the environment marked as command-line mode and no
 * active UI. It must run before any ServiceProvider lookup; Main calls it right after its assembly
 * setup and before fetching the message service.
 */
namespace torneTec.ModelCompare.ScriptGenerator.Merge.CLI
{
    using torneTec.ModelCompare.Base.Interfaces.Services;
    using torneTec.ModelCompare.Base.License;
    using torneTec.ModelCompare.Base.ServiceProvider;
    using torneTec.ModelCompare.CommonHelpers.Interfaces;
    using torneTec.ModelCompare.CommonHelpers.MessageProvider;
    using torneTec.ModelCompare.CommonHelpers.MessageProvider.Interfaces;
    using torneTec.ModelCompare.CommonHelpers.Services;
    using torneTec.ModelCompare.CommonHelpers.Services.Interfaces;
    using torneTec.ModelCompare.DiffCalcBasics.Interfaces.Statistics;
    using torneTec.ModelCompare.DifferenceFilter.Services;
    using torneTec.ModelCompare.DifferenceFilter.StringDiff;
    using torneTec.ModelCompare.IR.Services;
    using torneTec.ModelCompare.IR.Services.Interfaces;
    using torneTec.ModelCompare.ModelDiffSession;
    using torneTec.ModelCompare.ModelDiffSession.Interfaces;
    using torneTec.ModelCompare.ModelDiffSession.Interfaces.Services;
    using torneTec.ModelCompare.ModelDiffSession.MatlabBatch;
    using torneTec.ModelCompare.ModelDiffSession.Services;
    using torneTec.ModelCompare.Presentation.Services;
    using torneTec.ModelCompare.ReportGenerator.Interfaces;
    using torneTec.ModelCompare.ReportGenerator.XmlModel;

    internal static class RegisterDependencies
    {
        internal static void InitService()
        {
            // Registered first, with IsCommandLineMode true and IsUiActive false; Compare later
            // reads its ComparisonSettings.
            ServiceProvider.Instance.RegisterService<IModelCompareEnvironment>(new ModelCompareEnvironment { IsCommandLineMode = true, IsUiActive = false });
            var messageService = new MessageService();
            // One MessageService instance is registered under both IMessageService interfaces, so
            // messages sent through either reach the same object, including the one Main stores in
            // its static field.
            ServiceProvider.Instance.RegisterService<torneTec.ModelCompare.Base.Interfaces.Services.IMessageService>(messageService);
            ServiceProvider.Instance.RegisterService<torneTec.ModelCompare.CommonHelpers.MessageProvider.Interfaces.IMessageService>(messageService);
            ServiceProvider.Instance.RegisterService<MessageBoxService>(new MessageBoxService());
            ServiceProvider.Instance.RegisterService<ICharacterDiffer>(new CharacterDifferService());
            ServiceProvider.Instance.RegisterService<IFileAbstractionService>(new FileAbstractionService());
            ServiceProvider.Instance.RegisterService<IGlobalData>(new GlobalDataWrapper());
            ServiceProvider.Instance.RegisterService<IExternalDiffService>(new ExternalDiffService());
            ServiceProvider.Instance.RegisterService<IEventBroker>(new EventBroker());
            ServiceProvider.Instance.RegisterService<IXmlValidationService>(new XmlValidationService());
            ServiceProvider.Instance.RegisterService<IXmlReportOptionsManager>(new XmlReportOptionsManager());
            var progressManager = new ProgressManager();
            // The same ProgressManager serves lookups by its concrete type and by
            // IProgressManager.
            ServiceProvider.Instance.RegisterService<ProgressManager>(progressManager);
            ServiceProvider.Instance.RegisterService<IProgressManager>(progressManager);
            ServiceProvider.Instance.RegisterService<DemoService>(new DemoService());
            ServiceProvider.Instance.RegisterService<HelpService>(new HelpService());
            ServiceProvider.Instance.RegisterService<ApplicationPreferencesService>(
                new ApplicationPreferencesService());
            ServiceProvider.Instance.RegisterService<MergeService>(new MergeService());
            ServiceProvider.Instance.RegisterService<IDumpAction>(new DumpAction());
            ServiceProvider.Instance.RegisterService<IReloadAndRedumpAction>(new ReloadAndRedumpAction());
            ServiceProvider.Instance.RegisterService<IStatisticOverview>(new StatisticOverview());
            ServiceProvider.Instance.RegisterService<IMatlabConnectionService>(new MatlabConnectionService());
            ServiceProvider.Instance.RegisterService<IFastDumpDataService>(new FastDumpDataService());
            ServiceProvider.Instance.RegisterService<SlxService>(new SlxService());
            ServiceProvider.Instance.RegisterService<ISearchService>(new SearchService());
            ServiceProvider.Instance.RegisterService<IMdlService>(new MdlService());
            // MainExecute queries this license service after input loading; a missing license ends
            // the run with ERROR_NO_LICENSE.
            ServiceProvider.Instance.RegisterService<ILicenseService>(new LicenseService());
            ServiceProvider.Instance.RegisterService<IMatlabBatchRunnerService>(new MatlabBatchRunnerService());
        }
    }
}
