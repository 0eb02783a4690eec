// The platform message dispatcher of platform management (torneTec.PlatformManagement.MessageHandling,
// written from 095's platforms, which subscribe themselves to get their messages routed): message adaptors per platform
// family (the CLib and Smart adaptors), subscribed platforms by dispatcher id, collecting a platform's messages through the adaptor of its family.
using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.InterfaceDefinitions.PlatformManagement.ClibAccess;

namespace torneTec.PlatformManagement.MessageHandling
{
    /// <summary>The families of platforms whose messages an adaptor reads (Smart and eSMART are one family).</summary>
    public enum PlatformFamily
    {
        Unknown = 0,
        Clib = 1,
        eSMART = 2,
        Smart = eSMART,
    }

    /// <summary>A platform as it subscribes to the dispatcher.</summary>
    public class MessagePlatformInfo
    {
        public PlatformFamily Family { get; set; }

        public string ConnectionInfo { get; set; }

        public string MessageAlias { get; set; }

        public string PlatformName { get; set; }

        public string PlatformType { get; set; }

        public string InterfaceTypeInfo { get; set; }
    }

    /// <summary>The dispatcher's answer: a return code and, where it failed, a text.</summary>
    public class MessageDispatcherResult
    {
        public MessageDispatcherResult(MessageDispatcherReturnCode returnCode, string text)
        {
            this.ReturnCode = returnCode;
            this.Text = text;
        }

        public MessageDispatcherReturnCode ReturnCode { get; }

        public string Text { get; }
    }

    /// <summary>Reads the messages of the platforms of one family.</summary>
    public interface IMessageAdaptor
    {
        void AddPlatform(Guid messageDispatcherId, MessagePlatformInfo platformInfo);

        void RemovePlatform(Guid messageDispatcherId);

        /// <summary>Collects the messages of a platform through its access; the number of messages collected so far.</summary>
        int CollectMessages(Guid messageDispatcherId, object platformAccess);
    }

    /// <summary>An adaptor whose platforms' communication can be suspended and resumed.</summary>
    public interface IExtendedPlatformMessageSource
    {
        void SuspendPlatform(Guid messageDispatcherId);

        void ResumePlatform(Guid messageDispatcherId);

        bool IsSuspended(Guid messageDispatcherId);
    }

    public static class MessageDispatcher
    {
        private static readonly object SyncRoot = new object();
        private static readonly Dictionary<PlatformFamily, IMessageAdaptor> Adaptors = new Dictionary<PlatformFamily, IMessageAdaptor>();
        private static readonly Dictionary<Guid, MessagePlatformInfo> Platforms = new Dictionary<Guid, MessagePlatformInfo>();

        public static IEnumerable<KeyValuePair<PlatformFamily, IMessageAdaptor>> GetMessageAdaptors()
        {
            lock (SyncRoot)
            {
                return Adaptors.ToArray();
            }
        }

        public static void AddMessageAdaptor(PlatformFamily family, IMessageAdaptor adaptor)
        {
            lock (SyncRoot)
            {
                Adaptors[family] = adaptor ?? throw new ArgumentNullException(nameof(adaptor));
            }
        }

        public static void RemoveMessageAdaptor(PlatformFamily family)
        {
            lock (SyncRoot)
            {
                Adaptors.Remove(family);
            }
        }

        /// <summary>
        /// Subscribes a platform: a platform of the same family, name and message alias is already contained (its id is
        /// given back); a family without adaptor cannot be subscribed.
        /// </summary>
        public static MessageDispatcherResult SubscribePlatform(MessagePlatformInfo platformInfo, out Guid messageDispatcherId)
        {
            if (platformInfo == null)
            {
                throw new ArgumentNullException(nameof(platformInfo));
            }

            lock (SyncRoot)
            {
                var contained = Platforms.FirstOrDefault(x => x.Value.Family == platformInfo.Family && x.Value.PlatformName == platformInfo.PlatformName && x.Value.MessageAlias == platformInfo.MessageAlias);
                if (contained.Value != null)
                {
                    messageDispatcherId = contained.Key;
                    return new MessageDispatcherResult(MessageDispatcherReturnCode.PlatformAlreadyContained, string.Empty);
                }

                if (!Adaptors.TryGetValue(platformInfo.Family, out IMessageAdaptor adaptor))
                {
                    messageDispatcherId = Guid.Empty;
                    return new MessageDispatcherResult(MessageDispatcherReturnCode.NoAdaptor, $"No message adaptor for the platform family {platformInfo.Family}.");
                }

                messageDispatcherId = Guid.NewGuid();
                Platforms.Add(messageDispatcherId, platformInfo);
                adaptor.AddPlatform(messageDispatcherId, platformInfo);
                return new MessageDispatcherResult(MessageDispatcherReturnCode.Success, string.Empty);
            }
        }

