using System.Collections.Generic;
using System.Linq;
using torneTec.Common.MessageHandler;
using torneTec.InterfaceDefinitions.PlatformManagement;
using Xunit;

namespace torneTec.PlatformManagement.Tests
{
    // The messages platform management submits, as its message handler receives them.
    internal sealed class ReceivedMessages : IMessageHandler
    {
        public List<IMessage> Messages { get; } = new List<IMessage>();

        public IMessage SubmitMessage(IMessage message, IMessage parentMessage, object owner)
        {
            this.Messages.Add(message);
            return message;
        }

        public IMessageLogItem SubmitChildMessage(int messageId, Severity severity, DialogFormat dialogFormat, ICollection<IParameterListItem> parameters, IMessageLogItem parentMessage = null, int mainModuleId = 0, int subModuleId = 0, string moduleName = null) => null;

        public ISetProductInformation ProductInfo => null;
    }

    // A menu command's client: the commands it was given and the state it shows.
    internal sealed class CommandClient : IXDeskCommand
    {
        public List<int> Commands { get; } = new List<int>();

        public void OnCommand(int itemId) => this.Commands.Add(itemId);

        public void OnUpdateCommandUi(int itemId, out bool itemEnable, out int itemCheck, out bool itemRadio, out string itemText)
        {
            itemEnable = true;
            itemCheck = 1;
            itemRadio = false;
            itemText = "Command " + itemId;
        }
    }

    // Platform management's command manager: a menu command goes to the client registered for its id (one client an id); a
    // command nobody registered is reported as a warning (IDS_NO_COMMAND_CLIENT, code 6) and shown disabled.
    public sealed class CommandTests
    {
        [Fact]
        public void Commands_go_to_their_registered_client_and_an_unknown_command_is_reported()
        {
            var messages = new ReceivedMessages();
            var manager = new CommandManager(messages);
            var client = new CommandClient();
            var other = new CommandClient();

            Assert.True(manager.Register((CommandId)4711, client));
            Assert.False(manager.Register((CommandId)4711, other));
            Assert.False(manager.Register(CommandId.None, other));
            manager.OnCommand(4711);
            manager.OnUpdateCommandUi(4711, out bool enabled, out int check, out _, out string text);
            manager.OnCommand(4712);
            manager.OnUpdateCommandUi(4712, out bool unknownEnabled, out _, out _, out string unknownText);

            Assert.Equal(new[] { 4711 }, client.Commands);
            Assert.Empty(other.Commands);
            Assert.True(enabled);
            Assert.Equal("Command 4711", text);
            Assert.False(unknownEnabled);
            Assert.Equal(string.Empty, unknownText);
            IMessage warning = Assert.Single(messages.Messages);
            Assert.Equal(6, warning.MessageCode);
            Assert.Equal(Severity.Warning, warning.Severity);
            Assert.Equal("4712", warning.Parameters.Single().Text);
        }

        [Fact]
        public void Only_the_registered_client_unregisters_its_command()
        {
            var manager = new CommandManager(new ReceivedMessages());
            var client = new CommandClient();
            manager.Register((CommandId)17, client);

            Assert.False(manager.Unregister((CommandId)17, new CommandClient()));
            Assert.True(manager.Unregister((CommandId)17, client));
            Assert.True(manager.Register((CommandId)17, new CommandClient()));
        }
    }
}
