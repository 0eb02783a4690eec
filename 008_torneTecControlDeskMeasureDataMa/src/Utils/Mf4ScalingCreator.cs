/*
 * Converts one scaling description into an MF4Scaling and appends it to mf4Content.Scalings.
 * CreateMf4Scaling first fills in the name, description and unit, then picks the conversion type
 * from the scaling's runtime class. In most cases it replaces the base object with a union subtype
 * built from it, which carries the coefficients or table. Status-string and multi scalings refer
 * to other scalings by their position in mf4Content.Scalings, so those scalings must have been
 * created earlier by name. The private helpers build text tables, text range tables and display
 * format properties.
 */
using torneTec.Common.MF4AccessDotNet.MF4Content;
using torneTec.Common.VariableFramework.VariableDescriptionModel;

namespace torneTec.ControlDesk.MeasureDataManagement.Mf4FileType.Utils
{
	/// <summary>
	/// Creates an MF4 scaling instance based on scaling information retrieved from dDD.
	/// </summary>
	public static class Mf4ScalingCreator
    {
        /// <summary>
        /// Creates a new MF4 scaling based on information of a dDD scaling.
        /// </summary>
        /// <param name="mf4Content">The collection of all MF4 scalings to be created.</param>
        /// <param name="scaling">The dDD scaling to be stored to the new scalings that are created.</param>
        /// <param name="uniqueName">Optional unique name of an MF4 scaling to be used.</param>
        /// <exception cref="System.IndexOutOfRangeException"/>
        /// <exception cref="System.InvalidOperationException"/>
        public static void CreateMf4Scaling(MF4Content mf4Content, IScaling scaling, string uniqueName = null)
        {
            // The name falls back to the scaling's own name only when uniqueName is null; an empty
            // uniqueName is kept as given.
            MF4Scaling mf4Scaling = new MF4Scaling()
            {
                Name = uniqueName ?? scaling.Name,
                Description = scaling.Description,
                PhysicalUnit = scaling.Unit
            };

            // A scaling class that matches no case leaves the switch with only name, description
            // and unit set by this method, and is still added at the end.
            switch (scaling)
            {
                case PolynomialScaling s:
                {
                    // Only polynomials with two or three numerator coefficients are accepted; any
                    // other count throws InvalidOperationException.
                    switch (s.Numerator.Count)
                    {
                        case 2:
                        {
                            // Numerator [0, 1] with no denominator is the identity 0 + 1·x, so it
                            // is stored as NoScaling; numerator [2, 0.5] instead becomes LinCoeffs
                            // {2, 0.5}.
                            if ((s.Denominator.Count == 0) &&
                                (s.Numerator[0] == 0) &&
                                (s.Numerator[1] == 1))
                            {
                                mf4Scaling.Mf4ScType = MF4ScalingType.NoScaling;
                                mf4Scaling = new MF4Scaling.Mf4ScalingUnionNoScaling(mf4Scaling);
                            }

                            else if (s.Denominator.Count == 0)
                            {
                                mf4Scaling.Mf4ScType = MF4ScalingType.LinearConversion;
                                mf4Scaling = new MF4Scaling.Mf4ScalingUnionLinCoeffs(mf4Scaling)
                                {
                                    LinCoeffs = new[]
                                    {
                                        s.Numerator[0].Float,
                                        s.Numerator[1].Float
                                    }
                                };
                            }

                            else
                            {
                                // A two-coefficient numerator together with any denominator terms
                                // has no linear form here and is rejected.
                                throw new System.InvalidOperationException();
                            }

                            break;
                        }

                        case 3:
                        {
                            // A rational conversion needs exactly three denominator coefficients
                            // to go with the three numerator ones.
                            if (s.Denominator.Count == 3)
                            {
                                mf4Scaling.Mf4ScType = MF4ScalingType.RationalConversion;
                                // Numerator and denominator are each written from highest index to
                                // lowest: numerator [a0, a1, a2] and denominator [b0, b1, b2] give
                                // {a2, a1, a0, b2, b1, b0}.
                                mf4Scaling = new MF4Scaling.Mf4ScalingUnionRatCoeffs(mf4Scaling)
                                {
                                    RatCoeffs = new[]
                                    {
                                        s.Numerator[2].Float,
                                        s.Numerator[1].Float,
                                        s.Numerator[0].Float,
                                        s.Denominator[2].Float,
                                        s.Denominator[1].Float,
                                        s.Denominator[0].Float,
                                    }
                                };
                            }

                            else
                            {
                                throw new System.InvalidOperationException();
                            }

                            break;
                        }

                        default:
                        {
                            throw new System.InvalidOperationException();
                        }
                    }

                    // This runs after the inner switch, so the format is set on the union object
                    // that will be added to the content.
                    SetMf4NumericDisplayFormat(mf4Scaling, s.DisplayFormat);
                    break;
                }

                case FormulaScaling s:
                {
                    // The formula text is stored unchanged, with no parsing here, and the base
                    // object is added without a union wrapper.
                    mf4Scaling.Mf4ScType = MF4ScalingType.AlgebraicConversion;
                    mf4Scaling.Formula = s.Formula;
                    SetMf4NumericDisplayFormat(mf4Scaling, s.DisplayFormat);
                    break;
                }

                case NumericTableScaling s:
                {
                    // IsInterpolated chooses between the interpolated and the plain table type;
                    // the entries are built the same way for both.
                    mf4Scaling.Mf4ScType = s.IsInterpolated
                        ? MF4ScalingType.InterpolatedTable
                        : MF4ScalingType.Table;
                    // NumberOfEntries comes from the source table count, which matches the length
                    // of the list the loop below builds.
                    MF4Scaling.Mf4ScalingUnionMf4Tab mf4NumericTableScaling =
                        new MF4Scaling.Mf4ScalingUnionMf4Tab(mf4Scaling)
                        {
                            Mf4TabDnList = new System.Collections.Generic.List<MF4Tab>(),
                            NumberOfEntries = (ulong)s.Table.Count,
                            DefaultOutVal = s.DefaultStringValue
                        };
                    foreach (NumericTableEntry t in s.Table)
                    {
                        MF4Tab mf4Tab = new MF4Tab()
                        {
                            InVal = t.In.Float,
                            OutVal = t.Out.Float
                        };

                        mf4NumericTableScaling.Mf4TabDnList.Add(mf4Tab);
                    }
                    mf4Scaling = mf4NumericTableScaling;

                    SetMf4NumericDisplayFormat(mf4Scaling, s.DisplayFormat);
                    break;
                }

                case VerbalTableScaling s:
                {
                    // Text tables pass their default text; the status-string cases below pass
                    // none, so DefaultOutVal stays null there.
                    mf4Scaling = CreateMf4VerbalTableScaling(mf4Scaling, s.Table, s.DefaultValue);
                    break;
                }

                case VerbalTableRangeScaling s:
                {
                    mf4Scaling = CreateMf4VerbalTableRangeScaling(mf4Scaling, s.Table, s.DefaultValue);
                    break;
                }

                case StatusStringScaling s:
                {
                    mf4Scaling = CreateMf4VerbalTableScaling(mf4Scaling, s.Table);
                    // StatusString is set on the union object returned by the helper, after the
                    // helper has already set its conversion type.
                    mf4Scaling.StatusString = true;
                    // The fallback conversion is looked up by name among scalings already in the
                    // content. FindIndex returns the first match, so with duplicate names the
                    // earliest wins. A missing name gives -1 and becomes an
                    // IndexOutOfRangeException, and then nothing is added.
                    mf4Scaling.DefaultOutScalingIndex = mf4Content.Scalings.FindIndex(
                        x => x.Name == s.PolynomialScaling.Name);
                    if (mf4Scaling.DefaultOutScalingIndex == -1)
                    {
                        throw new System.IndexOutOfRangeException();
                    }

                    break;
                }

                case StatusStringRangeScaling s:
                {
                    // Same lookup and rules as the status-string case above, but built on the
                    // range table helper.
                    mf4Scaling = CreateMf4VerbalTableRangeScaling(mf4Scaling, s.Table);
                    mf4Scaling.StatusString = true;
                    mf4Scaling.DefaultOutScalingIndex = mf4Content.Scalings.FindIndex(
                        x => x.Name == s.PolynomialScaling.Name);
                    if (mf4Scaling.DefaultOutScalingIndex == -1)
                    {
                        throw new System.IndexOutOfRangeException();
                    }

                    break;
                }

                case MultiScaling s:
                {
                    // Each range here points to another scaling by its index, with the ScaleRange
                    // option, rather than to a text.
                    mf4Scaling.Mf4ScType = MF4ScalingType.VerbalMultiTableRanges;
                    MF4Scaling.Mf4ScalingUnionMf4TabRange mf4MultiScaling =
                        new MF4Scaling.Mf4ScalingUnionMf4TabRange(mf4Scaling)
                        {
                            Mf4TabRangeDnList = new System.Collections.Generic.List<MF4TabRange>(),
                            NumberOfEntries = (ulong)s.Table.Count,
                            DefaultOutVal = s.DefaultStringValue
                        };

                    foreach (IMultiScalingEntry entry in s.Table)
                    {
                        // Example: if entry.Out has the same name as the scaling at position 4 in
                        // mf4Content.Scalings, ScalingIndex becomes 4. A missing name throws, and
                        // the whole scaling is then not added to the content.
                        int scalingIndex =
                            mf4Content.Scalings.FindIndex(x => x.Name == entry.Out.Name);
                        if (scalingIndex == -1)
                        {
                            throw new System.IndexOutOfRangeException();
                        }

                        MF4TabRange.Mf4TabRangeScaling mf4TabRangeScaling = new MF4TabRange.Mf4TabRangeScaling()
                        {
                            Mf4TabConversionOption = MF4TabConversionOption.ScaleRange,
                            InValMin = entry.In.LowerBound.Float,
                            InValMax = entry.In.UpperBound.Float,
                            ScalingIndex = (ulong)scalingIndex
                        };

                        mf4MultiScaling.Mf4TabRangeDnList.Add(mf4TabRangeScaling);
                    }

                    mf4Scaling = mf4MultiScaling;
                    break;
                }
            }

            // Every call that does not throw appends exactly one scaling, as the last element,
            // which later calls can find by name.
            mf4Content.Scalings.Add(mf4Scaling);
        }

