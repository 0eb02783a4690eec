/*
 * Generates a const C array definition whose initializer holds references to one generated
 * function per clock, each obtained through the supplied getFunction delegate.
 */
using torneTec.Common.CCodeDom;
using torneTec.Common.CCodeDom.CCodeMembers;
using torneTec.Veos.Libraries.TargetSwTypes.Application.FMI;

using System;
using System.Collections.Generic;

namespace torneTec.Veos.Plugins.FmiCodeGenerator.Internal.CodeView
{
    internal class CodeFunctionsArray : CodeUninitializedArray
    {
        private readonly Func<ClockCodeView, CCodeFunctionDefinitionStatement> getFunction;

        public CodeFunctionsArray(string nameTemplate, FmiTypeEnum type, VariableCategoryEnum category, uint size, CCodeTypeReference cType, Func<ClockCodeView, CCodeFunctionDefinitionStatement> getFunction, IEnumerable<ClockCodeView> clocks) : base(nameTemplate, type, category, size, cType)
        {
            Clocks = clocks;
            this.getFunction = getFunction;
        }

        public IEnumerable<ClockCodeView> Clocks { get; }

        protected override CCodeVariableDefinitionStatement CreateCodeElement()
        {
            base.CreateCodeElement();

            CCodeExpressionCollection initExpressions = new CCodeExpressionCollection();
            // Clocks is enumerated each time this method runs, giving one initializer entry per
            // clock in enumeration order. The size passed to the base is separate and is not
            // derived from the number of clocks.
            foreach (var clock in Clocks)
            {
                var function = getFunction(clock);
                initExpressions.Add(new CCodeFunctionReferenceExpression(function));
            }
            CodeElement.InitExpression = initExpressions;
            // The array is marked const only after its initializer is in place.
            CodeElement.Declaration.IsConst = true;

            return CodeElement;
        }
    }
}
