using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswImplementation;
using torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswOverview;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
using System.Diagnostics.CodeAnalysis;

namespace torneTec.SystemDesk.SystemAnalysis.InstanceStructure
{
    /// <summary>
    /// Represents the instance of the IModuleConfiguration/the MODULE-CONFIGURATION element in the AUTOSAR model.
    /// </summary>
    public class ModuleConfigurationInstance
    {
        private string definitionReference;
        private bool? isTornetecRte;
        private bool? isCom;
        private ImplementationInstance implementation;

        /// <summary>
        /// Instantiates a new ModuleConfigurationInstance.
        /// </summary>
        /// <exception cref="ArgumentNullException"><paramref name="parent"/> = null.</exception>
        /// <exception cref="ArgumentNullException"><paramref name="moduleConfiguration"/> = null.</exception>
        public ModuleConfigurationInstance(IEcuConfigurationInstance parent, IEcucModuleConfigurationValues moduleConfiguration)
        {
            DoAssert.IfArgumentNull(parent, "parent");
            DoAssert.IfArgumentNull(moduleConfiguration, "moduleConfiguration");

            EcuConfiguration = parent;
            Type = moduleConfiguration;
        }

        /// <summary>
        /// Gets the ECU-CONFIGURATION element this module-configuration belongs to.
        /// </summary>
        public IEcuConfigurationInstance EcuConfiguration { get; private set; }

        /// <summary>
        /// Gets the ECUC-MODULE-CONFIGURATION-VALUES container instance.
        /// </summary>
        public IEcucModuleConfigurationValues Type { get; }

        /// <summary>
        /// Returns the short name of <see cref="Type"/>.
        /// </summary>
        public string Name { get { return Type.ShortName.Value; } }

        /// <summary>
        /// Gets the <see cref="DefinitionReference"/>.
        /// </summary>
        public string DefinitionReference
        {
            // Cached after the first read; a null definition is recomputed on every access.
            get { return definitionReference ?? (definitionReference = Type.DefinitionReference()); }
        }

        /// <summary>
        /// Gets a value indicating whether this is the RTE Module Configuration.
        /// </summary>
        public bool IsTornetecRte
        {
            // Matches only this exact definition path, compared by case-sensitive ordinal
            // equality.
            get { return isTornetecRte ?? (isTornetecRte = (DefinitionReference == "/torneTec/Rte")).Value; }
        }

        /// <summary>
        /// Gets a value indicating whether this is a common communication module configuration.
        /// </summary>
        public bool IsCom
        {
            // Any definition ending in "/Com" counts, whatever vendor path precedes it; a null
            // definition counts as not Com.
            get { return isCom ?? (isCom = (DefinitionReference != null && DefinitionReference.EndsWith("/Com"))).Value; }
        }
        /// <summary>
        /// Gets the implementation description of the module configuration.
        /// </summary>
        public ImplementationInstance Implementation
        {
            get
            {
                // Returns null while no module description is referenced, and retries on each
                // later call until one appears.
                if (implementation != null || Type.ModuleDescriptionRef.Value is null)
                    return implementation;
                implementation = new ImplementationInstance(this, Type.ModuleDescriptionRef.Value);

                return implementation;
            }
        }

        /// <summary>
        /// Gets the module description of the implementation description.
        /// </summary>
        public IBswModuleDescription ModuleDescription => Implementation?.ModuleDescription;


    }
}
