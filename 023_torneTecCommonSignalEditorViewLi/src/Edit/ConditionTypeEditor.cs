/*
 * Provides a modal property-grid editor that edits a value string in an expression dialog and
 * returns the accepted text. EditValue looks at the first selected object to collect the names the
 * dialog offers. It also picks between a condition checker and an expression checker, and tells
 * the expression checker whether infinity is allowed. The two checker classes adjust the base
 * syntax result before the dialog shows it. The condition checker turns unknown-alias warnings
 * into OK. The expression checker accepts a lone infinity literal when allowed and warns when a
 * parameter named like infinity is used.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing.Design;
using System.Globalization;
using System.Linq;
using System.Windows.Forms.Design;
using torneTec.Common.ExpressionEditor;
using torneTec.Common.ExpressionEditor.Interfaces;
using torneTec.Common.ExpressionEditor.SyntaxObjects;

namespace torneTec.Common.SignalEditor.ViewLibrary.Edit
{
  internal class ConditionTypeEditor : UITypeEditor
  {
    /// <summary>
    /// Fetched anew on every EditValue call; if the provider offers no editor service, the incoming
    /// value is returned unchanged and no dialog opens.
    /// </summary>
    private IWindowsFormsEditorService editorService;

    ///<summary>Gets the editor style used by the <see cref="M:System.Drawing.Design.UITypeEditor.EditValue(System.ComponentModel.ITypeDescriptorContext,System.IServiceProvider,System.Object)" /> method.</summary>
    public override UITypeEditorEditStyle GetEditStyle(ITypeDescriptorContext context)
    {
      // Modal style makes the property grid show an ellipsis button whose click calls EditValue.
      return UITypeEditorEditStyle.Modal;
    }

    public override void PaintValue(PaintValueEventArgs e)
    {
      base.PaintValue(e);
    }

    ///<summary>Edits the specified object's value using the editor style indicated by <see cref="M:System.Drawing.Design.UITypeEditor.GetEditStyle" />.</summary>
    public override object EditValue(ITypeDescriptorContext context, IServiceProvider provider, object value)
    {
      this.editorService =
        provider.GetService(typeof(IWindowsFormsEditorService)) as IWindowsFormsEditorService;

      if (this.editorService == null)
      {
        return value;
      }

      List<string> names = new List<string>();
      bool isExpression = true;
      bool isInfinity = false;

      // Without a context no names are collected and the condition checker is used.
      if (context != null)
      {
        // Property values are handed over as an array.
        var items = context.Instance as Array;
        // Only the first selected object decides the names and the checker mode; any further
        // selected objects are not consulted.
        var item = items.GetValue(0);
        // Tags and watchers keep condition mode with signal names, while symbol kinds switch to
        // expression mode with parameter names.
        if (item is EditTimeTag)
        {
          names.AddRange((item as EditTimeTag).GetNamesInSignalSet());
        }
        else if (item is EditIWatcher)
        {
          names.AddRange((item as EditIWatcher).GetNamesInSignalSet());
        }
        else if (item is EditISymbol)
        {
          names.AddRange((item as EditISymbol).GetParameterNamesInSignalSet());
          isExpression = false;
        }
        else if (item is EditInfIConstSymbol)
        {
          names.AddRange((item as EditInfIConstSymbol).GetParameterNamesInSignalSet());
          isExpression = false;
          // This is the only branch that can enable infinity; every other object kind leaves it
          // false.
          isInfinity = (item as EditInfIConstSymbol).IsInfinityAllowed;
        }
      }

      // Each name becomes a key with a null value; a duplicate name would make ToDictionary throw
      // ArgumentException.
      var variables = names.ToDictionary(x => x, x => null as string);

      // A null or non-string value opens the dialog with "0" as its starting text.
      string defaultValue = "0";
      if (value is string valueString)
      {
        defaultValue = valueString;
      }

      var windowHandle = ViewController.Instance.Adapter.GetMainWindowHandle();

      ISyntaxObject syntaxObject = null;
      string title = "Value Editor";

      if (isExpression)
      {
        syntaxObject = new SyntaxObjectGESSignalEditor();
        title = "Value Editor - Condition";
      }
      else
      {
        syntaxObject = new SyntaxObjectExpSignalEditor(isInfinity);
        title = "Value Editor - Expression";
      }

      string exPressionString = null;
      List<string> variablesResult = null;
      // Only a return of 1 replaces the value with the dialog text; any other result keeps the
      // original value.
      if (DsDlgExpression.CreateDsDlgExpression(
          windowHandle,
          true,
          defaultValue,
          variables,
          null,
          title,
          syntaxObject,
          ref exPressionString,
          ref variablesResult) == 1)
      {
        value = exPressionString;
      }

      return value;
    }
  }

  internal class SyntaxObjectGESSignalEditor : SyntaxObjectGES
  {
    internal SyntaxObjectGESSignalEditor()
    {
      this.SupportHelpAccess = true;
    }

    #region ISyntaxObject
    ///<summary>Checks the syntax of an expression.</summary>
    public override SyntaxCheckResult CheckSyntax(
      string expression,
      out string errorMessage,
      out int lineNumber,
      out int lineOffset,
      out System.Collections.Generic.List<string> aliasesInExpression,
      out System.Collections.Generic.List<string> unknownAliases)
    {
      // Initialize err messages.
      var result = base.CheckSyntax(expression, out errorMessage, out lineNumber, out lineOffset, out aliasesInExpression, out unknownAliases);

      // Other warnings and errors pass through untouched. Unknown names such as "a, b" are still
      // reported in the message, but the result is raised to SyntaxOK.
      if (result == SyntaxCheckResult.SyntaxWarning && unknownAliases.Count > 0)
      {
        errorMessage = string.Format(Resources.IDS_Condition_UnkownAlias, String.Join(", ", unknownAliases));
        result = SyntaxCheckResult.SyntaxOK;
      }

      return result;
    }

    #region help

    public override void OpenHelpFile()
    {
      // Condition editing opens help topic "29104"; the expression checker uses a different topic.
      ViewController.Instance.DisplayHelp("29104");
    }
    #endregion

    #endregion
  }

  internal class SyntaxObjectExpSignalEditor : SyntaxObjectGESConstSymbol
  {
    /// <summary>
    /// Set once from the constructor argument, which EditValue takes from
    /// EditInfIConstSymbol.IsInfinityAllowed.
    /// </summary>
    private bool isInfinityAllowed;

    internal SyntaxObjectExpSignalEditor(bool allowInfinity)
    {
      this.SupportHelpAccess = true;
      isInfinityAllowed = allowInfinity;
    }

    #region ISyntaxObject
    ///<summary>Checks the syntax of an expression.</summary>
    public override SyntaxCheckResult CheckSyntax(
      string expression,
      out string errorMessage,
      out int lineNumber,
      out int lineOffset,
      out System.Collections.Generic.List<string> aliasesInExpression,
      out System.Collections.Generic.List<string> unknownAliases)
    {
      // Initialize err messages.
      var result = base.CheckSyntax(expression, out errorMessage, out lineNumber, out lineOffset, out aliasesInExpression, out unknownAliases);

      if (result == SyntaxCheckResult.SyntaxWarning && unknownAliases.Count > 0)
      {
        // The syntax check reports infinity symbols as unknown aliases,
        // but the expression library is able to convert them.
        var positiveInfinitySymbol = CultureInfo.InvariantCulture.NumberFormat.PositiveInfinitySymbol;
        var negativeInfinitySymbol = CultureInfo.InvariantCulture.NumberFormat.NegativeInfinitySymbol;
        // The whole expression must equal one infinity literal. For example, "INF" with infinity
        // allowed becomes SyntaxOK, while "INF+1", or "INF" when it is disallowed, keeps the
        // warning with the unknown-parameter message.
        if ((expression == "INF" || expression == positiveInfinitySymbol || expression == "-INF" ||
           expression == negativeInfinitySymbol) && isInfinityAllowed)
        {
          errorMessage = "No syntax errors.";
          result = SyntaxCheckResult.SyntaxOK;
        }
        else
        {
          errorMessage = string.Format(Resources.IDS_Parameter_Unkown, String.Join(", ", unknownAliases));
        }
      }
      else if (result == SyntaxCheckResult.SyntaxOK &&
               aliasesInExpression.Count > 0 && VariableNames.Count > 0)
      {
        // When a parameter named like an infinity symbol is actually used, the OK result is
        // lowered to a warning. The positive symbol, the negative symbol and "INF" are tested in
        // that order, the first match wins, and all three give the same message.
        var nfi = CultureInfo.InvariantCulture.NumberFormat;
        if (VariableNames.Contains(nfi.PositiveInfinitySymbol) && aliasesInExpression.Contains(nfi.PositiveInfinitySymbol))
        {
          errorMessage = string.Format(Resources.IDS_Warning_Parameter_Infinity);
          result = SyntaxCheckResult.SyntaxWarning;
        }
        else if (VariableNames.Contains(nfi.NegativeInfinitySymbol) && aliasesInExpression.Contains(nfi.NegativeInfinitySymbol))
        {
          errorMessage = string.Format(Resources.IDS_Warning_Parameter_Infinity);
          result = SyntaxCheckResult.SyntaxWarning;
        }
        else if (VariableNames.Contains("INF") && aliasesInExpression.Contains("INF"))
        {
          errorMessage = string.Format(Resources.IDS_Warning_Parameter_Infinity);
          result = SyntaxCheckResult.SyntaxWarning;
        }
      }

      return result;
    }

    #region help

    public override void OpenHelpFile()
    {
      // Expression editing opens help topic "29107".
      ViewController.Instance.DisplayHelp("29107");
    }
    #endregion

    #endregion
  }
}