        /// <summary>
        /// Builds a fixed-value table in which each entry maps one numeric input to one text. The
        /// incoming base object's type is overwritten before it is wrapped.
        /// </summary>
        private static MF4Scaling.Mf4ScalingUnionMf4TabVerb CreateMf4VerbalTableScaling(
                                                                MF4Scaling mf4Scaling,
                                                                IOrderedCollection<VerbalTableEntry> table,
                                                                string defaultOutVal = null)
        {
            mf4Scaling.Mf4ScType = MF4ScalingType.TableWithFixedOrMultipleAssignment;
            MF4Scaling.Mf4ScalingUnionMf4TabVerb mf4TabVerbScaling =
                new MF4Scaling.Mf4ScalingUnionMf4TabVerb(mf4Scaling)
                {
                    Mf4TabVerbDnList = new System.Collections.Generic.List<MF4TabVerb>(),
                    NumberOfEntries = (ulong)table.Count,
                    DefaultOutVal = defaultOutVal
                };

            foreach (VerbalTableEntry entry in table)
            {
                MF4TabVerb mf4TabVerb = new MF4TabVerb()
                {
                    InVal = entry.In.Float,
                    OutVal = entry.Out
                };

                mf4TabVerbScaling.Mf4TabVerbDnList.Add(mf4TabVerb);
            }

            return mf4TabVerbScaling;
        }

