/*
 * Turns a scaling into value pairs and verbal strings for IVaVariableConversionTable. The
 * constructor copies name and description and fills both lists from whichever table interfaces the
 * scaling implements. Dispose empties and drops both lists.
 */
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.Common.VariableAccessLib;
using torneTec.Common.DataTypes;
using torneTec.ControlDesk.VariableAccessManager.HelperClasses;
using torneTec.ControlDesk.VariableAccessManager.VariableConversion;
using System;

namespace torneTec.ControlDesk.VariableAccessManager;

internal class VariableConversionTable : IVaVariableConversionTable, IDisposable
{
    private StringList? conversionStrings;
    private UnknownList? valuePairsList;

    public VariableConversionTable(IScaling? scaling)
    {
        // With a null scaling, Name, Description and both lists stay null.
        if (scaling == null)
        {
            return;
        }

        Name = scaling.Name;
        Description = scaling.Description;
        valuePairsList = new UnknownList();
        conversionStrings = new StringList();
        // Numeric tables add pairs but no strings, so ValuePairs and VerbalConversionStrings can
        // differ in length. The later verbal blocks add one pair and one string per entry, keeping
        // those in step.
        if (scaling is INumericTableScaling tableScaling && tableScaling.Table != null)
        {
            foreach (NumericTableEntry tableEntry in tableScaling.Table)
            {
                valuePairsList.Add(new VariableConversionCompuTabPair(tableEntry));
            }
        }

        // These checks are not exclusive. A scaling implementing several table interfaces appends
        // entries from each one into the same lists, in this order.
        if (scaling is IVerbalTableScaling verbalTableScaling && verbalTableScaling.Table != null)
        {
            foreach (VerbalTableEntry scalingTableEntry in verbalTableScaling.Table)
            {
                valuePairsList.Add(new VariableConversionCompuVTabPair(scalingTableEntry));
                conversionStrings.Add(scalingTableEntry.Out);
            }
        }

        if (scaling is IVerbalTableRangeScaling STableRangeScaling && STableRangeScaling.Table != null)
        {
            foreach (VerbalTableRangeEntry rangerbalTableEntry in STableRangeScaling.Table)
            {
                valuePairsList.Add(new VariableConversionCompuVTabRangePair(rangerbalTableEntry));
                conversionStrings.Add(rangerbalTableEntry.Out);
            }
        }

        if (scaling is IStatusStringScaling statusStringScaling && statusStringScaling.Table != null)
        {
            foreach (VerbalTableEntry rangerbalTableEntry in statusStringScaling.Table)
            {
                valuePairsList.Add(new VariableConversionCompuVTabPair(rangerbalTableEntry));
                conversionStrings.Add(rangerbalTableEntry.Out);
            }
        }
    }

    public string? Description { get; set; }

    public string? Name { get; set; }

    public IUnknowns? ValuePairs
    {
        get
        {
            return valuePairsList;
        }
    }

    public IStrings? VerbalConversionStrings
    {
        get
        {
            return conversionStrings;
        }
    }

    public void Dispose()
    {
        // After Dispose, ValuePairs and VerbalConversionStrings return null.
        if (conversionStrings != null)
        {
            conversionStrings.Clear();
            conversionStrings = null;
        }

        if (valuePairsList != null)
        {
            valuePairsList.Clear();
            valuePairsList = null;
        }

        GC.SuppressFinalize(this);
    }
}
