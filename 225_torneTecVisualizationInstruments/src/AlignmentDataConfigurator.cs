/*
 * Lets a user position one chart element interactively. The element's container is darkened,
 * sibling elements are outlined, and each of the six alignment constraints (left, width, right,
 * top, height, bottom) gets a guide line and a state icon. StartInteractiveAlignment prepares the
 * element and assigns ConfigurationElement, whose setter and PositionChanged register this object
 * as the element's position modifier and lay out the overlay from its AlignmentData.
 * CheckPosition, the IPositionModifier method, takes a proposed rectangle, snaps it to container
 * edges or neighbouring element edges, and writes the matching offsets back into the alignment.
 * Clicking a guide line or icon switches that side's constraint type and redraws;
 * RemoveInteractiveAlignmentElements or Dispose detach the modifier from every element touched.
 */
#pragma warning disable 1591

using torneTec.Runtime.Utility;
using torneTec.Visualization.PropertyGrid;
using System;
using System.Collections.Generic;
using System.Drawing;

namespace torneTec.Visualization.Instruments.PlotChart
{
  /// <summary>
  /// Holds one overlay of fourteen helper elements (two blend rectangles, six lines, six icons)
  /// that is created once in the constructor and reused for every element configured afterwards.
  /// Only visibility and positions change between sessions.
  /// </summary>
  public class AlignmentDataConfigurator : IPositionModifier, IDisposable
  {

    /// <summary>
    /// Outline rectangles drawn over the siblings of the element being configured. They are owned
    /// here, rebuilt by AddChildrenElements and disposed by RemoveChildrenElements.
    /// </summary>
    private readonly List<BaseElement> childrenList = new List<BaseElement>();
    /// <summary>
    /// Every element assigned to ConfigurationElement since the last clear, with no duplicates. On
    /// teardown each one gets its UseAlignmentManager flag recomputed and its PositionModifier
    /// reset to null.
    /// </summary>
    private readonly List<BaseElement> modifiedElements = new List<BaseElement>();

    /// <summary>
    /// Container in which the overlay elements are created. Element positions are read in their own
    /// container's coordinates and shifted by that container's GetContainerOffset(true) before they
    /// are drawn here.
    /// </summary>
    private IChartContainer chartContainer;
    private BaseElement configurationElement;
    /// <summary>
    /// Dark rectangle laid over the whole container area of the configured element.
    /// </summary>
    private BaseElement containerBlendElement;
    /// <summary>
    /// Lighter rectangle laid over the configured element itself, so it stands out against the
    /// darkened container.
    /// </summary>
    private BaseElement configurationElementBlendElement;

    /// <summary>
    /// One line per constraint. The horizontal center line shows the width constraint and the
    /// vertical center line the height constraint. Each line shares its click handler with the icon
    /// of the same side.
    /// </summary>
    private DistanceLine leftDistanceLine;
    private DistanceLine horizontalCenterDistanceLine;
    private DistanceLine rightDistanceLine;
    private DistanceLine topDistanceLine;
    private DistanceLine verticalCenterDistanceLine;
    private DistanceLine bottomDistanceLine;
    private IconElement leftDistanceIcon;
    private IconElement horizontalCenterDistanceIcon;
    private IconElement rightDistanceIcon;
    private IconElement topDistanceIcon;
    private IconElement verticalCenterDistanceIcon;
    private IconElement bottomDistanceIcon;

    /// <summary>
    /// Alpha values out of 255 set how strongly each overlay part covers the chart below: 150 for
    /// guide lines, 220 for the container blend, 80 for sibling outlines.
    /// </summary>
    private readonly Color lineColor = Color.FromArgb(150, Color.White);
    private readonly Color textBackColor = Color.FromArgb(200, Color.Black);
    private readonly Color lineBorderColor = Color.FromArgb(30, Color.White);
    private readonly Color elementBorderColor = Color.FromArgb(150, Color.White);
    private readonly Color childElementBorderColor = Color.FromArgb(80, Color.White);
    private readonly Color blendColor = Color.FromArgb(220, Color.Black);

    /// <summary>
    /// lineWidth is the thickness of a free guide line. margin is the gap left between a line's
    /// ends and the edges it connects. lineWidthDock is the thickness of the bar drawn along an
    /// edge that counts as docked.
    /// </summary>
    private readonly int lineWidth = 1;
    private readonly int margin = 3;
    private readonly int lineWidthDock = 4;

    /// <summary>
    /// dockLimitExactly is an offset magnitude that, like 0, is drawn as docked (+10 for left/top,
    /// -10 for right/bottom). dockLimitInside is the distance in pixels from a container edge
    /// within which a dragged edge snaps to that edge.
    /// </summary>
    private readonly int dockLimitExactly = 10;
    private readonly int dockLimitInside = 20;

    /// <summary>
    /// Taken once, on the first CheckPosition call that has an element set. It is only assigned
    /// while null, so later calls keep that first copy.
    /// </summary>
    private AlignmentData storedAlignmentInvalidConfiguration;
    /// <summary>
    /// Per-side copies of the alignment cloned just before a sibling dock rewrites it. Each Check
    /// method sets its copy back to null before returning.
    /// </summary>
    private AlignmentData storedAlignmentLeft;
    private AlignmentData storedAlignmentRight;
    private AlignmentData storedAlignmentTop;
    private AlignmentData storedAlignmentBottom;

    /// <summary>
    /// Container rectangle saved by PositionChanged and shifted by the negative
    /// GetContainerOffset(false). When a dragged edge snaps to a container edge, the Check methods
    /// copy its Top/Height or Left/Width, so the element spans the container's full other
    /// dimension.
    /// </summary>
    private Rectangle containerPosition;

    /// <summary>
    ///  Gets or sets a value that defines if children elements should be attracted by own element.
    /// </summary>
    public bool AllowChildDocking { get; set; } = true;

    /// <summary>
    /// The overlay is built and hidden immediately; nothing becomes visible until an element is
    /// configured.
    /// </summary>
    public AlignmentDataConfigurator(IChartContainer chartContainer)
    {
      this.chartContainer = chartContainer;
      InitElements();
    }

    /// <summary>
    /// Assigning a different element records it in modifiedElements, shows the overlay and lays it
    /// out. Assigning the current element again does nothing at all.
    /// </summary>
    public BaseElement ConfigurationElement
    {
      get
      {
        return configurationElement;
      }
      set
      {
        if (configurationElement != value)
        {
          //ConfigurationElement should be removed in destructor 
          if (!modifiedElements.Contains(value))
          {
            modifiedElements.Add(value);
          }

          configurationElement = value;
          // Visibility must be switched on before PositionChanged runs, because the
          // ElementsVisible setter shows every marker and would overwrite the per-side hiding that
          // UpdateElementConfiguration applies.
          if (!ElementsVisible)
          {
            ElementsVisible = true;
          }
          PositionChanged(configurationElement);
        }
      }
    }

    /// <summary>
    /// The getter reports only the container blend element's flag as the state of the whole
    /// overlay. The setter applies the same value to all fourteen overlay elements, including icons
    /// that the layout would otherwise keep hidden.
    /// </summary>
    private bool ElementsVisible
    {
      get
      {
        return containerBlendElement.Visible;
      }
      set
      {
        containerBlendElement.Visible = value;
        configurationElementBlendElement.Visible = value;

        leftDistanceLine.Visible = value;
        horizontalCenterDistanceLine.Visible = value;
        rightDistanceLine.Visible = value;
        topDistanceLine.Visible = value;
        verticalCenterDistanceLine.Visible = value;
        bottomDistanceLine.Visible = value;
        leftDistanceIcon.Visible = value;
        horizontalCenterDistanceIcon.Visible = value;
        rightDistanceIcon.Visible = value;
        topDistanceIcon.Visible = value;
        verticalCenterDistanceIcon.Visible = value;
        bottomDistanceIcon.Visible = value;
      }
    }

