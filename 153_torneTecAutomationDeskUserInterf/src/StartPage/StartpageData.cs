/*
 * Model bound as the start page view's data context. At construction it parses help groups from an
 * embedded XML resource. It exposes the recent project collection and two boolean options that are
 * stored as integers in the "StartPage" settings section. HelpService is assigned from inside the
 * assembly and is used by the view to open help entries.
 */
namespace torneTec.AutomationDesk.UserInterface.StartPage;

using torneTec.AutomationDesk.UserInterface.Helper;
using torneTec.Common.Configuration;
using torneTec.Common.Help;
using torneTec.Common.MessageHandler;
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml;

/// <summary>
/// Data for the StartPage
/// </summary>
public class StartPageData
{
    private const string StartPageSection = "StartPage";

    private const string ShowPageAtStartupSectionName = "ShowPageAtStartup";
    private const string ClosePageAfterProjectLoadSectionName = "ClosePageAfterProjectLoad";

    #region private members
    private IEnvironmentAccessor2 environment;
    #endregion

    #region constructor
    public StartPageData(IEnvironmentAccessor2 environment)
    {
        this.environment = environment;

        ReadHelp();
    }
    #endregion

    #region public properties

    public RecentProjectCollection RecentProjectCollection { get; set; }

    public IList<HelpCommandGroup> HelpGroupCollection { get; private set; }

    public bool ShowPageAtStartup
    {
        get
        {
            // Without an environment the option reads as true and cannot be changed, because the
            // setter also skips writing.
            bool show = true;
            if (this.environment != null)
            {
                // A missing entry falls back to 1, which reads as true; any nonzero stored value,
                // such as 2, also counts as true.
                show = this.environment.ReadSettings.ReadInt32(StartPageSection, ShowPageAtStartupSectionName, 1) != 0;
            }
            return show;
        }
        set
        {
            if (this.environment != null)
            {
                // Stored as 1 or 0 so the getter's nonzero test reads it back unchanged.
                this.environment.WriteSettings.WriteInt32(StartPageSection, ShowPageAtStartupSectionName, value ? 1 : 0);
            }
        }
    }

    public bool ClosePageAfterProjectLoad
    {
        get
        {
            bool close = true;
            if (this.environment != null)
            {
                // Follows the same rules as ShowPageAtStartup: the default is 1 and any nonzero
                // value means true.
                close = this.environment.ReadSettings.ReadInt32(StartPageSection, ClosePageAfterProjectLoadSectionName, 1) != 0;
            }
            return close;
        }
        set
        {
            if (this.environment != null)
            {
                this.environment.WriteSettings.WriteInt32(StartPageSection, ClosePageAfterProjectLoadSectionName, value ? 1 : 0);
            }
        }
    }

    internal IHelpDesk HelpService { get; set; }
    #endregion

    #region private  methods
    private void ReadHelp()
    {
        // The list is created before the try block, so it is never null; if parsing fails partway,
        // any groups already added stay in it.
        this.HelpGroupCollection = new List<HelpCommandGroup>();
        try
        {
            var stringReader = new StringReader(Properties.Resources.StartPageHelp);

            XmlDocument doc = new XmlDocument();
            doc.Load(stringReader);

            // The "//HelpControl" expression selects every HelpControl element at any depth, and
            // each one becomes its own group in document order.
            foreach (XmlNode node in doc.SelectNodes("//HelpControl"))
            {
                HelpCommandGroup group = new HelpCommandGroup();
                group.ReadXml(node);
                this.HelpGroupCollection.Add(group);
            }
        }
        catch (Exception exception)
        {
            // Failures are only logged; construction still completes with whatever groups were
            // read.
            UserInterfaceClass.LogMessage(new ErrorInitializeStartPage(exception.Message));
        }
    }
    #endregion
}
