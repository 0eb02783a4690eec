/*
 * Code-behind for the help page of a backstage view. Its button handlers open help content through
 * the IOpenTargetLinkHelpAdapter service, or the keyboard-shortcuts dialog through IApplication,
 * resolving each service from the ServiceProvider at click time. SetSite, called by
 * HelpBackstageWindowHost, stores the site used to close the backstage and hooks a mouse handler
 * that restores keyboard focus on click.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using torneTec.TargetLink.OpenTargetLinkHelpAdapter;
using torneTec.Common.FrameComponent;
using torneTec.TargetLink.ModelDataHandling.Services;
using System.Windows.Navigation;
using System.Runtime.Versioning;

namespace torneTec.TargetLink.ModelDataHandling.ApplicationCommand.ControlLibrary.View.Backstage
{
   [SupportedOSPlatform("windows")]
   public partial class HelpBackstageWindow
   {
      #region Fields

      private IBackstageWindowSite _site;

      #endregion

      #region Constructor

      public HelpBackstageWindow()
      {
         InitializeComponent();
      }

      #endregion

      #region Methods

      private void CloseButtonClick(object sender, RoutedEventArgs e)
      {
         // The null check covers a click that arrives before SetSite has supplied a site.
         if (_site != null) _site.CloseBackstage();
      }

      private void HyperlinkRequestNavigate(object sender, System.Windows.Navigation.RequestNavigateEventArgs e)
      {
         // The hyperlink's requested URI is not read; the adapter call decides what is opened.
         ServiceProvider.Instance.Service<IOpenTargetLinkHelpAdapter>().OpendSPACEWebsite();
      }

      #endregion

      #region Properties

      public void SetSite(IBackstageWindowSite windowSite)
      {
         _site = windowSite;
         // The mouse handler is attached only here, so focus restoring stays inactive until a site
         // is set.
         MouseLeftButtonDown += OnMouseLeftButtonDown;
      }

      private void OnMouseLeftButtonDown(object sender, MouseButtonEventArgs mouseButtonEventArgs)
      {
         // When keyboard focus is outside this window, it moves to the element that is logically
         // focused in the window's focus scope, so input resumes where it was. If there is no
         // scope or no focused element, nothing happens.
         if (!IsKeyboardFocusWithin)
         {
            DependencyObject aCurrentFocusScopeObject = FocusManager.GetFocusScope(this);

            if (aCurrentFocusScopeObject != null)
            {
               IInputElement aCurrentFocusedElement = FocusManager.GetFocusedElement(aCurrentFocusScopeObject);

               if (aCurrentFocusedElement != null)
               {
                  Keyboard.Focus(aCurrentFocusedElement);
               }
            }
         }
      }

      #endregion

      private void HelpContentsButtonClicked(object sender, System.Windows.RoutedEventArgs e)
      {
         // Both help-content handlers pass the same topic key "PropertyManager"; only the pane
         // they open differs.
         ServiceProvider.Instance.Service<IOpenTargetLinkHelpAdapter>().OpenHelpTopic(IntPtr.Zero, "PropertyManager", false);
      }

      private void HelpSearchButtonClicked(object sender, System.Windows.RoutedEventArgs e)
      {
         ServiceProvider.Instance.Service<IOpenTargetLinkHelpAdapter>().OpenHelpTopicInSearchPane(IntPtr.Zero, "PropertyManager", false);
      }

      private void HelpUsingButtonClicked(object sender, System.Windows.RoutedEventArgs e)
      {
         ServiceProvider.Instance.Service<IOpenTargetLinkHelpAdapter>().OpenUsingHelpDeskHelp(IntPtr.Zero);
      }

      private void HelpNfmButtonClicked(object sender, System.Windows.RoutedEventArgs e)
      {
         ServiceProvider.Instance.Service<IOpenTargetLinkHelpAdapter>().OpenTLNewFeaturesAndMigration(IntPtr.Zero);
      }

      private void HelpKeyboardButtonClicked(object sender, System.Windows.RoutedEventArgs e)
      {
         ServiceProvider.Instance.Service<IApplication>().ApplicationCommands.ShowKeyboardShortcutsDialog();
      }

      private void HelpCanExecute(object sender, CanExecuteRoutedEventArgs e)
      {
         e.CanExecute = true;
         // Marking the event handled stops it from routing further, so this handler alone decides
         // that Help is always enabled.
         e.Handled = true;
      }

      private void HelpExecuted(object sender, ExecutedRoutedEventArgs e)
      {
         ServiceProvider.Instance.Service<IOpenTargetLinkHelpAdapter>().OpenTLProductSupportCenter();
         e.Handled = true;
      }
   }
}
