// Stand-in for the SystemDesk host's model store: numerical, textual and reference ECUC parameter values (with the numerical value's variation point).
using System;
using System.Globalization;
using Castle.DynamicProxy;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation;

namespace torneTec.SystemDesk.Model.Domain
{
    /// <summary>The parameter value a container gets for a value: a string is a textual value, a number a numerical
    /// value (its variation point's content the number's invariant text), a model element a reference value, anything
    /// else a plain value.</summary>
    public static class EcucParameterValues
    {
        public static EcucParameterValue Create(IBaseElement owner, string definitionRefPath, object value)
        {
            switch (value)
            {
                case string text:
                    return new EcucTextualParamValue(owner, definitionRefPath, text);
                case sbyte _: case byte _: case short _: case ushort _: case int _: case uint _: case long _: case ulong _:
                case float _: case double _: case decimal _:
                    return new EcucNumericalParamValue(owner, definitionRefPath, value);
                case IBaseElement target:
                    return new EcucReferenceValue(owner, definitionRefPath, target);
                default:
                    return new EcucParameterValue(owner, definitionRefPath, value);
            }
        }
    }

    /// <summary>A textual parameter value: its value property holds the text it was given.</summary>
    public class EcucTextualParamValue : EcucParameterValue, IEcucTextualParamValue
    {
        public EcucTextualParamValue(IBaseElement owner, string definitionRefPath, string text)
            : base(owner, definitionRefPath, text)
        {
            TextValue = new ValueProperty<string>(text) { PropertyName = "Value" };
        }

        public ValueProperty<string> TextValue { get; }

        IValueProperty<string> IEcucTextualParamValue.Value => TextValue;
    }

    /// <summary>A numerical parameter value: its value property holds a numerical variation point whose content is
    /// the number given (invariant culture); the point's readable content is that text and its calculated value the
    /// model's computation of it.</summary>
    public class EcucNumericalParamValue : EcucParameterValue, IEcucNumericalParamValue
    {
        private static readonly ProxyGenerator Generator = new ProxyGenerator();

        public EcucNumericalParamValue(IBaseElement owner, string definitionRefPath, object number)
            : base(owner, definitionRefPath, number)
        {
            var content = new ValueProperty<string>(Convert.ToString(number, CultureInfo.InvariantCulture)) { PropertyName = "Content" };
            var point = (INumericalValueVariationPoint)Generator.CreateInterfaceProxyWithoutTarget(typeof(INumericalValueVariationPoint), new VariationPoint(content));
            NumberValue = new ValueProperty<INumericalValueVariationPoint>(point) { PropertyName = "Value" };
        }

        public ValueProperty<INumericalValueVariationPoint> NumberValue { get; }

        IValueProperty<INumericalValueVariationPoint> IEcucNumericalParamValue.Value => NumberValue;

        private sealed class VariationPoint : IInterceptor
        {
            private readonly ValueProperty<string> content;

            public VariationPoint(ValueProperty<string> content)
            {
                this.content = content;
            }

            public void Intercept(IInvocation invocation)
            {
                var point = (INumericalValueVariationPoint)invocation.Proxy;
                switch (invocation.Method.Name)
                {
                    case "get_Content":
                        invocation.ReturnValue = content;
                        break;
                    case nameof(INumericalValueVariationPoint.ReadableContent):
                        invocation.ReturnValue = content.Value;
                        break;
                    case nameof(INumericalValueVariationPoint.CalculatedValue) when invocation.Arguments.Length == 2:
                        invocation.ReturnValue = NumericalValueVariationPointLogic.CalculatedValue(point, invocation.Arguments[0], invocation.Arguments[1]);
                        break;
                    default:
                        throw new NotSupportedException("The numerical value's variation point stand-in holds its content only: " + invocation.Method.Name);
                }
            }
        }
    }

    /// <summary>A reference value: it refers to the element it was given, and its value (what the module wrappers read)
    /// is that element's AUTOSAR path.</summary>
    public class EcucReferenceValue : EcucParameterValue, IEcucReferenceValue
    {
        public EcucReferenceValue(IBaseElement owner, string definitionRefPath, IBaseElement target)
            : base(owner, definitionRefPath, (target as torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable)?.AUTOSARPathName
                ?? (target as IEcucContainerValue)?.AUTOSARPathName)
        {
            Target = new ValueProperty<IBaseElement>(target) { PropertyName = "ValueRef" };
        }

        public ValueProperty<IBaseElement> Target { get; }

        IReferenceProperty<IBaseElement> IEcucReferenceValue.ValueRef => Target;
    }
}
