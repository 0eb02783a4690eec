/*
 * Builds a fixed snapshot of a variable's value history at construction time. The constructor
 * converts the variable to its legacy description form, asks the variable object coordinator for
 * the history, and wraps each element in a RecentVariableValue. Count, enumeration and Item then
 * read from that list. A null info, a recorded variable, a coordinator without history support, or
 * a COM failure leaves the list empty.
 */
namespace torneTec.ControlDesk.VariableAccessManager
{
    using System.Collections;
    using System.Collections.Generic;

    using torneTec.Common.ValueHistory;
    using torneTec.Common.VariableAccessLib;
    using torneTec.Common.VariableFramework.VariableDescriptionModel;

    internal class RecentVariableValues : IVaRecentVariableValues
    {
        private readonly List<IVaRecentVariableValue> items = new List<IVaRecentVariableValue>();

        public RecentVariableValues(IVaVariableInfo variableInfo)
        {
            // Recorded variables are skipped, so their collection stays empty.
            if (variableInfo != null && !(variableInfo is VariableInfoRecorded))
            {
                // The coordinator is used only if it also implements the value-history interface;
                // otherwise the as-cast gives null and nothing is loaded.
                var smc = ServiceProvider.Instance.GetService<COORDINAOTRINTERFACESLib2._VariableObjectCoordinator>() as COORDINAOTRINTERFACESLib2.IProvideValueHistory;
                if (smc != null)
                {
                    IDSValueHistory history;
                    var vdVariable = ServiceProvider.Instance.GetService<ControlDesk.VariablesManagement.Interfaces.IVariablesManagement>().VarDescWrapperConverter
                        .GetLegacyForModern((IVariable)variableInfo.OriginalElement);
                    try
                    {
                        smc.GetValueHistoryByVariable(vdVariable, out history);
                    }
                    catch (System.Runtime.InteropServices.COMException)
                    {
                        // A COM failure is treated like having no history, leaving the list empty.
                        history = null;
                    }

                    if (history != null)
                    {
                        foreach (var historyElement in history)
                        {
                            var v = new RecentVariableValue((IDSValueHistoryElement)historyElement);
                            this.items.Add(v);
                        }
                    }
                }
            }
        }

        public int Count
        {
            get
            {
                return this.items.Count;
            }
        }

        public IEnumerator GetEnumerator()
        {
            return this.items.GetEnumerator();
        }

        /// <summary>
        /// Out-of-range indexes, e.g. -1 or Count, return null instead of throwing.
        /// </summary>
        public IVaRecentVariableValue Item(int index)
        {
            IVaRecentVariableValue returnValue = null;
            if (index >= 0 && index < this.items.Count)
            {
                returnValue = this.items[index];
            }

            return returnValue;
        }

        internal void Clear()
        {
            this.items.Clear();
        }
    }
}