        /// <summary>
        /// Builds a range table that assigns a text to each input interval; an entry from 0 to 10
        /// with text "low" becomes InValMin 0, InValMax 10, OutVal "low".
        /// </summary>
        private static MF4Scaling.Mf4ScalingUnionMf4TabRange CreateMf4VerbalTableRangeScaling(MF4Scaling mf4Scaling,
                                            IOrderedCollection<VerbalTableRangeEntry> table,
                                            string defaultOutVal = null)
        {
            // This uses the same type as MultiScaling; the entries differ by using AssignString
            // with a text instead of ScaleRange with an index.
            mf4Scaling.Mf4ScType = MF4ScalingType.VerbalMultiTableRanges;
            MF4Scaling.Mf4ScalingUnionMf4TabRange mf4MultiScaling =
                new MF4Scaling.Mf4ScalingUnionMf4TabRange(mf4Scaling)
                {
                    Mf4TabRangeDnList = new System.Collections.Generic.List<MF4TabRange>(),
                    NumberOfEntries = (ulong)table.Count,
                    DefaultOutVal = defaultOutVal
                };

            foreach (VerbalTableRangeEntry entry in table)
            {
                MF4TabRange.Mf4TabRangeVerbal mf4TabRangeScaling = new MF4TabRange.Mf4TabRangeVerbal()
                {
                    Mf4TabConversionOption = MF4TabConversionOption.AssignString,
                    InValMin = entry.In.LowerBound.Float,
                    InValMax = entry.In.UpperBound.Float,
                    OutVal = entry.Out
                };

                mf4MultiScaling.Mf4TabRangeDnList.Add(mf4TabRangeScaling);
            }

            return mf4MultiScaling;
        }

