/*
 * Describes a navigator item element that is sized, positioned and drawn with a state made of
 * combinable flags.
 */
namespace torneTec.Visualization.Navigator;

using System;
using System.Drawing;

public interface INavigatorItemElement
{
    Rectangle Bounds { get; }
    int Height { get; set; }
    int NecessaryWidth { get; }
    string ToolTipText { get; }

    void Draw(Graphics g, NavigatorItemState state);
    void SetPosition(int x, int y);
    void UpdateContent();
}
/// <summary>
/// Each value is a distinct bit, so states add up by bitwise OR; Selected together with Focused
/// gives 6.
/// </summary>
[Flags()]
public enum NavigatorItemState
{
    Active = 1,
    Selected = 2,
    Focused = 4,
    Highlighted = 8,
    Sensitive = 0x10,
    Alert = 0x20,
    Matching = 0x40,
    Editing = 0x80
}