    /// <summary>
    /// Creation is bracketed by Lock and Unlock(true) on the container so the fourteen additions
    /// happen as one batch. The line and the icon of each side subscribe the same handler, so
    /// clicking either one toggles that side.
    /// </summary>
    private void InitElements()
    {
      chartContainer.Lock();
      containerBlendElement = new BaseElement(chartContainer);
      InitBlendElement(containerBlendElement);
      configurationElementBlendElement = new BaseElement(chartContainer);
      InitBlendElement(configurationElementBlendElement);
      // Overrides the dark blend color set just above, leaving the element's rectangle only
      // faintly tinted (alpha 20) inside the darkened container.
      configurationElementBlendElement.BaseStyle.BackColor = Color.FromArgb(20, Color.White);

      leftDistanceLine = new DistanceLine(chartContainer);
      leftDistanceLine.MouseClick += LeftMarkerElement_OnMouseDown;
      InitLineElement(leftDistanceLine);
      horizontalCenterDistanceLine = new DistanceLine(chartContainer);
      horizontalCenterDistanceLine.MouseClick += WidthMarkerElement_OnMouseDown;
      InitLineElement(horizontalCenterDistanceLine);
      rightDistanceLine = new DistanceLine(chartContainer);
      rightDistanceLine.MouseClick += RightMarkerElement_OnMouseDown;
      InitLineElement(rightDistanceLine);
      topDistanceLine = new DistanceLine(chartContainer);
      topDistanceLine.MouseClick += TopMarkerElement_OnMouseDown;
      InitLineElement(topDistanceLine);
      verticalCenterDistanceLine = new DistanceLine(chartContainer);
      verticalCenterDistanceLine.MouseClick += HeightMarkerElement_OnMouseDown;
      InitLineElement(verticalCenterDistanceLine);
      bottomDistanceLine = new DistanceLine(chartContainer);
      bottomDistanceLine.MouseClick += BottomMarkerElement_OnMouseDown;
      InitLineElement(bottomDistanceLine);

      leftDistanceIcon = new IconElement(chartContainer);
      leftDistanceIcon.MouseClick += LeftMarkerElement_OnMouseDown;
      InitIconElement(leftDistanceIcon);
      horizontalCenterDistanceIcon = new IconElement(chartContainer);
      horizontalCenterDistanceIcon.MouseClick += WidthMarkerElement_OnMouseDown;
      InitIconElement(horizontalCenterDistanceIcon);
      rightDistanceIcon = new IconElement(chartContainer);
      rightDistanceIcon.MouseClick += RightMarkerElement_OnMouseDown;
      InitIconElement(rightDistanceIcon);
      topDistanceIcon = new IconElement(chartContainer);
      topDistanceIcon.MouseClick += TopMarkerElement_OnMouseDown;
      InitIconElement(topDistanceIcon);
      verticalCenterDistanceIcon = new IconElement(chartContainer);
      verticalCenterDistanceIcon.MouseClick += HeightMarkerElement_OnMouseDown;
      InitIconElement(verticalCenterDistanceIcon);
      bottomDistanceIcon = new IconElement(chartContainer);
      bottomDistanceIcon.MouseClick += BottomMarkerElement_OnMouseDown;
      InitIconElement(bottomDistanceIcon);

      // Hides the whole set even though each Init helper already hid its element, and also makes
      // the getter report false.
      ElementsVisible = false;

      chartContainer.Unlock(true);
    }

    /// <summary>
    /// Icons get a fixed 16x16 rectangle with auto-size off. Their image identifier is replaced
    /// later according to the constraint state of the side they belong to.
    /// </summary>
    private void InitIconElement(IconElement element)
    {
      element.AutoSizeEnabled = false;
      element.Position = new Rectangle(0, 0, 16, 16);
      element.BaseStyle.Image.ResourceIdentifier = "PlotChart.Properties.Resources.quick_lock";
      element.BaseStyle.Image.ImageDrawingEnabled = true;
      element.BaseStyle.BorderDrawingEnabled = false;
      element.Visible = false;
    }

    /// <summary>
    /// Lines end up with lineColor as background and a faint border, and get a SelectionOffset of
    /// -1 on every side.
    /// </summary>
    private void InitLineElement(BaseElement element)
    {
      element.BaseStyle.BackColor = textBackColor;
      element.BaseStyle.BackColor = lineColor;
      element.BaseStyle.BorderColor = lineBorderColor;
      element.SelectionOffset = new SelectionOffsets(-1, -1, -1, -1);
      element.Visible = false;
    }

    /// <summary>
    /// Blend rectangles draw a border and are marked with UserInputVisible set to false, unlike the
    /// lines, whose input flag is switched per constraint state.
    /// </summary>
    private void InitBlendElement(BaseElement element)
    {
      element.BaseStyle.BackColor = blendColor;
      element.BaseStyle.BorderDrawingEnabled = true;
      element.BaseStyle.BorderColor = elementBorderColor;
      element.UserInputVisible = false;
      element.Visible = false;
    }

    /// <summary>
    /// The order matters. The alignment is normalised before editing begins, and the old sibling
    /// outlines are disposed before the new element is assigned. ConfigurationElement must be set
    /// before AddChildrenElements, which reads the configurationElement field for its container
    /// offset. The final PositionChanged also lays out the overlay when the same element is started
    /// again, where the setter does nothing.
    /// </summary>
    public void StartInteractiveAlignment(BaseElement newConfigurationElement)
    {      
      ElementsVisible = true;
      CheckInitialAlignment(newConfigurationElement);
      // The alignment manager is switched off for the element during editing.
      // StopInteractiveAlignment and SetOwnPositionHandlingFlag switch it back on.
      newConfigurationElement.UseAlignmentManager = false;
      newConfigurationElement.Resizeable = true;
      newConfigurationElement.Moveable = true;
      RemoveChildrenElements();
      ConfigurationElement = newConfigurationElement;
      AddChildrenElements(newConfigurationElement);
      PositionChanged(newConfigurationElement);
    }

    /// <summary>
    /// Makes sure each axis has at least two of its three constraints. An axis with fewer is
    /// replaced by ParentLeft/ParentTop at the current position plus an Absolute size, and its
    /// far-side constraint is dropped. Example: only Right set means a count of 1, so Right is
    /// discarded and Left = ParentLeft(current left), Width = Absolute(current width). An axis with
    /// two or three constraints is left untouched.
    /// </summary>
    private void CheckInitialAlignment(BaseElement currentConfigurationElement)
    {
      int counterHorizontal = 0;
      if (currentConfigurationElement.Alignment.Left != null)
      {
        counterHorizontal++;
      }
      if (currentConfigurationElement.Alignment.Width != null)
      {
        counterHorizontal++;
      }
      if (currentConfigurationElement.Alignment.Right != null)
      {
        counterHorizontal++;
      }
      if (counterHorizontal < 2)
      {
        currentConfigurationElement.Alignment.Left = new AlignmentDataElement(AlignmentType.ParentLeft, currentConfigurationElement.Position.Left);
        currentConfigurationElement.Alignment.Width = new AlignmentDataElement(AlignmentType.Absolute, currentConfigurationElement.Position.Width);
        currentConfigurationElement.Alignment.Right = null;
      }

      int counterVertical = 0;
      if (currentConfigurationElement.Alignment.Top != null)
      {
        counterVertical++;
      }
      if (currentConfigurationElement.Alignment.Height != null)
      {
        counterVertical++;
      }
      if (currentConfigurationElement.Alignment.Bottom != null)
      {
        counterVertical++;
      }
      if (counterVertical < 2)
      {
        currentConfigurationElement.Alignment.Top = new AlignmentDataElement(AlignmentType.ParentTop, currentConfigurationElement.Position.Top);
        currentConfigurationElement.Alignment.Height = new AlignmentDataElement(AlignmentType.Absolute, currentConfigurationElement.Position.Height);
        currentConfigurationElement.Alignment.Bottom = null;
      }
    }

    /// <summary>
    /// Turns the alignment manager on for the configured element just long enough to run the
    /// container-level extent calculation once, then turns it off again so editing can continue.
    /// configurationElement must be set when this is called.
    /// </summary>
    public void StopInteractiveAlignment(BaseElement currentConfigurationElement)
    {
      configurationElement.UseAlignmentManager = true;
      configurationElement.ChartContainer.AlignmentManager.ExcecuteSetExtentForContainerElement(configurationElement.ChartContainer);
      configurationElement.UseAlignmentManager = false;
    }

    /// <summary>
    /// Sets UseAlignmentManager to true when either axis has two or more constraints and to false
    /// otherwise. Example: Left and Width set gives a horizontal count of 2, so true; only Top set
    /// gives false. A null element or null Alignment leaves the flag untouched.
    /// </summary>
    private void SetOwnPositionHandlingFlag(BaseElement baseElement)
    {
      int counterHorizontal = 0;
      int counterVertical = 0;
      if (baseElement != null && baseElement.Alignment != null)
      {
        if (baseElement.Alignment.Left != null)
        {
          counterHorizontal++;
        }
        if (baseElement.Alignment.Width != null)
        {
          counterHorizontal++;
        }
        if (baseElement.Alignment.Right != null)
        {
          counterHorizontal++;
        }
        if (baseElement.Alignment.Top != null)
        {
          counterVertical++;
        }
        if (baseElement.Alignment.Height != null)
        {
          counterVertical++;
        }
        if (baseElement.Alignment.Bottom != null)
        {
          counterVertical++;
        }
        if ((counterHorizontal >= 2) || (counterVertical >= 2))
        {
          baseElement.UseAlignmentManager = true;
        }
        else
        {
          baseElement.UseAlignmentManager = false;
        }
      }
    }

