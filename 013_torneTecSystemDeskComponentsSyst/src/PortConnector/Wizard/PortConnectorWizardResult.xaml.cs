using torneTec.SystemDesk.Components.SystemConfigurator.Messages;
using static torneTec.SystemDesk.Components.DiagramManagerComponentAccess;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition;
using torneTec.SystemDesk.GuiFoundation.Mvvm;
using torneTec.SystemDesk.SystemAnalysis.InstanceStructure;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;

namespace torneTec.SystemDesk.Components.SystemConfigurator.PortConnector.Wizard
{
    using static torneTec.SystemDesk.Components.DiagramManagerComponentAccess;
    /// <summary>
    /// Interaction logic for PortConnectorWizardResult.xaml
    /// </summary>
    public partial class PortConnectorWizardResult : System.Windows.Controls.UserControl
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PortConnectorWizardResult"/> class.
        /// </summary>
        public PortConnectorWizardResult()
        {
            this.InitializeComponent();
        }
    }

    /// <summary>
    /// Viewmodel source of the <see cref="PortConnectorWizardResult"/> view.
    /// </summary>
    public class PortConnectorWizardResultViewModel : PortConnectorWizardBaseViewModel<PortConnectorWizardResult>
    {
        /// <summary>
        /// The visibility of the multiple connection warning.
        /// </summary>
        private System.Windows.Visibility isMultipleConnectionsWarningVisible;

        /// <summary>
        /// The visibility of the single delegation port info.
        /// </summary>
        private System.Windows.Visibility isSingleDelegationPortsInfoVisible;

        /// <summary>
        /// Container of the connection results stored as <see cref="PortConnectorConnection"/>.
        /// </summary>
        private ObservableCollectionExt<PortConnectorConnection> connectionsResult;

        /// <summary>
        /// Container of the delegation port results stored as <see cref="PortConnectorConnection"/>.
        /// </summary>
        private ObservableCollectionExt<PortConnectorConnection> delegationPortsResult;

        /// <summary>
        /// The predecessor page.
        /// </summary>
        private IPortConnectorWizardSelection previousPage;

        /// <summary>
        /// the underlying logic.
        /// </summary>
        private PortConnectorLogic portConnectorLogic;

        /// <summary>
        /// The calculated mapping results.
        /// </summary>
        private IList<Tuple<PortInstance, PortInstance>> portConnectorConnectionsResult;

        /// <summary>
        /// The calculated delegation port results.
        /// </summary>
        private IList<PortInstance> portConnectorDelegationsResult;

        /// <summary>
        /// The number of ports that are intended to be connected to more than one port.
        /// </summary>
        private int numberOfPortsWithMultipleConnections;

        /// <summary>
        /// The composition of the given diagram.
        /// </summary>
        private ICompositionSwComponentType composition;         

        /// <summary>
        /// Gets the collection for the results on connection.
        /// </summary>
        public ObservableCollectionExt<PortConnectorConnection> ConnectionsResult => this.connectionsResult ?? (this.connectionsResult = new ObservableCollectionExt<PortConnectorConnection>());

        /// <summary>
        /// Gets the collection for the results on delegation.
        /// </summary>
        public ObservableCollectionExt<PortConnectorConnection> DelegationPortsResult => this.delegationPortsResult ?? (this.delegationPortsResult = new ObservableCollectionExt<PortConnectorConnection>());           

        /// <summary>
        /// Initializes a new instance of the <see cref="PortConnectorWizardResultViewModel"/> class.
        /// </summary>
        /// <param name="previousPage">The predecessor page.</param>
        internal PortConnectorWizardResultViewModel(IPortConnectorWizardSelection previousPage)
        {
            this.previousPage = previousPage;
        }

        /// <summary>
        /// Initializes the object with the analysis object with the connections and delegation ports that need to be made.
        /// </summary>
        /// <param name="resultingConnections">The connections to be made.</param>
        /// <param name="resultingDelegationPorts">The ports that need to be delegated.</param>
        /// <param name="logic">The connection logic that retrieves these values.</param>
        /// <param name="selectedComposition">The selected composition</param>
        internal void Initialize(IList<Tuple<PortInstance, PortInstance>> resultingConnections, IList<PortInstance> resultingDelegationPorts, PortConnectorLogic logic, ICompositionSwComponentType selectedComposition)
        {
            this.portConnectorConnectionsResult = resultingConnections;
            this.portConnectorDelegationsResult = resultingDelegationPorts;
            this.portConnectorLogic = logic;
            this.composition = selectedComposition;

            // The view model lives as long as the wizard, so going back and forth can call
            // Initialize again; clearing first stops rows from an earlier run from piling up.
            this.ConnectionsResult.Clear();
            // BeginUpdate and EndUpdate wrap the adds, so the grid is expected to refresh once per
            // batch and not once for each row.
            this.ConnectionsResult.BeginUpdate();
            foreach (Tuple<PortInstance, PortInstance> portConnection in this.portConnectorConnectionsResult)
            {
                // Every proposed link starts ticked, so unless the user unticks rows, Finish
                // creates all of them.
                this.ConnectionsResult.Add(new PortConnectorConnection(true, portConnection));
            }

            this.ConnectionsResult.EndUpdate();

            // This runs after the connection rows are filled and before the delegation rows. It
            // only reads the logic's statistics and the previous page, so it does not depend on
            // the rows.
            this.UpdateDisplayOptions(logic);

            this.DelegationPortsResult.Clear();
            this.DelegationPortsResult.BeginUpdate();
            // Each delegation port is wrapped as a pair with a null target, so the delegation rows
            // and the link rows share one row type and are sent to the same CreateConnections call
            // on finish.
            foreach (PortInstance delegationPort in this.portConnectorDelegationsResult)
            {
                this.DelegationPortsResult.Add(new PortConnectorConnection(true, new Tuple<PortInstance, PortInstance>(delegationPort, null)));
            }

            this.DelegationPortsResult.EndUpdate();

            // An empty property name raises change for every property at once, which covers the
            // statistics getters that read through the logic just replaced.
            this.OnPropertyChanged(string.Empty);
        }

        /// <summary>
        /// Updates the display options like which warning should be visible or not.
        /// </summary>
        /// <param name="logic">The connection logic.</param>
        internal void UpdateDisplayOptions(PortConnectorLogic logic)
        {      
            // The count is stored only when it is positive. On zero the field keeps the value from
            // an earlier run, and only the hidden warning stops it from showing.
            if (logic.Statistics.PortsWithMultipleConnections > 0)
            {
                numberOfPortsWithMultipleConnections = logic.Statistics.PortsWithMultipleConnections;
                isMultipleConnectionsWarningVisible = Visibility.Visible;
            }
            else
            {
                isMultipleConnectionsWarningVisible = Visibility.Collapsed;
            }
            // The fields are set directly and not through the setters, so the change has to be
            // raised here for each visibility.
            OnPropertyChanged(() => IsMultipleConnectionsWarningVisible);

            // This cast assumes the previous page is always a
            // PortConnectorWizardConfigurationViewModel, although the field is typed as the
            // selection interface. Any other implementation throws InvalidCastException here.
            if (((PortConnectorWizardConfigurationViewModel)this.previousPage).IsCreateSingleDelegationPortChecked)
            {
                isSingleDelegationPortsInfoVisible = Visibility.Visible;
            }
            else
            {
                isSingleDelegationPortsInfoVisible = Visibility.Collapsed;
            }
            OnPropertyChanged(() => IsSingleDelegationPortsInfoVisible);
        }

        #region public properties

        /// <summary>
        /// Gets or sets the visibility flag for the multiple connection warning
        /// </summary>
        public System.Windows.Visibility IsMultipleConnectionsWarningVisible
        {
            get
            {
                return this.isMultipleConnectionsWarningVisible;
            }

            set
            {
                this.isMultipleConnectionsWarningVisible = value;
                this.OnPropertyChanged("IsMultipleConnectionsWarningVisible");
            }
        }

        /// <summary>
        /// Gets or sets the visibility flag for the single delegation port info.
        /// </summary>
        public System.Windows.Visibility IsSingleDelegationPortsInfoVisible
        {
            get
            {
                return this.isSingleDelegationPortsInfoVisible;
            }

            set
            {
                this.isSingleDelegationPortsInfoVisible = value;
                this.OnPropertyChanged("IsSingleDelegationPortsInfoVisible");
            }
        }

        /// <summary>
        /// Gets or sets the number of the possible connections found after looking through all given diagrams.
        /// </summary>
        public int PossibleConnectionsFound
        {
            get
            {               
                // Before Initialize runs there is no logic, so the grid shows 0 and does not
                // throw.
                return this.portConnectorLogic?.Statistics.ConnectionsFound ?? 0;
            }

            set
            {
                this.portConnectorLogic.Statistics.ConnectionsFound = value;
                this.OnPropertyChanged("PossibleConnectionsFound");
            }
        }

        /// <summary>
        /// Gets or sets the number of delegation ports are allowed to be created.
        /// </summary>
        public int DelegationPortsToBeCreated
        {
            get
            {               
                return this.portConnectorLogic?.Statistics.DelegationPortsToBeCreated ?? 0;
            }

            set
            {
                this.portConnectorLogic.Statistics.DelegationPortsToBeCreated = value;
                this.OnPropertyChanged("DelegationPortsToBeCreated");
            }
        }

        /// <summary>
        /// Gets or sets the number of ports that are not connected yet.
        /// </summary>
        public int UnconnectedPorts
        {
            get
            {
                // This getter, unlike the two above, expects Initialize to have set the logic
                // already.
                return this.portConnectorLogic.Statistics.UnconnectedPorts;
            }

            set
            {
                this.portConnectorLogic.Statistics.UnconnectedPorts = value;
                this.OnPropertyChanged("UnconnectedPorts");
            }
        }

        /// <summary>
        /// Gets or sets the number of ports that are intended to be connected to more than one port.
        /// </summary>
        public int NumberOfPortsWithMultipleConnections
        {
            get
            {
                return this.numberOfPortsWithMultipleConnections;
            }

            set
            {
                this.numberOfPortsWithMultipleConnections = value;
                this.OnPropertyChanged("NumberOfPortsWithMultipleConnections");
            }
        }
        #endregion public properties

        
        #region IWizardPageViewModel      
       
        /// <summary>
        /// Gets the title of the wizard.
        /// </summary>
        public override string Title => Properties.Resources.PortConnectorWizardResultTitle;

        /// <summary>
        /// Gets the description of the wizard.
        /// </summary>
        public override string Description => Properties.Resources.PortConnectorWizardResultDescription;

        /// <summary>
        /// Gets the page main module number.
        /// </summary>
        public override int MainModuleNumber => torneTec.SystemDesk.Components.SystemConfigurator.Wizard.Constants.MainModuleNumber;

        /// <summary>
        /// Gets the page sub module number.
        /// </summary>
        public override int SubModuleNumber => torneTec.SystemDesk.Components.SystemConfigurator.Wizard.Constants.SubModuleNumber;

        /// <summary>
        /// Gets the page context ID number.
        /// </summary>
        public override int ContextId => torneTec.SystemDesk.Components.SystemConfigurator.Wizard.Constants.PortConnectorResultId;

        /// <summary>
        /// Gets a value indicating whether the 'Next' button is valid for this wizard page.
        /// </summary>
        public override bool CanNext => false;

        /// <summary>
        /// Gets a value indicating whether the 'Finish' button is valid for this wizard page.
        /// </summary>
        public override bool CanFinish => true;            

        /// <summary>
        /// Method that is called when the previous button is pressed.
        /// </summary>
        /// <returns>true if the error message should be shown else false.</returns>
        public override bool OnPrevious()
        {
            // Clearing the modified flag marks the selection page as unchanged when it is shown
            // again, and its warning is rebuilt from that state.
            this.previousPage.IsModified = false;
            this.previousPage.UpdateWarning();
            return base.OnPrevious();
        }

        /// <summary>
        /// Called when the button finish is pressed.
        /// </summary>
        public override void OnFinish()
        {
            // Only the ticked rows are used. For delegation rows the tuple still has its null
            // target.
            List<Tuple<PortInstance, PortInstance>> connectionsToBeCreated = this.connectionsResult.Where(conn => conn.HasToBeCreated).Select(con => con.PortTuple).ToList();
            connectionsToBeCreated.AddRange(delegationPortsResult.Where(port => port.HasToBeCreated).Select(con => con.PortTuple).ToList());

            // A thousand or more links is where the user is asked whether to close the
            // composition's diagrams first. For example, 1200 ticked rows prompt Yes, No or
            // Cancel; 999 rows create the links at once.
            if (connectionsToBeCreated.Count >= 1000)
            {
                switch (SystemConfiguratorMessages.PortConnectorCloseDiagramTooManyConnections(connectionsToBeCreated.Count).Submit().Display().DialogResult)
                {
                    // Cancel returns before anything is created and without calling base.OnFinish,
                    // so the wizard stays on this page.
                    case DialogResultCode.Cancel:
                        return;
                    case DialogResultCode.Yes:
                        // Yes closes the diagrams and then creates the links.
                        DiagramManager.CloseCompositionDiagrams(this.composition);
                        break;
                    case DialogResultCode.No:
                        // No creates the links with the diagrams left open. Any other dialog
                        // result also falls through to creation.
                        break;
                }
            }

            // The links are created before base.OnFinish, so the wizard only closes after the
            // creation call has returned.
            this.portConnectorLogic.CreateConnections(connectionsToBeCreated);
            
            base.OnFinish();
        }              

        #endregion
    }
}
