/*
 * Text-table computation method that starts with three entries, each a separate object, so
 * changing one entry leaves the others unchanged.
 */
using System.Collections.Generic;
using ASAM.XIL.Interfaces.Testbench.Common.MetaInfo.CompuMethod;
using ASAM.XIL.Interfaces.Testbench.Common.MetaInfo.Enum;

namespace torneTec.XIL.Testbench.Server.TestbenchMock.Common.MetaInfo.CompuMethod;

public class TexttableCompuMethod : CompuMethod, ITexttableCompuMethod
{
    public TexttableCompuMethod()
        : base(CompuMethodCategory.Texttable)
    {
        TexttableEntries = new List<ITexttableEntry>
        {
            new TexttableEntry(),
            new TexttableEntry(),
            new TexttableEntry(),
        };
    }

    public IList<ITexttableEntry> TexttableEntries { get; set; }
}

public class TexttableEntry : ITexttableEntry
{
    public TexttableEntry()
    {
        // Both values default to the same number, once as an integer and once as text.
        NumericalValue = 1234;
        TextValue = "1234";
    }

    public long NumericalValue { get; set; }

    public string TextValue { get; set; }
}
