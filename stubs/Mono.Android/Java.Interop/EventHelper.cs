// Stand-in for Mono.Android's Java.Interop.EventHelper: one Java listener (an implementor) shared by all handlers of a C# event.
using System;

namespace Java.Interop {

	public static class EventHelper {

		/// <summary>Creates and sets the implementor for the first handler; adds every handler to it.</summary>
		public static void AddEventHandler<TInterface, TImplementor> (ref WeakReference implementor, Func<TImplementor> creator, Action<TInterface> setListener, Action<TImplementor> add)
			where TImplementor : Java.Lang.Object, TInterface
		{
			TImplementor impl = null;
			if (implementor == null || (impl = implementor.Target as TImplementor) == null) {
				impl = creator ();
				implementor = new WeakReference (impl, true);
				setListener (impl);
			}
			add (impl);
		}

		/// <summary>Removes the handler; once the implementor is empty, unsets the listener.</summary>
		public static void RemoveEventHandler<TInterface, TImplementor> (ref WeakReference implementor, Func<TImplementor, bool> empty, Action<TInterface> unsetListener, Action<TImplementor> remove)
			where TImplementor : Java.Lang.Object, TInterface
		{
			var impl = implementor?.Target as TImplementor;
			if (impl == null)
				return;
			remove (impl);
			if (empty (impl)) {
				unsetListener (impl);
				implementor = null;
			}
		}
	}
}
