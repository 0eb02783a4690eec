/*
 * Exposes a measurement's scalings to COM clients as an ordered collection of MdaScaling facades,
 * each wrapping a domain IScaling. Every _Scalings2 member checks whether the call must move to
 * the STA thread; if so, it re-invokes the matching private method through STAInvoker, otherwise
 * it calls that method directly. The private methods check that the owning MdaMeasurement is still
 * set, so every call after TearDown fails that connection check. New scalings come either from
 * existing domain objects via Add(IScaling) or from a name, a type and a table filled by the
 * caller from CreateTable; tables are checked, copied, sorted and validated before the facade is
 * built.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

using torneTec.Common.Automation;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.MeasureDataManagement.MeasurementDataApi.InterfaceDefinitions;
using torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices;
using torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices.Utils;

namespace torneTec.ControlDesk.MeasureDataManagement.MeasurementDataAPI
{
    /// <summary>
    /// COM wrapper for accessing scalings.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(_Scalings2))]
    [System.Runtime.InteropServices.Guid("1CD06C2D-34E4-488D-B1EA-0384A730DEF2")]
    public sealed class MdaScalings : _Scalings2, IEnumerable
    {
        #region Constructors

        /// <summary>
        /// The guard rejects a null measurement, so a new collection always starts connected.
        /// </summary>
        internal MdaScalings(MdaMeasurement mdaMeasurement)
        {
            Guard.NotNull(mdaMeasurement, "mdaMeasurement");

            this.mdaMeasurement = mdaMeasurement;
        }

        #endregion

        #region Methods

        /// <summary>
        /// Clearing the measurement first makes every later API call fail EnsureConnected; the
        /// facades stay in the list but are each torn down.
        /// </summary>
        internal void TearDown()
        {
            mdaMeasurement = null;

            foreach (MdaScaling scaling in scalings)
            {
                scaling.TearDown();
            }
        }

        /// <summary>
        /// Linear search comparing the wrapped IScaling by reference and returning the first match;
        /// an unknown scaling throws InvalidOperationException rather than returning null.
        /// </summary>
        internal MdaScaling GetScalingFacade(IScaling scaling)
        {
            var facade = scalings.FirstOrDefault(sc => sc.Scaling == scaling);
            if (facade == null)
                throw new InvalidOperationException(@"Unknown scaling, no facade found in measurement.");
            return facade;
        }
        #endregion

        #region Implementation of _Scalings2

        int _Scalings2.Count
        {
            get
            {
                // When the caller is not on the STA thread, the read is re-run there and its
                // result handed back; otherwise the private Count runs directly.
                if (m_STAInvoker.InvokeRequired)
                {
                    // Inside the class, this.Count binds to the private Count property, not to
                    // this explicit interface member, so the marshalled call does not recurse.
                    STAInvoker.STACallWrapper<int> d = new STAInvoker.STACallWrapper<int>(() => { return this.Count;  });
                    return m_STAInvoker.Call<int>(d);
                }
                else
                {
                    return Count;
                }
            }
        }

        object _Scalings2.Add(string Name, ScalingTypeConstants Type, object pTable, object pReferencedScaling)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                // The delegate binds to the four-argument Add overload; Add(IScaling) has a
                // different signature and is never chosen here.
                STAInvoker.STACallWrapper<object, string, ScalingTypeConstants, object, object> d = new STAInvoker.STACallWrapper<object, string, ScalingTypeConstants, object, object>(Add);
                return m_STAInvoker.Call<object, string, ScalingTypeConstants, object, object>(d, Name, Type, pTable, pReferencedScaling);
            }
            else
            {
                return Add(Name, Type, pTable, pReferencedScaling);
            }
        }

        object _Scalings2.CreateTable(ScalingTypeConstants Type)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<object, ScalingTypeConstants> d = new STAInvoker.STACallWrapper<object, ScalingTypeConstants>(CreateTable);
                return m_STAInvoker.Call<object, ScalingTypeConstants>(d, Type);
            }
            else
            {
                return CreateTable(Type);
            }
        }

        IEnumerator _Scalings2.GetEnumerator()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<IEnumerator> d = new STAInvoker.STACallWrapper<IEnumerator>(GetEnumerator);
                return m_STAInvoker.Call<IEnumerator>(d);
            }
            else
            {
                return GetEnumerator();
            }
        }

        /// <summary>
        /// The index object is resolved to a position by GetSafeIndex, whose predicate matches a
        /// scaling by its Name.
        /// </summary>
        object _Scalings2.Item(object index)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<object, object> d = new STAInvoker.STACallWrapper<object, object>(Item);
                return m_STAInvoker.Call<object, object>(d, index);
            }
            else
            {
                return Item(index);
            }
        }

        void _Scalings2.Remove(object index)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapperVoid<object> d = new STAInvoker.STACallWrapperVoid<object>(Remove);
                m_STAInvoker.Call<object>(d, index);
            }
            else
            {
                Remove(index);
            }
        }

        void _Scalings2.RemoveAll()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapperVoid d = new STAInvoker.STACallWrapperVoid(RemoveAll);
                m_STAInvoker.Call(d);
            }
            else
            {
                RemoveAll();
            }
        }

        #endregion

        #region Private methods

        /// <summary>
        /// Reads through this property check the connection; the field is used directly where the
        /// caller has already checked.
        /// </summary>
        private MdaMeasurement MdaMeasurement
        {
            get
            {
                EnsureConnected();
                return mdaMeasurement;
            }
        }

        private int Count
        {
            get
            {
                EnsureConnected();
                return scalings.Count;
            }
        }

        private IEnumerator GetEnumerator()
        {
            EnsureConnected();

            // The identity projection hands out the MdaScaling facades themselves.
            return new ApiEnumerator(scalings.GetEnumerator(),
                                     scaling => scaling);
        }

        private object Item(object index)
        {
            EnsureConnected();
            return scalings[GetSafeIndex(index)];
        }

        /// <summary>
        /// Returns an empty entries container matching the scaling type; the caller fills it and
        /// passes it back as the table argument of Add. Types that take no table, such as Linear,
        /// fall to the default case and throw.
        /// </summary>
        private object CreateTable(ScalingTypeConstants type)
        {
            EnsureConnected();

            switch (type)
            {
                case ScalingTypeConstants.NumericTableWithInterpolation:
                case ScalingTypeConstants.NumericTableWithoutInterpolation:
                    return new MdaNumericTableEntries();

                case ScalingTypeConstants.VerbalTable:
                case ScalingTypeConstants.StatusString:
                    return new MdaVerbalTableEntries();

                case ScalingTypeConstants.VerbalRangeTable:
                case ScalingTypeConstants.StatusStringRange:
                    return new MdaVerbalTableRangeEntries();

                case ScalingTypeConstants.MultiScaling:
                    // Only the multi-scaling entries container is given the measurement.
                    return new MdaMultiScalingTableEntries(mdaMeasurement);

                default:
                    throw ApiGuard.InvalidArgument(Messages.IDS_AUT_NOTATABLESCALING(((int)type).ToString()));
            }
        }

        /// <summary>
        /// Wraps an existing domain scaling in the matching facade type and appends it. The checks
        /// run in order, so an object implementing several of these interfaces gets the facade of
        /// the first match.
        /// </summary>
        internal MdaScaling Add(IScaling scaling)
        {
            EnsureConnected();
            ApiGuard.EnsureNotNull(scaling, "scaling");

            MdaScaling mdaScaling;

            if (scaling is IPolynomialScaling)
            {
                mdaScaling = MdaScaling.CreateFromPolynomial(mdaMeasurement, (IPolynomialScaling)scaling);
            }
            else if (scaling is IFormulaScaling)
            {
                mdaScaling = new MdaFormulaScaling(mdaMeasurement, (IFormulaScaling)scaling);
            }
            else if (scaling is INumericTableScaling)
            {
                mdaScaling = new MdaNumericTableScaling(mdaMeasurement, (INumericTableScaling)scaling);
            }
            else if (scaling is IVerbalTableScaling)
            {
                mdaScaling = new MdaVerbalTableScaling(mdaMeasurement, (IVerbalTableScaling)scaling);
            }
            else if (scaling is IVerbalTableRangeScaling)
            {
                mdaScaling = new MdaVerbalTableRangeScaling(mdaMeasurement, (IVerbalTableRangeScaling)scaling);
            }
            else if (scaling is IStatusStringScaling)
            {
                mdaScaling = new MdaStatusStringScaling(mdaMeasurement, (IStatusStringScaling)scaling);
            }
            else if (scaling is IStatusStringRangeScaling)
            {
                mdaScaling = new MdaStatusStringRangeScaling(mdaMeasurement, (IStatusStringRangeScaling)scaling);
            }
            else if (scaling is IMultiScaling)
            {
                mdaScaling = new MdaMultiScaling(mdaMeasurement, (IMultiScaling)scaling);
            }
            else
            {
                mdaScaling = null;
            }

            scalings.Add(mdaScaling);

            return mdaScaling;
        }

        /// <summary>
        /// Builds a new scaling from a name and type. The name must be non-null and unique in this
        /// collection before any facade is created, so a rejected name leaves the list unchanged.
        /// </summary>
        internal object Add(string name, ScalingTypeConstants type, object table = null, object referencedScaling = null)
        {
            EnsureConnected();

            ApiGuard.EnsureNotNull(name, "name");
            EnsureUniqueName(name);

            MdaScaling scaling;

            switch (type)
            {
                // Linear, formula and rational-function scalings ignore table and
                // referencedScaling.
                case ScalingTypeConstants.Linear:
                    scaling = new MdaLinearScaling(MdaMeasurement, name);
                    break;

                case ScalingTypeConstants.FormulaString:
                    scaling = new MdaFormulaScaling(MdaMeasurement, name);
                    break;

                case ScalingTypeConstants.RationalFunction:
                    scaling = new MdaRationalFunctionScaling(MdaMeasurement, name);
                    break;

                case ScalingTypeConstants.NumericTableWithInterpolation:
                    scaling = CreateNumericTableScaling(name, table, true);
                    break;

                case ScalingTypeConstants.NumericTableWithoutInterpolation:
                    scaling = CreateNumericTableScaling(name, table, false);
                    break;

                case ScalingTypeConstants.VerbalTable:
                    scaling = CreateVerbalTableScaling(name, table);
                    break;

                case ScalingTypeConstants.VerbalRangeTable:
                    scaling = CreateVerbalTableRangeScaling(name, table);
                    break;

                case ScalingTypeConstants.StatusString:
                    scaling = CreateStatusStringScaling(name, table, referencedScaling);
                    break;

                case ScalingTypeConstants.StatusStringRange:
                    scaling = CreateStatusStringRangeScaling(name, table, referencedScaling);
                    break;

                case ScalingTypeConstants.MultiScaling:
                    scaling = CreateMultiScaling(name, table);
                    break;

                default:
                    throw ApiGuard.InvalidArgument(Messages.IDS_AUT_UNKNOWNSCALINGTYPE(name, MdaMeasurement.Name));
            }

            // The facade is appended only after its factory returned without throwing, so a failed
            // validation adds nothing.
            scalings.Add(scaling);

            return scaling;
        }

        /// <summary>
        /// The table must be a non-empty MdaNumericTableEntries not yet attached elsewhere; a wrong
        /// container type fails the cast and is reported as an empty table.
        /// </summary>
        private MdaNumericTableScaling CreateNumericTableScaling(string name, object table, bool isInterpolated)
        {
            MdaNumericTableEntries entries = table as MdaNumericTableEntries;
            if (entries == null || entries.Count == 0)
            {
                throw ApiGuard.InvalidArgument(Messages.IDS_AUT_ADDEMPTYTABLE(name, mdaMeasurement.Name));
            }
            if (entries.IsAttached)
            {
                throw ApiGuard.InvalidArgument(Messages.IDS_AUT_TABLEISINUSE(name, mdaMeasurement.Name));
            }

            // ToArray yields a new array, so the sorting in PrepareTable reorders this copy and
            // not the caller's entries container; both the container and the sorted array go to
            // the facade.
            var entriesTable = ((IEnumerable)entries).Cast<_NumericTableEntry2>().Select(e => (e.InVal, e.OutVal)).ToArray();
            PrepareTable(entriesTable, name);
            return new MdaNumericTableScaling(MdaMeasurement, name, entries, entriesTable, isInterpolated);
        }

        private MdaVerbalTableScaling CreateVerbalTableScaling(string name, object table)
        {
            MdaVerbalTableEntries entries = table as MdaVerbalTableEntries;
            if (entries == null || entries.Count == 0)
            {
                throw ApiGuard.InvalidArgument(Messages.IDS_AUT_ADDEMPTYTABLE(name, mdaMeasurement.Name));
            }
            if (entries.IsAttached)
            {
                throw ApiGuard.InvalidArgument(Messages.IDS_AUT_TABLEISINUSE(name, mdaMeasurement.Name));
            }

            var entriesTable = ((IEnumerable)entries).Cast<_VerbalTableEntry2>().Select(e => (e.InVal, e.OutVal)).ToArray();
            PrepareTable(entriesTable, name);
            return new MdaVerbalTableScaling(MdaMeasurement, name, entries, entriesTable);
        }

        /// <summary>
        /// Sorts the pairs by input value, then checks each neighbour for an equal input. For
        /// inputs 3, 1, 3 the sorted order is 1, 3, 3 and the check at i = 2 throws; inputs 1, 2, 3
        /// pass.
        /// </summary>
        private void PrepareTable<T>((double, T)[] table, string scalingName)
        {
            Array.Sort(table, (lhs, rhs) => lhs.Item1.CompareTo(rhs.Item1));
            // Sorting first makes any duplicate inputs adjacent, so one pass comparing neighbours
            // is enough.
            for (int i = 1; i < table.Length; i++)
            {
                if (table[i - 1].Item1 == table[i].Item1)
                {
                    throw ApiGuard.InvalidArgument(Messages.IDS_AUT_ADDDUPLICATETABLEINPUT(scalingName, mdaMeasurement.Name));
                }
            }
        }

        private MdaVerbalTableRangeScaling CreateVerbalTableRangeScaling(string name, object table)
        {
            MdaVerbalTableRangeEntries entries = table as MdaVerbalTableRangeEntries;
            if (entries == null || entries.Count == 0)
            {
                throw ApiGuard.InvalidArgument(Messages.IDS_AUT_ADDEMPTYTABLE(name, mdaMeasurement.Name));
            }
            if (entries.IsAttached)
            {
                throw ApiGuard.InvalidArgument(Messages.IDS_AUT_TABLEISINUSE(name, mdaMeasurement.Name));
            }

            var entriesTable = ((IEnumerable)entries).Cast<_VerbalTableRangeEntry>().Select(e => (e.MinVal, e.MaxVal, e.OutVal)).ToArray();
            PrepareRangeTable(entriesTable, name);
            return new MdaVerbalTableRangeScaling(MdaMeasurement, name, entries, entriesTable);
        }

        /// <summary>
        /// Same checks as a verbal table, plus a referenced scaling: it must be an MdaScalarScaling
        /// wrapping an IPolynomialScaling.
        /// </summary>
        private MdaStatusStringScaling CreateStatusStringScaling(string name, object table, object referencedScaling)
        {
            MdaVerbalTableEntries entries = table as MdaVerbalTableEntries;
            if (entries == null || entries.Count == 0)
            {
                throw ApiGuard.InvalidArgument(Messages.IDS_AUT_ADDEMPTYTABLE(name, mdaMeasurement.Name));
            }
            MdaScalarScaling scalarScaling = referencedScaling as MdaScalarScaling;
            // A null or wrong-typed referencedScaling makes scalarScaling null, the
            // null-conditional yields null, the type test is false, and the call throws.
            if (!(scalarScaling?.Scaling is IPolynomialScaling))
            {
                throw ApiGuard.InvalidArgument(Messages.IDS_AUT_STATUSSTRINGREQUIRESPOLYNOMIAL(name, mdaMeasurement.Name));
            }
            // The attachment check runs only after the referenced-scaling check, so a missing
            // reference is reported ahead of a table already in use.
            if (entries.IsAttached)
            {
                throw ApiGuard.InvalidArgument(Messages.IDS_AUT_TABLEISINUSE(name, mdaMeasurement.Name));
            }

            var entriesTable = ((IEnumerable)entries).Cast<_VerbalTableEntry2>().Select(e => (e.InVal, e.OutVal)).ToArray();
            PrepareTable(entriesTable, name);
            return new MdaStatusStringScaling(MdaMeasurement, name, entries, entriesTable, scalarScaling);
        }

        /// <summary>
        /// Range variant of the status string scaling, with the same polynomial reference rule and
        /// the range validation of PrepareRangeTable.
        /// </summary>
        private MdaStatusStringRangeScaling CreateStatusStringRangeScaling(string name, object table, object referencedScaling)
        {
            MdaVerbalTableRangeEntries entries = table as MdaVerbalTableRangeEntries;
            if (entries == null || entries.Count == 0)
            {
                throw ApiGuard.InvalidArgument(Messages.IDS_AUT_ADDEMPTYTABLE(name, mdaMeasurement.Name));
            }
            MdaScalarScaling scalarScaling = referencedScaling as MdaScalarScaling;
            if (!(scalarScaling?.Scaling is IPolynomialScaling))
            {
                throw ApiGuard.InvalidArgument(Messages.IDS_AUT_STATUSSTRINGREQUIRESPOLYNOMIAL(name, mdaMeasurement.Name));
            }
            if (entries.IsAttached)
            {
                throw ApiGuard.InvalidArgument(Messages.IDS_AUT_TABLEISINUSE(name, mdaMeasurement.Name));
            }

            var entriesTable = ((IEnumerable)entries).Cast<_VerbalTableRangeEntry>().Select(e => (e.MinVal, e.MaxVal, e.OutVal)).ToArray();
            PrepareRangeTable(entriesTable, name);
            return new MdaStatusStringRangeScaling(MdaMeasurement, name, entries, entriesTable, scalarScaling);
        }

        private MdaMultiScaling CreateMultiScaling(string name, object table)
        {
            MdaMultiScalingTableEntries entries = table as MdaMultiScalingTableEntries;
            if (entries == null || entries.Count == 0)
            {
                throw ApiGuard.InvalidArgument(Messages.IDS_AUT_ADDEMPTYTABLE(name, mdaMeasurement.Name));
            }
            if (entries.IsAttached)
            {
                throw ApiGuard.InvalidArgument(Messages.IDS_AUT_TABLEISINUSE(name, mdaMeasurement.Name));
            }

            // Each entry's OutVal is cast to MdaScaling and its wrapped domain scaling is stored;
            // any other OutVal type fails the cast with InvalidCastException.
            var entriesTable = ((IEnumerable)entries).Cast<_MultiScalingTableEntry>().Select(e => (e.MinVal, e.MaxVal, ((MdaScaling)e.OutVal).Scaling)).ToArray();
            PrepareRangeTable(entriesTable, name);
            return new MdaMultiScaling(MdaMeasurement, name, entries, entriesTable);
        }

        /// <summary>
        /// Sorts ranges by minimum, then by maximum, then rejects a range that starts before the
        /// previous one ends. Ranges [0,10] and [10,20] touch and pass because 10 &gt; 10 is false;
        /// [0,10] and [5,20] throw because 10 &gt; 5.
        /// </summary>
        private void PrepareRangeTable<T>((double, double, T)[] table, string scalingName)
        {
            Array.Sort(table, (lhs, rhs) =>
            {
                int cmp = lhs.Item1.CompareTo(rhs.Item1);
                if (cmp != 0)
                {
                    return cmp;
                }

                return lhs.Item2.CompareTo(rhs.Item2);
            });

            // Comparing only neighbours is enough after sorting by minimum: if range i-2
            // overlapped range i, it would also overlap range i-1, whose minimum lies between
            // them.
            for (int i = 1; i < table.Length; i++)
            {
                if (table[i - 1].Item2 > table[i].Item1)
                {
                    throw ApiGuard.InvalidArgument(Messages.IDS_AUT_TABLEENTRIESOVERLAP(scalingName));
                }
            }
        }

        /// <summary>
        /// The scaling is removed only if the measurement accepts it; on refusal the facade stays
        /// at safeIndex, so its name is still readable for the error message.
        /// </summary>
        private void Remove(object index)
        {
            EnsureConnected();

            int safeIndex = GetSafeIndex(index);
            if (!TryRemove(safeIndex))
            {
                throw ApiGuard.InvalidArgument(Messages.IDS_AUT_REMOVEREFERENCEDSCALING(scalings[safeIndex].Name));
            }
        }

        /// <summary>
        /// Each scaling is tried once from the last index down; removing at i leaves lower indices
        /// unchanged, so the loop stays valid. Scalings the measurement refuses remain in the list,
        /// and the call then throws after the others have been removed.
        /// </summary>
        private void RemoveAll()
        {
            EnsureConnected();

            // From back to front, so the most complex scalings are removed first.
            for (int i = scalings.Count - 1; i >= 0; --i)
            {
                TryRemove(i);
            }
            if (scalings.Count > 0)
            {
                throw ApiGuard.InvalidArgument(Messages.IDS_AUT_REMOVEALLSCALINGS());
            }
        }

        /// <summary>
        /// The domain measurement decides first; only on success is the facade dropped from the
        /// list and torn down, so a refusal leaves this collection and the facade untouched. Uses
        /// the field directly because both callers have already checked the connection.
        /// </summary>
        private bool TryRemove(int index)
        {
            bool isRemoved = false;

            MdaScaling scaling = scalings[index];
            if (mdaMeasurement.Measurement.TryRemoveScaling(scaling.Scaling))
            {
                scalings.RemoveAt(index);
                scaling.TearDown();
                isRemoved = true;
            }

            return isRemoved;
        }

        #endregion

        #region Implementation of IEnumerable

        /// <summary>
        /// Routing through the COM interface member means a .NET foreach also gets the STA
        /// marshalling.
        /// </summary>
        IEnumerator IEnumerable.GetEnumerator()
        {
            return ((_Scalings2)this).GetEnumerator();
        }

        #endregion

        #region Private helpers

        private int GetSafeIndex(object index)
        {
            // Resolution of the index object is left to MdaMethods.GetSafeIndex; this class
            // supplies the list, the collection name for messages, and a name-equality predicate.
            return MdaMethods.GetSafeIndex(scalings, "Scalings", (scaling, name) => scaling.Name == name, index);
        }

        private void EnsureUniqueName(string name)
        {
            // String == is an exact, case-sensitive comparison, so names differing only in case
            // are both allowed.
            if (scalings.FindIndex(scaling => scaling.Name == name) >= 0)
            {
                throw ApiGuard.InvalidArgument(Messages.IDS_AUT_SCALINGEXISTSALEADY(name, MdaMeasurement.Name));
            }
        }

        private void EnsureConnected()
        {
            // The connection test is only whether the measurement reference is still set, which
            // TearDown clears.
            ApiGuard.EnsureConnected(mdaMeasurement != null);
        }

        #endregion

        #region Member variables

        /// <summary>
        /// Set by the constructor, cleared by TearDown; its null state is what EnsureConnected
        /// tests.
        /// </summary>
        private MdaMeasurement mdaMeasurement;
        /// <summary>
        /// Holds the facades in insertion order; positional Item access and RemoveAll's
        /// back-to-front order both rely on this order.
        /// </summary>
        private readonly List<MdaScaling> scalings = new List<MdaScaling>();
        /// <summary>
        /// Decides per call whether the caller must be marshalled to the STA thread and performs
        /// that call.
        /// </summary>
        private STAInvoker m_STAInvoker = new STAInvoker();

        #endregion
    }
}
