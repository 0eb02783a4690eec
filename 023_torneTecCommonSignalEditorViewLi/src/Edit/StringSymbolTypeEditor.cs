/*
 * Fills the inherited drop-down list with the alphabetically sorted symbol names of the signal set
 * before showing it. It supplies each row's icon from the adapter's variable mapping, falling back
 * to a generic parameter image.
 */
using System;
using System.ComponentModel;
using System.Linq;
using torneTec.Common.SignalEditorInterfaces;

namespace torneTec.Common.SignalEditor.ViewLibrary.Edit;

public class StringSymbolTypeEditor : UISymbolEditor
{
    public StringSymbolTypeEditor()
    {
    }

    public override object EditValue(ITypeDescriptorContext context, IServiceProvider provider, object value)
    {
        if (context != null)
        {
            // Expects context.Instance to be an array whose first element is an EditISymbol; only
            // that first element is used. The names are added to the base content, which the base
            // EditValue shows and then clears.
            var symbols = (((context.Instance as Array).GetValue(0)) as EditISymbol).GetNamesInSignalSet()
                    .OrderBy(x => x);
            AddRange(symbols.ToArray());
        }

        return base.EditValue(context, provider, value);
    }

    protected override System.Drawing.Image GetItemImage(object item)
    {
        // Items with empty text get no icon. When a mapping exists but has no alias image for the
        // name, the parameter image is used instead.
        if (!string.IsNullOrEmpty(item.ToString()))
        {
            var mapper = ViewController.Instance.Adapter.VariableMapping;
            if (mapper != null)
            {
                System.Drawing.Image image = mapper.GetVariableAliasesImage(ViewController.Instance.ActiveView.SignalDescriptionSet, item.ToString());
                if (image != null)
                    return image;
                else
                    return Resources.IMG_Parameter;
            }
            else
                return Resources.IMG_Parameter;
        }
        return null;
    }
}
