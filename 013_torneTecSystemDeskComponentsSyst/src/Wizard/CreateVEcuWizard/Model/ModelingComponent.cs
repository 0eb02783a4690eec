namespace torneTec.SystemDesk.Components.SystemConfigurator.Wizard.CreateVEcuWizard.Model
{

    #region Using Directives

    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.SystemAnalysis.InstanceStructure;

    using torneTec.SystemDesk.GuiFoundation.Controls.Dialogs.WizardControl.ViewModels;

    using System;
    #endregion Using Directives

    /// <summary>
    /// Represents a component of a <see cref="ModelingEcuInstance"/>.
    /// </summary>
    public class ModelingComponent
    {
        #region Fields

        /// <summary>
        /// The component.
        /// </summary>
        private readonly object component;
        #endregion Fields

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="ModelingComponent"/> class.
        /// </summary>
        /// <param name="component">The component.</param>
        public ModelingComponent(ISwComponentType component)
        {
            // Holds either a component type or a component instance; the properties below test
            // which one by type.
            this.component = component;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ModelingComponent"/> class.
        /// </summary>
        /// <param name="component">The component.</param>
        public ModelingComponent(ComponentInstance component)
        {
            this.component = component;
        }

        #endregion Constructors

        #region Private Properties

        /// <summary>
        /// Gets the SW component type.
        /// </summary>
        /// <value>
        /// The SW component type.
        /// </value>
        internal ISwComponentType SwComponentType
        {
            get
            {
                // Null when this wraps a ComponentInstance, which is how the getters below choose
                // their branch.
                return this.component as ISwComponentType;
            }
        }

        /// <summary>
        /// Gets the SW component instance.
        /// </summary>
        /// <value>
        /// The SW component instance.
        /// </value>
        internal ComponentInstance SwComponentInstance
        {
            get
            {
                return this.component as ComponentInstance;
            }
        }
        #endregion Private Properties

        #region Public Properties

        /// <summary>
        /// Gets the short name.
        /// </summary>
        /// <value>
        /// The short name.
        /// </value>
        public string ShortName
        {
            get
            {
                if (this.SwComponentType != null)
                {
                    // The type branch is checked first; if a single object were both kinds, the
                    // type values would win.
                    return this.SwComponentType.ShortName.Value;
                }
                else if (this.SwComponentInstance != null)
                {
                    return this.SwComponentInstance.Name;
                }

                // Empty rather than null when neither kind is wrapped, for example when
                // constructed with null.
                return string.Empty;
            }
        }
        
        /// <summary>
        /// Gets the autosar path.
        /// </summary>
        /// <value>
        /// The autosar path.
        /// </value>
        public string AutosarPath
        {
            get
            {
                if (this.SwComponentType != null)
                {
                    return this.SwComponentType.AUTOSARPathName;
                }
                else if (this.SwComponentInstance != null)
                {
                    // An instance has no path of its own, so the path of its type is used; two
                    // instances of one type show the same path.
                    return this.SwComponentInstance.Type.AUTOSARPathName;
                }

                return string.Empty;
            }
        }

        /// <summary>
        /// Gets the image source of <see cref="SwComponentType"/>.
        /// </summary>
        /// <value>
        /// The image source.
        /// </value>
        public System.Windows.Media.ImageSource ActualImage
        {
            get
            {
                if (this.SwComponentType != null)
                {
                    return this.SwComponentType.ActualWpfImage.Source;
                }
                else if (this.SwComponentInstance != null)
                {
                    // The instance icon comes from its Prototype, falling back to RootPrototype;
                    // with neither, null is returned and no image shows.
                    if (this.SwComponentInstance.Prototype != null)
                    {
                        return this.SwComponentInstance.Prototype.ActualWpfImage.Source;
                    }
                    else if (this.SwComponentInstance.RootPrototype != null)
                    {
                        return this.SwComponentInstance.RootPrototype.ActualWpfImage.Source;
                    }
                }

                return null;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether this <see cref="ModelingComponent"/> is calling.
        /// </summary>
        /// <value>
        /// <c>true</c> if this instance is calling; otherwise, <c>false</c>.
        /// </value>
        internal bool IsCalling { get; set; }

        #endregion Public Properties
    }
}
