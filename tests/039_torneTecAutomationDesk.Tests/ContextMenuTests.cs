using System.Collections.Generic;
using PythonWrapper;
using torneTec.AutomationDesk.ContextMenuSupport;
using torneTec.Common.ExtensibleContextMenus;
using Xunit;

namespace torneTec.AutomationDesk.Tests
{
    /// <summary>A macro of the interpreter as GetContextMenuMacros gives it.</summary>
    public class Macro
    {
        public string Name { get; set; }
        public string CommandID { get; set; }
        public bool IsSubMenu { get; set; }
        public bool IsButton => CommandID != null;
        public bool IsSeparator { get; set; }
        public List<Macro> SubMacros { get; } = new List<Macro>();
    }

    /// <summary>An element of the interpreter's tree.</summary>
    public class Element
    {
        public List<Macro> Macros { get; } = new List<Macro>();
        public bool Released { get; private set; }
        public bool Fails { get; set; }

        public List<Macro> GetContextMenuMacros()
        {
            if (Fails) throw new PyWrapperException("AttributeError", "element has no context menu");
            return Macros;
        }

        public void Release() => Released = true;
    }

    public class ContextMenuTests : System.IDisposable
    {
        public ContextMenuTests()
        {
            ContextMenuManager.Deinitialize();
            ContextMenuManager.Initialize(new ExtensibleContextMenuService());
        }

        public void Dispose()
        {
            ContextMenuManager.Deinitialize();
            PythonHost.Elements.Clear();
            PythonHost.ErrorText = null;
        }

        [Fact]
        public void Context_menu_of_an_element_holds_its_macros_with_separators_before_the_next_entry()
        {
            var element = new Element();
            element.Macros.Add(new Macro { CommandID = "AutomationDesk.TAM.Core.Edit" });
            element.Macros.Add(new Macro { IsSeparator = true });
            element.Macros.Add(new Macro { IsSeparator = true });
            var sub = new Macro { Name = "Insert", IsSubMenu = true };
            sub.SubMacros.Add(new Macro { CommandID = "AutomationDesk.TAM.Lib.Main.InsertDictionary" });
            sub.SubMacros.Add(new Macro { IsSeparator = true });
            sub.SubMacros.Add(new Macro { CommandID = "AutomationDesk.TAM.Lib.Main.InsertExec" });
            sub.SubMacros.Add(new Macro { IsSeparator = true });
            element.Macros.Add(sub);
            PythonHost.Elements[7] = element;

            var menu = (ExtensibleMenu)ContextMenuManager.GetSingleton().CreateContextMenu(7);

            Assert.True(element.Released);
            Assert.Equal(2, menu.Items.Count);
            Assert.Equal("AutomationDesk.TAM.Core.Edit", menu.Items[0].CommandId);
            Assert.False(menu.Items[0].SeparatorBefore);
            Assert.True(menu.Items[1].SeparatorBefore);
            ExtensibleMenuItems insert = menu.Items[1].Items;
            Assert.Equal("Insert", insert.Caption);
            Assert.Equal(new[] { "AutomationDesk.TAM.Lib.Main.InsertDictionary", "AutomationDesk.TAM.Lib.Main.InsertExec" }, insert.ConvertAll(e => e.CommandId));
            Assert.Equal(new[] { false, true }, insert.ConvertAll(e => e.SeparatorBefore));
        }

        [Fact]
        public void Interpreter_errors_are_reported_to_the_interpreter_and_give_an_empty_menu()
        {
            PythonHost.Elements[8] = new Element { Fails = true };

            var menu = (ExtensibleMenu)ContextMenuManager.GetSingleton().CreateContextMenu(8);

            Assert.Empty(menu.Items);
            Assert.Equal("AttributeError: element has no context menu", PythonHost.ErrorText);
        }

        [Fact]
        public void Context_menu_of_an_element_that_does_not_exist_is_null_and_the_error_is_reported()
        {
            Assert.Null(ContextMenuManager.GetSingleton().CreateContextMenu(99));
            Assert.StartsWith("KeyError: ", PythonHost.ErrorText);
        }

        [Fact]
        public void Only_the_first_initialization_sets_the_service()
        {
            ContextMenuManager first = ContextMenuManager.GetSingleton();
            ContextMenuManager.Initialize(new ExtensibleContextMenuService());

            Assert.Same(first, ContextMenuManager.GetSingleton());
            ContextMenuManager.Deinitialize();
            Assert.Null(ContextMenuManager.GetSingleton());
        }
    }
}
