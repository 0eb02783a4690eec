/*
 * Shows one evaluation of a signal or segment as property-grid entries, and reads and writes every
 * value through the IEditEvaluation parent held in editEvaluation. Typed entries such as Bound or
 * PositiveX first get the parent's current EvaluationMethod. They then switch on its Method value
 * and read the field from the matching subclass. Their setters make a shallow copy of that method,
 * change one field and hand the copy back through SetEvaluationMethod. Text entries are checked by
 * IsValid and turned into constant, signal or string symbols by GetSymbol. Durations, verdicts and
 * Mandatory use string-keyed evaluation parameters, and IsPropertyVisible, IsPropertyOverridden
 * and IsPropertyReadOnly decide what the grid shows and allows.
 */
namespace torneTec.Common.SignalEditor.ViewLibrary.Edit
{
  using System;
  using System.ComponentModel;
  using System.Drawing.Design;
  using System.Collections.Generic;
  using System.Diagnostics.CodeAnalysis;
  using ASAM.XIL.Interfaces.Testbench.Common.Signal;
  using ASAM.XIL.Interfaces.Testbench.Common.Symbol;
  using CmnSignalEditorXILAPIAdapter;
  using torneTec.Visualization;
  using torneTec.Visualization.PropertyGrid;
  using torneTec.Visualization.PropertyGrid.Appearance;

  /// <summary>
  /// Class representing an evaluation method and its parameters.
  /// </summary>
  [TypeConverter(typeof(ExpandableEditEvaluationMethodConverter))]
  public class EditEvaluationMethod : EditObject
  {
    #region Fields
    /// <summary>
    /// Parent that owns the evaluation. Every property asks it for the current method or parameter
    /// on each access and writes changes back to it, so this class keeps no copy of the evaluation
    /// state itself.
    /// </summary>
    private IEditEvaluation editEvaluation;
    #endregion Fields

