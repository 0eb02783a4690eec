// The parameter sets of the active experiment as the parameter-set configuration service lists them.
using System.Collections;

namespace torneTec.ModelDesk.ParameterSetSupportInterfaces.Interfaces
{
    /// <summary>A parameter set of the experiment.</summary>
    public interface IParameterSetInfo
    {
        string Name { get; set; }

        bool Active { get; set; }

        /// <summary>Set when the set was changed and must be saved.</summary>
        bool Modified { get; set; }

        /// <summary>The set's variant selections (a VariantSelections object of the parameterization component).</summary>
        object VariantSelections { get; set; }
    }

    /// <summary>The parameter sets of the experiment (enumerates <see cref="IParameterSetInfo"/>).</summary>
    public interface IParameterSetInfos : IEnumerable
    {
        int Count { get; }

        IParameterSetInfo Item(int index);

        /// <summary>Index of the set with the name; -1 where there is none.</summary>
        int FindByName(string name);

        IParameterSetInfo AddByName(string name);

        bool RemoveByName(string name);
    }
}
