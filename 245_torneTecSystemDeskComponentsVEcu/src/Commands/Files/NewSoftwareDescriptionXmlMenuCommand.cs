namespace torneTec.SystemDesk.Components.VEcuManager.Commands.Files;

#nullable enable
using System;
using System.Windows.Input;

using torneTec.SystemDesk.Core;

/// <summary>
/// Menu command that adds a default software description XML file to a package tree node.
/// </summary>
internal class NewSoftwareDescriptionXmlMenuCommand : ICommand
{
    private PackageTreeNode node;

    /// <inheritdoc/>
    public event EventHandler? CanExecuteChanged { add { } remove { } }

    /// <summary>
    /// Initializes a new instance of the <see cref="NewSoftwareDescriptionXmlMenuCommand"/> class.
    /// </summary>
    /// <param name="node">The node to add the XML file to.</param>
    internal NewSoftwareDescriptionXmlMenuCommand(PackageTreeNode node)
    {
        this.node = node;
    }

    /// <inheritdoc/>
    public bool CanExecute(object? parameter) => this.node.CanAddDefaultSoftwareDescriptionXml();

    /// <inheritdoc/>
    public void Execute(object? parameter)
    {
        RawMessage? message = this.node.AddDefaultSoftwareDescriptionXml();
        if (message != null)
        {
            // A returned message is both submitted and shown to the user; null means nothing to
            // report.
            message.Submit().Display();
        }
    }
}
