/*
 * Holds a fixed table that pairs ten kinds of model node with a position number and an image file
 * name. Each kind is one static `Entry` property, built once when the class is first used. `Get`
 * gathers all ten into a sequence whose order matches their `Index` values, 0 through 9.
 */
using System.Collections.Generic;

namespace torneTec.ModelCompare.Presentation.View.SlxPreview {
  public class DifferenceOverviewImageList {
    /// <summary>
    /// A new list is built on each call, but its elements are the shared static instances, so an
    /// entry's position in the result equals its `Index`.
    /// </summary>
    public static IEnumerable<Entry> Get () {
      return new List<Entry> {
        Simulink,
        Subsystem,
        StateflowChart,
        MatlabFunction,
        EmptyNode,
        TruthTable,
        StateTransitionTable,
        TestSequence,
        RequirementsTableBlock,
        Unknown
      };
    }
    /// <summary>
    /// Index values run from 0 to 9 with no gaps or repeats; a new entry needs the next free number
    /// and a place in `Get` at that position.
    /// </summary>
    public static Entry Simulink { get; } = new Entry {Index = 0, Image = "Simulink.bmp"};
    public static Entry Subsystem { get; } = new Entry {Index = 1, Image = "Subsystem.bmp"};
    public static Entry StateflowChart { get; } = new Entry {Index = 2, Image = "sf_chart.bmp"};
    public static Entry MatlabFunction { get; } = new Entry {Index = 3, Image = "SF_EMChart.bmp"};
    public static Entry EmptyNode { get; } = new Entry {Index = 4, Image = "EmptyNode.bmp"};
    public static Entry TruthTable { get; } = new Entry {Index = 5, Image = "SF_TruthTable.bmp"};
    public static Entry StateTransitionTable { get; } = new Entry {Index = 6, Image = "StateTransitionTable.bmp"};
    public static Entry TestSequence { get; } = new Entry {Index = 7, Image = "TestSequence.bmp"};
    public static Entry RequirementsTableBlock { get; } = new Entry {Index = 8, Image = "RequirementsTableBlock.png"};
    public static Entry Unknown { get; } = new Entry {Index = 9, Image = "UnknownSubsystem.png"};

    /// <summary>
    /// The setters are public, so changing `Index` or `Image` on one of the shared instances is
    /// seen by every caller of these properties and of `Get`.
    /// </summary>
    public class Entry {
      public int Index { get; set; }
      public string Image { get; set; }
    }
  }
}