    /// <summary>
    /// A call made with one of the twelve overlay lines or icons returns at once, so a marker being
    /// passed in does not end the session. Otherwise every recorded element has its flag recomputed
    /// and its modifier detached, the sibling outlines are disposed, and the overlay is hidden.
    /// </summary>
    public void RemoveInteractiveAlignmentElements(BaseElement currentConfigurationElement)
    {
      if (IsMarkerElement(currentConfigurationElement))
      {
        return;
      }
      foreach (BaseElement element in modifiedElements)
      {
        SetOwnPositionHandlingFlag(element);
        if (element != null)
        {
          element.PositionModifier = null;
        }
      }
      // The current element is detached separately and the field cleared, so the next
      // ConfigurationElement assignment counts as a change even for the same element.
      if (configurationElement != null)
      {
        configurationElement.PositionModifier = null;
        configurationElement = null;
      }
      modifiedElements.Clear();
      RemoveChildrenElements();
      ElementsVisible = false;
    }

    /// <summary>
    /// Compares by reference against the overlay's own six lines or six icons. The type test only
    /// picks which group to compare, and any other element type returns false.
    /// </summary>
    private bool IsMarkerElement(BaseElement element)
    {
      bool isMarkerElement = false;
      if (element is DistanceLine)
      {
        if ((element == leftDistanceLine) ||
            (element == horizontalCenterDistanceLine) ||
            (element == rightDistanceLine) ||
            (element == topDistanceLine) ||
            (element == verticalCenterDistanceLine) ||
            (element == bottomDistanceLine))
        {
          isMarkerElement = true;
        }
      }
      else if (element is IconElement)
      {
        if ((element == leftDistanceIcon) ||
            (element == horizontalCenterDistanceIcon) ||
            (element == rightDistanceIcon) ||
            (element == topDistanceIcon) ||
            (element == verticalCenterDistanceIcon) ||
            (element == bottomDistanceIcon))
        {
          isMarkerElement = true;
        }
      }
      return isMarkerElement;
    }

    /// <summary>
    /// Disposes every sibling outline within one Lock/Unlock batch. An empty list still locks and
    /// unlocks the container.
    /// </summary>
    private void RemoveChildrenElements()
    {
      chartContainer.Lock();
      foreach (BaseElement childElement in childrenList)
      {
        childElement.Dispose();
      }
      childrenList.Clear();
      chartContainer.Unlock(true);
    }

    /// <summary>
    /// Creates one faint outline for each BaseElement that shares a container with the given
    /// element, itself excluded. Example: an element at (10, 20, 50, 30) whose container offset is
    /// (200, 100) gets an outline at (210, 120, 50, 30). Non-BaseElement visuals are skipped.
    /// </summary>
    private void AddChildrenElements(BaseElement currentConfigurationElement)
    {
      chartContainer.Lock();
      foreach (IVisualElement element in currentConfigurationElement.ChartContainer.VisualElements)
      {
        if ((element != currentConfigurationElement) && (element is BaseElement))
        {
          Rectangle pos = Utils.GetPosition(element);
          // Reads the offset through the configurationElement field, so callers must assign
          // ConfigurationElement before calling this.
          Point containerOffset1 = configurationElement.ChartContainer.GetContainerOffset(true);
          pos.Offset(containerOffset1.X, containerOffset1.Y);
          BaseElement newElement = new BaseElement(chartContainer, pos);
          newElement.BaseStyle.BorderDrawingEnabled = true;
          newElement.BaseStyle.BorderColor = childElementBorderColor;
          newElement.UserInputVisible = false;
          newElement.BaseStyle.BackColor = Color.FromArgb(15, Color.White);
          childrenList.Add(newElement);
        }
      }
      chartContainer.Unlock(true);
    }

    /// <summary>
    /// Registers this object as the element's position modifier, then converts positions into
    /// overlay coordinates and redraws. Example: element (10, 20, 100, 50) in a container offset by
    /// (200, 100) gives blendPos (210, 120, 100, 50). The container rectangle is shifted by the
    /// offset of the container's own container, or not at all when the container is not a
    /// BaseElement or has no container.
    /// </summary>
    public void PositionChanged(BaseElement currentConfigurationElement)
    {
      currentConfigurationElement.PositionModifier = this;

      Rectangle blendPos = currentConfigurationElement.Position;
      Rectangle containerPos = ((IPosition)configurationElement.ChartContainer).Position;

      Point containerOffsetConfigElement = configurationElement.ChartContainer.GetContainerOffset(true);
      blendPos.Offset(containerOffsetConfigElement.X, containerOffsetConfigElement.Y);

      Point containerOffset = Point.Empty;
      BaseElement configurationElementAsBaseElement = configurationElement.ChartContainer as BaseElement;
      // Rectangle is a struct, so this copy is taken before containerPos is shifted below. The
      // field then gets its own shift by the negative non-inclusive offset.
      containerPosition = containerPos;
      if (configurationElementAsBaseElement != null && configurationElementAsBaseElement.ChartContainer != null)
      {
        containerOffset = configurationElementAsBaseElement.ChartContainer.GetContainerOffset(true);
      }
      containerPos.Offset(containerOffset.X, containerOffset.Y);

      Point containerOffset2 = configurationElement.ChartContainer.GetContainerOffset(false);
      containerPosition.Offset(-containerOffset2.X, -containerOffset2.Y);

      configurationElementBlendElement.Position = blendPos;
      containerBlendElement.Position = containerPos;

      // The alignment is read from the configurationElement field, while the positions come from
      // the argument; every caller here passes the field itself.
      UpdateElementConfiguration(blendPos, containerPos, configurationElement.Alignment);
    }

    /// <summary>
    /// The variable left holds the y coordinate of the element's vertical center (lineWidth / 2 is
    /// 0 in integer division). Example: Top 120 and Height 50 give 145. ParentLeft with offset 0 or
    /// 10, and ElementRight with a shared element, draw a 4 px docked bar with no icon and no
    /// input. Other ParentLeft offsets and ParentRelativeLeft draw a clickable line from the
    /// container to the element with a lock or unlock icon. Any other type leaves the previous
    /// state.
    /// </summary>
    private void UpdateElementConfigurationLeft(Rectangle elementPos, Rectangle containerPos, AlignmentData alignment, Size iconSize)
    {
      int left = (elementPos.Top + elementPos.Height / 2) - lineWidth / 2;
      if (alignment.Left != null)
      {
        if (alignment.Left.Type == AlignmentType.ParentLeft)
        {
          if ((alignment.Left.Offset == 0) || (alignment.Left.Offset == dockLimitExactly))
          {
            leftDistanceIcon.Visible = false;
            leftDistanceLine.Visible = true;
            leftDistanceLine.UserInputVisible = false;
            leftDistanceLine.Position = new Rectangle(elementPos.Left, elementPos.Top, lineWidthDock, elementPos.Height);
          }
          else
          {
            leftDistanceIcon.Visible = true;
            leftDistanceLine.Visible = true;
            leftDistanceLine.UserInputVisible = true;
            leftDistanceIcon.BaseStyle.Image.ResourceIdentifier = "PlotChart.Properties.Resources.quick_lock";
            // Example: container left 200 and element left 260 give a line from x 203 to 257,
            // width 54. The icon sits just left of the element edge and above the line.
            int start = containerPos.Left + margin;
            int end = elementPos.Left - margin;
            leftDistanceLine.Position = new Rectangle(start, left, end - start, lineWidth);
            leftDistanceIcon.Position = new Rectangle(elementPos.Left - iconSize.Width, left - iconSize.Height, iconSize.Width, iconSize.Height);
          }
        }
        else if (alignment.Left.Type == AlignmentType.ParentRelativeLeft)
        {
          leftDistanceLine.UserInputVisible = true;
          leftDistanceIcon.Visible = true;
          leftDistanceLine.Visible = true;
          leftDistanceIcon.BaseStyle.Image.ResourceIdentifier = "PlotChart.Properties.Resources.unlock";
          int start = containerPos.Left + margin;
          int end = elementPos.Left - margin;
          leftDistanceLine.Position = new Rectangle(start, left, end - start, lineWidth);
          leftDistanceIcon.Position = new Rectangle(elementPos.Left - iconSize.Width, left - iconSize.Height, iconSize.Width, iconSize.Height);
        }
        else if ((alignment.Left.Type == AlignmentType.ElementRight) && (alignment.Left.SharedElement != null))
        {
          leftDistanceIcon.Visible = false;
          leftDistanceLine.Visible = true;
          leftDistanceLine.UserInputVisible = false;
          leftDistanceLine.Position = new Rectangle(elementPos.Left, elementPos.Top, lineWidthDock, elementPos.Height);
        }
      }
      else
      {
        // With no left constraint the line stays clickable but has no icon, so a click can create
        // a ParentLeft constraint.
        leftDistanceLine.UserInputVisible = true;
        leftDistanceLine.Visible = true;
        leftDistanceIcon.Visible = false;
        int start = containerPos.Left + margin;
        int end = elementPos.Left - margin;
        leftDistanceLine.Position = new Rectangle(start, left, end - start, lineWidth);
      }
    }

