/*
 * Gives static access to the UI dispatcher held by the running App instance.
 */
using System.Windows;
using System.Windows.Threading;
using LinqToAmazonSilverlightUI;

namespace SilverlightApplication1
{
    public static class MainDispatcher
	{
		public static Dispatcher Current
		{
			// Casts Application.Current to App, which throws InvalidCastException if the running
			// application is a different type.
			get { return ((App)Application.Current).UIDispatcher; }
		}
	}
}
