// Stand-in for MvvmCross: the messenger plugin (MvvmCross.Plugin.Messenger). Messages are delivered
// on the publisher's thread; a weak subscription lives as long as its token is referenced. Tags are
// accepted and not used.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using MvvmCross.ViewModels;

namespace MvvmCross.Plugin.Messenger
{
    public enum MvxReference
    {
        Weak,
        Strong
    }

    public abstract class MvxMessage
    {
        protected MvxMessage(object sender)
        {
            Sender = sender;
        }

        public object Sender { get; }
    }

    public sealed class MvxSubscriptionToken : IDisposable
    {
        readonly Action _dispose;
        // Keeps the delivery action alive for weak subscriptions.
        readonly object _deliveryAction;

        internal MvxSubscriptionToken(Action dispose, object deliveryAction)
        {
            _dispose = dispose;
            _deliveryAction = deliveryAction;
        }

        public void Dispose()
        {
            _dispose();
        }
    }

    public interface IMvxMessenger
    {
        MvxSubscriptionToken Subscribe<TMessage>(Action<TMessage> deliveryAction, MvxReference reference = MvxReference.Weak, string tag = null)
            where TMessage : MvxMessage;

        MvxSubscriptionToken SubscribeAsync<TMessage>(Func<TMessage, Task> deliveryAction, MvxReference reference = MvxReference.Weak, string tag = null)
            where TMessage : MvxMessage;

        void Unsubscribe<TMessage>(MvxSubscriptionToken token) where TMessage : MvxMessage;

        void Publish<TMessage>(TMessage message) where TMessage : MvxMessage;

        int CountSubscriptionsFor<TMessage>() where TMessage : MvxMessage;
    }

    public class MvxMessengerHub : IMvxMessenger
    {
        sealed class Subscription
        {
            public object StrongAction;
            public WeakReference WeakAction;

            public Action<MvxMessage> Action => (Action<MvxMessage>)(StrongAction ?? WeakAction.Target);
        }

        readonly Dictionary<Type, List<Subscription>> _subscriptions = new Dictionary<Type, List<Subscription>>();

        /// <summary>
        /// Subscribing and unsubscribing publish nothing here, unlike the MvvmCross hub, which
        /// sends an MvxSubscriberChangeMessage when a message type's subscriber count changes.
        /// </summary>
        public MvxSubscriptionToken Subscribe<TMessage>(Action<TMessage> deliveryAction, MvxReference reference = MvxReference.Weak, string tag = null)
            where TMessage : MvxMessage
        {
            Action<MvxMessage> action = message => deliveryAction((TMessage)message);
            var subscription = new Subscription();
            if (reference == MvxReference.Strong)
            {
                subscription.StrongAction = action;
            }
            else
            {
                subscription.WeakAction = new WeakReference(action);
            }

            lock (_subscriptions)
            {
                if (!_subscriptions.TryGetValue(typeof(TMessage), out var list))
                {
                    _subscriptions[typeof(TMessage)] = list = new List<Subscription>();
                }
                list.Add(subscription);
            }
            return new MvxSubscriptionToken(() => Remove(typeof(TMessage), subscription), action);
        }

        /// <summary>The returned task of each delivery is not awaited; a failure is logged.</summary>
        public MvxSubscriptionToken SubscribeAsync<TMessage>(Func<TMessage, Task> deliveryAction, MvxReference reference = MvxReference.Weak, string tag = null)
            where TMessage : MvxMessage
        {
            return Subscribe<TMessage>(message => MvxNotifyTask.Create(() => deliveryAction(message),
                ex => MvxNotifyTask.LogError("Failed to deliver " + typeof(TMessage).Name, ex)), reference, tag);
        }

        public void Unsubscribe<TMessage>(MvxSubscriptionToken token) where TMessage : MvxMessage
        {
            token.Dispose();
        }

        public void Publish<TMessage>(TMessage message) where TMessage : MvxMessage
        {
            foreach (var action in LiveActions(message.GetType()))
            {
                action(message);
            }
        }

        public int CountSubscriptionsFor<TMessage>() where TMessage : MvxMessage
        {
            return LiveActions(typeof(TMessage)).Count;
        }

        List<Action<MvxMessage>> LiveActions(Type messageType)
        {
            lock (_subscriptions)
            {
                if (!_subscriptions.TryGetValue(messageType, out var list))
                {
                    return new List<Action<MvxMessage>>();
                }
                list.RemoveAll(s => s.Action == null);
                return list.Select(s => s.Action).ToList();
            }
        }

        void Remove(Type messageType, Subscription subscription)
        {
            lock (_subscriptions)
            {
                if (_subscriptions.TryGetValue(messageType, out var list))
                {
                    list.Remove(subscription);
                }
            }
        }
    }
}
