using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.SystemHelper.InstanceStructure;
using torneTec.SystemDesk.SystemAnalysis.InstanceStructure;
using System.Windows.Media;

namespace torneTec.SystemDesk.Components.SystemConfigurator.Wizard.CreateAdaptiveVEcuWizard.Model
{
    /// <summary>
    /// Modelling representation for a software component, stored both as a 
    /// software component type or as a component instance
    /// </summary>
    public class ModelingComponent
    {
        /// <summary>
        /// Software component or software component instance
        /// </summary>
        private readonly object component;

        /// <summary>
        /// Get as type
        /// </summary>
        internal ISwComponentType SwComponentType => component as ISwComponentType;

        /// <summary>
        /// Get as instance
        /// </summary>
        internal ComponentInstance SwComponentInstance => component as ComponentInstance;

        /// <summary>
        /// Component name (type)
        /// </summary>
        public string ShortName
        {
            get
            {
                // The type is checked first; a component built from an instance yields the
                // instance name, and one built from null yields an empty string.
                if (SwComponentType != null)
                {
                    return SwComponentType.ShortName.Value;
                }
                else if (SwComponentInstance != null)
                {
                    return SwComponentInstance.Name;
                }
                return string.Empty;
            }
        }

        /// <summary>
        /// Component path (type)
        /// </summary>
        public string AutosarPath
        {
            get
            {
                if (SwComponentType != null)
                {
                    return SwComponentType.AUTOSARPathName;
                }
                else if (SwComponentInstance != null)
                {
                    // For an instance the path is that of its type, not of the instance itself.
                    return SwComponentInstance.Type.AUTOSARPathName;
                }
                return string.Empty;
            }
        }

        /// <summary>
        /// Component image
        /// </summary>
        public ImageSource ActualImage
        {
            get
            {
                if (SwComponentType != null)
                {
                    return SwComponentType.ActualWpfImage.Source;
                }
                else if (SwComponentInstance != null)
                {
                    // The prototype is preferred; the root prototype is used only when there is no
                    // prototype, and null is returned when neither exists.
                    if (SwComponentInstance.Prototype != null)
                    {
                        return SwComponentInstance.Prototype.ActualWpfImage.Source;
                    }
                    else if (SwComponentInstance.RootPrototype != null)
                    {
                        return SwComponentInstance.RootPrototype.ActualWpfImage.Source;
                    }
                }
                return null;
            }
        }

        /// <summary>
        /// Gets whether a component is a calling component
        /// </summary>
        internal bool IsCalling { get; set; }

        /// <summary>
        /// Create a modelling component
        /// </summary>
        /// <param name="component">Software component type</param>
        public ModelingComponent(ISwComponentType component)
        {
            this.component = component;
        }

        /// <summary>
        /// Create a modelling component
        /// </summary>
        /// <param name="component">Software component instance</param>
        public ModelingComponent(ComponentInstance component)
        {
            this.component = component;
        }
    }
}
