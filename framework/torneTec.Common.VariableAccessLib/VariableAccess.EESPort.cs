// Selecting a variable in the variable views through the variable access manager.
using System;

namespace torneTec.Common.VariableAccessLib
{
    public partial interface IVaVariableAccessManager
    {
        /// <summary>The info of the variable (by its path or identifier); null: no such variable.</summary>
        IVaVariableInfo GetVariableInfo(object variableIdentification);

        /// <summary>Creates an object of the manager by the GUID of its interface (e.g. an empty IVaVariableInfos list).</summary>
        object CreateInstance(Guid interfaceIid);

        /// <summary>The selection of variables shown in the variable views; null: none.</summary>
        IVaVariableSelection VariableSelection { get; }
    }

    public partial interface IVaVariableInfos
    {
        void Add(IVaVariableInfo newVal);
    }

    public partial interface IVaVariableSelection
    {
        void SelectVariables(IVaVariableInfos variableInfos);
    }
}
