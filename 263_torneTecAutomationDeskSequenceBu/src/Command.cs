/*
 * Holds the sequence builder's frame commands as static properties and fills them in from a frame
 * component site. DefineCommands casts the site to IFrameCommandManager and asks it for each
 * command by a dotted string identifier. It then decorates the returned object with a caption,
 * tooltip and description from FrameUIElementsResources and a HelpID string, and for many commands
 * an icon from Properties.Resources through IIconHolder. Other code reads the properties
 * afterwards, so DefineCommands has to run before any of them is used; until then they are null.
 * The setters are private, so only code in this class can replace a command reference.
 */
using torneTec.Common.FrameComponent;
using torneTec.AutomationDesk.SequenceBuilder.Properties;

namespace torneTec.AutomationDesk.SequenceBuilder
{
    /// <summary>
    /// Being static, the class keeps one set of command references shared by every reader; a second
    /// DefineCommands call, for example with another site, overwrites the references that all
    /// readers see.
    /// </summary>
    internal static class Command
    {
        #region fields and properties
        /// <summary>
        /// Like the other properties here, this is null until DefineCommands assigns it, so code
        /// that reads it earlier gets null rather than a command.
        /// </summary>
        internal static IFrameCommand Rename
        {
            get; private set;
        }

        internal static IFrameCommand ViewInsert
        {
            get; private set;
        }

        internal static IFrameCommand NextLp
        {
            get; private set;
        }

        internal static IFrameCommand ReloadLp
        {
            get; private set;
        }

        internal static IFrameCommand SwitchOrientation
        {
            get; private set;
        }

        internal static IFrameCommand ShowHideComment
        {
            get; private set;
        }

        internal static IFrameCommand ShowHideDobs
        {
            get; private set;
        }

        internal static IFrameCommand ZoomIn
        {
            get; private set;
        }

        internal static IFrameCommand ZoomOut
        {
            get; private set;
        }

        internal static IFrameCommand ZoomWidth
        {
            get; private set;
        }

        /// <summary>
        /// The property is named ZoomNorm, but DefineCommands fetches it under the identifier
        /// ending in ZoomNormal, so searching for the identifier will not find this name.
        /// </summary>
        internal static IFrameCommand ZoomNorm
        {
            get; private set;
        }

        internal static IFrameCommand CompactBegin
        {
            get; private set;
        }

        internal static IFrameCommand CompactLeave
        {
            get; private set;
        }

        /// <summary>
        /// Filled from the identifier ending in CompactActivate, while its resource keys and icon
        /// use the CompactDo name.
        /// </summary>
        internal static IFrameCommand CompactDo
        {
            get;
            private set;
        }

        /// <summary>
        /// Filled from the identifier ending in CompactDeactivate, while its resource keys and icon
        /// use the CompactDe name.
        /// </summary>
        internal static IFrameCommand CompactDe
        {
            get;
            private set;
        }

        internal static IFrameCommand Print
        {
            get; private set;
        }

        internal static IFrameCommand PrintPreview
        {
            get; private set;
        }

        internal static IFrameCommand RemoveComment
        {
            get; private set;
        }

        internal static IFrameCommand AddComment
        {
            get; private set;
        }

        internal static IFrameCommand ShowAllComment
        {
            get; private set;
        }

        internal static IFrameCommand ShowAllDobs
        {
            get; private set;
        }

        internal static IFrameCommand HideAllComment
        {
            get; private set;
        }

        internal static IFrameCommand HideAllDobs
        {
            get; private set;
        }

        /// <summary>
        /// Distinct from PrintPreview: DefineCommands gives this command only a HelpID and sets
        /// Visible to false, with no caption, tooltip, description or icon.
        /// </summary>
        internal static IFrameCommand FilePrintPreview
        {
            get; private set;
        }

        internal static IFrameCommand ExportAsGraphic
        {
            get; private set;
        }

        /// <summary>
        /// Fetched under the AutomationDesk.TAM.Core prefix rather than the SequenceBuilder prefix
        /// that the other lookups in DefineCommands use.
        /// </summary>
        internal static IFrameCommand ToggleBookmark
        {
            get; private set;
        }
        internal static IFrameCommand Color
        {
            get; private set;
        }
        internal static IFrameCommand CustomColor
        {
            get; private set;
        }
        internal static IFrameCommand DefaultColor
        {
            get; private set;
        }

