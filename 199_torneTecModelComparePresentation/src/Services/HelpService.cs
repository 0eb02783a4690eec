using System;
using torneTec.Common.Help;
using torneTec.ModelCompare.CommonHelpers;
using torneTec.ModelCompare.CommonHelpers.Services.Interfaces;
using torneTec.ModelCompare.IR;
using torneTec.ModelCompare.Presentation.Properties;
using torneTec.ModelCompare.Presentation.Services.Help;
using System.Diagnostics.CodeAnalysis;
using torneTec.SessionManager.Interfaces;
using MessageProvider = torneTec.ModelCompare.CommonHelpers.MessageProvider;

#pragma warning disable SA1600

namespace torneTec.ModelCompare.Presentation.Services
{
    /// <summary>
    /// Defines the Help service class
    /// </summary>
    public class HelpService
    {
        /// <summary>
        /// Used to initialize the help access only once, so avoids 2 MessageBoxes saying that Help could not be initialized
        /// </summary>
        private static IHelpDesk helpAccess;

        /// <summary>
        /// Used to determine whether the Help was used during the ModelCompare lifetime.
        /// </summary>
        private static bool isHelpEverUsed;

        /// <summary>
        /// Defines some help links
        /// </summary>
        public static HelpLink Help_NewFeaturesAndMigration = new HelpLink
        {
            Name = Resources.StartPage_Title_NFAM,
            Key = "268ad97b-0eb9-4de4-bced-5ed53527cdb5"
        };

        /// <summary>
        /// Defines some help links
        /// </summary>
        public static HelpLink Help_OpenHelpDesk = new HelpLink { Key = "10001" };

        /// <summary>
        /// Defines some help links
        /// </summary>
        public static HelpLink Help_FirstSteps = new HelpLink
        {
            Name = Resources.StartPage_Title_Basic,
            Key = "1901000"
        };

        /// <summary>
        /// Defines some help links
        /// </summary>
        public static HelpLink Help_ModelCompare = new HelpLink();

        /// <summary>
        /// Defines some help links
        /// </summary>
        public static HelpLink Help_ReportOption = new HelpLink { Key = "1950025" };

        /// <summary>
        /// Defines some help links
        /// </summary>
        public static HelpLink Help_FileBrowse = new HelpLink { Key = "1950015" };

        /// <summary>
        /// Defines some help links
        /// </summary>
        public static HelpLink Help_Dialog_UserPreferences = new HelpLink { Key = "1950005" };

        /// <summary>
        /// Defines some help links
        /// </summary>
        public static HelpLink Help_Dialog_SessionProperties = new HelpLink { Key = "1950020" };

        /// <summary>
        /// Defines some help links
        /// </summary>
        public static HelpLink Help_Dialog_ComparisonSettings = new HelpLink { Key = "1950010" };

        /// <summary>
        /// Defines some help links
        /// </summary>
        public static HelpLink Help_CompareModels = new HelpLink
        {
            Key = "f06f5899-2828-698c-4c91-3bf83b49b1fe",
            Name = PresentationResources.Help_CompareModels,
        };

        /// <summary>
        /// Defines some help links
        /// </summary>
        public static HelpLink Help_BrowseDiffs = new HelpLink {
            Key = "22b1f4f5-98eb-2a9e-464a-e529ac282397",
            Name = PresentationResources.Help_BrowseDiffs,
        };

        /// <summary>
        /// Defines some help links
        /// </summary>
        public static HelpLink Help_Merge = new HelpLink
        {
            Key = "e236f8fd-a457-4498-40be-a06d5962f652",
            Name = PresentationResources.Help_Merge,
        };

        /// <summary>
        /// Defines some help links
        /// </summary>
        public static HelpLink Help_GenerateReports = new HelpLink
        {
            Key = "4d4dc7b0-427c-5a9d-45a3-3bec83dec097",
            Name = PresentationResources.Help_GenerateReports,
        };

        /// <summary>
        /// Defines some help links
        /// </summary>
        public static HelpLink Help_ParallelDump = new HelpLink
        {
            Key = "451ff911-e685-97a1-447e-7b485a038eed",
            Name = PresentationResources.Help_ParallelDump,
        };

        /// <summary>
        /// Defines some help links
        /// </summary>
        public static HelpLink Help_ExternalDiff = new HelpLink
        {
            Key = "8e94a35b-5a12-6b9e-4835-46bba5a6202b",
            Name = PresentationResources.Help_ExternalDiff,
        };

