// Replacement for GameLib's NotificationCenter: a real publish/subscribe hub by notification name,
// with the members the game calls (Default, Register, RemoveRegister) and Post.
using System;
using System.Collections.Generic;

namespace GameLib.NotificationCenter
{
    public class NotificationMessage
    {
        public string name;

        public NotificationMessage(string name)
        {
            this.name = name;
        }
    }

    public class NotificationCenter
    {
        public static readonly NotificationCenter Default = new NotificationCenter();

        private class Observer
        {
            public object target;
            public Action<NotificationMessage> handler;
        }

        private readonly Dictionary<string, List<Observer>> _observers = new Dictionary<string, List<Observer>>();

        public void Register(string name, object target, Action<NotificationMessage> handler)
        {
            List<Observer> list;
            if (!_observers.TryGetValue(name, out list))
            {
                list = new List<Observer>();
                _observers[name] = list;
            }
            list.Add(new Observer { target = target, handler = handler });
        }

        public void RemoveRegister(string name, object target, Action<NotificationMessage> handler)
        {
            List<Observer> list;
            if (_observers.TryGetValue(name, out list))
            {
                list.RemoveAll(o => o.target == target && o.handler == handler);
            }
        }

        /// <summary>
        /// Delivers to the handlers registered when the post starts, in the order they registered.
        /// </summary>
        public void Post(string name)
        {
            List<Observer> list;
            if (!_observers.TryGetValue(name, out list))
            {
                return;
            }
            NotificationMessage msg = new NotificationMessage(name);
            foreach (Observer observer in list.ToArray())
            {
                observer.handler(msg);
            }
        }
    }
}