    private void UpdateElementConfigurationWidth(Rectangle elementPos, AlignmentData alignment, Size iconSize)
    {
      int left = (elementPos.Top + elementPos.Height / 2) - lineWidth / 2;
      if (alignment.Width != null)
      {
        horizontalCenterDistanceIcon.Visible = true;
        if (alignment.Width.Type == AlignmentType.Absolute)
        {
          horizontalCenterDistanceIcon.BaseStyle.Image.ResourceIdentifier = "PlotChart.Properties.Resources.quick_lock";
        }
        else if (alignment.Width.Type == AlignmentType.AutoWidth)
        {
          horizontalCenterDistanceIcon.BaseStyle.Image.ResourceIdentifier = "PlotChart.Properties.Resources.calculate_icon";
        }
        int start = elementPos.Left + margin;
        int end = elementPos.Right - margin;
        horizontalCenterDistanceLine.Position = new Rectangle(start, left, end - start, lineWidth);
        horizontalCenterDistanceIcon.Position = new Rectangle(elementPos.Left, left - iconSize.Height, iconSize.Width, iconSize.Height);
      }
      else
      {
        horizontalCenterDistanceIcon.Visible = false;
        int start = elementPos.Left + margin;
        int end = elementPos.Right - margin;
        horizontalCenterDistanceLine.Position = new Rectangle(start, left, end - start, lineWidth);
      }
    }

    /// <summary>
    /// Mirrors the left case. Right offsets are stored as negative distances from the container's
    /// right side, so the docked check compares against 0 and -10. The docked bar is drawn inside
    /// the element's right edge.
    /// </summary>
    private void UpdateElementConfigurationRight(Rectangle elementPos, Rectangle containerPos, AlignmentData alignment, Size iconSize)
    {
      int left = (elementPos.Top + elementPos.Height / 2) - lineWidth / 2;
      if (alignment.Right != null)
      {
        if (alignment.Right.Type == AlignmentType.ParentRight)
        {
          if ((alignment.Right.Offset == 0) || (alignment.Right.Offset == -dockLimitExactly))
          {
            rightDistanceIcon.Visible = false;
            rightDistanceLine.Visible = true;
            rightDistanceLine.UserInputVisible = false;
            rightDistanceLine.Position = new Rectangle(elementPos.Right - lineWidthDock, elementPos.Top, lineWidthDock, elementPos.Height);
          }
          else
          {
            rightDistanceIcon.Visible = true;
            rightDistanceLine.Visible = true;
            rightDistanceLine.UserInputVisible = true;
            rightDistanceIcon.BaseStyle.Image.ResourceIdentifier = "PlotChart.Properties.Resources.quick_lock";
            // Example: element right 550 and container right 600 give a line from 553 to 597,
            // width 44. The icon is placed just right of the element edge.
            int start = elementPos.Right + margin;
            int end = containerPos.Right - margin;
            rightDistanceLine.Position = new Rectangle(start, left, end - start, lineWidth);
            rightDistanceIcon.Position = new Rectangle(elementPos.Right, left - iconSize.Height, iconSize.Width, iconSize.Height);
          }
        }
        else if (alignment.Right.Type == AlignmentType.ParentRelativeRight)
        {
          rightDistanceLine.UserInputVisible = true;
          rightDistanceIcon.Visible = true;
          rightDistanceLine.Visible = true;
          rightDistanceIcon.BaseStyle.Image.ResourceIdentifier = "PlotChart.Properties.Resources.unlock";
          int start = elementPos.Right + margin;
          int end = containerPos.Right - margin;
          rightDistanceLine.Position = new Rectangle(start, left, end - start, lineWidth);
          rightDistanceIcon.Position = new Rectangle(elementPos.Right, left - iconSize.Height, iconSize.Width, iconSize.Height);
        }
        else if ((alignment.Right.Type == AlignmentType.ElementLeft) && (alignment.Right.SharedElement != null))
        {
          rightDistanceIcon.Visible = false;
          rightDistanceLine.Visible = true;
          rightDistanceLine.UserInputVisible = false;
          rightDistanceLine.Position = new Rectangle(elementPos.Right - lineWidthDock, elementPos.Top, lineWidthDock, elementPos.Height);
        }
      }
      else
      {
        rightDistanceLine.UserInputVisible = true;
        rightDistanceLine.Visible = true;
        rightDistanceIcon.Visible = false;
        int start = elementPos.Right + margin;
        int end = containerPos.Right - margin;
        rightDistanceLine.Position = new Rectangle(start, left, end - start, lineWidth);
      }
    }

    /// <summary>
    /// Vertical counterpart of the left case. Here left holds the x coordinate of the element's
    /// horizontal center, e.g. Left 210 and Width 100 give 260. Lines run vertically from the
    /// container top down to the element top.
    /// </summary>
    private void UpdateElementConfigurationTop(Rectangle elementPos, Rectangle containerPos, AlignmentData alignment, Size iconSize)
    {
      int left = (elementPos.Left + elementPos.Width / 2) - lineWidth / 2;
      if (alignment.Top != null)
      {
        if (alignment.Top.Type == AlignmentType.ParentTop)
        {
          if ((alignment.Top.Offset == 0) || (alignment.Top.Offset == dockLimitExactly))
          {
            topDistanceIcon.Visible = false;
            topDistanceLine.Visible = true;
            topDistanceLine.UserInputVisible = false;
            topDistanceLine.Position = new Rectangle(elementPos.Left, elementPos.Top, elementPos.Width, lineWidthDock);
          }
          else
          {
            topDistanceIcon.Visible = true;
            topDistanceLine.Visible = true;
            topDistanceLine.UserInputVisible = true;
            topDistanceIcon.BaseStyle.Image.ResourceIdentifier = "PlotChart.Properties.Resources.quick_lock";
            int start = containerPos.Top + margin;
            int end = elementPos.Top - margin;
            topDistanceLine.Position = new Rectangle(left, start, lineWidth, end - start);
            topDistanceIcon.Position = new Rectangle(left - iconSize.Width, elementPos.Top - iconSize.Height, iconSize.Width, iconSize.Height);
          }
        }
        else if (alignment.Top.Type == AlignmentType.ParentRelativeTop)
        {
          topDistanceLine.UserInputVisible = true;
          topDistanceIcon.Visible = true;
          topDistanceLine.Visible = true;
          topDistanceIcon.BaseStyle.Image.ResourceIdentifier = "PlotChart.Properties.Resources.unlock";
          int start = containerPos.Top + margin;
          int end = elementPos.Top - margin;
          topDistanceLine.Position = new Rectangle(left, start, lineWidth, end - start);
          topDistanceIcon.Position = new Rectangle(left - iconSize.Width, elementPos.Top - iconSize.Height, iconSize.Width, iconSize.Height);
        }
        else if ((alignment.Top.Type == AlignmentType.ElementBottom) && (alignment.Top.SharedElement != null))
        {
          topDistanceIcon.Visible = false;
          topDistanceLine.Visible = true;
          topDistanceLine.UserInputVisible = false;
          topDistanceLine.Position = new Rectangle(elementPos.Left, elementPos.Top, elementPos.Width, lineWidthDock);
        }
      }
      else
      {
        topDistanceLine.UserInputVisible = true;
        topDistanceLine.Visible = true;
        topDistanceIcon.Visible = false;
        int start = containerPos.Top + margin;
        int end = elementPos.Top - margin;
        topDistanceLine.Position = new Rectangle(left, start, lineWidth, end - start);
      }
    }

    /// <summary>
    /// Same rules as the width case for the vertical axis: the icon image follows Absolute or
    /// AutoHeight, and the line spans the element's height minus 3 px at each end.
    /// </summary>
    private void UpdateElementConfigurationHeight(Rectangle elementPos, AlignmentData alignment, Size iconSize)
    {
      int left = (elementPos.Left + elementPos.Width / 2) - lineWidth / 2;
      if (alignment.Height != null)
      {
        verticalCenterDistanceIcon.Visible = true;
        if (alignment.Height.Type == AlignmentType.Absolute)
        {
          verticalCenterDistanceIcon.BaseStyle.Image.ResourceIdentifier = "PlotChart.Properties.Resources.quick_lock";
        }
        else if (alignment.Height.Type == AlignmentType.AutoHeight)
        {
          verticalCenterDistanceIcon.BaseStyle.Image.ResourceIdentifier = "PlotChart.Properties.Resources.calculate_icon";
        }
        int start = elementPos.Top + margin;
        int end = elementPos.Bottom - margin;
        verticalCenterDistanceLine.Position = new Rectangle(left, start, lineWidth, end - start);
        verticalCenterDistanceIcon.Position = new Rectangle(left - iconSize.Width, elementPos.Top, iconSize.Width, iconSize.Height);
      }
      else
      {
        verticalCenterDistanceIcon.Visible = false;
        int start = elementPos.Top + margin;
        int end = elementPos.Bottom - margin;
        verticalCenterDistanceLine.Position = new Rectangle(left, start, lineWidth, end - start);
      }
    }

