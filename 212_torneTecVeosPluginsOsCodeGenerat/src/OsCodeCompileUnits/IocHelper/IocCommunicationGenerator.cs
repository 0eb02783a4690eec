/*
 * Base class for generators that emit C code for one IOC communication. Subclasses supply transmit
 * functions, a receive function, a per-communication init function, global variables and an
 * optional callback declaration. Type declarations are optional and empty by default.
 * CreateCommunicator picks the subclass from the buffer length. GenerateIocInitFunction builds one
 * Os_InitDataStructsOfIoc function whose body calls each generator's init function in list order.
 * The declaration comes from the same builder, so both carry one name.
 */
namespace torneTec.Veos.Plugins.OsCodeGenerator.OsCodeCompileUnits.IocHelper
{
    using torneTec.Common.CCodeDom.CCodeMembers;
    using CCodeDom = torneTec.Common.CCodeDom.CCodeMembers;
    using torneTec.Veos.Libraries.CodeGenerationBase.Utilities.CCodeDom;
    using System.Collections.Generic;
    using System.Linq;

    internal abstract class IocCommunicationGenerator
    {
        /// <summary>
        /// The communication description that all generated output is built from; the constructor
        /// sets it once.
        /// </summary>
        protected readonly IIocCommunication Communication;

        internal abstract List<CCodeFunctionDefinitionStatement> GenerateTransmitFunctions();

        internal abstract CCodeFunctionDefinitionStatement GenerateReceiveFunction();

        internal abstract CCodeFunctionDefinitionStatement GenerateInitFunction();

        internal abstract List<CCodeStatement> GenerateGlobalVariables();

        internal abstract CCodeFunctionDeclarationStatement GenerateCallbackDeclaration();

        protected IocCommunicationGenerator(IIocCommunication communication)
        {
            this.Communication = communication;
        }

        /// <summary>
        /// Subclasses override this only when their globals need extra C types.
        /// </summary>
        internal virtual List<CCodeStatement> GenerateTypeDeclarations()
        {
            return new List<CCodeStatement>();
        }

        internal static IocCommunicationGenerator CreateCommunicator(IIocCommunication communication)
        {
            IocCommunicationGenerator generator;

            // Example: BufferLength 4 selects the event generator with length 4, while null or 0
            // falls back to last-is-best.
            if (communication.BufferLength is not null && communication.BufferLength.Value > 0)
            {
                generator = new EventCommunicationGenerator(communication, communication.BufferLength.Value);
            }
            else
            {
                generator = new LastIsBestCommunicationGenerator(communication);
            }

            return generator;
        }

        /// <summary>
        /// Shared by the declaration and the definition so their names cannot drift apart.
        /// </summary>
        private static CCodeFunctionDefinitionStatement GenerateIocInitFunctionDefinition()
        {
            CCodeFunctionDefinitionStatement iocInitFunction = new CCodeFunctionDefinitionStatement("Os_InitDataStructsOfIoc");

            return iocInitFunction;
        }

        internal static CCodeFunctionDeclarationStatement GenerateIocInitFunctionDeclaration()
        {
            return GenerateIocInitFunctionDefinition().Declaration;
        }

        internal static CCodeFunctionDefinitionStatement GenerateIocInitFunction(List<IocCommunicationGenerator> communicationGenerators)
        {
            CCodeFunctionDefinitionStatement iocInitFunction = GenerateIocInitFunctionDefinition();

            foreach (IocCommunicationGenerator communicationGenerator in communicationGenerators)
            {
                // Each added statement is built from that generator's init function definition,
                // and the calls run in the order of the list.
                iocInitFunction.Statements.AddNewFunctionInvokeStatement(communicationGenerator.GenerateInitFunction());
            }

            return iocInitFunction;
        }

        /// <summary>
        /// These return IOC status identifiers by name only, so the generated C must have them
        /// defined.
        /// </summary>
        protected CCodeDom.ICCodeExpression GetSuccessfulReturnValueExpression()
        {
            return "IOC_E_OK".ToCodeExpression();
        }

        protected CCodeDom.ICCodeExpression GetReturnValueExpressionNoData()
        {
            return "IOC_E_NO_DATA".ToCodeExpression();
        }

        protected CCodeDom.ICCodeExpression GetReturnValueExpressionLimit()
        {
            return "IOC_E_LIMIT".ToCodeExpression();
        }
        protected CCodeDom.ICCodeExpression GetReturnValueExpressionLostData()
        {
            return "IOC_E_LOST_DATA".ToCodeExpression();
        }

        /// <summary>
        /// Gathers the header file of every data property of every communication of every IOC. The
        /// set drops repeats, so two properties sharing a header give one entry, and empty input
        /// gives an empty set.
        /// </summary>
        internal static ISet<string> GetRequiredHeaderFileNames(IEnumerable<IIoc> iocs)
        {
            return new HashSet<string>(
                        iocs
                        .SelectMany(i => i.Communications)
                        .SelectMany(c => c.DataProperties)
                        .Select(prop => prop.HeaderFile));
        }
    }
}
