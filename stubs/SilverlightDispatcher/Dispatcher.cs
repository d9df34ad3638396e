// Stand-in for Silverlight's System.Windows.Threading.Dispatcher, which .NET on Linux lacks: it
// holds only what the project calls, plus a public constructor for whoever hosts it. The
// dispatcher owns one thread and runs the delegates handed to BeginInvoke on it, in order.
using System;
using System.Collections.Concurrent;
using System.Threading;

namespace System.Windows.Threading
{
    public class Dispatcher
    {
        private readonly BlockingCollection<Action> queue = new BlockingCollection<Action>();

        public Dispatcher()
        {
            Thread thread = new Thread(() =>
            {
                foreach (Action action in queue.GetConsumingEnumerable())
                    action();
            });
            thread.IsBackground = true;
            thread.Start();
        }

        /// <summary>
        /// Queues the delegate and returns at once; it runs later on the dispatcher's thread.
        /// </summary>
        public void BeginInvoke(Action a)
        {
            queue.Add(a);
        }
    }
}
