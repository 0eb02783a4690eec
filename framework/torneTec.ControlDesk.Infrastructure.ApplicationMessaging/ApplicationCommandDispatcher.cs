// The application's command dispatcher: a part sends a command, the one
// handler registered for the command's type carries it out (the global search index handles the search commands).
using System;
using System.Collections.Generic;

namespace torneTec.ControlDesk.Infrastructure.ApplicationMessaging.Commands
{
    public interface IApplicationCommandDispatcher
    {
        /// <summary>Hands the command to its handler.</summary>
        void Dispatch(ApplicationCommandBase command);
    }

    public class ApplicationCommandDispatcher : IApplicationCommandDispatcher
    {
        private readonly Dictionary<Type, Action<ApplicationCommandBase>> handlers = new Dictionary<Type, Action<ApplicationCommandBase>>();

        /// <summary>Registers the handler of one command type; a second handler of the type is refused.</summary>
        public void RegisterHandler<TCommand>(Action<TCommand> handler) where TCommand : ApplicationCommandBase
        {
            lock (handlers)
            {
                if (handlers.ContainsKey(typeof(TCommand)))
                {
                    throw new InvalidOperationException("A handler of " + typeof(TCommand).Name + " is already registered.");
                }

                handlers.Add(typeof(TCommand), command => handler((TCommand)command));
            }
        }

        public void Dispatch(ApplicationCommandBase command)
        {
            if (command == null)
            {
                throw new ArgumentNullException(nameof(command));
            }

            Action<ApplicationCommandBase> handler;
            lock (handlers)
            {
                if (!handlers.TryGetValue(command.GetType(), out handler))
                {
                    throw new InvalidOperationException("No handler of " + command.GetType().Name + " is registered.");
                }
            }

            handler(command);
        }
    }
}