    /// <summary>
    /// Vertical counterpart of the right case, with negative offsets measured from the container
    /// bottom. The docked bar sits inside the element's bottom edge, and the free line runs from
    /// the element bottom down to the container bottom.
    /// </summary>
    private void UpdateElementConfigurationBottom(Rectangle elementPos, Rectangle containerPos, AlignmentData alignment, Size iconSize)
    {
      int left = (elementPos.Left + elementPos.Width / 2) - lineWidth / 2;
      if (alignment.Bottom != null)
      {
        if (alignment.Bottom.Type == AlignmentType.ParentBottom)
        {
          if ((alignment.Bottom.Offset == 0) || (alignment.Bottom.Offset == -dockLimitExactly))
          {
            bottomDistanceIcon.Visible = false;
            bottomDistanceLine.Visible = true;
            bottomDistanceLine.UserInputVisible = false;
            bottomDistanceLine.Position = new Rectangle(elementPos.Left, elementPos.Bottom - lineWidthDock, elementPos.Width, lineWidthDock);
          }
          else
          {
            bottomDistanceIcon.Visible = true;
            bottomDistanceLine.Visible = true;
            bottomDistanceLine.UserInputVisible = true;
            bottomDistanceIcon.BaseStyle.Image.ResourceIdentifier = "PlotChart.Properties.Resources.quick_lock";
            int start = elementPos.Bottom + margin;
            int end = containerPos.Bottom - margin;
            bottomDistanceLine.Position = new Rectangle(left, start, lineWidth, end - start);
            bottomDistanceIcon.Position = new Rectangle(left - iconSize.Width, elementPos.Bottom, iconSize.Width, iconSize.Height);
          }
        }
        else if (alignment.Bottom.Type == AlignmentType.ParentRelativeBottom)
        {
          bottomDistanceLine.UserInputVisible = true;
          bottomDistanceIcon.Visible = true;
          bottomDistanceLine.Visible = true;
          bottomDistanceIcon.BaseStyle.Image.ResourceIdentifier = "PlotChart.Properties.Resources.unlock";
          int start = elementPos.Bottom + margin;
          int end = containerPos.Bottom - margin;
          bottomDistanceLine.Position = new Rectangle(left, start, lineWidth, end - start);
          bottomDistanceIcon.Position = new Rectangle(left - iconSize.Width, elementPos.Bottom, iconSize.Width, iconSize.Height);
        }
        else if ((alignment.Bottom.Type == AlignmentType.ElementTop) && (alignment.Bottom.SharedElement != null))
        {
          bottomDistanceIcon.Visible = false;
          bottomDistanceLine.Visible = true;
          bottomDistanceLine.UserInputVisible = false;
          bottomDistanceLine.Position = new Rectangle(elementPos.Left, elementPos.Bottom - lineWidthDock, elementPos.Width, lineWidthDock);
        }
      }
      else
      {
        bottomDistanceLine.UserInputVisible = true;
        bottomDistanceLine.Visible = true;
        bottomDistanceIcon.Visible = false;
        int start = elementPos.Bottom + margin;
        int end = containerPos.Bottom - margin;
        bottomDistanceLine.Position = new Rectangle(left, start, lineWidth, end - start);
      }
    }

    /// <summary>
    /// The size reported by the left icon is used for all six icons. The six sides are laid out
    /// independently, so their order has no effect on the result.
    /// </summary>
    private void UpdateElementConfiguration(Rectangle elementPos, Rectangle containerPos, AlignmentData alignment)
    {
      Size iconSize = leftDistanceIcon.NeededSize;

      UpdateElementConfigurationLeft(elementPos, containerPos, alignment, iconSize);
      UpdateElementConfigurationRight(elementPos, containerPos, alignment, iconSize);
      UpdateElementConfigurationWidth(elementPos, alignment, iconSize);

      UpdateElementConfigurationTop(elementPos, containerPos, alignment, iconSize);
      UpdateElementConfigurationBottom(elementPos, containerPos, alignment, iconSize);
      UpdateElementConfigurationHeight(elementPos, alignment, iconSize);
    }

    /// <summary>
    /// A resize border of None means the whole element is moving: all four sides are checked with
    /// moving set to true. Otherwise only the sides in the border flags are checked, with moving
    /// set to false. Example: dragging the bottom-right corner sets Right | Bottom, so only those
    /// two checks run. The Check methods may replace positionToModify and rewrite the element's
    /// alignment. Nothing happens while no element is configured.
    /// </summary>
    public void CheckPosition(ref Rectangle positionToModify, Point mousePos, ResizeBorderPosition resizeBorderPosition)
    {
      if (configurationElement != null)
      {
        if (storedAlignmentInvalidConfiguration == null)
        {
          storedAlignmentInvalidConfiguration = Utils.CloneObject<AlignmentData>(configurationElement.Alignment);
        }

        bool leftDocked = false;
        bool rightDocked = false;
        bool topDocked = false;
        bool bottomDocked = false;

        // The container's own Position, without any offset. The right and bottom checks compare
        // against its Width and Height, so the proposed rectangle is treated as
        // container-relative.
        Rectangle currentContainerPosition = ((IPosition)configurationElement.ChartContainer).Position;
        if (((resizeBorderPosition & ResizeBorderPosition.Left) == ResizeBorderPosition.Left) || (resizeBorderPosition == ResizeBorderPosition.None))
        {
          leftDocked = CheckLeftPosition(ref positionToModify, resizeBorderPosition == ResizeBorderPosition.None);
        }
        if (((resizeBorderPosition & ResizeBorderPosition.Right) == ResizeBorderPosition.Right) || (resizeBorderPosition == ResizeBorderPosition.None))
        {
          rightDocked = CheckRightPosition(ref positionToModify, currentContainerPosition, resizeBorderPosition == ResizeBorderPosition.None);
        }
        if (((resizeBorderPosition & ResizeBorderPosition.Top) == ResizeBorderPosition.Top) || (resizeBorderPosition == ResizeBorderPosition.None))
        {
          topDocked = CheckTopPosition(ref positionToModify, resizeBorderPosition == ResizeBorderPosition.None);
        }
        if (((resizeBorderPosition & ResizeBorderPosition.Bottom) == ResizeBorderPosition.Bottom) || (resizeBorderPosition == ResizeBorderPosition.None))
        {
          bottomDocked = CheckBottomPosition(ref positionToModify, currentContainerPosition, resizeBorderPosition == ResizeBorderPosition.None);
        }
      }
    }

    /// <summary>
    /// During a resize, an AutoWidth constraint first becomes Absolute at the current width. A
    /// proposed left below 20 snaps to 0 with the right edge kept, e.g. (12, 40, 100, 30) against
    /// containerPosition (0, 0, 400, 300) becomes (0, 0, 112, 300). Otherwise the left edge can
    /// dock to a sibling's right edge. The remaining constraints are then updated from the final
    /// rectangle. Returns whether a constraint offset was taken over.
    /// </summary>
    private bool CheckLeftPosition(ref Rectangle positionToModify, bool moving)
    {
      bool hasDocked = false;
      bool adopted = false;
      // Container proximity is tested with the proposed left edge, sibling proximity with the
      // element's current left edge.
      int left = configurationElement.Position.Left;

      if (!moving)
      {
        AlignmentDataElement alignmentElement = configurationElement.Alignment.Width;
        if ((alignmentElement != null) && (alignmentElement.Type == AlignmentType.AutoWidth))
        {
          configurationElement.Alignment.Width = new AlignmentDataElement(AlignmentType.Absolute, configurationElement.Position.Width);
        }
      }
      if (positionToModify.Left < dockLimitInside)
      {
        positionToModify = new Rectangle(0, containerPosition.Top, positionToModify.Width + positionToModify.Left, containerPosition.Height);
      }
      else if (AllowChildDocking)
      {
        // A sibling matches when its right edge is within 5 px of the element's current left edge,
        // unless its own right side is already docked with ElementLeft. If several siblings match,
        // each one overwrites the rectangle and the constraint, so the last match wins.
        foreach (IVisualElement visualElement in configurationElement.ChartContainer.VisualElements)
        {
          if (visualElement != configurationElement)
          {
            BaseElement baseElement = visualElement as BaseElement;
            if (baseElement != null)
            {
              int right = baseElement.Position.Right;
              if (Math.Abs(right - left) <= 5)
              {
                AlignmentData currentAlignment = baseElement.Alignment;
                if ((currentAlignment == null) || (currentAlignment.Right == null) || (baseElement.Alignment.Right.Type != AlignmentType.ElementLeft))
                {
                  if (storedAlignmentLeft == null)
                  {
                    storedAlignmentLeft = Utils.CloneObject<AlignmentData>(configurationElement.Alignment);
                  }
                  // Moving keeps the width. Resizing keeps the proposed right edge: a proposed
                  // (95, 10, 60, 20) docking to a right edge at 100 becomes (100, 10, 55, 20).
                  int width = moving ? positionToModify.Width : positionToModify.Right - right;
                  positionToModify = new Rectangle(right, positionToModify.Top, width, positionToModify.Height);
                  configurationElement.Alignment.Left = new AlignmentDataElement(AlignmentType.ElementRight, baseElement);
                  hasDocked = true;
                  adopted = true;
                }
              }
            }
          }
        }
      }
      if (!hasDocked)
      {
        if (storedAlignmentLeft != null)
        {
          configurationElement.Alignment = storedAlignmentLeft;
          storedAlignmentLeft = null;
        }
        // Edge snapping does not count as a dock, so a ParentLeft offset becomes the snapped 0. A
        // relative offset is computed from the element's current left, not the proposed one. Any
        // other type, such as a previous ElementRight dock, becomes ParentLeft at the proposed
        // left, without setting adopted.
        if (configurationElement.Alignment.Left != null)
        {
          if (configurationElement.Alignment.Left.Type == AlignmentType.ParentLeft)
          {
            configurationElement.Alignment.Left.Offset = positionToModify.Left;
            adopted = true;
          }
          else if (configurationElement.Alignment.Left.Type == AlignmentType.ParentRelativeLeft)
          {
            configurationElement.Alignment.Left.Offset = GetRelativeXPosition(configurationElement.Position.Left);
            adopted = true;
          }
          else
          {
            configurationElement.Alignment.Left = new AlignmentDataElement(AlignmentType.ParentLeft, positionToModify.Left);
          }
        }
      }
      // An Absolute width always follows the final proposed rectangle, whichever branch shaped it.
      AlignmentDataElement widthAlignmentElement = configurationElement.Alignment.Width;
      if ((widthAlignmentElement != null) && (widthAlignmentElement.Type == AlignmentType.Absolute))
      {
        configurationElement.Alignment.Width.Offset = positionToModify.Width;
        adopted = true;
      }
      storedAlignmentLeft = null;
      return adopted;
    }

