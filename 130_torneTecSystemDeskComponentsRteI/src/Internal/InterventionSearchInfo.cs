using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.SystemAnalysis.InstanceStructure;
using System.Collections.ObjectModel;

namespace torneTec.SystemDesk.Components.RteInterventions.Internal
{
    /// <summary>
    /// Contains all information about a potential intervention point which is needed for the generation.
    /// </summary>
    internal class InterventionSearchInfo
    {
        /// <summary>
        /// The AUTOSAR model element connected with the model element.
        /// </summary>
        public IIdentifiable AssociatedElement { get; private set; }

        /// <summary>
        /// The system desk model element.
        /// </summary>
        private IBaseElement baseElement;

        public IBaseElement BaseElement
        {
            get { return baseElement; }
            private set
            {
                // AssociatedElement is derived from this setter and is null whenever the element
                // does not implement IIdentifiable.
                baseElement = value;
                AssociatedElement = value as IIdentifiable;
            }
        }

        /// <summary>
        /// The System Analysis instance object.
        /// </summary>
        public ComponentInstance ComponentInstance { get; set; }

        /// <summary>
        /// Gets the children of this search info.
        /// </summary>
        /// <value>The children.</value>
        public Collection<InterventionSearchInfo> Children { get; private set; }

        /// <summary>
        /// Gets a value indicating whether this instance has children.
        /// </summary>
        /// <value><c>true</c> if this instance has children; otherwise, <c>false</c>.</value>
        public bool HasChildren
        {
            get
            {
                return this.Children.Count > 0;
            }
        }

        /// <summary>
        /// Gets the parent search info in the search hierarchy.
        /// </summary>
        /// <value>The parent info.</value>
        public InterventionSearchInfo Parent { get; private set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="InterventionSearchInfo"/> class.
        /// </summary>
        protected InterventionSearchInfo()
        {
            this.Children = new Collection<InterventionSearchInfo>();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="InterventionSearchInfo"/> class.
        /// </summary>
        /// <param name="baseElement">The base element.</param>
        public InterventionSearchInfo(IBaseElement baseElement) : this()
        {
            BaseElement = baseElement;
        }

        /// <summary>
        /// Adds the child.
        /// </summary>
        /// <param name="child">The info.</param>
        public void AddChild(InterventionSearchInfo child)
        {
            // A child is moved, not shared. It is added here first, then removed from its previous
            // parent, so it ends up under one parent only.
            this.Children.Add(child);
            // If the child is re-added to the same parent, it is inserted once more and then one
            // matching entry is removed, so it stays listed once.
            if (child.Parent != null)
            {
                child.Parent.Children.Remove(child);
            }
            child.Parent = this;
        }

        /// <summary>
        /// Returns a <see cref="System.String"/> that represents this instance.
        /// </summary>
        /// <returns>A <see cref="System.String"/> that represents this instance.</returns>
        public override string ToString()
        {
            if (this.AssociatedElement != null)
            {
                // Identifiable elements show their element type and short name; all others fall
                // back to the type name.
                return AssociatedElement.ElementType + " " + AssociatedElement.ShortName.Value;
            }
            return base.ToString();
        }
    }
}
