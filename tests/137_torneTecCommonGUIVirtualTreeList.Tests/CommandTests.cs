using System.Collections.Generic;
using System.Linq;
using System.Windows.Input;
using torneTec.Common.GUI.VirtualTreeListControlInterfaces.ColumnModel;
using torneTec.Common.GUI.VirtualTreeListControlInterfaces.ContextMenuModel;
using Xunit;

namespace VirtualTreeList.Tests
{
  public class CommandTests
  {
    private class RenameCommand : DefaultTreeMultiCommand
    {
      public RenameCommand(ITreeCommand single) : base(single, new HotKey("Rename", ModifierKeys.None, Key.F2)) { }
    }

    private class Menu : DefaultContextMenuModel
    {
      public readonly List<string> Log = new List<string>();
      public override IEnumerable<KeyValuePair<object, ITreeMultiCommand>> CommandMapping => new[]
      {
        new KeyValuePair<object, ITreeMultiCommand>("Rename", new RenameCommand(new DelegateCommand(
          (s, p) => Log.Add("rename " + p), (s, p) => (string)p != "locked", (s, p) => p is string))),
      };
    }

    [Fact]
    public void ContextMenu_MapsCommandsToItemsAndRunsThemPerSelectedNode()
    {
      var menu = new Menu();

      var item = menu.MenuItems.Single();
      Assert.Equal("Rename", item.Caption);
      Assert.Equal("Rename", item.CommandId);

      var command = menu.CommandMapping.Single().Value;
      Assert.True(command.IsSupported(this, "a", "b"));
      Assert.False(command.IsSupported(this));
      Assert.True(command.CanExecute(this, "locked", "b"));
      command.Execute(this, "a", "locked", "b");
      Assert.Equal(new[] { "rename a", "rename b" }, menu.Log);
      Assert.Equal(Key.F2, ((RenameCommand)command).HotKey.Key);
    }

    [Fact]
    public void MultiCommand_ExclusiveNeedsEveryItemSupported_AllowAnywayRunsOnEmptySelection()
    {
      var ran = new List<object>();
      var single = new DelegateCommand((s, p) => ran.Add(p), null, (s, p) => p is int);
      var command = new RenameCommand(single);

      Assert.False(command.IsSupported(this, 1, "x"));
      single.IsExclusive = false;
      Assert.True(command.IsSupported(this, 1, "x"));

      Assert.False(command.CanExecute(this));
      command.AllowExecuteAnyway = true;
      Assert.True(command.CanExecute(this));
      command.Execute(this);
      Assert.Single(ran);
    }

    [Fact]
    public void RelayCommand_RunsActionWhenAllowed()
    {
      object got = null;
      var command = new RelayCommand(p => got = p, p => p != null);

      Assert.False(command.CanExecute(null));
      Assert.True(command.CanExecute(3));
      command.Execute(3);
      Assert.Equal(3, got);
      Assert.Throws<System.ArgumentNullException>(() => new RelayCommand(null));
    }

    [Fact]
    public void HotKey_EqualByShortcutOrName_AndDescribesItself()
    {
      var save = new HotKey("Save", ModifierKeys.Control, Key.S) { Enabled = true };

      Assert.Equal(save, new HotKey("Store", ModifierKeys.Control, Key.S));
      Assert.Equal(save, new HotKey("SAVE", ModifierKeys.Alt, Key.X));
      Assert.NotEqual(save, new HotKey("Other", ModifierKeys.Alt, Key.S));
      Assert.Equal("Save ; Control + S ; Enabled ; HotKey", save.ToString());
      Assert.Equal("Save", (string)save);
    }

    [Fact]
    public void Columns_CopyKeepsLayout_IconInformationComparesByName()
    {
      var column = new Column { UniqueId = "Size", DisplayString = "Size", Index = 2, IsVisible = true, Width = 120 };

      var copy = new Column(column);

      Assert.Equal(("Size", 2, true, 120.0), (copy.UniqueId, copy.Index, copy.IsVisible, copy.Width));
      Assert.True(new IconInformation("a", "t").CompareTo(new IconInformation("b", "t")) < 0);
    }
  }
}
