using torneTec.AutomationDesk.TAMResources.Command;
using Xunit;

namespace torneTec.AutomationDesk.Tests
{
    public class CommandResourceTests
    {
        [Fact]
        public void Command_lookup_gives_the_id_and_caption_of_a_frame_command()
        {
            string command = ResourceManager.GetCommandForResource("Lib_Main_InsertDictionary");

            Assert.Equal("AutomationDesk.TAM.Lib.Main.InsertDictionary", command);
            Assert.Equal(52034, ResourceManager.GetIdForCommand(command));
            Assert.Equal("Insert Dictionary...", ResourceManager.GetValueForResource("Lib_Main_InsertDictionary", ResourceManager.CAPTION));
            Assert.Contains("Lib_Main_InsertDictionary", ResourceManager.GetResourceList());
        }

        [Fact]
        public void Core_commands_map_to_resource_names_without_the_core_part()
        {
            string command = ResourceManager.GetCommandForResource("SaveActiveRoot");

            Assert.Equal("AutomationDesk.TAM.Core.SaveActiveRoot", command);
            Assert.Equal(40605, ResourceManager.GetIdForCommand(command));
        }

        [Fact]
        public void Unknown_or_short_commands_give_minus_one()
        {
            Assert.Equal(-1, ResourceManager.GetIdForCommand("AutomationDesk.TAM"));
            Assert.Equal(-1, ResourceManager.GetIdForCommand(null));
            Assert.Equal(-1, ResourceManager.GetIdForCommand("AutomationDesk.TAM.Core.NoSuchCommand"));
        }

        [Fact]
        public void Command_images_are_picked_by_resolution_rounded_down()
        {
            Assert.Equal(24, ResourceManager.GetBitmapForResource("Lib_Main_InsertDictionary", 30).Width);
            Assert.Equal(16, ResourceManager.GetBitmapForResource("Lib_Main_InsertDictionary", 8).Width);
        }
    }
}