        /// <summary>
        /// Does nothing for a null display format, so such scalings get no precision and no display
        /// properties.
        /// </summary>
        private static void SetMf4NumericDisplayFormat(MF4Scaling mf4Scaling,
                                                       NumericDisplayFormat? displayFormat)
        {
            if (displayFormat != null)
            {
	            // Precision
	            mf4Scaling.PrecisionKnown = displayFormat.Value.Precision != null;
                // A missing precision is stored as 0, so readers must check PrecisionKnown to tell
                // it apart from a real precision of 0.
                mf4Scaling.Precision = (byte)(mf4Scaling.PrecisionKnown ? displayFormat.Value.Precision.Value : 0);

                // Format
                mf4Scaling.Properties ??= new System.Collections.Generic.List<MF4Property>();
                // Properties is created only when null, so existing properties are kept and these
                // two are appended. The width is formatted with the invariant culture so its text
                // does not depend on the current locale.
                CreateMf4Property(
                    mf4Scaling,
					"DisplayFormatWidth",
                    System.Runtime.InteropServices.VarEnum.VT_UI4,
                    displayFormat.Value.Width.ToString(System.Globalization.CultureInfo.InvariantCulture));
                CreateMf4Property(
                    mf4Scaling,
					"DisplayFormatType",
                    System.Runtime.InteropServices.VarEnum.VT_BSTR,
                    displayFormat.Value.Type.ToString());
            }
        }

        /// <summary>
        /// Appends one named, typed property. Properties must already be non-null, which
        /// SetMf4NumericDisplayFormat ensures before it calls this.
        /// </summary>
        private static void CreateMf4Property(MF4Scaling mf4Scaling,
                                      string name,
                                      System.Runtime.InteropServices.VarEnum type,
                                      string value)
        {
            MF4Property mf4Property = new MF4Property()
            {
                Name = name,
                Type = type,
                PropertyValue = value
            };

            mf4Scaling.Properties.Add(mf4Property);
        }
    }
}
