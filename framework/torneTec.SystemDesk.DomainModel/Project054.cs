// What 054 (BSW plug-in manager) asks of the project: its ECU configurations and classic V-ECUs, elements by
// id and by type name, its AUTOSAR root, and deleting elements after the user confirmed it.
using System;
using System.Collections.Generic;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.DomainModel.EcuConfigurationHelper;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.VEcu;

namespace torneTec.SystemDesk.DomainModel.EntityFoundation.Core
{
    /// <summary>An element that the project can find by its id (every model element is one).</summary>
    public partial interface IEntityId
    {
    }

    public partial interface IBaseElement : IEntityId
    {
    }

    /// <summary>How a deletion is confirmed by the user.</summary>
    public enum DeletionConfirmationMode
    {
        /// <summary>Delete without asking.</summary>
        None,

        /// <summary>Ask with a yes/no message box; "no" deletes nothing.</summary>
        MessageBoxYesNo,
    }

    /// <summary>The project of a collection of module configurations.</summary>
    public static class ModuleConfigurationCollectionProjectExtensions
    {
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.IProject GetProject(this IModuleConfigurationCollection collection)
        {
            return (collection as IBaseElement)?.GetProject();
        }
    }
}

namespace torneTec.SystemDesk.DomainModel.EntityFoundation
{
    public partial interface IProject
    {
        IEnumerable<IEcuConfiguration> EcuConfigurations { get; }

        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptor<IClassicVEcu> ClassicVEcus { get; }

        /// <summary>The root AUTOSAR element of the project.</summary>
        IValueProperty<IAutosar> RootAUTOSAR { get; }

        /// <summary>The element with the given id, or null.</summary>
        IBaseElement GetObject(Guid sdId);

        /// <summary>The elements of the given AUTOSAR type name (e.g. "ECUC-MODULE-CONFIGURATION-VALUES").</summary>
        IEnumerable<IEntityId> QueryElements(string destinationType);

        /// <summary>The elements of type <typeparamref name="T"/>.</summary>
        IEnumerable<T> QueryElements<T>() where T : class;

        /// <summary>Deletes the elements after the confirmation <paramref name="mode"/> asks for; false when the user declined.</summary>
        bool DeleteElementsForComfortableAccess(IEnumerable<IBaseElement> elements, DeletionConfirmationMode mode);
    }
}
