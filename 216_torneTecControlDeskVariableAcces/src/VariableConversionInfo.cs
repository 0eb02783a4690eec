/*
 * Exposes the conversion (scaling) of a variable through the IVaVariableConversionInfo interface.
 * Each value is read through VariableConversion, which takes the variable's own scaling or the
 * first array element's scaling. The calculator, conversion table and multi-conversion list are
 * created on first access, cached, and released by Dispose. After disposal the calculator and
 * table are not created again and return null. Every setter except Interpreter's throws
 * NotSupportedException, so the view is read-only.
 */
using torneTec.VariableAccessManager.Messages;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.Common.VariableAccessLib;
using torneTec.Common.DataTypes;
using torneTec.ControlDesk.VariableAccessManager.VariableConversion;
using torneTec.ControlDesk.VariableAccessManager.HelperClasses;
using VaVariableConversionTypeConstants = torneTec.Common.VariableAccessLib.VaVariableConversionTypeConstants;
using System;
using System.Linq;

namespace torneTec.ControlDesk.VariableAccessManager;

internal class VariableConversionInfo : IVaVariableConversionInfo, IDisposable
{
    private readonly VariableObject variableObject;
    private bool disposed;
    /// <summary>
    /// These three cached objects start as null and are created lazily by their properties.
    /// Dispose(true) releases them and resets them to null.
    /// </summary>
    private VariableConversionTable? variableConversionTable;
    private UnknownList? multiconversionEntry;
    private IVaVariableValueCalculator? variableValueCalculator;

    public VariableConversionInfo(VariableObject variableObject)
    {
        this.variableObject = variableObject;
    }

    /// <summary>
    /// The finalizer path only marks the instance disposed, without touching the cached members.
    /// </summary>
    ~VariableConversionInfo()
    {
        Dispose(false);
    }

    public IVaVariableValueCalculator? Calculator
    {
        get
        {
            // A calculator is built only once a variable is present and the instance is not
            // disposed, so the result can be null.
            if (variableValueCalculator == null && variableObject.Variable != null && !disposed)
            {
                variableValueCalculator = new VariableValueCalculator(variableObject);
            }

            return variableValueCalculator;
        }
    }

    public object Coefficients
    {
        get
        {
            return GetCoefficients();
        }

        set
        {
            throw new NotSupportedException();
        }
    }

    public IVaVariableConversionTable? ConversionTable
    {
        get
        {
            if (variableConversionTable == null && !disposed)
            {
                variableConversionTable = CreateConversionTable();
            }

            return variableConversionTable;
        }
    }

    public virtual VaVariableConversionTypeConstants ConversionType
    {
        get
        {
            // There are three outcomes. The scaling's own type if a scaling exists, "unknown" if a
            // variable exists but has no scaling, and -1 cast to the enum if there is no variable
            // at all.
            if (VariableConversion != null)
            {
                return VariableConversion.GetConversionType();
            }

            if (variableObject.Variable != null)
            {
                return VaVariableConversionTypeConstants.vaVariableConversionTypeUnkown;
            }

            return (VaVariableConversionTypeConstants)(-1);
        }

        set
        {
            throw new NotSupportedException();
        }
    }

    public string DefaultValue
    {
        get
        {
            string retVal = string.Empty;
            // Each table or multi type reads the default from its matching scaling interface. A
            // null default falls back to the configured no-conversion text. Other types, or a
            // scaling that lacks the expected interface, give an empty string.
            switch (ConversionType)
            {
                case VaVariableConversionTypeConstants.vaVariableConversionTypeTableWithInterpolation:
                case VaVariableConversionTypeConstants.vaVariableConversionTypeTableWithoutInterpolation:
                    if (VariableConversion is INumericTableScaling variableConversion)
                    {
                        retVal = variableConversion.DefaultStringValue ?? VariableAccessOptions.Instance.NoConversionDisplayText;
                    }

                    break;

                case VaVariableConversionTypeConstants.vaVariableConversionTypeTableWithVerbalConversions:
                    if (VariableConversion is IVerbalTableScaling verbalTableScaling)
                    {
                        retVal = verbalTableScaling.DefaultValue ?? VariableAccessOptions.Instance.NoConversionDisplayText;
                    }

                    break;

                case VaVariableConversionTypeConstants.vaVariableConversionTypeInt64Table:
                    if (VariableConversion is IVerbalTableRangeScaling tableRange)
                    {
                        retVal = tableRange.DefaultValue ?? VariableAccessOptions.Instance.NoConversionDisplayText;
                    }

                    break;

                case VaVariableConversionTypeConstants.vaVariableConversionTypeMulti:
                    if (VariableConversion is IMultiScaling containerScaling)
                    {
                        retVal = containerScaling.DefaultStringValue ?? VariableAccessOptions.Instance.NoConversionDisplayText;
                    }

                    break;
            }

            return retVal;
        }
    }

    public string Description
    {
        get
        {
            return VariableConversion.Description;
        }

        set
        {
            throw new NotSupportedException();
        }
    }

