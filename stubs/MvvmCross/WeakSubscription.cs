// Stand-in for MvvmCross: weak event subscriptions (MvvmCross.WeakSubscription). The source keeps
// only a weak reference to the handler's target, so a subscriber can be collected while the source
// lives; the link is removed at the first event after that, or on Dispose.
using System;
using System.ComponentModel;
using System.Reflection;

namespace MvvmCross.WeakSubscription
{
    sealed class WeakEventLink : IDisposable
    {
        readonly WeakReference _source;
        readonly EventInfo _event;
        readonly WeakReference _target;
        readonly MethodInfo _method;
        readonly Delegate _forwarder;

        public WeakEventLink(object source, Type sourceType, string eventName, Delegate handler)
        {
            _source = new WeakReference(source);
            _event = sourceType.GetEvent(eventName) ?? source.GetType().GetEvent(eventName)
                ?? throw new ArgumentException($"{sourceType.Name} has no event {eventName}", nameof(eventName));
            _target = handler.Target == null ? null : new WeakReference(handler.Target);
            _method = handler.Method;
            _forwarder = Delegate.CreateDelegate(_event.EventHandlerType, this, typeof(WeakEventLink).GetMethod(nameof(OnEvent), BindingFlags.NonPublic | BindingFlags.Instance));
            _event.AddEventHandler(source, _forwarder);
        }

        void OnEvent(object sender, object args)
        {
            var target = _target?.Target;
            if (_target != null && target == null)
            {
                Dispose();
                return;
            }
            _method.Invoke(target, new[] { sender, args });
        }

        public void Dispose()
        {
            var source = _source.Target;
            if (source != null)
            {
                _event.RemoveEventHandler(source, _forwarder);
            }
        }
    }

    public class MvxWeakEventSubscription<TSource> : IDisposable where TSource : class
    {
        readonly WeakEventLink _link;

        public MvxWeakEventSubscription(TSource source, string eventName, EventHandler eventHandler)
        {
            _link = new WeakEventLink(source, typeof(TSource), eventName, eventHandler);
        }

        public void Dispose()
        {
            _link.Dispose();
        }
    }

    public class MvxWeakEventSubscription<TSource, TEventArgs> : IDisposable where TSource : class
    {
        readonly WeakEventLink _link;

        public MvxWeakEventSubscription(TSource source, string eventName, EventHandler<TEventArgs> eventHandler)
        {
            _link = new WeakEventLink(source, typeof(TSource), eventName, eventHandler);
        }

        public void Dispose()
        {
            _link.Dispose();
        }
    }

    public class MvxNotifyPropertyChangedEventSubscription : MvxWeakEventSubscription<INotifyPropertyChanged, PropertyChangedEventArgs>
    {
        public MvxNotifyPropertyChangedEventSubscription(INotifyPropertyChanged source, EventHandler<PropertyChangedEventArgs> eventHandler)
            : base(source, nameof(INotifyPropertyChanged.PropertyChanged), eventHandler)
        {
        }
    }

    public static class MvxWeakSubscriptionExtensions
    {
        public static MvxNotifyPropertyChangedEventSubscription WeakSubscribe(this INotifyPropertyChanged source, EventHandler<PropertyChangedEventArgs> eventHandler)
        {
            return new MvxNotifyPropertyChangedEventSubscription(source, eventHandler);
        }

        public static MvxWeakEventSubscription<TSource> WeakSubscribe<TSource>(this TSource source, string eventName, EventHandler eventHandler)
            where TSource : class
        {
            return new MvxWeakEventSubscription<TSource>(source, eventName, eventHandler);
        }

        public static MvxWeakEventSubscription<TSource, TEventArgs> WeakSubscribe<TSource, TEventArgs>(this TSource source, string eventName, EventHandler<TEventArgs> eventHandler)
            where TSource : class
        {
            return new MvxWeakEventSubscription<TSource, TEventArgs>(source, eventName, eventHandler);
        }
    }
}
