// The .vxf converter that 249's CompositionRoot creates for the calculated variables' import and export
// (commands and automation). The file is XML: one CalculatedVariable element per variable (name, scalar type, unit,
// description, raster source) with its formula (name, description, expression, parameters) and its inputs (name, signal
// URN or constant, conversion type). An import adds the file's variables to the calculated-variables part in one edit,
// taking a formula of the same name the part has, else adding the file's; it refuses the whole file for a type the part
// does not hold or a name that is taken.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Xml;
using System.Xml.Linq;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.Common.VariableFramework.VariableDescriptionModel.Identifier;
using torneTec.ControlDesk.VariablesManagement.Interfaces;
using torneTec.ControlDesk.VariablesManagement.Interfaces.Identifier;

namespace torneTec.ControlDesk.VariablesManagement.VxfConverter
{
    public class VxfConverter : IVxfConverter
    {
        public string? Import(string fullPathName, VariableDescriptionContainerPart calculatedVariablesContainerPart, IEnumerable<IVariableDescriptionContainer?> platformContainers,
            IIdentifierResolver identifierResolver, IIdentifierFactory identifierFactory, ISignalIdentifierSerializer signalIdentifierSerializer,
            ISignalIdentifierSerializer variableUrnSerializer, IVariableIdentifierConverter variableIdentifierConverter)
        {
            XDocument document;
            try
            {
                document = XDocument.Load(fullPathName);
            }
            catch (Exception e) when (e is IOException || e is XmlException || e is UnauthorizedAccessException)
            {
                return e.Message;
            }

            var part = calculatedVariablesContainerPart;
            var elements = document.Root?.Elements("CalculatedVariable").ToList() ?? new List<XElement>();
            foreach (var element in elements)
            {
                string name = (string)element.Attribute("Name");
                if (string.IsNullOrEmpty(name) || part.RootGroup.Variables.Any(v => v.Name == name))
                {
                    return "The calculated variable '" + name + "' exists already or has no name.";
                }

                if (!part.TypeInformation.Any(t => t.Name == (string)element.Attribute("Type")))
                {
                    return "The calculated variable '" + name + "' has the unknown type '" + (string)element.Attribute("Type") + "'.";
                }
            }

            part.Model.EditModel(editor =>
            {
                foreach (var element in elements)
                {
                    var formulaElement = element.Element("Formula");
                    string formulaName = (string)formulaElement?.Attribute("Name") ?? string.Empty;
                    ICalculatedVariableFormula formula = part.CalculatedVariableFormulas.FirstOrDefault(f => f.Name == formulaName);
                    if (formula == null && formulaElement != null)
                    {
                        formula = new CalculatedVariableFormula(editor.Model, formulaName, (string)formulaElement.Attribute("Expression") ?? string.Empty, formulaElement.Elements("Parameter").Select(p => p.Value))
                            { Description = (string)formulaElement.Attribute("Description") };
                        part.CalculatedVariableFormulas.Add(formula);
                    }

                    var variable = new CalculatedVariable(editor.Model, (string)element.Attribute("Name"), (IScalarTypeInformation)part.TypeInformation[(string)element.Attribute("Type")], formula)
                    {
                        Unit = (string)element.Attribute("Unit"),
                        Description = (string)element.Attribute("Description"),
                        RasterSource = (string)element.Attribute("RasterSource"),
                        IsCreatedByUser = true,
                        IsReadable = true,
                    };
                    foreach (var input in element.Elements("Input"))
                    {
                        string constant = (string)input.Attribute("Constant");
                        variable.Inputs.Add(new CalculatedVariableInput(editor.Model, (string)input.Attribute("Name"))
                        {
                            Uri = (string)input.Attribute("Uri"),
                            ConstantValue = constant == null ? (NumericVariant?)null : double.Parse(constant, CultureInfo.InvariantCulture),
                            ConversionType = (ConversionType)Enum.Parse(typeof(ConversionType), (string)input.Attribute("ConversionType") ?? nameof(ConversionType.Raw)),
                        });
                    }

                    editor.EditEntity(part.RootGroup, g => g.Variables.Add(variable));
                }
            });
            return null;
        }

        public void Export(string fullPathName, IEnumerable<ICalculatedVariable> calculatedVariables)
        {
            new XDocument(new XElement("CalculatedVariables", calculatedVariables.Select(v => new XElement("CalculatedVariable",
                new XAttribute("Name", v.Name),
                new XAttribute("Type", v.TypeInfo?.Name ?? string.Empty),
                Optional("Unit", v.Unit),
                Optional("Description", v.Description),
                Optional("RasterSource", v.RasterSource),
                v.Formula == null ? null : new XElement("Formula", new XAttribute("Name", v.Formula.Name), Optional("Description", v.Formula.Description),
                    new XAttribute("Expression", v.Formula.Formula ?? string.Empty), v.Formula.FormulaParameters.Select(p => new XElement("Parameter", p))),
                v.Inputs.Select(i => new XElement("Input", new XAttribute("Name", i.Name), Optional("Uri", i.Uri),
                    i.ConstantValue is NumericVariant constant ? new XAttribute("Constant", ToDouble(constant).ToString("R", CultureInfo.InvariantCulture)) : null,
                    new XAttribute("ConversionType", i.ConversionType))))))).Save(fullPathName);
        }

        private static double ToDouble(NumericVariant number) => number.Type == NumberFormat.Signed ? number.SignedInteger
            : number.Type == NumberFormat.Unsigned ? number.UnsignedInteger : number.Float;

        private static XAttribute? Optional(string name, string? value) => value == null ? null : new XAttribute(name, value);
    }
}