        /// <summary>
        /// Defines some help links
        /// </summary>
        public static HelpLink Help_HowToVersionControl = new HelpLink
        {
            Key = "4b13760e-936b-d680-43e1-c54d929b532b",
            Name = PresentationResources.Help_VersionControl,
        };

        /// <summary>
        /// Defines some help links
        /// </summary>
        public static HelpLink Help_CompareSubsystems = new HelpLink
        {
            Key = "5fcb74b1-d791-443f-8136-3c906c81d8ca",
            Name = PresentationResources.Help_CompareSubsystems_HowTo,
        };

        /// <summary>
        /// Defines some help links
        /// </summary>
        public static HelpLink Help_LimitLevels = new HelpLink
        {
            Key = "169dd5fe-d50d-4281-9414-c091e8adf0d5",
            Name = PresentationResources.Help_LimitLevels_HowTo,
        };

        /// <summary>
        /// Defines some help links
        /// </summary>
        public static HelpLink Help_DifferenceOverview = new HelpLink
        {
            Key = "6e32cfb5-7d08-538c-40de-deee107629ca",
            Name = "Difference Overview"
        };

        /// <summary>
        /// Defines some help links
        /// </summary>
        public static HelpLink Help_WorkflowImprovements = new HelpLink
        {
            Key = "321c284a-f725-8a9b-4f93-031b0a5186cb",
            Name = "Improved Workflow Integration"
        };

        /// <summary>
        /// Defines some go links
        /// </summary>
        public static GoLink Link_MocGitSheet = new GoLink
        {
            Hyperlink = "https://www.vendor.example/go/MocGit",
            Name = "New Documentation \"Using Model Compare with Git\"",
        };

        /// <summary>
        /// Defines some help links
        /// </summary>
        public static HelpLink Help_BasicVersionControl = new HelpLink
        {
            Key = "4b13760e-936b-d680-43e1-c54d929b532b",
            Name = "Basics on the Interaction with Version Control Systems"
        };

        /// <summary>
        /// Defines some help links
        /// </summary>
        public static HelpLink Help_ImprovedDifferenceOverview = new HelpLink
        {
            Key = "7476add4-8240-269f-4c1f-9952db25cb47",
            Name = "Improved Difference Overview"
        };

        /// <summary>
        /// Defines some help links
        /// </summary>
        public static HelpLink Help_ImprovedWorkflowIntegration = new HelpLink
        {
            Key = "17a37041-f614-6dac-4085-608029088db8",
            Name = "Improved Workflow Integration"
        };

        /// <summary>
        /// Defines some help links
        /// </summary>
        public static HelpLink Help_ImprovedFiltering = new HelpLink
        {
            Key = "3cbcf472-4d92-198f-46c3-c62b3167f299",
            Name = "Improved Filtering"
        };

        /// <summary>
        /// Defines some help links
        /// </summary>
        public static HelpLink Help_ImprovedBigBusSupport = new HelpLink
        {
            Key = "8bfc5b4f-3771-c4b2-43ae-e90c28b4626e",
            Name = "Improved Support of Large Bus Blocks"
        };

        /// <summary>
        /// The help link to the article about the accelerated model comparison.
        /// </summary>
        public static readonly HelpLink Help_AcceleratedComparison = new HelpLink
        {
            Key = "b20e66c6-82dd-4cda-8d43-e89293f62705",
            Name = "Accelerated Model Comparison"
        };

        /// <summary>
        /// The help link to the article about the TextConv driver with built-in TargetLink support.
        /// </summary>
        public static readonly HelpLink Help_TextConvDriver = new HelpLink
        {
            Key = "1499935c-9a00-492e-8a17-e05b6e152951",
            Name = "TextConv Driver with Built-In TargetLink Support"
        };

        /// <summary>
        /// The help link to the article about the improved user documentation for version control interaction.
        /// </summary>
        public static readonly HelpLink Help_EnhancedDocForGit = new HelpLink
        {
            Key = "6a81e547-45c5-421c-a938-51e435ff976a",
            Name = "Improved User Documentation for Git"
        };

        /// <summary>
        /// The help link to the article about the new session select method.
        /// </summary>
        public static readonly HelpLink Help_NewSessionSelectMethod = new HelpLink
        {
            Key = "ac88910f-e710-d2ad-4891-dd3f9f934a0f",
        };