        internal static IFrameCommand CompactAction
        {
            get; private set;
        }

        internal static IFrameCommand ShowAllDescription
        {
            get; private set;
        }

        internal static IFrameCommand HideAllDescription
        {
            get; private set;
        }

        internal static IFrameCommand ShowHideDescription
        {
            get; private set;
        }

        internal static IFrameCommand LocateInView
        {
            get; private set;
        }

        internal static IFrameCommand Refresh
        {
            get; private set;
        }

        internal static IFrameCommand PageSetup
        {
            get; private set;
        }
        #endregion

        #region constructors

        /// <summary>
        /// Sets up the commands in the fixed order below and returns nothing. The site is used only
        /// through an IFrameCommandManager cast repeated for every command, so a site without that
        /// interface throws InvalidCastException at the first cast. On a first call, every property
        /// is still null at that point. If GetCommand returns null for an identifier, the next
        /// property assignment on it throws NullReferenceException. Properties assigned earlier in
        /// the method keep their new values, and later ones stay as they were.
        /// </summary>
        internal static void DefineCommands(IFrameComponentSite site)
        {
            // The string is the key passed to the command manager; the property is only the local
            // handle. Renaming a property needs no change to the string, but editing the string
            // makes the property refer to whatever command the manager returns for the new key.
            Rename = ((IFrameCommandManager)site).GetCommand("AutomationDesk.SequenceBuilder.Rename");
            Rename.Caption = FrameUIElementsResources.RenameCommandCaption;
            Rename.Tooltip = FrameUIElementsResources.RenameCommandTooltip;
            Rename.Description = FrameUIElementsResources.RenameCommandDescription;
            Rename.HelpID = "51601";

            ViewInsert = ((IFrameCommandManager)site).GetCommand("AutomationDesk.SequenceBuilder.ViewInsert");
            ViewInsert.Caption = FrameUIElementsResources.ViewInsertCommandCaption;
            ViewInsert.Tooltip = FrameUIElementsResources.ViewInsertCommandTooltip;
            ViewInsert.Description = FrameUIElementsResources.ViewInsertCommandDescription;
            ViewInsert.HelpID = "51602";

            // NextLp gets only a caption and a HelpID. Its tooltip and description are not touched
            // here, so they keep whatever the returned command already holds.
            NextLp = ((IFrameCommandManager)site).GetCommand("AutomationDesk.SequenceBuilder.NextLp");
            NextLp.Caption = FrameUIElementsResources.NextLpCommandCaption;
            NextLp.HelpID = "51603";

            // Set up like NextLp: a caption and a HelpID, with no tooltip, description or icon
            // assigned.
            ReloadLp = ((IFrameCommandManager)site).GetCommand("AutomationDesk.SequenceBuilder.ReloadLp");
            ReloadLp.Caption = FrameUIElementsResources.ReloadLpCommandCaption;
            ReloadLp.HelpID = "51604";

            // From here on many commands also get an icon. The command is cast to IIconHolder and
            // handed an image from Properties.Resources, so the object GetCommand returns must
            // implement IIconHolder or the cast throws InvalidCastException.
            SwitchOrientation = ((IFrameCommandManager)site).GetCommand("AutomationDesk.SequenceBuilder.SwitchOrientation");
            SwitchOrientation.Caption = FrameUIElementsResources.SwitchOrientationCommandCaption;
            SwitchOrientation.Tooltip = FrameUIElementsResources.SwitchOrientationCommandTooltip;
            SwitchOrientation.Description = FrameUIElementsResources.SwitchOrientationCommandDescription;
            SwitchOrientation.HelpID = "51605";
            ((IIconHolder)SwitchOrientation).AddIcon(Properties.Resources.SwitchOrientation16);

            // The show and hide commands for comments, Dobs and descriptions each get a per-item
            // toggle and separate show-all and hide-all commands further down, each under its own
            // identifier and icon.
            ShowHideComment = ((IFrameCommandManager)site).GetCommand("AutomationDesk.SequenceBuilder.ShowHideComment");
            ShowHideComment.Caption = FrameUIElementsResources.ShowHideCommentCommandCaption;
            ShowHideComment.Tooltip = FrameUIElementsResources.ShowHideCommentCommandTooltip;
            ShowHideComment.Description = FrameUIElementsResources.ShowHideCommentCommandDescription;
            ShowHideComment.HelpID = "51606";
            ((IIconHolder)ShowHideComment).AddIcon(Properties.Resources.ShowHideComment16);

            ShowHideDobs = ((IFrameCommandManager)site).GetCommand("AutomationDesk.SequenceBuilder.ShowHideDobs");
            ShowHideDobs.Caption = FrameUIElementsResources.ShowHideDobsCommandCaption;
            ShowHideDobs.Tooltip = FrameUIElementsResources.ShowHideDobsCommandTooltip;
            ShowHideDobs.Description = FrameUIElementsResources.ShowHideDobsCommandDescription;
            ShowHideDobs.HelpID = "51607";
            ((IIconHolder)ShowHideDobs).AddIcon(Properties.Resources.ShowHideDobs16);

            // ZoomIn and ZoomOut each get full text, a HelpID and an icon; nothing in this method
            // links the four zoom commands to each other.
            ZoomIn = ((IFrameCommandManager)site).GetCommand("AutomationDesk.SequenceBuilder.ZoomIn");
            ZoomIn.Caption = FrameUIElementsResources.ZoomInCommandCaption;
            ZoomIn.Tooltip = FrameUIElementsResources.ZoomInCommandTooltip;
            ZoomIn.Description = FrameUIElementsResources.ZoomInCommandDescription;
            ZoomIn.HelpID = "51608";
            ((IIconHolder)ZoomIn).AddIcon(Properties.Resources.ZoomIn16);

            ZoomOut = ((IFrameCommandManager)site).GetCommand("AutomationDesk.SequenceBuilder.ZoomOut");
            ZoomOut.Caption = FrameUIElementsResources.ZoomOutCommandCaption;
            ZoomOut.Tooltip = FrameUIElementsResources.ZoomOutCommandTooltip;
            ZoomOut.Description = FrameUIElementsResources.ZoomOutCommandDescription;
            ZoomOut.HelpID = "51609";
            ((IIconHolder)ZoomOut).AddIcon(Properties.Resources.ZoomOut16);

            // ZoomWidth is given text and an icon from its own resource keys.
            ZoomWidth = ((IFrameCommandManager)site).GetCommand("AutomationDesk.SequenceBuilder.ZoomWidth");
            ZoomWidth.Caption = FrameUIElementsResources.ZoomWidthCommandCaption;
            ZoomWidth.Tooltip = FrameUIElementsResources.ZoomWidthCommandTooltip;
            ZoomWidth.Description = FrameUIElementsResources.ZoomWidthCommandDescription;
            ((IIconHolder)ZoomWidth).AddIcon(Properties.Resources.ZoomWidth16);

            // The identifier here ends in ZoomNormal, while the resource keys follow the property
            // name, ZoomNormCommandCaption and ZoomNorm16.
            ZoomNorm = ((IFrameCommandManager)site).GetCommand("AutomationDesk.SequenceBuilder.ZoomNormal");
            ZoomNorm.Caption = FrameUIElementsResources.ZoomNormCommandCaption;
            ZoomNorm.Tooltip = FrameUIElementsResources.ZoomNormCommandTooltip;
            ZoomNorm.Description = FrameUIElementsResources.ZoomNormCommandDescription;
            ZoomNorm.HelpID = "51611";
            ((IIconHolder)ZoomNorm).AddIcon(Properties.Resources.ZoomNorm16);

            // CompactBegin, CompactLeave, CompactDo and CompactDe each get full text, a HelpID and
            // an icon. CompactAction further down gets only a caption and a HelpID.
            CompactBegin = ((IFrameCommandManager)site).GetCommand("AutomationDesk.SequenceBuilder.CompactBegin");
            CompactBegin.Caption = FrameUIElementsResources.CompactBeginCommandCaption;
            CompactBegin.Tooltip = FrameUIElementsResources.CompactBeginCommandTooltip;
            CompactBegin.Description = FrameUIElementsResources.CompactBeginCommandDescription;
            CompactBegin.HelpID = "51612";
            ((IIconHolder)CompactBegin).AddIcon(Properties.Resources.CompactBegin16);

            CompactLeave = ((IFrameCommandManager)site).GetCommand("AutomationDesk.SequenceBuilder.CompactLeave");
            CompactLeave.Caption = FrameUIElementsResources.CompactLeaveCommandCaption;
            CompactLeave.Tooltip = FrameUIElementsResources.CompactLeaveCommandTooltip;
            CompactLeave.Description = FrameUIElementsResources.CompactLeaveCommandDescription;
            CompactLeave.HelpID = "51613";
            ((IIconHolder)CompactLeave).AddIcon(Properties.Resources.CompactLeave16);

            // The lookup string ends in CompactActivate, but the result goes into CompactDo and
            // uses the CompactDo resource keys.
            CompactDo = ((IFrameCommandManager)site).GetCommand("AutomationDesk.SequenceBuilder.CompactActivate");
            CompactDo.Caption = FrameUIElementsResources.CompactDoCommandCaption;
            CompactDo.Tooltip = FrameUIElementsResources.CompactDoCommandTooltip;
            CompactDo.Description = FrameUIElementsResources.CompactDoCommandDescription;
            CompactDo.HelpID = "51614";
            ((IIconHolder)CompactDo).AddIcon(Properties.Resources.CompactDo16);

            // Same pattern as CompactDo: the CompactDeactivate identifier is stored in CompactDe,
            // with resources under the CompactDe name.
            CompactDe = ((IFrameCommandManager)site).GetCommand("AutomationDesk.SequenceBuilder.CompactDeactivate");
            CompactDe.Caption = FrameUIElementsResources.CompactDeCommandCaption;
            CompactDe.Tooltip = FrameUIElementsResources.CompactDeCommandTooltip;
            CompactDe.Description = FrameUIElementsResources.CompactDeCommandDescription;
            CompactDe.HelpID = "51615";
            ((IIconHolder)CompactDe).AddIcon(Properties.Resources.CompactDe16);

            // Print and PrintPreview receive text and a HelpID but no icon, unlike the view
            // commands set up before them.
            Print = ((IFrameCommandManager)site).GetCommand("AutomationDesk.SequenceBuilder.Print");
            Print.Caption = FrameUIElementsResources.PrintCommandCaption;
            Print.Tooltip = FrameUIElementsResources.PrintCommandTooltip;
            Print.Description = FrameUIElementsResources.PrintCommandDescription;
            Print.HelpID = "51616";

            PrintPreview = ((IFrameCommandManager)site).GetCommand("AutomationDesk.SequenceBuilder.PrintPreview");
            PrintPreview.Caption = FrameUIElementsResources.PrintPreviewCommandCaption;
            PrintPreview.Tooltip = FrameUIElementsResources.PrintPreviewCommandTooltip;
            PrintPreview.Description = FrameUIElementsResources.PrintPreviewCommandDescription;
            PrintPreview.HelpID = "51617";

            // RemoveComment and AddComment each get full text, a HelpID and an icon.
            RemoveComment = ((IFrameCommandManager)site).GetCommand("AutomationDesk.SequenceBuilder.RemoveComment");
            RemoveComment.Caption = FrameUIElementsResources.RemoveCommentCommandCaption;
            RemoveComment.Tooltip = FrameUIElementsResources.RemoveCommentCommandTooltip;
            RemoveComment.Description = FrameUIElementsResources.RemoveCommentCommandDescription;
            RemoveComment.HelpID = "51618";
            ((IIconHolder)RemoveComment).AddIcon(Properties.Resources.RemoveComment16);

            AddComment = ((IFrameCommandManager)site).GetCommand("AutomationDesk.SequenceBuilder.AddComment");
            AddComment.Caption = FrameUIElementsResources.AddCommentCommandCaption;
            AddComment.Tooltip = FrameUIElementsResources.AddCommentCommandTooltip;
            AddComment.Description = FrameUIElementsResources.AddCommentCommandDescription;
            AddComment.HelpID = "51619";
            ((IIconHolder)AddComment).AddIcon(Properties.Resources.AddComment16);

            // ShowAllComment and ShowAllDobs are separate from the ShowHide toggles above; each is
            // fetched under its own identifier and gets its own icon.
            ShowAllComment = ((IFrameCommandManager)site).GetCommand("AutomationDesk.SequenceBuilder.ShowAllComment");
            ShowAllComment.Caption = FrameUIElementsResources.ShowAllCommentCommandCaption;
            ShowAllComment.Tooltip = FrameUIElementsResources.ShowAllCommentCommandTooltip;
            ShowAllComment.Description = FrameUIElementsResources.ShowAllCommentCommandDescription;
            ShowAllComment.HelpID = "51620";
            ((IIconHolder)ShowAllComment).AddIcon(Properties.Resources.ShowAllComment16);

            ShowAllDobs = ((IFrameCommandManager)site).GetCommand("AutomationDesk.SequenceBuilder.ShowAllDobs");
            ShowAllDobs.Caption = FrameUIElementsResources.ShowAllDobsCommandCaption;
            ShowAllDobs.Tooltip = FrameUIElementsResources.ShowAllDobsCommandTooltip;
            ShowAllDobs.Description = FrameUIElementsResources.ShowAllDobsCommandDescription;
            ShowAllDobs.HelpID = "51621";
            ((IIconHolder)ShowAllDobs).AddIcon(Properties.Resources.ShowAllDobs16);

            // HideAllComment and HideAllDobs mirror the show-all pair with their own identifiers,
            // resources and icons.
            HideAllComment = ((IFrameCommandManager)site).GetCommand("AutomationDesk.SequenceBuilder.HideAllComment");
            HideAllComment.Caption = FrameUIElementsResources.HideAllCommentCommandCaption;
            HideAllComment.Tooltip = FrameUIElementsResources.HideAllCommentCommandTooltip;
            HideAllComment.Description = FrameUIElementsResources.HideAllCommentCommandDescription;
            HideAllComment.HelpID = "51622";
            ((IIconHolder)HideAllComment).AddIcon(Properties.Resources.HideAllComment16);

            HideAllDobs = ((IFrameCommandManager)site).GetCommand("AutomationDesk.SequenceBuilder.HideAllDobs");
            HideAllDobs.Caption = FrameUIElementsResources.HideAllDobsCommandCaption;
            HideAllDobs.Tooltip = FrameUIElementsResources.HideAllDobsCommandTooltip;
            HideAllDobs.Description = FrameUIElementsResources.HideAllDobsCommandDescription;
            HideAllDobs.HelpID = "51623";
            ((IIconHolder)HideAllDobs).AddIcon(Properties.Resources.HideAllDobs16);

            // FilePrintPreview is fetched and then hidden with Visible set to false. It gets no
            // caption, tooltip, description or icon, so it keeps whatever text the returned
            // command already carries.
            FilePrintPreview = ((IFrameCommandManager)site).GetCommand("AutomationDesk.SequenceBuilder.FilePrintPreview");
            FilePrintPreview.HelpID = "51624";
            FilePrintPreview.Visible = false;

            // ExportAsGraphic receives caption, tooltip, description and HelpID but no icon.
            ExportAsGraphic = ((IFrameCommandManager)site).GetCommand("AutomationDesk.SequenceBuilder.ExportAsGraphic");
            ExportAsGraphic.Caption = FrameUIElementsResources.ExportAsGraphicCommandCaption;
            ExportAsGraphic.Tooltip = FrameUIElementsResources.ExportAsGraphicCommandTooltip;
            ExportAsGraphic.Description = FrameUIElementsResources.ExportAsGraphicCommandDescription;
            ExportAsGraphic.HelpID = "51625";

            // This is the only lookup outside the AutomationDesk.SequenceBuilder prefix. Its
            // caption, tooltip, description and HelpID are still taken from this component's
            // FrameUIElementsResources, and no icon is added.
            ToggleBookmark = ((IFrameCommandManager)site).GetCommand("AutomationDesk.TAM.Core.ToggleBookmark");
            ToggleBookmark.Caption = FrameUIElementsResources.ToggleBookmarkCommandCaption;
            ToggleBookmark.Tooltip = FrameUIElementsResources.ToggleBookmarkCommandTooltip;
            ToggleBookmark.Description = FrameUIElementsResources.ToggleBookmarkCommandDescription;
            ToggleBookmark.HelpID = "51626";

            // CompactAction gets only a caption and a HelpID; no tooltip, description or icon is
            // set.
            CompactAction = ((IFrameCommandManager)site).GetCommand("AutomationDesk.SequenceBuilder.CompactAction");
            CompactAction.Caption = FrameUIElementsResources.CompactActionCommandCaption;
            CompactAction.HelpID = "51630";

            // ShowAllDescription, HideAllDescription and ShowHideDescription follow the same
            // pattern as the comment and Dobs commands: full text, a HelpID and an icon per
            // command.
            ShowAllDescription = ((IFrameCommandManager)site).GetCommand("AutomationDesk.SequenceBuilder.ShowAllDescription");
            ShowAllDescription.Caption = FrameUIElementsResources.ShowAllDescriptionCommandCaption;
            ShowAllDescription.Tooltip = FrameUIElementsResources.ShowAllDescriptionCommandTooltip;
            ShowAllDescription.Description = FrameUIElementsResources.ShowAllDescriptionCommandDescription;
            ShowAllDescription.HelpID = "51631";
            ((IIconHolder)ShowAllDescription).AddIcon(Properties.Resources.ShowAllDescription16);

            HideAllDescription = ((IFrameCommandManager)site).GetCommand("AutomationDesk.SequenceBuilder.HideAllDescription");
            HideAllDescription.Caption = FrameUIElementsResources.HideAllDescriptionCommandCaption;
            HideAllDescription.Tooltip = FrameUIElementsResources.HideAllDescriptionCommandTooltip;
            HideAllDescription.Description = FrameUIElementsResources.HideAllDescriptionCommandDescription;
            HideAllDescription.HelpID = "51632";
            ((IIconHolder)HideAllDescription).AddIcon(Properties.Resources.HideAllDescription16);

            ShowHideDescription = ((IFrameCommandManager)site).GetCommand("AutomationDesk.SequenceBuilder.ShowHideDescription");
            ShowHideDescription.Caption = FrameUIElementsResources.ShowHideDescriptionCommandCaption;
            ShowHideDescription.Tooltip = FrameUIElementsResources.ShowHideDescriptionCommandTooltip;
            ShowHideDescription.Description = FrameUIElementsResources.ShowHideDescriptionCommandDescription;
            ShowHideDescription.HelpID = "51633";
            ((IIconHolder)ShowHideDescription).AddIcon(Properties.Resources.ShowHideDescription16);

            // LocateInView is the last command in this method to receive an icon.
            LocateInView = ((IFrameCommandManager)site).GetCommand("AutomationDesk.SequenceBuilder.LocateInView");
            LocateInView.Caption = FrameUIElementsResources.LocateInViewCommandCaption;
            LocateInView.Tooltip = FrameUIElementsResources.LocateInViewCommandTooltip;
            LocateInView.Description = FrameUIElementsResources.LocateInViewCommandDescription;
            LocateInView.HelpID = "51634";
            ((IIconHolder)LocateInView).AddIcon(Properties.Resources.LocateInView16);


            // Refresh receives only a caption and a HelpID.
            Refresh = ((IFrameCommandManager)site).GetCommand("AutomationDesk.SequenceBuilder.Refresh");
            Refresh.Caption = FrameUIElementsResources.RefreshCommandCaption;
            Refresh.HelpID = "51635";

            // PageSetup is fetched and given only a HelpID. Its caption, tooltip, description and
            // visibility are not set here, so they stay as the returned command already has them.
            PageSetup = ((IFrameCommandManager)site).GetCommand("AutomationDesk.SequenceBuilder.PageSetup");
            PageSetup.HelpID = "51636";
        }
        #endregion
    }
}