    /// <summary>
    /// Mirrors CheckLeftPosition for the right edge. A proposed right beyond container width minus
    /// 20 snaps to the container's right side: with width 400, (250, 40, 140, 30) has right 390
    /// &gt; 380 and becomes left 250, width 150, with top and height taken from containerPosition.
    /// Otherwise the right edge can dock to a sibling's left edge.
    /// </summary>
    private bool CheckRightPosition(ref Rectangle positionToModify, Rectangle currentContainerPosition, bool moving)
    {
      bool hasDocked = false;
      bool adopted = false;
      int right = configurationElement.Position.Right;
      if (!moving)
      {
        AlignmentDataElement alignmentElement = configurationElement.Alignment.Width;
        if ((alignmentElement != null) && (alignmentElement.Type == AlignmentType.AutoWidth))
        {
          configurationElement.Alignment.Width = new AlignmentDataElement(AlignmentType.Absolute, configurationElement.Position.Width);
        }
      }
      if (positionToModify.Right > currentContainerPosition.Width - dockLimitInside)
      {
        positionToModify = new Rectangle(positionToModify.Left, containerPosition.Top, currentContainerPosition.Width - positionToModify.Left, containerPosition.Height);
      }
      else if (AllowChildDocking)
      {
        foreach (IVisualElement visualElement in configurationElement.ChartContainer.VisualElements)
        {
          if (visualElement != configurationElement)
          {
            BaseElement baseElement = visualElement as BaseElement;
            if (baseElement != null)
            {
              int left = baseElement.Position.Left;
              if (Math.Abs(left - right) <= 5)
              {
                AlignmentData currentAlignment = baseElement.Alignment;
                if ((currentAlignment == null) || (currentAlignment.Left == null) || (baseElement.Alignment.Left.Type != AlignmentType.ElementRight))
                {
                  if (storedAlignmentRight == null)
                  {
                    storedAlignmentRight = Utils.CloneObject<AlignmentData>(configurationElement.Alignment);
                  }
                  // Moving keeps the width. Resizing measures from the proposed left to the
                  // sibling's left, and the rectangle is placed so that its right edge equals the
                  // sibling's left.
                  int width = moving ? positionToModify.Width : left - positionToModify.Left;
                  positionToModify = new Rectangle(left - width, positionToModify.Top, width, positionToModify.Height);
                  configurationElement.Alignment.Right = new AlignmentDataElement(AlignmentType.ElementLeft, baseElement);
                  hasDocked = true;
                  adopted = true;
                }
              }
            }
          }
        }
      }
      if (!hasDocked)
      {
        if (storedAlignmentRight != null)
        {
          configurationElement.Alignment = storedAlignmentRight;
          storedAlignmentRight = null;
        }
        if (configurationElement.Alignment.Right != null)
        {
          if (configurationElement.Alignment.Right.Type == AlignmentType.ParentRight)
          {
            // Stored as a negative distance from the container's right side: width 400 and right
            // 350 give -50.
            configurationElement.Alignment.Right.Offset = -(currentContainerPosition.Width - positionToModify.Right);
            adopted = true;
          }
          else if (configurationElement.Alignment.Right.Type == AlignmentType.ParentRelativeRight)
          {
            configurationElement.Alignment.Right.Offset = GetRelativeXPosition(configurationElement.Position.Right);
            adopted = true;
          }
          else
          {
            configurationElement.Alignment.Right = new AlignmentDataElement(AlignmentType.ParentRight, -(currentContainerPosition.Width - positionToModify.Right));
          }
        }
      }
      AlignmentDataElement widthAlignmentElement = configurationElement.Alignment.Width;
      if ((widthAlignmentElement != null) && (widthAlignmentElement.Type == AlignmentType.Absolute))
      {
        // The width here is taken from the proposed rectangle, as in the left check.
        configurationElement.Alignment.Width.Offset = positionToModify.Width;
        adopted = true;
      }
      // A ParentLeft offset is refreshed from the final rectangle too, so a move that only shifted
      // the left edge keeps the left constraint in step with the right one.
      AlignmentDataElement leftAlignmentElement = configurationElement.Alignment.Left;
      if ((leftAlignmentElement != null) && (leftAlignmentElement.Type == AlignmentType.ParentLeft))
      {
        //Left-alignment should be kept
        configurationElement.Alignment.Left.Offset = positionToModify.Left;
      }
      storedAlignmentRight = null;
      return adopted;
    }

    /// <summary>
    /// Vertical counterpart of CheckLeftPosition. Resizing turns AutoHeight into Absolute. A
    /// proposed top below 20 snaps to 0 with the bottom kept and the left and width taken from
    /// containerPosition. Otherwise the top can dock to a sibling's bottom edge lying within 5 px
    /// of the element's current top.
    /// </summary>
    private bool CheckTopPosition(ref Rectangle positionToModify, bool moving)
    {
      bool hasDocked = false;
      bool adopted = false;
      int top = configurationElement.Position.Top;
      if (!moving)
      {
        AlignmentDataElement alignmentElement = configurationElement.Alignment.Height;
        if ((alignmentElement != null) && (alignmentElement.Type == AlignmentType.AutoHeight))
        {
          configurationElement.Alignment.Height = new AlignmentDataElement(AlignmentType.Absolute, configurationElement.Position.Height);
        }
      }
      if (positionToModify.Top < dockLimitInside)
      {
        positionToModify = new Rectangle(containerPosition.Left, 0, containerPosition.Width, positionToModify.Height + positionToModify.Top);
      }
      else if (AllowChildDocking)
      {
        foreach (IVisualElement visualElement in configurationElement.ChartContainer.VisualElements)
        {
          if (visualElement != configurationElement)
          {
            BaseElement baseElement = visualElement as BaseElement;
            if (baseElement != null)
            {
              int bottom = baseElement.Position.Bottom;
              if (Math.Abs(bottom - top) <= 5)
              {
                // A sibling whose bottom is already docked with ElementTop is skipped, which keeps
                // two elements from docking to each other on the same seam.
                if (baseElement.Alignment != null)
                {
                  if ((baseElement.Alignment.Bottom != null) && (baseElement.Alignment.Bottom.Type == AlignmentType.ElementTop))
                  {
                    continue;
                  }
                }
                if (storedAlignmentTop == null)
                {
                  storedAlignmentTop = Utils.CloneObject<AlignmentData>(configurationElement.Alignment);
                }
                // Moving keeps the height. Resizing keeps the proposed bottom edge while the top
                // moves onto the sibling's bottom.
                int height = moving ? positionToModify.Height : positionToModify.Bottom - bottom;
                positionToModify = new Rectangle(positionToModify.Left, bottom, positionToModify.Width, height);
                configurationElement.Alignment.Top = new AlignmentDataElement(AlignmentType.ElementBottom, baseElement);
                hasDocked = true;
                adopted = true;
              }
            }
          }
        }
      }
      if (!hasDocked)
      {
        if (storedAlignmentTop != null)
        {
          configurationElement.Alignment = storedAlignmentTop;
          storedAlignmentTop = null;
        }
        if (configurationElement.Alignment.Top != null)
        {
          // ParentTop takes the proposed top, and ParentRelativeTop takes a fraction computed from
          // the current top. Any other type becomes ParentTop without setting adopted.
          if (configurationElement.Alignment.Top.Type == AlignmentType.ParentTop)
          {
            configurationElement.Alignment.Top.Offset = positionToModify.Top;
            adopted = true;
          }
          else if (configurationElement.Alignment.Top.Type == AlignmentType.ParentRelativeTop)
          {
            configurationElement.Alignment.Top.Offset = GetRelativeYPosition(configurationElement.Position.Top);
            adopted = true;
          }
          else
          {
            configurationElement.Alignment.Top = new AlignmentDataElement(AlignmentType.ParentTop, positionToModify.Top);
          }
        }
      }
      AlignmentDataElement heightAlignmentElement = configurationElement.Alignment.Height;
      if ((heightAlignmentElement != null) && (heightAlignmentElement.Type == AlignmentType.Absolute))
      {
        configurationElement.Alignment.Height.Offset = positionToModify.Height;
        adopted = true;
      }
      storedAlignmentTop = null;
      return adopted;
    }

