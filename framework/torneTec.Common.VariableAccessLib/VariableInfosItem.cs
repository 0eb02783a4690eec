// The indexed read of a list of variable infos, as the COM list's Item gives it.
using System.Linq;

namespace torneTec.Common.VariableAccessLib
{
    public static class VariableInfosItem
    {
        /// <summary>The variable info at the (zero-based) index of the list.</summary>
        public static IVaVariableInfo Item(this IVaVariableInfos variableInfos, int index) =>
            variableInfos.Cast<IVaVariableInfo>().ElementAt(index);
    }
}