    public string Formula
    {
        get
        {
            string retVal = string.Empty;
            if (VariableConversion is IFormulaScaling formulaConversion)
            {
                retVal = formulaConversion.Formula;
            }

            return retVal;
        }

        set
        {
            throw new NotSupportedException();
        }
    }

    public string Interpreter
    {
        get
        {
            return string.Empty;
        }

        set
        {
        }
    }

    public double LSB
    {
        get
        {
            // LSB is the linear coefficient, Numerator[1], of a polynomial scaling. Without one it
            // defaults to 1, which together with Offset 0 describes an identity conversion.
            double retVal = 1;
            if (VariableConversion is IPolynomialScaling polynomialConversion)
            {
                retVal = (double)polynomialConversion.Numerator[1];
            }

            return retVal;
        }

        set
        {
            throw new NotSupportedException();
        }
    }

    public virtual IUnknowns? MultiConversionEntries
    {
        get
        {
            // The list is built only for multi conversions and only once. For other types it stays
            // null. If the scaling turns out not to be an IMultiScaling, the cached list stays
            // empty.
            if (ConversionType == VaVariableConversionTypeConstants.vaVariableConversionTypeMulti
                && multiconversionEntry == null)
            {
                multiconversionEntry = new UnknownList();
                if (VariableConversion is IMultiScaling containerScaling)
                {
                    foreach (IMultiScalingEntry scaling in containerScaling.Table)
                    {
                        MultiConversionEntry multiConversion = new MultiConversionEntry(scaling);
                        multiconversionEntry.Add(multiConversion);
                    }
                }
            }

            return multiconversionEntry;
        }
    }

    public string Name
    {
        get
        {
            return VariableConversion.Name;
        }

        set
        {
            throw new NotSupportedException();
        }
    }

    public double Offset
    {
        get
        {
            double retVal = 0;
            // Offset is the constant term, Numerator[0], of a polynomial scaling. Without one it
            // defaults to 0.
            if (VariableConversion is IPolynomialScaling polynomialConversion)
            {
                retVal = (double)polynomialConversion.Numerator[0];
            }

            return retVal;
        }

        set
        {
            throw new NotSupportedException();
        }
    }

    protected virtual IScaling? VariableConversion
    {
        get
        {
            // The variable's own scaling wins. An array without its own scaling uses its first
            // element's scaling, and an empty array gives null.
            if (variableObject.Variable?.Scaling != null)
            {
                return variableObject.Variable.Scaling;
            }

            if (variableObject.Variable is IArrayVariable array)
            {
                IVariable? firstElement = array.Elements.FirstOrDefault();
                return firstElement?.Scaling;
            }

            return null;
        }
    }

    public void Dispose()
    {
        Dispose(true);
        GC.SuppressFinalize(this);
    }

    /// <summary>
    /// This returns null when there is no scaling. Derived classes may override it to build a
    /// different table.
    /// </summary>
    protected virtual VariableConversionTable? CreateConversionTable()
    {
        if (VariableConversion == null)
        {
            return null;
        }

        return new VariableConversionTable(VariableConversion);
    }

    private void Dispose(bool disposing)
    {
        // The disposed flag makes repeated calls do nothing. Managed members are released only
        // when called from Dispose(), not from the finalizer.
        if (!disposed)
        {
            if (disposing)
            {
                multiconversionEntry?.Clear();
                VariableHelpers.DisposeMember(variableValueCalculator);
                VariableHelpers.DisposeMember(variableConversionTable);
                multiconversionEntry = null;
                variableValueCalculator = null;
                variableConversionTable = null;
            }

            disposed = true;
        }
    }

    /// <summary>
    /// Six slots are filled with the numerator followed by the denominator, each in reverse order
    /// so the highest of the first three terms comes first. Missing terms are 0. For example,
    /// numerator [5, 2] and denominator [1] give [0, 2, 5, 0, 0, 1]. Terms beyond the third are
    /// ignored.
    /// </summary>
    private double[] GetCoefficients()
    {
        if (VariableConversion is IPolynomialScaling polynomialScaling)
        {
            double[] coefficients = new double[6];
            IReadOnlyOrderedCollection<NumericVariant> numerator = polynomialScaling.Numerator;
            IReadOnlyOrderedCollection<NumericVariant> denominator = polynomialScaling.Denominator;
            coefficients[0] = numerator.Count >= 3 ? (double)numerator[2] : 0.0;
            coefficients[1] = numerator.Count >= 2 ? (double)numerator[1] : 0.0;
            coefficients[2] = numerator.Count >= 1 ? (double)numerator[0] : 0.0;
            coefficients[3] = denominator.Count >= 3 ? (double)denominator[2] : 0.0;
            coefficients[4] = denominator.Count >= 2 ? (double)denominator[1] : 0.0;
            coefficients[5] = denominator.Count >= 1 ? (double)denominator[0] : 0.0;
            return coefficients;
        }

        // A non-polynomial scaling or a missing scaling yields an empty array, not six zeros.
        return Array.Empty<double>();
    }
}