        public static MessageDispatcherResult UnsubscribePlatform(Guid messageDispatcherId)
        {
            lock (SyncRoot)
            {
                if (!Platforms.TryGetValue(messageDispatcherId, out MessagePlatformInfo info))
                {
                    return new MessageDispatcherResult(MessageDispatcherReturnCode.PlatformNotContained, $"The platform {messageDispatcherId} is not subscribed.");
                }

                Platforms.Remove(messageDispatcherId);
                if (Adaptors.TryGetValue(info.Family, out IMessageAdaptor adaptor))
                {
                    adaptor.RemovePlatform(messageDispatcherId);
                }

                return new MessageDispatcherResult(MessageDispatcherReturnCode.Success, string.Empty);
            }
        }

        public static IEnumerable<MessagePlatformInfo> GetSubscribedPlatforms(Func<MessagePlatformInfo, bool> filter)
        {
            lock (SyncRoot)
            {
                return Platforms.Values.Where(filter ?? (x => true)).ToArray();
            }
        }

        /// <summary>Collects the messages of a subscribed platform through the adaptor of its family.</summary>
        public static void CollectPlatformMessages(Guid messageDispatcherId, object platformAccess)
        {
            IMessageAdaptor adaptor;
            lock (SyncRoot)
            {
                if (!Platforms.TryGetValue(messageDispatcherId, out MessagePlatformInfo info) || !Adaptors.TryGetValue(info.Family, out adaptor))
                {
                    return;
                }
            }

            adaptor.CollectMessages(messageDispatcherId, platformAccess);
        }
    }

    /// <summary>The adaptor of the CLib platforms' messages: counts the messages collected per platform until reset.</summary>
    public interface IClibMessageAdaptor : IMessageAdaptor
    {
        void ResetMessageCounter(Guid messageDispatcherId);

        int GetMessageCounter(Guid messageDispatcherId);
    }

    /// <summary>Common part of the adaptors: the platforms, their message counters and suspension.</summary>
    public abstract class MessageAdaptorBase : IMessageAdaptor, IExtendedPlatformMessageSource
    {
        private readonly Dictionary<Guid, int> counters = new Dictionary<Guid, int>();
        private readonly HashSet<Guid> suspended = new HashSet<Guid>();

        public void AddPlatform(Guid messageDispatcherId, MessagePlatformInfo platformInfo)
        {
            lock (this.counters)
            {
                this.counters[messageDispatcherId] = 0;
            }
        }

        public void RemovePlatform(Guid messageDispatcherId)
        {
            lock (this.counters)
            {
                this.counters.Remove(messageDispatcherId);
                this.suspended.Remove(messageDispatcherId);
            }
        }

        /// <summary>A suspended or unknown platform gives nothing; else the messages that the access gives are counted.</summary>
        public int CollectMessages(Guid messageDispatcherId, object platformAccess)
        {
            lock (this.counters)
            {
                if (!this.counters.TryGetValue(messageDispatcherId, out int count) || this.suspended.Contains(messageDispatcherId))
                {
                    return 0;
                }

                count += this.ReadMessages(platformAccess).Count();
                this.counters[messageDispatcherId] = count;
                return count;
            }
        }

        public void ResetMessageCounter(Guid messageDispatcherId)
        {
            lock (this.counters)
            {
                if (this.counters.ContainsKey(messageDispatcherId))
                {
                    this.counters[messageDispatcherId] = 0;
                }
            }
        }

        public int GetMessageCounter(Guid messageDispatcherId)
        {
            lock (this.counters)
            {
                return this.counters.TryGetValue(messageDispatcherId, out int count) ? count : 0;
            }
        }

        public void SuspendPlatform(Guid messageDispatcherId)
        {
            lock (this.counters)
            {
                this.suspended.Add(messageDispatcherId);
            }
        }

        public void ResumePlatform(Guid messageDispatcherId)
        {
            lock (this.counters)
            {
                this.suspended.Remove(messageDispatcherId);
            }
        }

        public bool IsSuspended(Guid messageDispatcherId)
        {
            lock (this.counters)
            {
                return this.suspended.Contains(messageDispatcherId);
            }
        }

        /// <summary>The messages a platform access holds (an access that is an enumeration of messages gives them).</summary>
        protected virtual IEnumerable<object> ReadMessages(object platformAccess) =>
            platformAccess as IEnumerable<IClibAccessMessage> ?? Enumerable.Empty<object>();
    }

    public class ClibMessageAdaptor : MessageAdaptorBase, IClibMessageAdaptor
    {
    }

    public class SmartMessageAdaptor : MessageAdaptorBase
    {
    }
}
