using torneTec.AutomationDesk.SequenceBuilder.Graphic;
using torneTec.AutomationDesk.SequenceBuilder.Proxy;
using Xunit;

// Editing in the sequence diagram: the range a shift-drag takes (DSCustomDraggingTool) and the text editor of descriptions
// and comments.
public class SequenceEditingTests
{
    [Fact]
    public void ShiftDraggingFromAnEarlierDataObjectTakesTheRangeInItsParentsOrder()
    {
        var parent = new DSProxyElement();
        var a = new DSProxyDataObject { ParentProxy = parent };
        var b = new DSProxyDataObject { ParentProxy = parent };
        var c = new DSProxyDataObject { ParentProxy = parent };
        var d = new DSProxyDataObject { ParentProxy = parent };
        parent.DataObjectList.AddRange(new DSProxyBaseElement[] { a, b, c, d });
        var dragged = new DSProxyBaseElementList { d };

        dragged.AddWithRange(a);

        Assert.Equal(new DSProxyBaseElement[] { a, b, c, d }, dragged);
    }

    [Fact]
    public void TheTextEditorGrowsByALineForEachLinePastedIn()
    {
        using (var editor = new DSTextEditControl())
        {
            editor.Text = "one";
            int height = editor.Height;

            editor.Text = "one\r\ntwo\r\nthree";

            Assert.Equal(height + 2 * (editor.Font.Height + 1), editor.Height);
        }
    }
}
