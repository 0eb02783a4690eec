using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

using torneTec.Common.Automation;
using torneTec.ModelDesk.Shared.Automation;
using torneTec.ModelDesk.Shared.Automation.Internal;
using torneTec.ModelDesk.TrafficEditor.Automation;
using torneTec.ModelDesk.TrafficEditor.Automation.Internal;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Traffic;

namespace torneTec.ModelDesk.TrafficEditor.TrafficEditorAutomation
{
    /// <summary>
    /// COM wrapper around one route-based start segment of a player. It owns wrappers for the start
    /// conditions, segments and route choice, and invalidates them when it is disabled itself.
    /// </summary>
    [ComVisible(true)]
    [ComDefaultInterface(typeof(torneTec.ModelDesk.TrafficEditor.Automation.IMAFellowSequence))]
    [ClassInterface(ClassInterfaceType.None)]
    public class FellowSequenceAutomation : AliasElement,
        IMAFellowSequence
    {
        /// <summary>
        /// Kapselt <see cref="StartSequence"/> von <see cref="Player"/>.
        /// </summary>
        private RouteBasedStartSegment<TrafficActivity> encapsulatedObject;

        /// <summary>
        /// reference to <see cref="IMAFellowTransition"/>.
        /// </summary>
        private FellowTransitionAutomation startCondition;
        /// <summary>
        /// reference to <see cref="IMAFellowSegments"/>.
        /// </summary>
        private FellowSegmentsAutomation segments;
        /// <summary>
        /// reference to <see cref="IMARouteSelection"/>.
        /// </summary>
        private RouteSelectionAutomation route;

        /// <summary>
        /// Initializes a new instance of the <see cref="FellowSequenceAutomation"/> class.
        /// </summary>
        /// <param name="CurrentSequence"><see cref="StartSequence"/></param>
        /// <param name="currentTrafficScenario"><see cref="TrafficScenario"/></param>
        /// <param name="currentPlayer">Parent <see cref="Player"/></param>
        public FellowSequenceAutomation(RouteBasedStartSegment<TrafficActivity> CurrentSequence, TrafficScenario currentTrafficScenario, Player currentPlayer)
            : base(CurrentSequence)
        {
            // The base constructor has already received the argument, so this check runs only
            // after the base class has seen it.
            if (CurrentSequence == null)
            {
                throw new ArgumentNullException("CurrentSequence");
            }
            this.encapsulatedObject = CurrentSequence;

            // The start conditions are built from the sequence's condition manager and branch, and
            // resolve players through the scenario's player manager.
            startCondition = new FellowTransitionAutomation(CurrentSequence.Conditionmanager, encapsulatedObject.Branch, currentTrafficScenario.PlayerManager);
            segments = new FellowSegmentsAutomation(encapsulatedObject, currentTrafficScenario.PlayerManager, currentPlayer);

            // Without a routes manager no route wrapper is created, so Route returns null for such
            // scenarios and DisableElement must check for it.
            if (currentTrafficScenario.ListManager.RoutenManager != null)
            {
                route = new RouteSelectionAutomation(encapsulatedObject);
            }
        }

        #region IMAFellowSequence Members
        // implicit implemented

        /// <summary>
        ///  Gets an interface to the segments of a sequence.(Read-Only)
        /// </summary>
        /// <value>
        /// Interface that represents the segments of a sequence <see cref="IMAFellowSegments"/>
        /// </value>
        public IFellowSegmentsInternal Segments
        {
            get
            {
                return this.segments;
            }
        }

        /// <summary>
        /// Gets an interface to the start conditions of a sequence.(Read-Only)
        /// </summary>
        /// <value>
        /// Interface that represents the start conditions of a sequence <see cref="IMAFellowTransition"/>
        /// </value>
        public IFellowTransitionInternal StartCondition
        {
            get
            {
                return this.startCondition;
            }
        }

        /// <summary>
        /// Gets an interface to the route selection of a sequence.(Read-Only)
        /// </summary>
        /// <value>
        /// an interface that represents the <see cref="IMARouteSelection"/> of a sequence .
        /// </value>
        public IRouteSelectionInternal Route
        {
            // May be null; see the constructor.
            get
            {
                return this.route;
            }
        }

        /// <summary>
        /// Gets the unique Guid of the sequence.(Read-Only)
        /// </summary>
        /// <value>
        /// the unique Guid of the <see cref="IBaseElementInternal"/>.
        /// </value>
        public Guid Index
        {
            get
            {
                // The segment ID is returned, not a position, so it stays the same when the list
                // is reordered. Remove matches sequences by this value.
                return this.encapsulatedObject.ID;
            }
        }

        /// <summary>
        /// Gets or sets the description of the sequence.
        /// </summary>
        /// <value>
        /// Description of <see cref="IMAFellowSequence"/>
        /// </value>
        [DataPropertyName("Description")]
        public string Comment
        {
            get
            {
                return this.encapsulatedObject.Description;
            }
            set
            {
                this.encapsulatedObject.Description = value;
            }
        }

        /// <summary>
        /// Gets or sets the unique name of the sequence
        /// </summary>
        /// <value>
        /// The name of the sequence <see cref="IMAFellowSequence"/>
        /// </value>
        [DataPropertyName("Name")]
        public string Name
        {
            get
            {
                return this.encapsulatedObject.Name;
            }
            set
            {
                this.encapsulatedObject.Name = value;
            }
        }
        #endregion

        /// <summary>
        /// Child wrappers are invalidated before the segment reference is dropped, so clients
        /// holding them cannot reach a detached segment. Route is checked because it may never have
        /// been created.
        /// </summary>
        protected override void DisableElement()
        {
            this.segments.IsValid = false;
            this.startCondition.IsValid = false;
            if (this.route != null)
            {
                this.route.IsValid = false;
            }

            //free reference
            this.encapsulatedObject = null;
        }
    }
}