    /// <summary>
    /// Vertical counterpart of CheckRightPosition. A proposed bottom beyond container height minus
    /// 20 snaps to the container bottom, with left and width taken from containerPosition.
    /// Otherwise the bottom can dock to a sibling's top within 5 px of the element's current
    /// bottom. ParentBottom offsets are negative: height 300 and bottom 260 give -40.
    /// </summary>
    private bool CheckBottomPosition(ref Rectangle positionToModify, Rectangle currentContainerPosition, bool moving)
    {
      bool hasDocked = false;
      bool adopted = false;
      int bottom = configurationElement.Position.Bottom;
      if (!moving)
      {
        AlignmentDataElement alignmentElement = configurationElement.Alignment.Height;
        if ((alignmentElement != null) && (alignmentElement.Type == AlignmentType.AutoHeight))
        {
          configurationElement.Alignment.Height = new AlignmentDataElement(AlignmentType.Absolute, configurationElement.Position.Height);
        }
      }
      if (positionToModify.Bottom > currentContainerPosition.Height - dockLimitInside)
      {
        positionToModify = new Rectangle(containerPosition.Left, positionToModify.Top, containerPosition.Width, currentContainerPosition.Height - positionToModify.Top);
      }
      else if (AllowChildDocking)
      {
        foreach (IVisualElement visualElement in configurationElement.ChartContainer.VisualElements)
        {
          if (visualElement != configurationElement)
          {
            BaseElement baseElement = visualElement as BaseElement;
            if (baseElement != null)
            {
              int top = baseElement.Position.Top;
              if (Math.Abs(top - bottom) <= 5)
              {
                AlignmentData currentAlignment = baseElement.Alignment;
                if ((currentAlignment == null) || (currentAlignment.Top == null) || (baseElement.Alignment.Top.Type != AlignmentType.ElementBottom))
                {
                  if (storedAlignmentBottom == null)
                  {
                    storedAlignmentBottom = Utils.CloneObject<AlignmentData>(configurationElement.Alignment);
                  }
                  int height = moving ? positionToModify.Height : top - positionToModify.Top;
                  positionToModify = new Rectangle(positionToModify.Left, top - height, positionToModify.Width, height);
                  configurationElement.Alignment.Bottom = new AlignmentDataElement(AlignmentType.ElementTop, baseElement);
                  hasDocked = true;
                  adopted = true;
                }
              }
            }
          }
        }
      }
      if (!hasDocked)
      {
        if (storedAlignmentBottom != null)
        {
          configurationElement.Alignment = storedAlignmentBottom;
          storedAlignmentBottom = null;
        }
        if (configurationElement.Alignment.Bottom != null)
        {
          if (configurationElement.Alignment.Bottom.Type == AlignmentType.ParentBottom)
          {
            configurationElement.Alignment.Bottom.Offset = -(currentContainerPosition.Height - positionToModify.Bottom);
            adopted = true;
          }
          else if (configurationElement.Alignment.Bottom.Type == AlignmentType.ParentRelativeBottom)
          {
            configurationElement.Alignment.Bottom.Offset = GetRelativeYPosition(configurationElement.Position.Bottom);
            adopted = true;
          }
          else
          {
            configurationElement.Alignment.Bottom = new AlignmentDataElement(AlignmentType.ParentBottom, -(currentContainerPosition.Height - positionToModify.Bottom));
          }
        }
      }
      AlignmentDataElement heightAlignmentElement = configurationElement.Alignment.Height;
      if ((heightAlignmentElement != null) && (heightAlignmentElement.Type == AlignmentType.Absolute))
      {
        configurationElement.Alignment.Height.Offset = positionToModify.Height;
        adopted = true;
      }
      // A ParentTop offset is refreshed from the final rectangle as well, so a top constraint
      // stays in step after a move that changed only the bottom.
      AlignmentDataElement topAlignmentElement = configurationElement.Alignment.Top;
      if ((topAlignmentElement != null) && (topAlignmentElement.Type == AlignmentType.ParentTop))
      {
        //Top-alignment should be kept
        configurationElement.Alignment.Top.Offset = positionToModify.Top;
      }
      storedAlignmentBottom = null;
      return adopted;
    }

    /// <summary>
    /// Converts an x coordinate into a fraction of the container width, e.g. 100 in a width of 400
    /// gives 0.25. It returns 0 when the width is 0 or negative, which avoids dividing by zero.
    /// </summary>
    private double GetRelativeXPosition(int position)
    {
      double relativePos = 0;
      double size = ((IPosition)configurationElement.ChartContainer).Position.Width;
      if (size > 0)
      {
        relativePos = (double)position / size;
      }
      return relativePos;
    }

    /// <summary>
    /// Same as the x version against the container height, e.g. 150 in a height of 300 gives 0.5. A
    /// zero or negative height gives 0.
    /// </summary>
    private double GetRelativeYPosition(int position)
    {
      double relativePos = 0;
      double size = ((IPosition)configurationElement.ChartContainer).Position.Height;
      if (size > 0)
      {
        relativePos = (double)position / size;
      }
      return relativePos;
    }

    /// <summary>
    /// Reacts only to a left-button mouse-down. A missing constraint and ParentRelativeLeft both
    /// become ParentLeft at the current left. Anything else, ParentLeft or an ElementRight dock,
    /// becomes ParentRelativeLeft, e.g. left 100 in width 400 gives 0.25. The overlay is redrawn
    /// afterwards.
    /// </summary>
    private void LeftMarkerElement_OnMouseDown(BaseElement sender, PlotChartMouseEventArgs e)
    {
      if (e.Button == System.Windows.Forms.MouseButtons.Left && e.ClickType == MouseClickType.MouseDown)
      {
        if (configurationElement != null)
        {
          if (configurationElement.Alignment.Left == null)
          {
            configurationElement.Alignment.Left = new AlignmentDataElement(AlignmentType.ParentLeft, configurationElement.Position.Left);
          }
          else if (configurationElement.Alignment.Left.Type == AlignmentType.ParentRelativeLeft)
          {
            configurationElement.Alignment.Left = new AlignmentDataElement(AlignmentType.ParentLeft, configurationElement.Position.Left);
          }
          else
          {
            configurationElement.Alignment.Left = new AlignmentDataElement(AlignmentType.ParentRelativeLeft, GetRelativeXPosition(configurationElement.Position.Left));
          }
          PositionChanged(configurationElement);
        }
      }
    }

    /// <summary>
    /// Cycles the width constraint: a missing one becomes Absolute at the current width, and
    /// Absolute and AutoWidth swap. After redrawing, the alignment manager runs once so the element
    /// takes its new width, for example a computed automatic width.
    /// </summary>
    private void WidthMarkerElement_OnMouseDown(BaseElement sender, PlotChartMouseEventArgs e)
    {
      if (e.Button == System.Windows.Forms.MouseButtons.Left && e.ClickType == MouseClickType.MouseDown)
      {
        bool reposition = false;
        if (configurationElement != null)
        {
          if (configurationElement.Alignment.Width == null)
          {
            configurationElement.Alignment.Width = new AlignmentDataElement(AlignmentType.Absolute, configurationElement.Position.Width);
            reposition = true;
          }
          else if (configurationElement.Alignment.Width.Type == AlignmentType.Absolute)
          {
            configurationElement.Alignment.Width = new AlignmentDataElement(AlignmentType.AutoWidth);
            reposition = true;
          }
          else if (configurationElement.Alignment.Width.Type == AlignmentType.AutoWidth)
          {
            configurationElement.Alignment.Width = new AlignmentDataElement(AlignmentType.Absolute, configurationElement.Position.Width);
            reposition = true;
          }
        }
        PositionChanged(configurationElement);

        if (reposition)
        {
          configurationElement.UseAlignmentManager = true;
          configurationElement.ChartContainer.AlignmentManager.ExcecuteSetExtentForContainerElement(configurationElement.ChartContainer);
          configurationElement.UseAlignmentManager = false;
        }
      }
    }

