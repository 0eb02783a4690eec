using System.Linq;
using torneTec.Common.GUI.VirtualTreeListControlInterfaces.Collections;
using Xunit;

namespace VirtualTreeList.Tests
{
  public class DirectIndexDictionaryTests
  {
    [Fact]
    public void RemoveKeys_KeepsTheOtherEntriesFindable()
    {
      var dictionary = new DirectIndexDictionary<string, int>();
      foreach (var name in new[] { "a", "b", "c", "d", "e" })
        dictionary.Add(name, name[0] - 'a', false);

      dictionary.Remove(new[] { "b", "d", "x" });

      Assert.Equal(3, dictionary.Count);
      Assert.Equal(new[] { "a", "c", "e" }, dictionary.Keys.ToArray());
      Assert.Equal(2, dictionary["c"]);
      Assert.Equal(4, dictionary["e"]);
      Assert.False(dictionary.ContainsKey("b"));
      Assert.False(dictionary.ContainsKey("d"));
    }
  }
}
