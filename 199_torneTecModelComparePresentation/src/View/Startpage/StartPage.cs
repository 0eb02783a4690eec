/*
 * Builds the start page and wires its controls to application services. The constructor creates
 * the tooltip, lets the designer code build the controls, and then runs the setup steps in order:
 * quick-action links, recent-files list, help and video links, and demo panels. The recent-files
 * list is rebuilt from the preferences service now and again whenever the preferences object
 * reports a property change. Services are looked up from the service provider at the moment they
 * are needed rather than kept in fields.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using torneTec.ModelCompare.Base.ServiceProvider;
using torneTec.ModelCompare.DiffCalcBasics.Services.Interface;
using torneTec.ModelCompare.Presentation.Properties;
using torneTec.ModelCompare.Presentation.Services;

namespace torneTec.ModelCompare.Presentation.View.Startpage {
  public sealed partial class StartPage : UserControl {
    /// <summary>
    /// Shared by the logo and QR-code picture boxes; it must exist before `InitHelpLinks` runs,
    /// which is why the constructor creates it first.
    /// </summary>
    private readonly ToolTip tooltip;
    /// <summary>
    /// Keeps the QR image that the designer code assigned, so that `MouseLeave` can put it back
    /// after the hover image has replaced it.
    /// </summary>
    private Image qrCodeImage;

    public StartPage () {
      tooltip = PresentationUtils.CreateToolTip();
      // Must run before the setup methods, since they use controls that only this call creates.
      InitializeComponent();
      InitQuickActions();
      InitRecentList();
      InitHelpLinks();
      InitDemos();
      Dock = DockStyle.Fill;
      AutoSize = true;
    }

    private void InitQuickActions () {
      // The session service is looked up on each click, not cached when the page is built.
      customLinkNewSession.MouseClicked += (_, _) => {
        ServiceProvider.Instance
          .Service<ISessionService>()
          .New();
      };

      customLinkOpenSession.MouseClicked += (_, _) => {
        ServiceProvider.Instance
          .Service<ISessionService>()
          .Open();
      };
    }

    private void InitRecentList () {
      var preferences = ServiceProvider.Instance.Service<ApplicationPreferencesService>()
        .Get();

      UpdateRecentList();

      // Any property change on the preferences object triggers a full rebuild, not only changes to
      // the recent-files list.
      preferences.PropertyChanged += (_, _) => UpdateRecentList();
    }

    private void UpdateRecentList () {
      var preferences = ServiceProvider.Instance.Service<ApplicationPreferencesService>()
        .Get();

      // The children are copied out before clearing, because `Controls.Clear` removes controls
      // without disposing them. Disposing them afterwards, from the array, avoids changing the
      // collection while it is being walked.
      var oldEntries = new Control[panelRecent.Controls.Count];
      panelRecent.Controls.CopyTo(oldEntries, 0);
      panelRecent.Controls.Clear();
      foreach (var oldEntry in oldEntries) {
        oldEntry.Dispose();
      }
      // Without this, each rebuild would add more row styles to the ones already there.
      panelRecent.RowStyles.Clear();

      var rowIndex = 0;
      // For three recent files, rows 0, 1 and 2 each get an AutoSize style and one entry in column
      // 0. An empty list leaves the panel with no rows and no controls.
      foreach (var recentFile in preferences.RecentFiles) {
        panelRecent.RowStyles.Add(new RowStyle(SizeType.AutoSize));

        panelRecent.Controls.Add(new RecentListEntry(recentFile) {
          AutoSize = true,
          Dock = DockStyle.Fill,
          Margin = new Padding(0, 8, 0, 0)
        }, 0, rowIndex);
        rowIndex++;
      }
    }

    private void InitHelpLinks () {
      helpTopicPanelBasic.Init(new HelpTopicPanel.ViewModel {
        Image = Resources.basic,
        ImageHover = Resources.basic_hover,
        LinkHeader = HelpService.Help_FirstSteps,
        Link1 = HelpService.Help_CompareModels,
        Link2 = HelpService.Help_BrowseDiffs,
        Link3 = HelpService.Help_Merge,
        Link4 = HelpService.Help_GenerateReports
      });
      helpTopicPanelNFAM.Init(new HelpTopicPanel.ViewModel {
        Image = Resources.nfam,
        ImageHover = Resources.nfam_hover,
        LinkHeader = HelpService.Help_NewFeaturesAndMigration,
        Link1 = HelpService.Help_InteractiveHtmlReport,
        Link2 = HelpService.Help_StableInterfaces,
        Link3 = HelpService.Help_CliMerge,
        Link4 = HelpService.Help_ReadOnlyMode
      });
      helpTopicPanelProductVideos.Init(new HelpTopicPanel.ViewModel {
        Image = Resources.product_videos,
        ImageHover = Resources.product_videos_hover,
        LinkHeader = HelpService.Link_ProductVideos,
        Link1 = HelpService.Link_OverviewVideo,
        Link2 = HelpService.Link_HookVideo,
        Link3 = HelpService.Link_VcsDiffVideo,
        Link4 = HelpService.Link_VcsMergeVideo
      });
      helpTopicPanelTutorialVideos.Init(new HelpTopicPanel.ViewModel {
        Image = Resources.tutorial_videos,
        ImageHover = Resources.tutorial_videos_hover,
        LinkHeader = HelpService.Link_TutorialVideos,
        Link1 = HelpService.Link_QuickGuideVideo,
        Link2 = HelpService.Link_FilterOptionsVideo,
        Link3 = HelpService.Link_UserPreferencesVideo,
        Link4 = HelpService.Link_ThreeWayMergeVideo
      });

      // Each picture box opens its link when clicked and shows that link's tooltip text.
      pictureBoxLogo.Click += (_, _) => HelpService.Link_TornetecWebsite.Open();
      tooltip.SetToolTip(pictureBoxLogo, HelpService.Link_TornetecWebsite.Tooltip);

      qrCodeVideos.Click += (_, _) => HelpService.Link_Videos.Open();
      tooltip.SetToolTip(qrCodeVideos, HelpService.Link_Videos.Tooltip);
      // This must be read before the hover handler first swaps the image, or the hover image would
      // be saved in place of the original.
      qrCodeImage = qrCodeVideos.Image;
      qrCodeVideos.MouseEnter += (_, _) => qrCodeVideos.Image = Resources.qr_code_videos_hover;
      qrCodeVideos.MouseLeave += (_, _) => qrCodeVideos.Image = qrCodeImage;
    }

    private void InitDemos () {
      demoPanel1.Init(new DemoPanel.ViewModel {
        HeaderName = Properties.PresentationResources.StartPage_DemoPanel1_Header_TwoWay,
        DemoName1 = "pipt1_SL",
        DemoPath1 = DemoService.DemoPathPipt1,
        DemoName2 = "poscontrol_TL",
        DemoPath2 = DemoService.DemoPathPoscontrol
      });
      demoPanel2.Init(new DemoPanel.ViewModel {
        HeaderName = Properties.PresentationResources.StartPage_DemoPanel2_Header_ThreeWay,
        DemoName1 = "pipt1_SL_3way",
        DemoPath1 = DemoService.DemoPathPipt1Sl3Way,
        DemoName2 = "poscontrol_TL_3way",
        DemoPath2 = DemoService.DemoPathPoscontrol3Way
      });
      demoPanel3.Init(new DemoPanel.ViewModel {
        HeaderName = Properties.PresentationResources.StartPage_DemoPanel3_Header_Advanced,
        DemoName1 = "pipt1_SL_hooked",
        DemoPath1 = DemoService.DemoPathPipt1Hooked,
        DemoName2 = "fuelsys_5_levels_hook",
        DemoPath2 = DemoService.DemoPathFuelsys5LevelsHooked
      });
      // This panel has an empty header, unlike the other three. Each demo name is only the text
      // shown for the path paired with it.
      demoPanel4.Init(new DemoPanel.ViewModel {
        HeaderName = String.Empty,
        DemoName1 = "fuelsys_5_levels_subsys_hook",
        DemoPath1 = DemoService.DemoPathFuelsys5LevelsSubsysHooked,
        DemoName2 = "MATLAB code",
        DemoPath2 = DemoService.DemoPathMatlabCode
      });
    }
  }
}
