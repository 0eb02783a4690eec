/*
 * Defines a DevExpress combo box editor and its settings class and registers the pair so that grid
 * columns can use them as a custom editor. When a grid cell's value changes on the testbench tab,
 * the typed two-character sequence backslash-n is turned into a real line break and written back.
 */
using DevExpress.Xpf.Editors;
using DevExpress.Xpf.Editors.Helpers;
using DevExpress.Xpf.Editors.Settings;
using DevExpress.Xpf.Grid;
using torneTec.AutomationDesk.FrameworkConfigurator.Properties;
using System;

namespace torneTec.AutomationDesk.FrameworkConfigurator.Model;

public class DSComboBoxEditSettings : ComboBoxEditSettings
{
    static DSComboBoxEditSettings()
    {
        EditorSettingsProvider.Default.RegisterUserEditor(typeof(DSComboBoxEdit),
            typeof(DSComboBoxEditSettings),
            () => new DSComboBoxEdit(),
            () => new DSComboBoxEditSettings());
    }

    public DSComboBoxEditSettings()
    {
    }
}

public class DSComboBoxEdit : ComboBoxEdit
{
    public DSComboBoxEdit()
    {
        EditValueChanged += DSComboBoxEdit_EditValueChanged;
    }

    private void DSComboBoxEdit_EditValueChanged(object sender, EditValueChangedEventArgs e)
    {
        if (DataContext.GetType() == typeof(EditGridCellData) &&
            Settings.Tag.ToString().Equals(Properties.Resources.TabTestbenchLabel))
        {
            var str = e.NewValue as string;
            if (str != null)
            {
                var tmp = str.Replace("\\n", "\n");
                // Setting EditValue raises EditValueChanged again, and this check ends that second
                // pass because there is nothing left to replace.
                if (tmp != str)
                    EditValue = tmp;
            }
        }
    }
}
