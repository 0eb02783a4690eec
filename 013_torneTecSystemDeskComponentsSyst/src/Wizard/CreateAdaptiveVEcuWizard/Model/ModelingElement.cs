using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation;

namespace torneTec.SystemDesk.Components.SystemConfigurator.Wizard.CreateAdaptiveVEcuWizard.Model
{
    /// <summary>
    /// Modelling representation for an element
    /// </summary>
    /// <typeparam name="T"></typeparam>
    public class ModelingElement<T> where T : IIdentifiable
    {
        /// <summary>
        /// Backing field for <see cref="ShortName"/>
        /// </summary>
        private string shortName;

        /// <summary>
        /// Gets or sets the short name of the element
        /// </summary>
        public string ShortName
        {
            // Once an existing element is set, its short name wins and a value set here is kept
            // but not shown until Reset clears the element.
            get => this.ExistingElement is null ? this.shortName : this.ExistingElement.ShortName.Value;
            set => this.shortName = value;
        }

        /// <summary>
        /// Gets or sets the element description
        /// </summary>
        public string Description { get; set; }

        /// <summary>
        /// Gets or sets the modelling package
        /// </summary>
        public ModelingPackage Package { get; set; }

        /// <summary>
        /// Gets or sets the element
        /// </summary>
        public T ExistingElement { get; set; }

        /// <summary>
        /// Gets the path of the element
        /// </summary>
        public string Path =>
            !(this.ExistingElement is null) ?
                this.ExistingElement.AUTOSARPathName :
                (string.IsNullOrEmpty(this.Package.Path) ? string.Empty : string.Join(@"/", this.Package.Path, this.ShortName));

        /// <summary>
        /// Gets or sets the calling element
        /// </summary>
        public T CallingElement { get; set; }

        /// <summary>
        /// Create a modelling element
        /// </summary>
        /// <param name="project">Project</param>
        /// <param name="name">Short name</param>
        public ModelingElement(IProject project, string name)
        {
            this.Package = new ModelingPackage(project);
            this.ShortName = name;
        }

        /// <summary>
        /// Create a modelling element
        /// </summary>
        /// <param name="project">Project</param>
        /// <param name="element">Identifiable element</param>
        public ModelingElement(IProject project, T element)
        {
            this.Package = new ModelingPackage(project);
            // The given element is both the calling element and the existing one, so ShortName and
            // Path come from it.
            this.CallingElement = element;
            this.ExistingElement = element;
        }

        /// <summary>
        /// Resets the element
        /// </summary>
        public void Reset()
        {
            this.ShortName = string.Empty;
            this.Description = string.Empty;
            // CallingElement is kept by Reset; only the name, description, existing element and
            // package are cleared.
            this.ExistingElement = default;
            this.Package.Reset();
        }
    }
}
