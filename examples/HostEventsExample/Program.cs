// Host application events end to end: the host stand-in plays the host, this program does the
// runtime's part once and then acts as a plug-in subscribing with += and -=.
// Usage: mono HostEventsExample.exe [OnChangeProject|OnBeginNewScene|OnSelectionChange|OnValueChange]...
namespace HostEventsExample
{
	using System;
	using System.Linq;
	using System.Reflection;
	using System.Runtime.InteropServices;
	using HostStandIn;
	using Selvatec.XSIOM;

	internal static class Program
	{
		/// <summary>
		/// These four events serve both as the default list to fire and as the set that
		/// command-line names are checked against.
		/// </summary>
		private static readonly string[] Events = { "OnChangeProject", "OnBeginNewScene", "OnSelectionChange", "OnValueChange" };

		private static int Main(string[] args)
		{
			// Names may repeat, so "OnValueChange OnValueChange" fires that event twice.
			string[] fired = args.Length == 0 ? Events : args;
			// This is null only when every name is known, since command-line arguments are never
			// null.
			string unknown = fired.FirstOrDefault(name => !Events.Contains(name));
			if (unknown != null)
			{
				Console.Error.WriteLine("unknown event '" + unknown + "'; usage: HostEventsExample.exe [" + string.Join("|", Events) + "]...");
				return 1;
			}

			// The runtime's part: the provider named by the event interface, with the host's
			// application object as container.
			HostApplication host = new HostApplication();
			ComEventInterfaceAttribute join = typeof(DXSIApplicationEvents_Event).GetCustomAttribute<ComEventInterfaceAttribute>();
			// The flags let CreateInstance reach a non-public constructor. Its one argument is the
			// host, acting as connection point container.
			object provider = Activator.CreateInstance(join.EventProvider, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object[] { host }, null);
			DXSIApplicationEvents_Event app = (DXSIApplicationEvents_Event)provider;
			Console.WriteLine("runtime: " + join.EventProvider.Name + " for " + join.SourceInterface.Name + ", container " + host.GetType().Name);

			// The plug-in's part.
			DXSIApplicationEvents_OnChangeProjectEventHandler onChangeProject = (a, b, c) =>
				Console.WriteLine("  OnChangeProject handler got (" + Show(a, b, c) + ")");
			// The parameter types are written out, which is how C# lets this lambda declare an out
			// parameter.
			DXSIApplicationEvents_OnBeginNewSceneEventHandler onBeginNewScene = (object a, out bool b) =>
			{
				Console.WriteLine("  OnBeginNewScene handler got (" + Show(a) + "), sets its cancel flag to True");
				// The flag reaches the host through Fire's argument array, so "came back" shows
				// True where the host sent False.
				b = true;
			};
			DXSIApplicationEvents_OnSelectionChangeEventHandler onSelectionChange = (a, b) =>
				Console.WriteLine("  OnSelectionChange handler got (" + Show(a, b) + ")");
			DXSIApplicationEvents_OnValueChangeEventHandler onValueChange = a =>
				Console.WriteLine("  OnValueChange handler got (" + Show(a) + ")");

			app.OnChangeProject += onChangeProject;
			app.OnBeginNewScene += onBeginNewScene;
			app.OnSelectionChange += onSelectionChange;
			app.OnValueChange += onValueChange;
			// The count is read from the host, so it shows the sinks actually advised, not the
			// handlers added.
			Console.WriteLine("added 4 handlers: host holds " + host.SinkCount + " sinks");

			foreach (string name in fired)
			{
				// Fire hands this same array to every sink and returns it, so back holds any out
				// or ref values the handlers set.
				object[] sent = Arguments(name, host);
				Console.WriteLine("host fires " + name + "(" + Show(sent) + ")");
				object[] back = host.Fire(name, sent);
				Console.WriteLine("  came back: (" + Show(back) + ")");
			}

			app.OnChangeProject -= onChangeProject;
			Console.WriteLine("removed OnChangeProject: host holds " + host.SinkCount + " sinks");
			app.OnBeginNewScene -= onBeginNewScene;
			Console.WriteLine("removed OnBeginNewScene: host holds " + host.SinkCount + " sinks");
			app.OnSelectionChange -= onSelectionChange;
			Console.WriteLine("removed OnSelectionChange: host holds " + host.SinkCount + " sinks");
			app.OnValueChange -= onValueChange;
			Console.WriteLine("removed OnValueChange: host holds " + host.SinkCount + " sinks, connection point released " + host.ConnectionPointReleases + " time(s)");

			((IDisposable)provider).Dispose();
			Console.WriteLine("provider disposed: host holds " + host.SinkCount + " sinks");
			return 0;
		}

		/// <summary>
		/// Lists each event's arguments in its method's parameter order. The default branch serves
		/// OnValueChange, the only other name Main lets through, and it takes just the sender.
		/// </summary>
		private static object[] Arguments(string name, HostApplication host)
		{
			switch (name)
			{
				case "OnChangeProject": return new object[] { host, "/projects/previous", "/projects/current" };
				case "OnBeginNewScene": return new object[] { host, false };
				case "OnSelectionChange": return new object[] { host, siSelectionChangeType.siAddedToSelection };
				default: return new object[] { host };
			}
		}

		/// <summary>
		/// Prints the host as "application" and every other value through ToString, for example
		/// (application, /projects/previous, /projects/current).
		/// </summary>
		private static string Show(params object[] args)
		{
			return string.Join(", ", args.Select(arg => arg is HostApplication ? "application" : arg.ToString()));
		}
	}
}
