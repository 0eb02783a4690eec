/*
 * Describes an element the wizard either reuses, through ExistingElement, or creates from a short
 * name and a target ModelingPackage. While ExistingElement is set, ShortName and Path come from
 * that element and the stored name is ignored. Otherwise Path joins the package path and the name,
 * so "/Pkg" and "Ecu" give "/Pkg/Ecu", and an empty package path gives an empty Path.
 */
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.Components.SystemConfigurator.Wizard.CreateVEcuWizard.Model
{
    public class ModelingElement<T> where T : IIdentifiable
    {
        private string shortName;

        public string ShortName
        {
            get => this.ExistingElement == null ? shortName : this.ExistingElement.ShortName.Value;
            set => shortName = value;
        }

        public string Description { get; set; }

        public ModelingPackage Package { get; set; }

        public T ExistingElement { get; set; }

        public string Path => this.ExistingElement == null
            ? (string.IsNullOrEmpty(this.Package.Path) ? string.Empty : string.Join("/", this.Package.Path, this.ShortName))
            : this.ExistingElement.AUTOSARPathName;

        public T CallingElement { get; set; }

        public ModelingElement(DomainModel.EntityFoundation.IProject project, string name)
        {
            this.Package = new ModelingPackage(project);
            this.ShortName = name;
        }

        public ModelingElement(DomainModel.EntityFoundation.IProject project, T element)
        {
            this.Package = new ModelingPackage(project);
            this.CallingElement = element;
            this.ExistingElement = element;
        }

        public void Reset()
        {
            this.ShortName = string.Empty;
            this.Description = string.Empty;
            // Clearing ExistingElement makes ShortName and Path fall back to the stored values,
            // which were just emptied.
            this.ExistingElement = default;
            this.Package.Reset();
        }
    }
}
