using System.Collections.Generic;
using System.Drawing;
using torneTec.XIL.Testbench.EESPort.GUI.Model;
using Xunit;

public class ComboBoxProviderTests
{
    [Fact]
    public void ComPortComboBox_GreysPortsFlaggedFalse_AndAddsATypedPortAsGreyed()
    {
        var provider = new ComPortComboBoxProvider(new Dictionary<string, bool> { { "COM1", true }, { "COM2", false } });
        int changedIndex = -1;
        provider.ItemListChanged += (s, e) => changedIndex = e.NewIndex;

        Assert.Null(provider.GetItemTextColor("COM1"));
        Assert.Equal(SystemColors.GrayText, provider.GetItemTextColor("COM2"));

        provider.Value = "COM7";

        Assert.Equal(new[] { "COM1", "COM2", "COM7" }, provider.Items);
        Assert.Equal(2, changedIndex);
        Assert.Equal(SystemColors.GrayText, provider.GetItemTextColor("COM7"));

        provider.SetSelectedValue("COM1");
        Assert.Equal("COM1", provider.Value);
    }
}