        /// <summary>
        /// The help link to the article about how to speciy models for comparison.
        /// </summary>
        public static readonly HelpLink Help_NewSessionSpecifyModels = new HelpLink
        {
            Key = "ebba4385-67f2-be9c-4584-5a5a09243061",
        };

        /// <summary>
        /// The help link to the article on the new Interactive HTML report.
        /// </summary>
        public static readonly HelpLink Help_InteractiveHtmlReport = new HelpLink
        {
            Key = "5440a1c4-383a-40d4-9ac5-4abe86e63ecd",
            Name = "New Interactive HTML Report",
        };

        /// <summary>
        /// The help link to the article on stable interfaces.
        /// </summary>
        public static readonly HelpLink Help_StableInterfaces = new()
        {
            Key = "6ccca15a-120e-4bd5-aca8-860d38e71ea8",
            Name = "Stable Interfaces for Automatic Model Merge and Difference Report Generation"
        };

        /// <summary>
        /// The help link to the article on the CLI merge operation.
        /// </summary>
        public static readonly HelpLink Help_CliMerge = new()
        {
            Key = "88c77900-46c9-4aaf-838e-5a565db10781",
            Name = "Command Line Interface for Merge Operation Workflows"
        };

        /// <summary>
        /// The help link to the article about the read-only mode.
        /// </summary>
        public static readonly HelpLink Help_ReadOnlyMode = new()
        {
            Key = "b2bbec20-d6b1-47d6-94af-4e70571f7d4b",
            Name = "Read-Only Mode to Avoid Unintended Model Changes"
        };

        /// <summary>
        /// Defines some go links
        /// </summary>
        public static GoLink Link_ProductVideos = new GoLink
        {
            Hyperlink = "https://www.vendor.example/go/MocProductVideos",
            Name = "Product Videos",
        };

        /// <summary>
        /// Defines some go links
        /// </summary>
        public static GoLink Link_OverviewVideo = new GoLink
        {
            Hyperlink = "https://www.vendor.example/go/MocOverviewVideo",
            Name = "Overview",
        };

        /// <summary>
        /// Defines some go links
        /// </summary>
        public static GoLink Link_HookVideo = new GoLink
        {
            Hyperlink = "https://www.vendor.example/go/MocHookVideo",
            Name = "Enhanced Visualization for User-Specific Blocks",
        };

        /// <summary>
        /// Defines some go links
        /// </summary>
        public static GoLink Link_VcsDiffVideo = new GoLink
        {
            Hyperlink = "https://www.vendor.example/go/MocVcsDiffVideo",
            Name = "Comparing Models Stored in a Version Control System (VCS)",
        };

        /// <summary>
        /// Defines some go links
        /// </summary>
        public static GoLink Link_VcsMergeVideo = new GoLink
        {
            Hyperlink = "https://www.vendor.example/go/MocVcsMergeVideo",
            Name = "Merging Models Stored in a Version Control System (VCS)",
        };

        /// <summary>
        /// Defines links to videos
        /// </summary>
        public static GoLink Link_TutorialVideos = new GoLink
        {
            Hyperlink = "https://www.vendor.example/go/MocTutorialsVideos",
            Name = "Tutorial Videos",
        };

        /// <summary>
        /// Defines some go links
        /// </summary>
        public static GoLink Link_QuickGuideVideo = new GoLink
        {
            Hyperlink = "https://www.vendor.example/go/MocQuickGuideVideo",
            Name = "Quick Guide",
        };

        /// <summary>
        /// Defines some go links
        /// </summary>
        public static GoLink Link_FilterOptionsVideo = new GoLink
        {
            Hyperlink = "https://www.vendor.example/go/MocFilterOptionsVideo",
            Name = "Filter Options",
        };

        /// <summary>
        /// Defines some go links
        /// </summary>
        public static GoLink Link_UserPreferencesVideo = new GoLink
        {
            Hyperlink = "https://www.vendor.example/go/MocUserPreferencesVideo",
            Name = "Insights on User Preferences",
        };

        /// <summary>
        /// Defines some go links
        /// </summary>
        public static GoLink Link_ThreeWayMergeVideo = new GoLink
        {
            Hyperlink = "https://www.vendor.example/go/Moc3WayMergeVideo",
            Name = "Three-Way Merge",
        };

        /// <summary>
        /// Defines some go links
        /// </summary>
        public static GoLink Link_TornetecWebsite = new GoLink
        {
            Hyperlink = "https://www.vendor.example",
            Name = "vendor.example",
        };

