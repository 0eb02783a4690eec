/*
 * Exposes a COM-visible test facade that reads and edits a variable description model: init-only
 * flags, scalings, EPROM identifiers and a text dump of variable properties. Model work runs on
 * the STA thread: when staInvoker reports InvokeRequired, a member calls itself again through
 * staInvoker.Call and returns that result. Edits go through the model's EditModel callback and its
 * entity editor. The Create*Scaling methods check the table's shape, then give CreateScaling a
 * builder lambda. CreateScaling checks that the name is unused, builds and registers the scaling
 * inside one edit, and wraps the result through the factory.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using System.Runtime.InteropServices;
using torneTec.Common.Automation;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.VariablesManagement.Interfaces.Identifier;
using torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid;
using torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid.Variables;
using torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid.Editors;
using torneTec.ControlDesk.VariablesManagement.Model;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge;
using torneTec.ToolAutomation.ControlDeskNG;
using torneTec.ToolAutomation.ControlDeskNG.Internal;
using VariableDescriptionModel = torneTec.Common.VariableFramework.VariableDescriptionModel;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.Automation.Facades.TestApi
{
    [ComVisible(true), ComDefaultInterface(typeof(torneTec.Test.ControlDesk.VariablesManagement.IVariablesManagementTestApi))]
    public class XaTestApi : torneTec.Test.ControlDesk.VariablesManagement.IVariablesManagementTestApi
    {
        /// <summary>
        /// Marshals calls onto the thread that owns the model; every public path reaches it before
        /// the model is touched.
        /// </summary>
        private readonly STAInvoker staInvoker;
        /// <summary>
        /// Used only through its ISignalIdentifierReader side, to turn variable paths into signal
        /// identifiers.
        /// </summary>
        private readonly ISignalIdentifierSerializer signalIdentifierSerializer;
        /// <summary>
        /// Source of the facades returned to callers: the filter test API, the mapping browser and
        /// the scaling wrappers.
        /// </summary>
        private readonly IToolAutomationFacadeFactory factory;
        /// <summary>
        /// Refreshed inside the SetInitOnly edit, so the selection control reflects the new flag.
        /// </summary>
        private readonly IVariableSelectionControl vsck;
        /// <summary>
        /// Builds the property wrapper whose supported properties GetVariablePropertiesInternal
        /// lists.
        /// </summary>
        private readonly IVariablePropertyWrapperFactory variablePropertyWrapperFactory;

        /// <summary>
        /// Stores the dependencies as given, without null checks; instances are created only from
        /// within this assembly.
        /// </summary>
        internal XaTestApi(STAInvoker staInvoker, ISignalIdentifierSerializer signalIdentifierSerializer, IToolAutomationFacadeFactory factory, IVariableSelectionControl vsck, IVariablePropertyWrapperFactory variablePropertyWrapperFactory)
        {
            this.staInvoker = staInvoker;
            this.signalIdentifierSerializer = signalIdentifierSerializer;
            this.factory = factory;
            this.vsck = vsck;
            this.variablePropertyWrapperFactory = variablePropertyWrapperFactory;
        }

        /// <summary>
        /// Each read asks the factory again on the STA thread, rather than caching a facade.
        /// </summary>
        public torneTec.Test.ControlDesk.VariablesManagement.IVariableFilterManagementTestApi VariableFilterManagementTestApi
        {
            get
            {
                // The re-entrant call reads this same getter on the STA thread, where
                // InvokeRequired is false, so the factory branch runs there.
                if (staInvoker.InvokeRequired)
                {
                    return staInvoker.Call(() => VariableFilterManagementTestApi);
                }

                return factory.CreateXaVariablesFilterTestApi();
            }
        }

        /// <summary>
        /// Returns false when the variable has no format-specific data or no SDF data. The type
        /// check runs before the thread switch, so a wrong argument throws on the caller's thread.
        /// </summary>
        public bool GetInitOnly(object variable)
        {
            if (!(variable is XaVariableBase xaVariableBase))
            {
                throw new ArgumentException();
            }

            if (staInvoker.InvokeRequired)
            {
                return staInvoker.Call(() => GetInitOnly(variable));
            }

            // The null-conditional chain yields null when FormatSpecificData is missing, so the
            // comparison is false and IsInitOnly is never read on a null object.
            return xaVariableBase.Variable.FormatSpecificData?.SdfData != null
                && xaVariableBase.Variable.FormatSpecificData.SdfData.IsInitOnly;
        }

        /// <summary>
        /// Missing FormatSpecificData and SdfData objects are created and attached within the same
        /// edit as the flag, so a variable without SDF data can still take the flag.
        /// </summary>
        public void SetInitOnly(bool isInitOnly, object variable)
        {
            if (!(variable is XaVariableBase xaVariableBase))
            {
                throw new ArgumentException();
            }

            if (staInvoker.InvokeRequired)
            {
                staInvoker.Call(() =>
                {
                    SetInitOnly(isInitOnly, variable);
                });
                return;
            }

            // The cast requires the variable's Model to be the concrete VariableDescriptionModel;
            // any other implementation throws InvalidCastException here.
            var model = (VariableDescriptionModel.VariableDescriptionModel)xaVariableBase.Variable.Model;
            model.EditModel(e =>
            {
                // The steps run in dependency order: the format-specific container is attached
                // first, so the SDF data, and after it the flag, have a parent object to go on.
                if (xaVariableBase.Variable.FormatSpecificData == null)
                {
                    var formatSpecificVariable = new FormatSpecificVariableData(model);
                    e.EditEntity(xaVariableBase.Variable, v => v.FormatSpecificData = formatSpecificVariable);
                }

                if (xaVariableBase.Variable.FormatSpecificData?.SdfData == null)
                {
                    var sdfVariableData = new SdfVariableData(model);
                    e.EditEntity(xaVariableBase.Variable.FormatSpecificData, fsd => fsd.SdfData = sdfVariableData);
                }

                e.EditEntity(xaVariableBase.Variable.FormatSpecificData?.SdfData, sdf => sdf.IsInitOnly = isInitOnly);
                // Refresh is called inside the edit callback, before EditModel returns.
                vsck.Refresh();
            });
        }

        /// <summary>
        /// Unlike the other setters, this one switches threads before validating, so argument
        /// errors are raised on the STA thread and come back through staInvoker.Call.
        /// </summary>
        public void SetScalingAtVariable(object scaling, object variable)
        {
            if (staInvoker.InvokeRequired)
            {
                staInvoker.Call(() => SetScalingAtVariable(scaling, variable));
                return;
            }


            // The using block disposes the flag object even when one of the ArgumentExceptions
            // below leaves the block.
            using (new AutomationFlag(true))
            {
                if (!(scaling is XaScalingBase xaScalingBase) || !(variable is XaVariableBase xaVariableBase))
                {
                    throw new ArgumentException();
                }

                // Requires the same model instance, not an equal one. A scaling taken from another
                // variable description is rejected, even if its content matches.
                if (!ReferenceEquals(xaVariableBase.Variable.Model, xaScalingBase.Scaling.Model))
                {
                    throw new ArgumentException("Scaling and Variable must belong to the same variable description.");
                }

                xaVariableBase.Variable.Model.EditModel(e =>
                {
                    // For an array, each element receives the scaling before the array itself, all
                    // in one edit. For example, a three-element array leads to four calls to ok.
                    if (xaVariableBase.Variable is VariableDescriptionModel.IArrayVariable array)
                    {
                        foreach (var el in array.Elements)
                        {
                            ok(el, xaScalingBase.Scaling, e);
                        }
                    }

                    ok(xaVariableBase.Variable, xaScalingBase.Scaling, e);
                });
            }
        }

        /// <summary>
        /// The numerator array lists offset before factor, which is the reverse of the parameter
        /// order, and the denominator is empty. For example, factor 2 and offset 1 give the
        /// numerator {1, 2}.
        /// </summary>
        public object CreateLinearScaling(IXaActiveVariableDescription activeVariableDescription, string name, double factor, double offset)
        {
            return CreateScaling(activeVariableDescription, name,
                model => new VariableDescriptionModel.PolynomialScaling(model, name,
                          new NumericVariant[] { offset, factor }, Enumerable.Empty<NumericVariant>())
                    );
        }

        /// <summary>
        /// Both coefficient triples are passed in reverse of the parameter order. For example, a=1,
        /// b=2, c=3, d=4, e=5, f=6 give the numerator {3, 2, 1} and the denominator {6, 5, 4}.
        /// </summary>
        public object CreateRationalScaling(IXaActiveVariableDescription activeVariableDescription, string name, double a, double b, double c, double d, double e, double f)
        {
            return CreateScaling(activeVariableDescription, name,
                model => new VariableDescriptionModel.PolynomialScaling(model, name,
                          new NumericVariant[] { c, b, a }, new NumericVariant[] { f, e, d })
                    );
        }

        /// <summary>
        /// The formula string is handed to FormulaScaling unchanged; this method does no parsing of
        /// its own.
        /// </summary>
        public object CreateFormulaScaling(IXaActiveVariableDescription activeVariableDescription, string name, string formula)
        {
            return CreateScaling(activeVariableDescription, name,
                model => new VariableDescriptionModel.FormulaScaling(model, name, formula)
                    );
        }

        /// <summary>
        /// Each table row is (in, out) and is converted to doubles. The entries are sorted by In. A
        /// non-string default becomes the numeric default, and a string becomes the string default.
        /// For example, 5 gives numeric 5 with a null string, "off" gives a null numeric with
        /// "off", and null leaves both null.
        /// </summary>
        public object CreateNumericTableScaling(IXaActiveVariableDescription activeVariableDescription, string name, object table, object defaultValue, bool isInterpolated)
        {
            // A value-type array such as double[,] is not an object[,], so the 'as' cast gives
            // null and the shape error is thrown.
            var t = table as object[,];
            if (t == null || t.GetLength(1) != 2)
            {
                throw new InvalidOperationException("The table parameter must be a 2-dimensional array, each entry of length 2 (in, out).");
            }

            return CreateScaling(activeVariableDescription, name,
                model =>
                {
                    List<NumericTableEntry> entries = new List<NumericTableEntry>();
                    for (int i = 0; i < t.GetLength(0); ++i)
                    {
                        entries.Add(new NumericTableEntry(Convert.ToDouble(t[i, 0]), Convert.ToDouble(t[i, 1])));
                    }

                    // LINQ OrderBy is stable, so rows with equal In values keep their input order.
                    var scaling = new VariableDescriptionModel.NumericTableScaling(model, name, entries.OrderBy(e => e.In))
                    {
                        IsInterpolated = isInterpolated
                    };

                    var d = defaultValue != null && !(defaultValue is string) ? Convert.ToDouble(defaultValue) : (double?)null;
                    scaling.DefaultNumericValue = d == null ? null : (NumericVariant)d;
                    scaling.DefaultStringValue = defaultValue as string;
                    return scaling;
                });
        }

        /// <summary>
        /// The second column is cast to string, so a non-string cell throws InvalidCastException,
        /// while a null cell becomes a null text.
        /// </summary>
        public object CreateVerbalTableScaling(IXaActiveVariableDescription activeVariableDescription, string name, object table, string defaultValue)
        {
            var t = table as object[,];
            if (t == null || t.GetLength(1) != 2)
            {
                throw new InvalidOperationException("The table parameter must be a 2-dimensional array, each entry of length 2 (in, out).");
            }

            return CreateScaling(activeVariableDescription, name,
                model =>
                {
                    List<VerbalTableEntry> entries = new List<VerbalTableEntry>();
                    for (int i = 0; i < t.GetLength(0); ++i)
                    {
                        entries.Add(new VerbalTableEntry(Convert.ToDouble(t[i, 0]), (string)t[i, 1]));
                    }

                    var scaling = new VariableDescriptionModel.VerbalTableScaling(model, name, entries.OrderBy(e => e.In)) { DefaultValue = defaultValue };
                    return scaling;
                }
                );
        }

        /// <summary>
        /// Each row is (lower, upper, text), and the entries are sorted by the lower bound's Float
        /// value. For example, the rows (10, 20, "b") and (0, 9, "a") are stored with "a" first.
        /// </summary>
        public object CreateVerbalTableRangeScaling(IXaActiveVariableDescription activeVariableDescription, string name, object table, string defaultValue)
        {
            var t = table as object[,];
            if (t == null || t.GetLength(1) != 3)
            {
                throw new InvalidOperationException("The table parameter must be a 2-dimensional array, each entry of length 3 (lower, upper, out).");
            }

            return CreateScaling(activeVariableDescription, name,
                model =>
                {
                    List<VerbalTableRangeEntry> entries = new List<VerbalTableRangeEntry>();
                    for (int i = 0; i < t.GetLength(0); ++i)
                    {
                        entries.Add(new VerbalTableRangeEntry(new Range<NumericVariant>(Convert.ToDouble(t[i, 0]), Convert.ToDouble(t[i, 1]), 0), (string)t[i, 2]));
                    }

                    var scaling = new VariableDescriptionModel.VerbalTableRangeScaling(model, name, entries.OrderBy(e => e.In.LowerBound.Float)) { DefaultValue = defaultValue };
                    return scaling;
                }
                );
        }

        /// <summary>
        /// Combines a verbal (in, text) table with an existing scaling. The polyScaling type check
        /// comes before the table check and before the thread switch.
        /// </summary>
        public object CreateStatusStringScaling(IXaActiveVariableDescription activeVariableDescription, string name, object table, object polyScaling)
        {
            if (!(polyScaling is XaScalingBase polyScalingBase))
            {
                throw new ArgumentException();
            }

            var t = table as object[,];
            if (t == null || t.GetLength(1) != 2)
            {
                throw new InvalidOperationException("The table parameter must be a 2-dimensional array, each entry of length 2 (in, out).");
            }

            return CreateScaling(activeVariableDescription, name,
                model =>
                {
                    List<VerbalTableEntry> entries = new List<VerbalTableEntry>();
                    for (int i = 0; i < t.GetLength(0); ++i)
                    {
                        entries.Add(new VerbalTableEntry(Convert.ToDouble(t[i, 0]), (string)t[i, 1]));
                    }

                    // The 'as' cast passes the wrapped scaling on only when it implements
                    // IPolynomialScaling; any other kind arrives as null.
                    var ps = polyScalingBase.Scaling as VariableDescriptionModel.IPolynomialScaling;
                    var scaling = new VariableDescriptionModel.StatusStringScaling(model, name, ps, entries.OrderBy(e => e.In));
                    return scaling;
                }
                );
        }

        /// <summary>
        /// Same as CreateStatusStringScaling, but with (lower, upper, text) rows sorted by the
        /// lower bound.
        /// </summary>
        public object CreateStatusStringRangeScaling(IXaActiveVariableDescription activeVariableDescription, string name, object table, object polyScaling)
        {
            if (!(polyScaling is XaScalingBase polyScalingBase))
            {
                throw new ArgumentException();
            }

            var t = table as object[,];
            if (t == null || t.GetLength(1) != 3)
            {
                throw new InvalidOperationException("The table parameter must be a 2-dimensional array, each entry of length 3 (lower, upper, out).");
            }

            return CreateScaling(activeVariableDescription, name,
                model =>
                {
                    List<VerbalTableRangeEntry> entries = new List<VerbalTableRangeEntry>();
                    for (int i = 0; i < t.GetLength(0); ++i)
                    {
                        entries.Add(new VerbalTableRangeEntry(
                            new Range<NumericVariant>(Convert.ToDouble(t[i, 0]), Convert.ToDouble(t[i, 1]), 0), (string)t[i, 2] ));
                    }

                    var ps = polyScalingBase.Scaling as VariableDescriptionModel.IPolynomialScaling;
                    var scaling = new VariableDescriptionModel.StatusStringRangeScaling(model, name, ps, entries.OrderBy(e => e.In.LowerBound.Float));
                    return scaling;
                }
                );
        }

        /// <summary>
        /// Each row is (lower, upper, scaling facade). A string default sets DefaultStringValue;
        /// any other default is converted to the numeric default unless IsTautNull reports it as
        /// null.
        /// </summary>
        public object CreateMultiScaling(IXaActiveVariableDescription activeVariableDescription, string name, object table, object defaultValue)
        {
            var t = table as object[,];
            if (t == null || t.GetLength(1) != 3)
            {
                throw new InvalidOperationException("The table parameter must be a 2-dimensional array, each entry of length 3 (lower, upper, out).");
            }

            return CreateScaling(activeVariableDescription, name,
                model =>
                {
                    List<MultiScalingEntry> entries = new List<VariableDescriptionModel.MultiScalingEntry>();
                    for (int i = 0; i < t.GetLength(0); ++i)
                    {
                        // The third cell must be an XaScalingBase; the direct cast throws
                        // InvalidCastException for anything else, including a string.
                        var s = ((XaScalingBase)t[i, 2]).Scaling;
                        entries.Add(new VariableDescriptionModel.MultiScalingEntry(model, new Range<NumericVariant>(Convert.ToDouble(t[i, 0]), Convert.ToDouble(t[i, 1]), 0), s));
                    }

                    var scaling = new VariableDescriptionModel.MultiScaling(model, name, entries.OrderBy(e => e.In.LowerBound.Float));
                    var d = defaultValue.IsTautNull() || defaultValue is string ? (double?)null : Convert.ToDouble(defaultValue);
                    scaling.DefaultNumericValue = d == null ? null : (NumericVariant)d;
                    scaling.DefaultStringValue = defaultValue as string;
                    return scaling;
                }
                );
        }

        /// <summary>
        /// Only a full active variable description whose first container part carries A2L data is
        /// accepted. A sub-description facade, or a description without A2L data, throws
        /// ArgumentException.
        /// </summary>
        public string GetEpromIdentifier(IXaActiveVariableDescription activeVariableDescription)
        {
            if (staInvoker.InvokeRequired)
            {
                return staInvoker.Call(() => GetEpromIdentifier(activeVariableDescription));
            }

            if (activeVariableDescription is XaActiveVariableDescription vd
                && TryGetA2LVariableDescriptionContainerPart(vd.VariableDescription.Container, out var vdContainerPart))
            {
                return vdContainerPart.FormatSpecificData.A2LData.Epk;
            }

            throw new ArgumentException();
        }

        /// <summary>
        /// A missing address returns 0 through GetValueOrDefault and is not reported as an error,
        /// so 0 cannot tell "absent" apart from a real zero address.
        /// </summary>
        public ulong GetEpromIdentifierAddress(IXaActiveVariableDescription activeVariableDescription)
        {
            if (staInvoker.InvokeRequired)
            {
                return staInvoker.Call(() => GetEpromIdentifierAddress(activeVariableDescription));
            }

            if (activeVariableDescription is XaActiveVariableDescription vd
                && TryGetA2LVariableDescriptionContainerPart(vd.VariableDescription.Container, out var vdContainerPart))
            {
                return vdContainerPart.FormatSpecificData.A2LData.EpkAddress.GetValueOrDefault();
            }

            throw new ArgumentException();
        }

        /// <summary>
        /// Null is rejected before the thread switch. Other accepted inputs are resolved by
        /// TryToConvertObjectToIdentifier.
        /// </summary>
        public object GetVariableProperties(object variable)
        {
            if (variable == null)
            {
                throw new ArgumentNullException(nameof(variable));
            }

            if (staInvoker.InvokeRequired)
            {
                return staInvoker.Call(() => GetVariableProperties(variable));
            }

            var varIdentifier = TryToConvertObjectToIdentifier(variable);
            return GetVariablePropertiesInternal(varIdentifier);
        }

        private VariableIdentifier TryToConvertObjectToIdentifier(object item)
        {
            // The first matching arm wins. Variable facades, calculated variables and identifier
            // facades give up their Path, a string is used as a path directly, and any other type
            // throws.
            string variablePath = item switch
            {
                XaVariableBase xav => xav.Identifier.Path,
                XaCalculatedVariable cv => cv.Identifier.Path,
                torneTec.ToolAutomation.ControlDeskNG.IXaVariableIdentifier vi => vi.Path,
                string path => path,
                _ => throw new ArgumentException()
            };

            // The cast requires the serializer to also implement ISignalIdentifierReader;
            // otherwise it throws InvalidCastException.
            SignalIdentifier varIdentifier = ((ISignalIdentifierReader)signalIdentifierSerializer).Deserialize(variablePath);
            if (varIdentifier == SignalIdentifier.Invalid)
            {
                throw new ArgumentException();
            }

            return varIdentifier.VariableIdentifier;
        }

        /// <summary>
        /// Builds a pseudo-JSON string. For example, a plain property gives 'General.Name' : 'Foo',
        /// a property with a right cell gives 'General.Raw' : '[1| V]', and the entries are joined
        /// by commas without spaces. Values are not escaped, so quotes inside a value appear
        /// verbatim.
        /// </summary>
        private object GetVariablePropertiesInternal(VariableIdentifier variable)
        {
            // Removes only CRLF pairs; a lone \n or \r stays in the value.
            string RemoveNewLines(string inputString) => Regex.Replace(inputString, @"\r\n", string.Empty);

            List<string> values = new List<string> { };
            var wrapper = variablePropertyWrapperFactory.CreatePropertyWrapper(variable);
            var supportedVariableProperties = wrapper.SupportedProperties;
            foreach (var item in supportedVariableProperties)
            {
                // Convert.ToString turns a null property value into an empty string, so the Trim
                // below does not fail on null values.
                string leftValue = Convert.ToString(item.GetValue(wrapper.WrappedObject));

                List<string> valuePairs = new List<string> { RemoveNewLines(leftValue.Trim()) };
                if (item is IRightCellValueSupport<IVariable> richVariableProperty)
                {
                    string rightValue = Convert.ToString(richVariableProperty.GetRightValue(wrapper.WrappedObject));
                    valuePairs.Add(RemoveNewLines(rightValue.Trim()));
                }

                // A single value appears bare, while a left/right pair is bracketed and separated
                // by "| ".
                var valueString = valuePairs.Count == 1 ? valuePairs.First(): "[" + string.Join("| ", valuePairs) + "]";
                values.Add($"'{item.Category}.{item.Name}' : '{valueString}'");
            }

            // With no supported properties the result is "{}".
            return "{" + string.Join(",", values) + "}";
        }

        /// <summary>
        /// Only the first container part is examined. The out value is set to that part when it
        /// carries A2L data; otherwise it stays null and false is returned. An empty
        /// VariableDescriptions collection makes First throw.
        /// </summary>
        private bool TryGetA2LVariableDescriptionContainerPart(
            VariableDescriptionModel.IVariableDescriptionContainer variableDescriptionContainer, out VariableDescriptionModel.IVariableDescriptionContainerPart variableDescriptionContainerPart)
        {
            variableDescriptionContainerPart = null;

            if (variableDescriptionContainer.VariableDescriptions.First().FormatSpecificData.A2LData != null)
            {
                variableDescriptionContainerPart = variableDescriptionContainer.VariableDescriptions.First();
            }

            return variableDescriptionContainerPart != null;
        }

        /// <summary>
        /// Assigns the scaling to one variable through the editor. For a scalar whose limits are
        /// physical, a multi, verbal, verbal-range, status-string or status-string-range scaling
        /// switches the limits to raw while keeping the weak and hard values. Polynomial and
        /// formula scalings leave the limits as they are.
        /// </summary>
        static internal void ok(VariableDescriptionModel.IVariable variable, VariableDescriptionModel.IScaling newScaling, VariableDescriptionModel.IVariableDescriptionEntityEditor editor)
        {
            // The cast to Action<Variable> selects the EditEntity overload whose callback receives
            // the concrete Variable, which has a settable Scaling.
            editor.EditEntity(variable, (Action<VariableDescriptionModel.Variable>)(
                 v =>
                {
                    v.Scaling = newScaling;
                    if (v is VariableDescriptionModel.ScalarVariable sv)
                    {
                        if (sv.Limits.ConversionType == VariableDescriptionModel.ConversionType.Physical)
                        {
                            if (newScaling is VariableDescriptionModel.IMultiScaling || newScaling is VariableDescriptionModel.IVerbalTableScaling
                                || newScaling is VariableDescriptionModel.IVerbalTableRangeScaling || newScaling is VariableDescriptionModel.IStatusStringScaling
                                || newScaling is VariableDescriptionModel.IStatusStringRangeScaling)
                            {
                                sv.Limits = new VariableDescriptionModel.LimitInfo(VariableDescriptionModel.ConversionType.Raw, sv.Limits.Weak, sv.Limits.Hard);  // force raw limits
                            }
                        }
                    }
                }));
        }



        /// <summary>
        /// The name check runs before any edit, so a duplicate leaves the model unchanged. The
        /// scaling is built from the edit's own model and added to the container part in one edit,
        /// and is wrapped only after EditModel returns.
        /// </summary>
        private IXaScalingBaseInternal CreateScaling(IXaActiveVariableDescription activeVariableDescription, string name,
            Func<VariableDescriptionModel.VariableDescriptionModel, VariableDescriptionModel.IScaling> scalingCreator)
        {
            if (staInvoker.InvokeRequired)
            {
                return staInvoker.Call(() => CreateScaling(activeVariableDescription, name, scalingCreator));
            }

            SubVariableDescription subVariableDescription = GetSubVariableDescriptionByActiveVariableDescriptionFacade(activeVariableDescription);
            // Uniqueness is checked by name only. A duplicate name throws
            // InvalidOperationException before the builder runs.
            if (subVariableDescription.ContainerPart.Scalings.Contains(name))
            {
                throw new InvalidOperationException("A scaling with this name already exists.");
            }

            VariableDescriptionModel.IScaling scaling = null;
            subVariableDescription.ContainerPart.Model.EditModel(e =>
            {
                // The builder runs inside the edit, so conversion or cast errors from the table
                // lambdas are thrown while the edit is open. The captured variable carries the
                // result out to the factory call.
                scaling = scalingCreator(e.Model);
                e.EditEntity(subVariableDescription.ContainerPart, cp =>
                {
                    cp.Scalings.Add(scaling);
                });
            });

            return factory.CreateScaling(subVariableDescription, scaling);          
        }

        /// <summary>
        /// A sub-description facade is used directly. A single-core full description maps to its
        /// first sub-description, and a multi-core one throws. Null throws ArgumentNullException,
        /// and any other type throws ArgumentException.
        /// </summary>
        private SubVariableDescription GetSubVariableDescriptionByActiveVariableDescriptionFacade(IXaActiveVariableDescription facade)
        {
            if (facade == null)
            {
                throw new ArgumentNullException();
            }

            if (facade is XaActiveSubVariableDescription subvf)
            {
                return subvf.SubVariableDescription;
            }

            if (facade is XaActiveVariableDescription vf)
            {
                if (vf.VariableDescription.IsMultiCore)
                {
                    throw new ArgumentException("For MC/MP, please provide the active variable description of the member platform.");
                }

                return vf.VariableDescription.SubVariableDescriptions[0];
            }

            throw new ArgumentException();
        }

        /// <summary>
        /// Each read creates the mapping browser through the factory on the STA thread.
        /// </summary>
        public torneTec.ToolAutomation.ControlDeskNG.IXaMappingBrowser MappingBrowser
        {
            get
            {
                if (staInvoker.InvokeRequired)
                {
                    return staInvoker.Call(() => MappingBrowser);
                }
                return factory.CreateMappingBrowser();
            }
        }
    }
}
