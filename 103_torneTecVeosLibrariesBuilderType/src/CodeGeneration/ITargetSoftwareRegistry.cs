/*
 * Keeps target software information items that pair types with unique ids. Items are looked up by
 * type or by configuration instance, and callers can create, append, remove and reset them.
 */
using torneTec.Veos.Libraries.BuilderTypes.TargetSoftware;
using System;
using System.Collections.Generic;

namespace torneTec.Veos.Libraries.BuilderTypes.CodeGeneration
{
    public interface ITargetSoftwareRegistry
    {
        IEnumerable<ITargetSoftwareInformation> TargetSoftwareInformationItems { get; }

        ITargetSoftwareInformation GetTargetSoftwareInformation(Type targetSoftwareTarget);

        ITargetSoftwareInformation GetTargetSoftwareInformation(ITargetSoftwareConfiguration configurationInstance);

        void AppendTargetSoftwareInformation(ITargetSoftwareInformation item);
        
        ITargetSoftwareInformation CreateTargetSoftwareInformation(Type type);

        /// <summary>
        /// The generic form limits the type to ITargetSoftwareConfiguration at compile time, a
        /// check the Type overload above cannot make.
        /// </summary>
        ITargetSoftwareInformation CreateTargetSoftwareInformation<TConfiguration>() where TConfiguration : ITargetSoftwareConfiguration;
        
        bool RemoveTargetSoftwareInformation(ITargetSoftwareInformation item);

        void Reset();
    }
}