    #region Constructors
    /// <summary>
    /// Initializes a new instance of the <see cref="EditEvaluationMethod"/> class.
    /// </summary>
    /// <param name="parent">parent edit evaluation object</param>
    public EditEvaluationMethod(IEditEvaluation parent)
    {
      // Sets only the parent. DataSignal and PossibleTimeTags stay null, so the TimeTag setter
      // ignores every value; only a derived class can assign DataSignal afterwards.
      this.editEvaluation = parent;
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="EditEvaluationMethod"/> class.
    /// </summary>
    /// <param name="parent">parent edit evaluation object</param>
    /// <param name="dataSignal">signal to which the evaluation belongs</param>
    public EditEvaluationMethod(IEditEvaluation parent, ISignalDescription dataSignal)
    {
      this.editEvaluation = parent;
      // The time-tag map comes from the parent. Its keys are the text the TimeTag setter accepts,
      // and its values are what that setter passes on to SetTimeTag.
      this.PossibleTimeTags = this.editEvaluation.GetPossibleTimeTags();

      if (this.PossibleTimeTags != null)
      {
        // A "None" key mapped to null lets the user clear the tag: the TimeTag setter then calls
        // SetTimeTag(null). Dictionary.Add throws if the parent's map already has a "None" key.
        this.PossibleTimeTags.Add("None", null);
      }

      // Signal, IsValid and GetSymbol rely on this value. Its name stands for the evaluated signal
      // itself, and its parent set supplies the names that resolve to signal symbols.
      this.DataSignal = dataSignal;
    }
    #endregion Constructors

    #region Properties

    /// <summary>
    /// Gets the data signal.
    /// </summary>
    [Browsable(false)]
    public ISignalDescription DataSignal
    {
      // Hidden from the grid because it is context for the other entries, not an editable value;
      // it is assigned in the two-argument constructor or by derived classes.
      get;
      protected set;
    }

    /// <summary>
    /// Gets the possible time tags.
    /// </summary>
    [Browsable(false)]
    public Dictionary<string, string> PossibleTimeTags
    {
      // Null when the one-argument constructor was used or the parent returned no map; the TimeTag
      // setter checks for that before any lookup.
      get;
      private set;
    }

    /// <summary>
    /// Gets or sets the evaluation method.
    /// </summary>
    [LocalizableCategory("IDS_Category_Evaluation", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX", 9)]
    [LocalizableDisplayName("IDS_Display_Name_Evaluation_Method", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX")]
    [LocalizableDescription("IDS_Description_Evaluation_Method", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX")]
    [SortOrder(14)]
    [UIAppearance(typeof(GlobalPropertyAppearance), UIAppearanceTarget.FontColor | UIAppearanceTarget.BackgroundColor)]
    [HelpID(553648181)]
    [TypeConverter(typeof(EvaluationMethodTypeConverter))]
    public object EvaluationMethodDisplay
    {
      get
      {
        // Returns the enum member name of the current method, for example "IsEqual". When the
        // parent has no method, GetEvalutionMethodType maps the null to NoEvaluation, so the grid
        // always receives a member name.
        return this.GetEvalutionMethodType(this.editEvaluation.GetEvaluationMethod()).ToString();
      }

      set
      {
        try
        {
          // A null value from the grid is ignored, and the parent keeps its current method.
          if (value != null)
          {
            EvaluationMethods evaluationType;
            // The chosen value is turned to text and parsed back into an EvaluationMethods member
            // by name.
            Enum.TryParse(value.ToString(), out evaluationType);
            // Changing the type builds a new method object instead of converting the old one.
            // Fields of the previous method, such as bounds or a reference, are therefore not
            // carried over. NoEvaluation yields null, and the parent receives that null.
            EvaluationMethod evaluationMethod = this.CreateEvaluationMethod(evaluationType);
            this.editEvaluation.SetEvaluationMethod(evaluationMethod);
          }
        }
        catch (Exception ex)
        {
          // Exceptions are logged and swallowed, so the property grid never receives an exception
          // from this setter.
          ViewController.Instance.LogError(ex.ToString());
        }
      }
    }

    /// <summary>
    /// Gets or sets an evaluation signal.
    /// </summary>
    /// <value>
    /// An evaluation signal.
    /// </value>
    [Browsable(true)]
    [LocalizableCategory("IDS_Category_Evaluation", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX", 9)]
    [LocalizableDisplayName("IDS_Display_Name_Evaluation_Signal", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX")]
    [LocalizableDescription("IDS_Description_Evaluation_Signal", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX")]
    [SortOrder(12)]
    [Editor(typeof(UIReferenceSignalEditor), typeof(UITypeEditor))]
    [UIAppearance(typeof(GlobalPropertyAppearance), UIAppearanceTarget.FontColor | UIAppearanceTarget.BackgroundColor)]
    [HelpID(553648182)]
    public string Signal
    {
      get
      {
        EvaluationMethod method = this.editEvaluation.GetEvaluationMethod();
        // There are three cases. With no method the result is an empty string. When the method's
        // Signal is null, the grid shows DataSignal.Name, because a null Signal stands for the
        // evaluated data signal itself. Otherwise the symbol's own text is shown. Example: with
        // data signal "Speed" and Signal null, the grid shows "Speed".
        return method != null ? method.Signal != null ? method.Signal.ToString() : DataSignal.Name : string.Empty;
      }

      set
      {
        try
        {
          EvaluationMethod evaluationMethod = this.editEvaluation.GetEvaluationMethod();

          // Without a method there is no Signal field to write, so the value is dropped.
          if (evaluationMethod != null)
          {
            // The stored method is not changed in place. A shallow copy takes the new value and
            // replaces the old object through SetEvaluationMethod, so the parent receives each
            // change as one call. The other symbol and region setters below follow the same
            // pattern.
            EvaluationMethod newEvaluationMethodSignal = evaluationMethod.ShallowCopy();
            // Choosing the data signal's own name stores null, which matches the getter's
            // fallback, so "Speed" round-trips for data signal "Speed". string.Compare here is
            // case-sensitive. Other text goes through GetSymbol, and any text it maps to null,
            // such as "" or "None", also falls back to the data signal.
            newEvaluationMethodSignal.Signal = string.Compare(value, DataSignal.Name) == 0 ? null : GetSymbol(value);
            this.editEvaluation.SetEvaluationMethod(newEvaluationMethodSignal);
          }
        }
        catch (Exception ex)
        {
          // Logged and swallowed like the other symbol setters.
          ViewController.Instance.LogError(ex.ToString());
        }
      }
    }

    /// <summary>
    /// Gets or sets a reference.
    /// </summary>
    /// <value>
    /// The reference.
    /// </value>
    [Browsable(true)]
    [LocalizableCategory("IDS_Category_Evaluation", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX", 9)]
    [LocalizableDisplayName("IDS_Display_Name_Evaluation_Reference", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX")]
    [LocalizableDescription("IDS_Description_Evaluation_Reference", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX")]
    [SortOrder(12)]
    [Editor(typeof(UIReferenceSignalEditor), typeof(UITypeEditor))]
    [UIAppearance(typeof(GlobalPropertyAppearance), UIAppearanceTarget.FontColor | UIAppearanceTarget.BackgroundColor)]
    [HelpID(553648183)]
    public string Reference
    {
      get
      {
        EvaluationMethod evalMethod = this.editEvaluation.GetEvaluationMethod();

        ISymbol refSymbol = null;
        // Only four method types carry a Reference. The Method value selects which subclass to
        // cast to, and any other type leaves refSymbol null, which the grid shows as an empty
        // cell.
        if (evalMethod != null)
        {
          if (evalMethod.Method.Equals(EvaluationMethods.IsEqual))
          {
            refSymbol = (evalMethod as IsEqual).Reference;
          }
          else if (evalMethod.Method.Equals(EvaluationMethods.IsNotEqual))
          {
            refSymbol = (evalMethod as IsNotEqual).Reference;
          }
          else if (evalMethod.Method.Equals(EvaluationMethods.IsInsideRegion))
          {
            refSymbol = (evalMethod as IsInsideRegion).Reference;
          }
          else if (evalMethod.Method.Equals(EvaluationMethods.IsInsideDynamicRegion))
          {
            refSymbol = (evalMethod as IsInsideDynamicRegion).Reference;
          }
        }

        // GetSymbolString turns the symbol back into text, so a constant, a signal symbol or a
        // string symbol each show in their own ToString form.
        return GetSymbolString(refSymbol);
      }

      set
      {
        try
        {
          // Text that IsValid rejects is dropped without a message, so the reference stays as it
          // was. Example: "my ref" is rejected when no signal of the parent set has exactly that
          // name.
          if (IsValid(value))
          {
            EvaluationMethod evalMethod = this.editEvaluation.GetEvaluationMethod();

            if (evalMethod != null)
            {
              if (evalMethod.Method.Equals(EvaluationMethods.IsEqual))
              {
                // Each branch makes a shallow copy of the current method, sets Reference from
                // GetSymbol and hands the copy to the parent. Entering "" or "None" clears the
                // reference, because GetSymbol returns null for both.
                IsEqual ieMethod = (IsEqual)evalMethod.ShallowCopy();
                ieMethod.Reference = GetSymbol(value);
                this.editEvaluation.SetEvaluationMethod(ieMethod);
              }
              else if (evalMethod.Method.Equals(EvaluationMethods.IsNotEqual))
              {
                IsNotEqual neMethod = (IsNotEqual)evalMethod.ShallowCopy();
                neMethod.Reference = GetSymbol(value);
                this.editEvaluation.SetEvaluationMethod(neMethod);
              }
              else if (evalMethod.Method.Equals(EvaluationMethods.IsInsideRegion))
              {
                IsInsideRegion iirMethod = (IsInsideRegion)evalMethod.ShallowCopy();
                iirMethod.Reference = GetSymbol(value);
                this.editEvaluation.SetEvaluationMethod(iirMethod);
              }
              else if (evalMethod.Method.Equals(EvaluationMethods.IsInsideDynamicRegion))
              {
                IsInsideDynamicRegion iirMethod = (IsInsideDynamicRegion)evalMethod.ShallowCopy();
                iirMethod.Reference = GetSymbol(value);
                this.editEvaluation.SetEvaluationMethod(iirMethod);
              }
            }
          }
        }
        catch (Exception ex)
        {
          // Logged and swallowed, so a failing symbol lookup leaves the grid edit without effect.
          ViewController.Instance.LogError(ex.ToString());
        }
      }
    }

    /// <summary>
    /// Gets or sets the upper bound.
    /// </summary>
    /// <value>
    /// The upper bound.
    /// </value>
    [Browsable(true)]
    [LocalizableCategory("IDS_Category_Evaluation", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX", 9)]
    [LocalizableDisplayName("IDS_Display_Name_Evaluation_UpperBound", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX")]
    [LocalizableDescription("IDS_Description_Evaluation_UpperBound", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX")]
    [SortOrder(11)]
    [Editor(typeof(UIReferenceSignalEditor), typeof(UITypeEditor))]
    [UIAppearance(typeof(GlobalPropertyAppearance), UIAppearanceTarget.FontColor | UIAppearanceTarget.BackgroundColor)]
    [HelpID(553648184)]
    public string UpperBound
    {
      get
      {
        EvaluationMethod evalMethod = this.editEvaluation.GetEvaluationMethod();

        ISymbol upperBound = null;
        if (evalMethod != null)
        {
          // UpperBound and LowerBound exist only on IsInsideBounds and IsOutsideBounds. For every
          // other method, the getter returns an empty string.
          if (evalMethod.Method.Equals(EvaluationMethods.IsInsideBounds))
          {
            upperBound = (evalMethod as IsInsideBounds).UpperBound;
          }
          else if (evalMethod.Method.Equals(EvaluationMethods.IsOutsideBounds))
          {
            upperBound = (evalMethod as IsOutsideBounds).UpperBound;
          }
        }

        return GetSymbolString(upperBound);
      }

      set
      {
        try
        {
          // The setter does not compare the new value with LowerBound; the value is stored
          // regardless. The indexer this[...] reports the ordering warning afterwards, and only
          // for IsInsideBounds with two constant bounds.
          if (IsValid(value))
          {
            EvaluationMethod evalMethod = this.editEvaluation.GetEvaluationMethod();

            if (evalMethod != null)
            {
              if (evalMethod.Method.Equals(EvaluationMethods.IsInsideBounds))
              {
                // A shallow copy of the method receives the new upper bound, leaving the lower
                // bound symbol as it was.
                IsInsideBounds iibMethod = (IsInsideBounds)evalMethod.ShallowCopy();
                iibMethod.UpperBound = GetSymbol(value);
                this.editEvaluation.SetEvaluationMethod(iibMethod);
              }
              else if (evalMethod.Method.Equals(EvaluationMethods.IsOutsideBounds))
              {
                IsOutsideBounds iobMethod = (IsOutsideBounds)evalMethod.ShallowCopy();
                iobMethod.UpperBound = GetSymbol(value);
                this.editEvaluation.SetEvaluationMethod(iobMethod);
              }
            }
          }
        }
        catch (Exception ex)
        {
          // Logged and swallowed, like the other symbol setters.
          ViewController.Instance.LogError(ex.ToString());
        }
      }
    }

    /// <summary>
    /// Gets or sets the lower bound.
    /// </summary>
    /// <value>
    /// The lower bound.
    /// </value>
    [Browsable(true)]
    [LocalizableCategory("IDS_Category_Evaluation", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX", 9)]
    [LocalizableDisplayName("IDS_Display_Name_Evaluation_LowerBound", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX")]
    [LocalizableDescription("IDS_Description_Evaluation_LowerBound", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX")]
    [SortOrder(10)]
    [Editor(typeof(UIReferenceSignalEditor), typeof(UITypeEditor))]
    [UIAppearance(typeof(GlobalPropertyAppearance), UIAppearanceTarget.FontColor | UIAppearanceTarget.BackgroundColor)]
    [HelpID(553648185)]
    public string LowerBound
    {
      get
      {
        EvaluationMethod evalMethod = this.editEvaluation.GetEvaluationMethod();

        ISymbol lowerBound = null;

        if (evalMethod != null)
        {
          // Mirrors the UpperBound getter: only the two bounds methods have a lower bound.
          if (evalMethod.Method.Equals(EvaluationMethods.IsInsideBounds))
          {
            lowerBound = (evalMethod as IsInsideBounds).LowerBound;
          }
          else if (evalMethod.Method.Equals(EvaluationMethods.IsOutsideBounds))
          {
            lowerBound = (evalMethod as IsOutsideBounds).LowerBound;
          }
        }

        return GetSymbolString(lowerBound);
      }

      set
      {
        try
        {
          // Invalid text is ignored, and a valid value is stored even when it is not below the
          // upper bound; the indexer flags that case.
          if (IsValid(value))
          {
            EvaluationMethod evalMethod = this.editEvaluation.GetEvaluationMethod();

            if (evalMethod != null)
            {
              if (evalMethod.Method.Equals(EvaluationMethods.IsInsideBounds))
              {
                // A shallow copy of the method receives the new lower bound, leaving the upper
                // bound symbol as it was.
                IsInsideBounds iibMethod = (IsInsideBounds)evalMethod.ShallowCopy();
                iibMethod.LowerBound = GetSymbol(value);
                this.editEvaluation.SetEvaluationMethod(iibMethod);
              }
              else if (evalMethod.Method.Equals(EvaluationMethods.IsOutsideBounds))
              {
                IsOutsideBounds iobMethod = (IsOutsideBounds)evalMethod.ShallowCopy();
                iobMethod.LowerBound = GetSymbol(value);
                this.editEvaluation.SetEvaluationMethod(iobMethod);
              }
            }
          }
        }
        catch (Exception ex)
        {
          // Logged and swallowed, like the other symbol setters.
          ViewController.Instance.LogError(ex.ToString());
        }
      }
    }

    /// <summary>
    /// Gets or sets the bound.
    /// </summary>
    /// <value>
    /// The bound.
    /// </value>
    [Browsable(true)]
    [LocalizableCategory("IDS_Category_Evaluation", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX", 9)]
    [LocalizableDisplayName("IDS_Display_Name_Evaluation_Bound", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX")]
    [LocalizableDescription("IDS_Description_Evaluation_Bound", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX")]
    [SortOrder(9)]
    [Editor(typeof(UIReferenceSignalEditor), typeof(UITypeEditor))]
    [UIAppearance(typeof(GlobalPropertyAppearance), UIAppearanceTarget.FontColor | UIAppearanceTarget.BackgroundColor)]
    [HelpID(553648186)]
    public string Bound
    {
      get
      {
        EvaluationMethod evalMethod = this.editEvaluation.GetEvaluationMethod();

        ISymbol bound = null;
        if (evalMethod != null)
        {
          // A single Bound belongs only to IsAboveBound and IsBelowBound; other methods read as an
          // empty string.
          if (evalMethod.Method.Equals(EvaluationMethods.IsAboveBound))
          {
            bound = (evalMethod as IsAboveBound).Bound;
          }
          else if (evalMethod.Method.Equals(EvaluationMethods.IsBelowBound))
          {
            bound = (evalMethod as IsBelowBound).Bound;
          }
        }

        return GetSymbolString(bound);
      }

      set
      {
        try
        {
          // Same text rules as the other symbol entries: "" or "None" clears the bound, a number
          // becomes a constant, and a signal name becomes a signal symbol.
          if (IsValid(value))
          {
            EvaluationMethod evalMethod = this.editEvaluation.GetEvaluationMethod();

            if (evalMethod != null)
            {
              if (evalMethod.Method.Equals(EvaluationMethods.IsAboveBound))
              {
                // The copy keeps all other fields of the current method; only Bound is replaced.
                IsAboveBound iabmethod = (IsAboveBound)evalMethod.ShallowCopy();
                iabmethod.Bound = GetSymbol(value);
                this.editEvaluation.SetEvaluationMethod(iabmethod);
              }
              else if (evalMethod.Method.Equals(EvaluationMethods.IsBelowBound))
              {
                IsBelowBound ibbmethod = (IsBelowBound)evalMethod.ShallowCopy();
                ibbmethod.Bound = GetSymbol(value);
                this.editEvaluation.SetEvaluationMethod(ibbmethod);
              }
            }
          }
        }
        catch (Exception ex)
        {
          // Logged and swallowed, like the other symbol setters.
          ViewController.Instance.LogError(ex.ToString());
        }
      }
    }

    /// <summary>
    /// Gets or sets the tolerance.
    /// </summary>
    /// <value>
    /// The tolerance.
    /// </value>
    [Browsable(true)]
    [LocalizableCategory("IDS_Category_Evaluation", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX", 9)]
    [LocalizableDisplayName("IDS_Display_Name_Evaluation_Tolerance", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX")]
    [LocalizableDescription("IDS_Description_Evaluation_Tolerance", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX")]
    [SortOrder(8)]
    [UIAppearance(typeof(GlobalPropertyAppearance), UIAppearanceTarget.FontColor | UIAppearanceTarget.BackgroundColor)]
    [HelpID(553648187)]
    public double Tolerance
    {
      get
      {
        EvaluationMethod evalMethod = this.editEvaluation.GetEvaluationMethod();

        if (evalMethod != null)
        {
          // Returns 0 when the method is neither IsEqual nor IsNotEqual. A 0 in the grid can
          // therefore mean either a real zero tolerance or a method without a tolerance.
          if (evalMethod.Method.Equals(EvaluationMethods.IsEqual))
          {
            return (evalMethod as IsEqual).Tolerance;
          }
          else if (evalMethod.Method.Equals(EvaluationMethods.IsNotEqual))
          {
            return (evalMethod as IsNotEqual).Tolerance;
          }
        }

        return 0;
      }

      set
      {
        // Negative tolerances are dropped without a message, and 0 is accepted. This setter has no
        // try/catch, so an exception from the parent reaches the caller.
        if (value >= 0)
        {
          EvaluationMethod evalMethod = this.editEvaluation.GetEvaluationMethod();

          if (evalMethod != null)
          {
            if (evalMethod.Method.Equals(EvaluationMethods.IsEqual))
            {
              // Copies the IsEqual method, sets its tolerance and stores the copy. The return only
              // leaves the setter early; the else-if below would not run anyway.
              IsEqual ieMethod = (IsEqual)evalMethod.ShallowCopy();
              ieMethod.Tolerance = value;
              this.editEvaluation.SetEvaluationMethod(ieMethod);
              return;
            }
            else if (evalMethod.Method.Equals(EvaluationMethods.IsNotEqual))
            {
              // Same step for IsNotEqual.
              IsNotEqual ieMethod = (IsNotEqual)evalMethod.ShallowCopy();
              ieMethod.Tolerance = value;
              this.editEvaluation.SetEvaluationMethod(ieMethod);
            }
          }
        }
      }
    }

    /// <summary>
    /// Gets or sets the negative x tolerance/region.
    /// </summary>
    /// <value>
    /// The negative x.
    /// </value>
    [Browsable(true)]
    [LocalizableCategory("IDS_Category_Evaluation", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX", 9)]
    [LocalizableDisplayName("IDS_Display_Name_Evaluation_NegativeX", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX")]
    [LocalizableDescription("IDS_Description_Evaluation_NegativeX", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX")]
    [SortOrder(7)]
    [UIAppearance(typeof(GlobalPropertyAppearance), UIAppearanceTarget.FontColor | UIAppearanceTarget.BackgroundColor)]
    [HelpID(553648188)]
    public double NegativeX
    {
      get
      {
        EvaluationMethod evalMethod = this.editEvaluation.GetEvaluationMethod();

        if (evalMethod != null)
        {
          // IsInsideRegion and IsInsideDynamicRegion share the four absolute offsets; every other
          // method reads as 0.
          if (evalMethod.Method.Equals(EvaluationMethods.IsInsideRegion))
          {
            return (evalMethod as IsInsideRegion).NegativeX;
          }
          else if (evalMethod.Method.Equals(EvaluationMethods.IsInsideDynamicRegion))
          {
            return (evalMethod as IsInsideDynamicRegion).NegativeX;
          }
        }

        return 0;
      }

      set
      {
        // There is no range check, so any double, including a negative one, is stored for the two
        // region methods. For other methods the value is dropped.
        EvaluationMethod evalMethod = this.editEvaluation.GetEvaluationMethod();

        if (evalMethod != null)
        {
          if (evalMethod.Method.Equals(EvaluationMethods.IsInsideRegion))
          {
            // Shallow copy with only NegativeX replaced; the other offsets and the reference stay
            // as they were.
            IsInsideRegion iirMethod = (IsInsideRegion)evalMethod.ShallowCopy();
            iirMethod.NegativeX = value;
            this.editEvaluation.SetEvaluationMethod(iirMethod);
            return;
          }
          else if (evalMethod.Method.Equals(EvaluationMethods.IsInsideDynamicRegion))
          {
            IsInsideDynamicRegion iirMethod = (IsInsideDynamicRegion)evalMethod.ShallowCopy();
            iirMethod.NegativeX = value;
            this.editEvaluation.SetEvaluationMethod(iirMethod);
          }
        }
      }
    }

    /// <summary>
    /// Gets or sets the positive x tolerance/region.
    /// </summary>
    /// <value>
    /// The positive x.
    /// </value>
    [Browsable(true)]
    [LocalizableCategory("IDS_Category_Evaluation", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX", 9)]
    [LocalizableDisplayName("IDS_Display_Name_Evaluation_PositiveX", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX")]
    [LocalizableDescription("IDS_Description_Evaluation_PositiveX", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX")]
    [SortOrder(6)]
    [UIAppearance(typeof(GlobalPropertyAppearance), UIAppearanceTarget.FontColor | UIAppearanceTarget.BackgroundColor)]
    [HelpID(553648189)]
    public double PositiveX
    {
      get
      {
        EvaluationMethod evalMethod = this.editEvaluation.GetEvaluationMethod();

        if (evalMethod != null)
        {
          // Same two region types as NegativeX; other methods read as 0.
          if (evalMethod.Method.Equals(EvaluationMethods.IsInsideRegion))
          {
            return (evalMethod as IsInsideRegion).PositiveX;
          }
          else if (evalMethod.Method.Equals(EvaluationMethods.IsInsideDynamicRegion))
          {
            return (evalMethod as IsInsideDynamicRegion).PositiveX;
          }
        }

        return 0;
      }

      set
      {
        // Writes only when the current method is one of the two region types; any other value is
        // dropped without a message.
        EvaluationMethod evalMethod = this.editEvaluation.GetEvaluationMethod();

        if (evalMethod != null)
        {
          if (evalMethod.Method.Equals(EvaluationMethods.IsInsideRegion))
          {
            IsInsideRegion iirMethod = (IsInsideRegion)evalMethod.ShallowCopy();
            iirMethod.PositiveX = value;
            this.editEvaluation.SetEvaluationMethod(iirMethod);
            return;
          }
          else if (evalMethod.Method.Equals(EvaluationMethods.IsInsideDynamicRegion))
          {
            IsInsideDynamicRegion iirMethod = (IsInsideDynamicRegion)evalMethod.ShallowCopy();
            iirMethod.PositiveX = value;
            this.editEvaluation.SetEvaluationMethod(iirMethod);
          }
        }
      }
    }

    /// <summary>
    /// Gets or sets the negative y tolerance/region.
    /// </summary>
    /// <value>
    /// The negative y.
    /// </value>
    [Browsable(true)]
    [LocalizableCategory("IDS_Category_Evaluation", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX", 9)]
    [LocalizableDisplayName("IDS_Display_Name_Evaluation_NegativeY", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX")]
    [LocalizableDescription("IDS_Description_Evaluation_NegativeY", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX")]
    [SortOrder(4)]
    [UIAppearance(typeof(GlobalPropertyAppearance), UIAppearanceTarget.FontColor | UIAppearanceTarget.BackgroundColor)]
    [HelpID(553648190)]
    public double NegativeY
    {
      get
      {
        EvaluationMethod evalMethod = this.editEvaluation.GetEvaluationMethod();

        if (evalMethod != null)
        {
          if (evalMethod.Method.Equals(EvaluationMethods.IsInsideRegion))
          {
            // Same two region types as NegativeX; other methods read as 0.
            return (evalMethod as IsInsideRegion).NegativeY;
          }
          else if (evalMethod.Method.Equals(EvaluationMethods.IsInsideDynamicRegion))
          {
            return (evalMethod as IsInsideDynamicRegion).NegativeY;
          }
        }

        return 0;
      }

      set
      {
        // Same copy-and-store step as NegativeX, applied to NegativeY.
        EvaluationMethod evalMethod = this.editEvaluation.GetEvaluationMethod();
        if (evalMethod != null)
        {
          if (evalMethod.Method.Equals(EvaluationMethods.IsInsideRegion))
          {
            IsInsideRegion iirMethod = (IsInsideRegion)evalMethod.ShallowCopy();
            iirMethod.NegativeY = value;
            this.editEvaluation.SetEvaluationMethod(iirMethod);
            return;
          }
          else if (evalMethod.Method.Equals(EvaluationMethods.IsInsideDynamicRegion))
          {
            IsInsideDynamicRegion iirMethod = (IsInsideDynamicRegion)evalMethod.ShallowCopy();
            iirMethod.NegativeY = value;
            this.editEvaluation.SetEvaluationMethod(iirMethod);
          }
        }
      }
    }

    /// <summary>
    /// Gets or sets the positive y tolerance/region.
    /// </summary>
    /// <value>
    /// The positive y.
    /// </value>
    [Browsable(true)]
    [LocalizableCategory("IDS_Category_Evaluation", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX", 9)]
    [LocalizableDisplayName("IDS_Display_Name_Evaluation_PositiveY", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX")]
    [LocalizableDescription("IDS_Description_Evaluation_PositiveY", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX")]
    [SortOrder(5)]
    [UIAppearance(typeof(GlobalPropertyAppearance), UIAppearanceTarget.FontColor | UIAppearanceTarget.BackgroundColor)]
    [HelpID(553648191)]
    public double PositiveY
    {
      get
      {
        EvaluationMethod evalMethod = this.editEvaluation.GetEvaluationMethod();

        if (evalMethod != null)
        {
          if (evalMethod.Method.Equals(EvaluationMethods.IsInsideRegion))
          {
            // Same two region types as NegativeX; other methods read as 0.
            return (evalMethod as IsInsideRegion).PositiveY;
          }
          else if (evalMethod.Method.Equals(EvaluationMethods.IsInsideDynamicRegion))
          {
            return (evalMethod as IsInsideDynamicRegion).PositiveY;
          }
        }

        return 0;
      }

      set
      {
        // Same copy-and-store step as NegativeX, applied to PositiveY; any other method drops the
        // value.
        EvaluationMethod evalMethod = this.editEvaluation.GetEvaluationMethod();

        if (evalMethod != null)
        {
          if (evalMethod.Method.Equals(EvaluationMethods.IsInsideRegion))
          {
            IsInsideRegion iirMethod = (IsInsideRegion)evalMethod.ShallowCopy();
            iirMethod.PositiveY = value;
            this.editEvaluation.SetEvaluationMethod(iirMethod);
            return;
          }
          else if (evalMethod != null)
          {
            if (evalMethod.Method.Equals(EvaluationMethods.IsInsideDynamicRegion))
            {
              IsInsideDynamicRegion iirMethod = (IsInsideDynamicRegion)evalMethod.ShallowCopy();
              iirMethod.PositiveY = value;
              this.editEvaluation.SetEvaluationMethod(iirMethod);
            }
          }
        }
      }
    }

    /// <summary>
    /// Gets or sets the negative relative x tolerance/region.
    /// </summary>
    /// <value>
    /// The negative relative x.
    /// </value>
    [Browsable(true)]
    [LocalizableCategory("IDS_Category_Evaluation", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX", 9)]
    [LocalizableDisplayName("IDS_Display_Name_Evaluation_NegativeRelX", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX")]
    [LocalizableDescription("IDS_Description_Evaluation_NegativeRelX", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX")]
    [SortOrder(3)]
    [UIAppearance(typeof(GlobalPropertyAppearance), UIAppearanceTarget.FontColor | UIAppearanceTarget.BackgroundColor)]
    [HelpID(553648192)]
    public double NegativeRelX
    {
      get
      {
        EvaluationMethod evalMethod = this.editEvaluation.GetEvaluationMethod();

        if (evalMethod != null)
        {
          // The relative offsets exist only on IsInsideDynamicRegion. With IsInsideRegion they
          // read as 0, and writes to them are ignored.
          if (evalMethod.Method.Equals(EvaluationMethods.IsInsideDynamicRegion))
          {
            return (evalMethod as IsInsideDynamicRegion).NegativeRelX;
          }
        }

        return 0;
      }

      set
      {
        EvaluationMethod evalMethod = this.editEvaluation.GetEvaluationMethod();

        if (evalMethod != null)
        {
          // Only the dynamic region receives the value, through a shallow copy stored back on the
          // parent.
          if (evalMethod.Method.Equals(EvaluationMethods.IsInsideDynamicRegion))
          {
            IsInsideDynamicRegion iirMethod = (IsInsideDynamicRegion)evalMethod.ShallowCopy();
            iirMethod.NegativeRelX = value;
            this.editEvaluation.SetEvaluationMethod(iirMethod);
          }
        }
      }
    }

    /// <summary>
    /// Gets or sets the positive relative x tolerance/region.
    /// </summary>
    /// <value>
    /// The positive relative x.
    /// </value>
    [Browsable(true)]
    [LocalizableCategory("IDS_Category_Evaluation", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX", 9)]
    [LocalizableDisplayName("IDS_Display_Name_Evaluation_PositiveRelX", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX")]
    [LocalizableDescription("IDS_Description_Evaluation_PositiveRelX", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX")]
    [SortOrder(2)]
    [UIAppearance(typeof(GlobalPropertyAppearance), UIAppearanceTarget.FontColor | UIAppearanceTarget.BackgroundColor)]
    [HelpID(553648193)]
    public double PositiveRelX
    {
      get
      {
        EvaluationMethod evalMethod = this.editEvaluation.GetEvaluationMethod();

        if (evalMethod != null)
        {
          // Only IsInsideDynamicRegion has this field; everything else reads as 0.
          if (evalMethod.Method.Equals(EvaluationMethods.IsInsideDynamicRegion))
          {
            return (evalMethod as IsInsideDynamicRegion).PositiveRelX;
          }
        }

        return 0;
      }

      set
      {
        EvaluationMethod evalMethod = this.editEvaluation.GetEvaluationMethod();

        if (evalMethod != null)
        {
          // A shallow copy with PositiveRelX replaced is stored; any other method drops the value.
          if (evalMethod.Method.Equals(EvaluationMethods.IsInsideDynamicRegion))
          {
            IsInsideDynamicRegion iirMethod = (IsInsideDynamicRegion)evalMethod.ShallowCopy();
            iirMethod.PositiveRelX = value;
            this.editEvaluation.SetEvaluationMethod(iirMethod);
          }
        }
      }
    }

    /// <summary>
    /// Gets or sets the negative relative y tolerance/region.
    /// </summary>
    /// <value>
    /// The negative relative y.
    /// </value>
    [Browsable(true)]
    [LocalizableCategory("IDS_Category_Evaluation", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX", 9)]
    [LocalizableDisplayName("IDS_Display_Name_Evaluation_NegativeRelY", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX")]
    [LocalizableDescription("IDS_Description_Evaluation_NegativeRelY", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX")]
    [SortOrder(0)]
    [UIAppearance(typeof(GlobalPropertyAppearance), UIAppearanceTarget.FontColor | UIAppearanceTarget.BackgroundColor)]
    [HelpID(553648194)]
    public double NegativeRelY
    {
      get
      {
        EvaluationMethod evalMethod = this.editEvaluation.GetEvaluationMethod();

        if (evalMethod != null)
        {
          // Only IsInsideDynamicRegion has this field; everything else reads as 0.
          if (evalMethod.Method.Equals(EvaluationMethods.IsInsideDynamicRegion))
          {
            return (evalMethod as IsInsideDynamicRegion).NegativeRelY;
          }
        }

        return 0;
      }

      set
      {
        EvaluationMethod evalMethod = this.editEvaluation.GetEvaluationMethod();

        if (evalMethod != null)
        {
          // A shallow copy with NegativeRelY replaced is stored; any other method drops the value.
          if (evalMethod.Method.Equals(EvaluationMethods.IsInsideDynamicRegion))
          {
            IsInsideDynamicRegion iirMethod = (IsInsideDynamicRegion)evalMethod.ShallowCopy();
            iirMethod.NegativeRelY = value;
            this.editEvaluation.SetEvaluationMethod(iirMethod);
          }
        }
      }
    }

    /// <summary>
    /// Gets or sets the positive Y relative tolerance/region.
    /// </summary>
    /// <value>
    /// The positive relative y.
    /// </value>
    [Browsable(true)]
    [LocalizableCategory("IDS_Category_Evaluation", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX", 9)]
    [LocalizableDisplayName("IDS_Display_Name_Evaluation_PositiveRelY", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX")]
    [LocalizableDescription("IDS_Description_Evaluation_PositiveRelY", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX")]
    [SortOrder(1)]
    [UIAppearance(typeof(GlobalPropertyAppearance), UIAppearanceTarget.FontColor | UIAppearanceTarget.BackgroundColor)]
    [HelpID(553648195)]
    public double PositiveRelY
    {
      get
      {
        EvaluationMethod evalMethod = this.editEvaluation.GetEvaluationMethod();

        if (evalMethod != null)
        {
          // Only IsInsideDynamicRegion has this field; everything else reads as 0.
          if (evalMethod.Method.Equals(EvaluationMethods.IsInsideDynamicRegion))
          {
            return (evalMethod as IsInsideDynamicRegion).PositiveRelY;
          }
        }

        return 0;
      }

      set
      {
        EvaluationMethod evalMethod = this.editEvaluation.GetEvaluationMethod();

        if (evalMethod != null)
        {
          // A shallow copy with PositiveRelY replaced is stored; any other method drops the value.
          if (evalMethod.Method.Equals(EvaluationMethods.IsInsideDynamicRegion))
          {
            IsInsideDynamicRegion iirMethod = (IsInsideDynamicRegion)evalMethod.ShallowCopy();
            iirMethod.PositiveRelY = value;
            this.editEvaluation.SetEvaluationMethod(iirMethod);
          }
        }
      }
    }

    /// <summary>
    /// Gets or sets the minimum evaluation duration (can be null).
    /// </summary>
    /// <value>
    /// The minimum evaluation duration (can be null).
    /// </value>
    [Browsable(true)]
    [LocalizableCategory("IDS_Category_Evaluation", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX", 9)]
    [LocalizableDisplayName("IDS_Display_Name_Evaluation_MinimumDuration", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX")]
    [LocalizableDescription("IDS_Description_Evaluation_MinimumDuration", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX")]
    [SortOrder(-2)]
    [UIAppearance(typeof(GlobalPropertyAppearance), UIAppearanceTarget.FontColor | UIAppearanceTarget.BackgroundColor)]
    [HelpID(553648196)]
    public double? MinimumDuration
    {
      get
      {
        // The parameter key equals the property name. IsPropertyOverridden relies on this, because
        // it passes the property name to HasEvaluationParameter, so renaming either side breaks
        // the override check. The unboxing cast turns null into null and accepts a boxed double.
        return (double?)this.editEvaluation.GetEvaluationParameter("MinimumDuration");
      }

      set
      {
        // A null value is passed to the parent unchanged, which is how the duration is left unset.
        this.editEvaluation.SetEvaluationParameter("MinimumDuration", value);
      }
    }

    /// <summary>
    /// Gets or sets the maximum evaluation duration (can be null).
    /// </summary>
    /// <value>
    /// The maximum evaluation duration  (can be null).
    /// </value>
    [Browsable(true)]
    [LocalizableCategory("IDS_Category_Evaluation", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX", 9)]
    [LocalizableDisplayName("IDS_Display_Name_Evaluation_MaximumDuration", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX")]
    [LocalizableDescription("IDS_Description_Evaluation_MaximumDuration", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX")]
    [SortOrder(-1)]
    [UIAppearance(typeof(GlobalPropertyAppearance), UIAppearanceTarget.FontColor | UIAppearanceTarget.BackgroundColor)]
    [HelpID(553648197)]
    public double? MaximumDuration
    {
      get
      {
        // Same key-equals-name rule and nullable unboxing as MinimumDuration.
        return (double?)this.editEvaluation.GetEvaluationParameter("MaximumDuration");
      }

      set
      {
        // A null value is passed to the parent unchanged.
        this.editEvaluation.SetEvaluationParameter("MaximumDuration", value);
      }
    }

    /// <summary>
    /// Gets or sets a value indicating whether an evaluation is mandatory.
    /// </summary>
    /// <value>
    /// The mandatory flag which indicates whether an evaluation is mandatory.
    /// </value>
    [Browsable(true)]
    [LocalizableCategory("IDS_Category_Evaluation", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX", 9)]
    [LocalizableDisplayName("IDS_Display_Name_Evaluation_Mandatory", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX")]
    [LocalizableDescription("IDS_Description_Evaluation_Mandatory", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX")]
    [SortOrder(-3)]
    [UIAppearance(typeof(GlobalPropertyAppearance), UIAppearanceTarget.FontColor | UIAppearanceTarget.BackgroundColor)]
    [HelpID(553648198)]
    public bool Mandatory
    {
      get
      {
        // Precondition: the parent returns a boxed bool for "Mandatory". The unboxing cast throws
        // on null or on any other type, and this getter has no catch.
        return (bool)this.editEvaluation.GetEvaluationParameter("Mandatory");
      }

      set
      {
        // The bool is boxed and stored under the same key the getter reads.
        this.editEvaluation.SetEvaluationParameter("Mandatory", value);
      }
    }

    /// <summary>
    /// Gets or sets the positive verdict.
    /// </summary>
    /// <value>
    /// The positive verdict.
    /// </value>
    [Browsable(true)]
    [LocalizableCategory("IDS_Category_Evaluation", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX", 9)]
    [LocalizableDisplayName("IDS_Display_Name_Evaluation_PositiveVerdict", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX")]
    [LocalizableDescription("IDS_Description_Evaluation_PositiveVerdict", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX")]
    [SortOrder(-4)]
    [UIAppearance(typeof(GlobalPropertyAppearance), UIAppearanceTarget.FontColor | UIAppearanceTarget.BackgroundColor)]
    [HelpID(553648199)]
    public Verdict PositiveVerdict
    {
      get
      {
        // Same precondition as Mandatory: the stored value must be a boxed Verdict, or the cast
        // throws.
        return (Verdict)this.editEvaluation.GetEvaluationParameter("PositiveVerdict");
      }

      set
      {
        // Stored under the key "PositiveVerdict", which matches the property name for the override
        // check.
        this.editEvaluation.SetEvaluationParameter("PositiveVerdict", value);
      }
    }

    /// <summary>
    /// Gets or sets the negative verdict.
    /// </summary>
    /// <value>
    /// The negative verdict.
    /// </value>
    [Browsable(true)]
    [LocalizableCategory("IDS_Category_Evaluation", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX", 9)]
    [LocalizableDisplayName("IDS_Display_Name_Evaluation_NegativeVerdict", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX")]
    [LocalizableDescription("IDS_Description_Evaluation_NegativeVerdict", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX")]
    [SortOrder(-5)]
    [UIAppearance(typeof(GlobalPropertyAppearance), UIAppearanceTarget.FontColor | UIAppearanceTarget.BackgroundColor)]
    [HelpID(553648200)]
    public Verdict NegativeVerdict
    {
      get
      {
        // The stored value must be a boxed Verdict, or the cast throws.
        return (Verdict)this.editEvaluation.GetEvaluationParameter("NegativeVerdict");
      }

      set
      {
        // Stored under the key "NegativeVerdict", which matches the property name for the override
        // check.
        this.editEvaluation.SetEvaluationParameter("NegativeVerdict", value);
      }
    }

    /// <summary>
    /// Gets or sets the time tag.
    /// </summary>
    /// <value>
    /// The time tag.
    /// </value>
    [Browsable(true)]
    [LocalizableCategory("IDS_Category_Evaluation", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX", 9)]
    [LocalizableDisplayName("IDS_Display_Name_Segment_TimeTag", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX")]
    [LocalizableDescription("IDS_Description_Segment_TimeTag", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX")]
    [SortOrder(-6)]
    [TypeConverter(typeof(TimeTagTypeConverter))]
    [HelpID(553648307)]
    public string TimeTag
    {
      get
      {
        // Returns the parent's stored tag as it is, whereas the setter maps a key of
        // PossibleTimeTags to its value before storing.
        return this.editEvaluation.GetTimeTag();
      }

      set
      {
        // Text that is not a key is ignored. "None" maps to null and clears the tag.
        // Dictionary.ContainsKey throws on a null key, so a null value fails here.
        if (this.PossibleTimeTags != null && this.PossibleTimeTags.ContainsKey(value))
        {
          // The dictionary value, not the displayed key, goes to the parent.
          this.editEvaluation.SetTimeTag(this.PossibleTimeTags[value]);
        }
      }
    }
    #endregion

    /// <summary>
    /// Gets a value indicating whether [ property is overridden].
    /// </summary>
    /// <param name="propertyName">Name of the property.</param>
    /// <returns></returns>
    public override bool IsPropertyOverridden(string propertyName)
    {
      // With the global-properties feature off, every property counts as overridden, whatever its
      // name.
      if (ViewController.Instance.Adapter.Features.IsGloblalPropertiesEnabled())
      {
        bool isSymbolProperty = false;
        // Only the Boolean result matters here; isSymbolProperty is filled in only because
        // DependsOnEvaluationMethod requires the out argument.
        if (propertyName == "EvaluationMethodDisplay" || this.DependsOnEvaluationMethod(propertyName, out isSymbolProperty))
        {
          // The method selector and the method-dependent fields count as overridden when the
          // parent is a signal-description set or has its own evaluation method.
          return this.editEvaluation is EditSignalDescriptionSet || this.editEvaluation.HasEvaluationMethod();
        }
        else
        {
          // Parameter-backed entries count as overridden when the parent is a set or holds a
          // parameter whose key is exactly the property name, for example "MinimumDuration".
          return this.editEvaluation is EditSignalDescriptionSet || this.editEvaluation.HasEvaluationParameter(propertyName);
        }
      }
      else
      {
        return true;
      }
    }

    /// <summary>
    /// Gets a value indicating whether [ property is read only].
    /// </summary>
    /// <param name="propertyName">Name of the property.</param>
    /// <returns></returns>
    public override bool IsPropertyReadOnly(string propertyName)
    {
      // The base decision comes first. If the base already reports read-only, the capture check
      // below is skipped.
      bool isReadOnly = base.IsPropertyReadOnly(propertyName);
      if (!isReadOnly && ViewController.Instance.Adapter.Features.IsGloblalPropertiesEnabled())
      {
        // A segment whose data signal has the Capture action cannot keep its own evaluation
        // values. The override for this property is removed from the parent, and the entry becomes
        // read-only. This runs on every query, including those from GetToolTip, so asking for the
        // read-only state changes the parent.
        if (this.editEvaluation is EditSegment && this.DataSignal != null && DSSignalDescription.GetAction(this.DataSignal) == CmnSignalEditorXILAPIAdapter.Action.Capture)
        {
          this.editEvaluation.RemoveEvaluationOverride(propertyName);
          isReadOnly = true;
        }
      }

      return isReadOnly;
    }

    /// <summary>
    /// Gets the tool tip of the property.
    /// </summary>
    /// <param name="propertyName">Name of the property.</param>
    /// <returns></returns>
    public override string GetToolTip(string propertyName)
    {
      // The tooltip appears only in the capture case for the method selector, that is, when the
      // base would allow editing but IsPropertyReadOnly locks the entry. The result is a resource
      // key, not localized text, and the IsPropertyReadOnly call also removes the override.
      if (propertyName.Equals("EvaluationMethodDisplay") && !base.IsPropertyReadOnly(propertyName) && this.IsPropertyReadOnly(propertyName))
      {
        return "IDS_Tooltip_Segment_Capture";
      }

      // Every other property and case has no tooltip.
      return null;
    }

    /// <summary>
    /// Test if value is valid.
    /// </summary>
    /// <param name="columnName">Name of property</param>
    /// <returns></returns>
    [SuppressMessage("Microsoft.Globalization", "CA1303:DoNotPassLiteralsAsLocalizedParameters", MessageId = " ViewLibrary.Properties.Resources.Warning_Evaluation_LowerBound", Justification = "Resources are loaded manually.")]
    public override string this[string columnName]
    {
      get
      {
        // An empty string means no error for the named column; only the two bounds columns are
        // ever checked.
        string error = string.Empty;
        if (columnName.Equals("UpperBound") || columnName.Equals("LowerBound"))
        {
          // Only IsInsideBounds is checked. The as-cast yields null for IsOutsideBounds and for
          // every other method, so they never produce a warning.
          IsInsideBounds evalMethod = this.editEvaluation.GetEvaluationMethod() as IsInsideBounds;
          if (evalMethod != null)
          {
            ISymbol lowerBound = evalMethod.LowerBound;
            ISymbol upperBound = evalMethod.UpperBound;
            // Ordering is checked only when both bounds are constants, because signal and string
            // symbols have no value to compare.
            if ((lowerBound is IConstSymbol) && (upperBound is IConstSymbol))
            {
              // The comparison is strict: lower 2 with upper 5 passes, while 5 with 5 or 7 with 5
              // returns the lower-bound warning, and it appears on both the UpperBound and
              // LowerBound rows.
              error = (((IConstSymbol)lowerBound).Value < ((IConstSymbol)upperBound).Value) ? string.Empty : Resources.IDS_Warning_Evaluation_LowerBound;
            }
          }
        }

        return error;
      }
    }

    #region Internal Methods

    /// <summary>
    /// Determines whether [is property visible] [the specified property name].
    /// </summary>
    /// <param name="propertyName">Name of the property.</param>
    /// <returns></returns>
    internal bool IsPropertyVisible(string propertyName)
    {
      bool isSymbolProperty = false;
      if (propertyName == "TimeTag")
      {
        // Whether TimeTag is shown is left entirely to the parent.
        return this.editEvaluation.SupportsTimeTags();
      }
      else if (this.DependsOnEvaluationMethod(propertyName, out isSymbolProperty))
      {
        // On a signal-description set, the symbol entries (Signal, Reference, Tolerance and the
        // bounds) are hidden. The numeric region offsets still go through the reflection test
        // below.
        if (this.editEvaluation is EditSignalDescriptionSet && isSymbolProperty)
        {
          return false;
        }

        EvaluationMethod evaluationMethod = this.editEvaluation.GetEvaluationMethod();
        // Reflection decides visibility: an entry shows only when the runtime type of the current
        // method has a public property with the same name. Example: with an IsAboveBound method,
        // "Bound" resolves and is shown, and Signal, which the base EvaluationMethod has, resolves
        // for every method. With no method, every method-dependent entry is hidden.
        return evaluationMethod != null && evaluationMethod.GetType().GetProperty(propertyName) != null;
      }
      else
      {
        // EvaluationMethodDisplay, the durations, the verdicts and Mandatory are always visible.
        return true;
      }
    }
    #endregion internal Methods

    #region Private Methods

    /// <summary>
    /// Gets the type of the evalution method.
    /// </summary>
    /// <param name="evaluationMethod">The evaluation method.</param>
    /// <returns></returns>
    private EvaluationMethods GetEvalutionMethodType(EvaluationMethod evaluationMethod)
    {
      if (evaluationMethod == null)
      {
        // A missing method is reported as NoEvaluation, so callers always get an enum value they
        // can print.
        return EvaluationMethods.NoEvaluation;
      }
      else
      {
        return evaluationMethod.Method;
      }
    }

    /// <summary>
    /// Creates the evaluation method.
    /// </summary>
    /// <param name="evaluationMethodType">Type of the evaluation method.</param>
    /// <returns></returns>
    private EvaluationMethod CreateEvaluationMethod(EvaluationMethods evaluationMethodType)
    {
      EvaluationMethod evaluationMethod = null;

      // Each case builds a new instance with that type's own default field values. NoEvaluation,
      // and any member not listed here, returns null.
      switch (evaluationMethodType)
      {
        case EvaluationMethods.IsAboveBound:
          evaluationMethod = new IsAboveBound();
          break;
        case EvaluationMethods.IsBelowBound:
          evaluationMethod = new IsBelowBound();
          break;
        case EvaluationMethods.IsEqual:
          evaluationMethod = new IsEqual();
          break;
        case EvaluationMethods.IsNotEqual:
          evaluationMethod = new IsNotEqual();
          break;
        case EvaluationMethods.IsInsideBounds:
          evaluationMethod = new IsInsideBounds();
          break;
        case EvaluationMethods.IsInsideDynamicRegion:
          evaluationMethod = new IsInsideDynamicRegion();
          break;
        case EvaluationMethods.IsInsideRegion:
          evaluationMethod = new IsInsideRegion();
          break;
        case EvaluationMethods.IsOutsideBounds:
          evaluationMethod = new IsOutsideBounds();
          break;
        case EvaluationMethods.NoEvaluation:
          evaluationMethod = null;
          break;
      }

      // The caller stores this result directly, so a null removes the method from view: every
      // typed getter then falls back to its empty or 0 value.
      return evaluationMethod;
    }

    /// <summary>
    /// Determines whether the specified string is valid.
    /// </summary>
    /// <param name="s">The string</param>
    /// <returns>
    ///   <c>true</c> if the specified string is avalid; otherwise, <c>false</c>.
    /// </returns>
    private bool IsValid(string s)
    {
      // Accepts, in this order: "" and "None" (both clear the field), text that parses as a double
      // in the current culture, a name in the data signal's parent set, and finally any text
      // without a space. Null is rejected, so a null from the grid never changes a symbol.
      if (s != null)
      {
        if (s == "" || s == "None")
        {
          return true;
        }

        double value = 0;
        if (double.TryParse(s, out value))
        {
          return true;
        }

        // Looks the name up in the set that contains DataSignal, so only sibling signals of the
        // same set count as signal names.
        if (DSSignalDescription.GetParent(DataSignal).Contains(s))
        {
          return true;
        }

        // Example: "Offset_A" passes as an alias, while "Offset A" fails unless a signal has
        // exactly that name.
        return IsAlias(s);
      }

      return false;
    }

    /// <summary>
    /// Determines whether the specified string is an alias.
    /// </summary>
    /// <param name="s">The string</param>
    /// <returns>
    ///   <c>true</c> if the specified string is an alias; otherwise, <c>false</c>.
    /// </returns>
    private bool IsAlias(string s)
    {
      // Only the space character disqualifies a string; tabs and punctuation are still allowed.
      return !s.Contains(" ");
    }

    /// <summary>
    /// Gets the symbol.
    /// </summary>
    /// <param name="s">The string</param>
    /// <returns></returns>
    private ISymbol GetSymbol(string s)
    {
      if (s != null)
      {
        // Follows IsValid in the same order, so each accepted string maps to one kind of symbol.
        // "" and "None" give null, which clears the field.
        if (s == "" || s == "None")
        {
          return null;
        }

        double value = 0;
        if (double.TryParse(s, out value))
        {
          // Numbers become constant symbols, and these are the only symbols the indexer compares.
          // Example: "2.5" becomes a constant 2.5 under a culture that uses '.' as its decimal
          // separator.
          return ViewController.Instance.StimulusAccess.CreateConstSymbol(value);
        }

        ISignalDescriptionSet descriptions = DSSignalDescription.GetParent(DataSignal);
        // A signal name is checked before the alias rule, so a space-free name such as "Speed"
        // becomes a signal symbol, not a string symbol.
        if (descriptions.Contains(s))
        {
          return ViewController.Instance.StimulusAccess.CreateSignalSymbol(descriptions.GetByName(s));
        }

        if (this.IsAlias(s))
        {
          // Any remaining text without a space becomes a string symbol holding that text.
          return ViewController.Instance.StimulusAccess.CreateStringSymbol(s);
        }
      }

      // Null input, and text with a space that names no signal, also return null.
      return null;
    }

    /// <summary>
    /// Gets the symbol as string.
    /// </summary>
    /// <param name="s">The Symbol</param>
    /// <returns></returns>
    private string GetSymbolString(ISymbol s)
    {
      // Null shows as an empty cell; a field cleared with "" or "None" reads back this way.
      if (s == null)
      {
        return string.Empty;
      }

      return s.ToString();
    }

    /// <summary>
    /// Determines whether [is property dependent on the evaluation method] [the specified property name].
    /// </summary>
    /// <param name="propertyName">Name of the property.</param>
    /// <param name="isSymbolProperty">True if the property refers to a symbol. If false the property may be a double property.</param>
    /// <returns></returns>
    private bool DependsOnEvaluationMethod(string propertyName, out bool isSymbolProperty)
    {
      // Both outputs drive IsPropertyVisible and IsPropertyOverridden. A true result means the
      // entry's visibility and override state follow the current evaluation method.
      isSymbolProperty = false;
      switch (propertyName)
      {
        case "Signal":
        case "Reference":
        case "Tolerance":
        case "LowerBound":
        case "UpperBound":
        case "Bound":
          // Signal, Reference, Tolerance and the three bound entries form the symbol group, which
          // IsPropertyVisible hides on a signal-description set.
          isSymbolProperty = true;
          return true;
        case "NegativeX":
        case "NegativeY":
        case "PositiveX":
        case "PositiveY":
        case "NegativeRelX":
        case "NegativeRelY":
        case "PositiveRelX":
        case "PositiveRelY":
          // The eight region offsets depend on the method but are not in the symbol group, so they
          // stay subject to the reflection test.
          return true;
        default:
          // Any other name, including EvaluationMethodDisplay, TimeTag and the parameter-backed
          // entries, does not depend on the method.
          return false;
      }
    }
    #endregion Private Methods
  }
}
