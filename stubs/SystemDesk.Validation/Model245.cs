// Stand-in for the model store of the SystemDesk host program: elements tell their property changes, module
// configurations hold their custom string attributes and AUTOSAR path, an ECU configuration names its AUTOSAR root.
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.Model.Domain
{
    public abstract partial class Element
    {
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>Tells the listeners that a property of the element changed (the host's store does it on every change).</summary>
        public void OnPropertyChanged(string propertyName) => PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
    }

    public partial class EcuConfiguration
    {
        IAutosar IEcuConfiguration.RootAutosar => Owner as IAutosar;
    }

    public partial class EcucModuleConfigurationValues
    {
        /// <summary>The custom string attributes added to the module configuration.</summary>
        public IListDescriptor<CustomStringAttribute> CustomStringAttributes { get; } = new AttributeList();

        /// <summary>The AUTOSAR path: the owners' names, outermost first ("/Pkg/Dio").</summary>
        public string AUTOSARPathName
        {
            get
            {
                var names = new List<string>();
                for (IBaseElement element = this; element != null; element = element.Owner)
                {
                    names.Insert(0, (element as Element)?.Name ?? string.Empty);
                }

                return "/" + string.Join("/", names.Where(n => n.Length > 0));
            }
        }

        private sealed class AttributeList : List<CustomStringAttribute>, IListDescriptor<CustomStringAttribute>
        {
            public event System.Collections.Specialized.NotifyCollectionChangedEventHandler CollectionChanged { add { } remove { } }

            public CustomStringAttribute AddNew() => throw new System.NotSupportedException("A custom string attribute is made with its name and value, then added.");

            public CustomStringAttribute AddNew(bool withDefaultName) => AddNew();

            public ElementCheckResult CheckAddNew() => new ElementCheckResult("A custom string attribute is made with its name and value, then added.");
        }
    }
}