        /// <summary>
        /// Defines some go links
        /// </summary>
        public static GoLink Link_TornetecSupportCenter = new GoLink
        {
            Hyperlink = "https://www.vendor.example/go/MocSupportRequest",
            Name = "torneTec Support Request",
        };

        /// <summary>
        /// Defines all the Videos
        /// </summary>
        public static GoLink Link_Videos = new GoLink
        {
            Hyperlink = "https://www.vendor.example/go/MocVideos",
            Name = "Videos",
        };

        /// <summary>
        /// Gets the help domain of ModelCompare
        /// </summary>
        public static string Domain
        {
            // Every help call passes this fixed domain name, which chooses the documentation set
            // inside the shared help desk.
            get
            {
                return "ModelCompareDocumentation";
            }
        }

        /// <summary>
        /// Initializes the help information.
        /// </summary>
        /// <returns>help access</returns>
        private static IHelpDesk InitializeHelp()
        {
            // Help is refused while GlobalData reports the data as not fully decrypted; the user
            // sees an error box and every caller gets null, so Open and OpenReference then do
            // nothing.
            if (!GlobalData.IsFullyDecrypted)
            {
                MessageProvider.MessageHandler.ShowMessage(
                    PresentationResources.MainFormInitializeHelpNeedsDecryption,
                    true,
                    MessageProvider.ErrorMode.ERROR);
                return null;
            }

            // The help desk access is created at most once per process and cached in a static
            // field, so repeated calls reuse it instead of reconnecting.
            if (helpAccess == null)
            {
                // The product's major and minor version come from the registered
                // IModelCompareEnvironment service; it must be registered before the first help
                // request, or this lookup fails.
                IProduct modelCompareEnvironment = Base.ServiceProvider.ServiceProvider.Instance.Service<IModelCompareEnvironment>().Product;
                // Both versions go through Convert.ToUInt32, so a negative or non-numeric version
                // value throws here rather than reaching the factory.
                helpAccess = HelpDeskFactory.CreateHelpDeskAccess("ModelCompare", Convert.ToUInt32(modelCompareEnvironment.MajorVersion), Convert.ToUInt32(modelCompareEnvironment.MinorVersion), Environment.MachineName, Environment.UserName);

                // A failed creation leaves helpAccess null, so the next call tries to create it
                // again; each failure writes one more line to the error log.
                if (helpAccess == null)
                {
                    ErrorLog.Instance.Write("Initialization of torneTec Help failed.");
                }
                else
                {
                    // This flag is set only after a successful creation, so Close only touches the
                    // help desk when one was actually opened.
                    isHelpEverUsed = true;
                }
            }

            return helpAccess;
        }

        /// <summary>
        /// Opens the Help at defined help file or topic.
        /// </summary>
        /// <param name="helpLink">specifies the HelpLink</param>
        public void Open(HelpLink helpLink)
        {
            var helpAccessInstance = InitializeHelp();
            // A link without a Key, such as Help_ModelCompare, opens the domain's start page
            // instead of a specific topic.
            if (helpLink.Key == null)
            {
                // The null-conditional skips the call when initialization failed or was refused;
                // that case has already been reported.
                helpAccessInstance?.Open(Domain);
            }
            else
            {
                helpAccessInstance?.Open(Domain, helpLink.Key);
            }
        }

        /// <summary>
        /// Opens the Help at defined help file or reference.
        /// </summary>
        /// <param name="helpId">specifies the HelpId</param>
        public void OpenReference(string helpId)
        {
            var helpAccessInstance = InitializeHelp();

            // A null help desk means initialization failed or was refused, and the user has
            // already been told, so the request is quietly dropped.
            if (helpAccessInstance == null)
            {
                return;
            }
            else
            {
                helpAccessInstance.Open(Domain, helpId);
            }
        }

        /// <summary>
        /// Closes the Help at defined help file or topic.
        /// </summary>
        public void Close()
        {
            // If help was never used, Close does nothing, so shutting down never creates a help
            // desk connection just to close it.
            if (isHelpEverUsed)
            {
                // When isHelpEverUsed is true, helpAccess is already set, so this returns the
                // cached instance unless the decryption check now fails.
                IHelpDesk helpAccessInstance = InitializeHelp();
                helpAccessInstance.Close();
            }
        }
    }
}
