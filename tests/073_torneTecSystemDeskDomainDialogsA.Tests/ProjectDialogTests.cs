using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.Core.Enumerations;
using torneTec.SystemDesk.Core.MessageHelper;
using torneTec.SystemDesk.DomainDialogs.AUTOSARFoundation.Messages;
using Xunit;

// The view models of the folder name their WPF views as type arguments, so they load only where WPF does (not under Mono).
public class ProjectDialogTests
{
    [Fact]
    public void MissingDirectoryMessage_IsAnErrorOfTheDialogModuleWithThePathAsPlainText()
    {
        var message = AUTOSARFoundationMessages.DirectoryDoesNotExistsMessage("/nowhere/p.sdp");

        Assert.Equal("101:310:1000", message.MessageIdentifier);
        Assert.Equal(Severity.Error, message.Severity);
        var parameter = Assert.IsType<ParameterLinkItem>(Assert.Single(message.Parameters));
        Assert.Equal(LinkType.None, parameter.LinkType);
        Assert.Equal("/nowhere/p.sdp", parameter.Text);
    }
}