    /// <summary>
    /// Toggles between ParentRight and ParentRelativeRight; a missing constraint becomes
    /// ParentRight. Example with container width 400 and element right 350: ParentRight -50, or
    /// relative 0.875.
    /// </summary>
    private void RightMarkerElement_OnMouseDown(BaseElement sender, PlotChartMouseEventArgs e)
    {
      if (e.Button == System.Windows.Forms.MouseButtons.Left && e.ClickType == MouseClickType.MouseDown)
      {
        if (configurationElement != null)
        {
          if (configurationElement.Alignment.Right == null)
          {
            // A new right constraint takes the current distance to the container's right side,
            // stored as a negative offset.
            configurationElement.Alignment.Right = new AlignmentDataElement(AlignmentType.ParentRight, -(((IPosition)configurationElement.ChartContainer).Position.Width - configurationElement.Position.Right));
          }
          else if (configurationElement.Alignment.Right.Type == AlignmentType.ParentRelativeRight)
          {
            configurationElement.Alignment.Right = new AlignmentDataElement(AlignmentType.ParentRight, -(((IPosition)configurationElement.ChartContainer).Position.Width - configurationElement.Position.Right));
          }
          else
          {
            configurationElement.Alignment.Right = new AlignmentDataElement(AlignmentType.ParentRelativeRight, GetRelativeXPosition(configurationElement.Position.Right));
          }
          PositionChanged(configurationElement);
        }
      }
    }

    /// <summary>
    /// Vertical counterpart of the left toggle: a missing constraint or ParentRelativeTop becomes
    /// ParentTop at the current top, and anything else becomes ParentRelativeTop as a fraction of
    /// the container height.
    /// </summary>
    private void TopMarkerElement_OnMouseDown(BaseElement sender, PlotChartMouseEventArgs e)
    {
      if (e.Button == System.Windows.Forms.MouseButtons.Left && e.ClickType == MouseClickType.MouseDown)
      {
        if (configurationElement != null)
        {
          if (configurationElement.Alignment.Top == null)
          {
            configurationElement.Alignment.Top = new AlignmentDataElement(AlignmentType.ParentTop, configurationElement.Position.Top);
          }
          else if (configurationElement.Alignment.Top.Type == AlignmentType.ParentRelativeTop)
          {
            configurationElement.Alignment.Top = new AlignmentDataElement(AlignmentType.ParentTop, configurationElement.Position.Top);
          }
          else
          {
            configurationElement.Alignment.Top = new AlignmentDataElement(AlignmentType.ParentRelativeTop, GetRelativeYPosition(configurationElement.Position.Top));
          }
          PositionChanged(configurationElement);
        }
      }
    }

    /// <summary>
    /// Cycles the height constraint the same way as the width: a missing one becomes Absolute, and
    /// Absolute and AutoHeight swap. The alignment manager then runs once so the new height takes
    /// effect.
    /// </summary>
    private void HeightMarkerElement_OnMouseDown(BaseElement sender, PlotChartMouseEventArgs e)
    {
      if (e.Button == System.Windows.Forms.MouseButtons.Left && e.ClickType == MouseClickType.MouseDown)
      {
        bool reposition = false;
        if (configurationElement != null)
        {
          if (configurationElement.Alignment.Height == null)
          {
            configurationElement.Alignment.Height = new AlignmentDataElement(AlignmentType.Absolute, configurationElement.Position.Height);
            reposition = true;
          }
          else if (configurationElement.Alignment.Height.Type == AlignmentType.Absolute)
          {
            configurationElement.Alignment.Height = new AlignmentDataElement(AlignmentType.AutoHeight);
            reposition = true;
          }
          else if (configurationElement.Alignment.Height.Type == AlignmentType.AutoHeight)
          {
            configurationElement.Alignment.Height = new AlignmentDataElement(AlignmentType.Absolute, configurationElement.Position.Height);
            reposition = true;
          }
        }
        PositionChanged(configurationElement);

        if (reposition)
        {
          configurationElement.UseAlignmentManager = true;
          configurationElement.ChartContainer.AlignmentManager.ExcecuteSetExtentForContainerElement(configurationElement.ChartContainer);
          configurationElement.UseAlignmentManager = false;
        }
      }
    }

    /// <summary>
    /// Toggles between ParentBottom, stored as the negative distance to the container bottom, and
    /// ParentRelativeBottom. Example with container height 300 and bottom 260: -40, or relative
    /// about 0.867.
    /// </summary>
    private void BottomMarkerElement_OnMouseDown(BaseElement sender, PlotChartMouseEventArgs e)
    {
      if (e.Button == System.Windows.Forms.MouseButtons.Left && e.ClickType == MouseClickType.MouseDown)
      {
        if (configurationElement != null)
        {
          if (configurationElement.Alignment.Bottom == null)
          {
            configurationElement.Alignment.Bottom = new AlignmentDataElement(AlignmentType.ParentBottom, -(((IPosition)configurationElement.ChartContainer).Position.Height - configurationElement.Position.Bottom));
          }
          else if (configurationElement.Alignment.Bottom.Type == AlignmentType.ParentRelativeBottom)
          {
            configurationElement.Alignment.Bottom = new AlignmentDataElement(AlignmentType.ParentBottom, -(((IPosition)configurationElement.ChartContainer).Position.Height - configurationElement.Position.Bottom));
          }
          else
          {
            configurationElement.Alignment.Bottom = new AlignmentDataElement(AlignmentType.ParentRelativeBottom, GetRelativeYPosition(configurationElement.Position.Bottom));
          }
          PositionChanged(configurationElement);
        }
      }
    }

    /// <summary>
    /// Restores and detaches every recorded element, as RemoveInteractiveAlignmentElements does but
    /// without the marker check. Each overlay element is then unsubscribed before it is disposed,
    /// so its click can no longer reach these handlers. Fields are set to null, so a second Dispose
    /// skips them.
    /// </summary>
    public void Dispose()
    {
      foreach (BaseElement element in modifiedElements)
      {
        SetOwnPositionHandlingFlag(element);
        if (element != null)
        {
          element.PositionModifier = null;
        }
      }
      modifiedElements.Clear();
      RemoveChildrenElements();
      if (leftDistanceLine != null)
      {
        leftDistanceLine.MouseClick -= LeftMarkerElement_OnMouseDown;
        leftDistanceLine.Dispose();
        leftDistanceLine = null;
      }
      if (horizontalCenterDistanceLine != null)
      {
        horizontalCenterDistanceLine.MouseClick -= WidthMarkerElement_OnMouseDown;
        horizontalCenterDistanceLine.Dispose();
        horizontalCenterDistanceLine = null;
      }
      if (rightDistanceLine != null)
      {
        rightDistanceLine.MouseClick -= RightMarkerElement_OnMouseDown;
        rightDistanceLine.Dispose();
        rightDistanceLine = null;
      }
      if (topDistanceLine != null)
      {
        topDistanceLine.MouseClick -= TopMarkerElement_OnMouseDown;
        topDistanceLine.Dispose();
        topDistanceLine = null;
      }
      if (verticalCenterDistanceLine != null)
      {
        verticalCenterDistanceLine.MouseClick -= HeightMarkerElement_OnMouseDown;
        verticalCenterDistanceLine.Dispose();
        verticalCenterDistanceLine = null;
      }
      if (bottomDistanceLine != null)
      {
        bottomDistanceLine.MouseClick -= BottomMarkerElement_OnMouseDown;
        bottomDistanceLine.Dispose();
        bottomDistanceLine = null;
      }

      if (leftDistanceIcon != null)
      {
        leftDistanceIcon.MouseClick -= LeftMarkerElement_OnMouseDown;
        leftDistanceIcon.Dispose();
        leftDistanceIcon = null;
      }
      if (horizontalCenterDistanceIcon != null)
      {
        horizontalCenterDistanceIcon.MouseClick -= WidthMarkerElement_OnMouseDown;
        horizontalCenterDistanceIcon.Dispose();
        horizontalCenterDistanceIcon = null;
      }
      if (rightDistanceIcon != null)
      {
        rightDistanceIcon.MouseClick -= RightMarkerElement_OnMouseDown;
        rightDistanceIcon.Dispose();
        rightDistanceIcon = null;
      }
      if (topDistanceIcon != null)
      {
        topDistanceIcon.MouseClick -= TopMarkerElement_OnMouseDown;
        topDistanceIcon.Dispose();
        topDistanceIcon = null;
      }
      if (verticalCenterDistanceIcon != null)
      {
        verticalCenterDistanceIcon.MouseClick -= HeightMarkerElement_OnMouseDown;
        verticalCenterDistanceIcon.Dispose();
        verticalCenterDistanceIcon = null;
      }
      if (bottomDistanceIcon != null)
      {
        bottomDistanceIcon.MouseClick -= BottomMarkerElement_OnMouseDown;
        bottomDistanceIcon.Dispose();
        bottomDistanceIcon = null;
      }

      if (containerBlendElement != null)
      {
        containerBlendElement.Dispose();
        containerBlendElement = null;
      }
      if (configurationElementBlendElement != null)
      {
        configurationElementBlendElement.Dispose();
        configurationElementBlendElement = null;
      }

      // The container and element references are dropped last, after every overlay element created
      // in that container has been disposed.
      chartContainer = null;
      configurationElement = null;
    }
  }
}
