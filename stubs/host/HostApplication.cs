// Stand-in for the host application: the application object a plug-in's event provider gets as
// its container. It hands out one connection point for the DXSIApplicationEvents interface, keeps
// the sinks advised on it by cookie and fires any event to them.
namespace HostStandIn
{
	using System.Collections.Generic;
	using System.Runtime.InteropServices;
	using System.Runtime.InteropServices.ComTypes;
	using Selvatec.XSIOM;

	public sealed class HostApplication : IConnectionPointContainer
	{
		/// <summary>
		/// What a COM server answers for an interface it has no connection point for, and for a
		/// cookie it never gave out.
		/// </summary>
		public const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);

		private readonly SortedDictionary<int, object> m_Sinks = new SortedDictionary<int, object>();
		private int m_NextCookie = 1;
		private ConnectionPointObject m_ConnectionPoint;

		/// <summary>
		/// How many sinks are advised right now.
		/// </summary>
		public int SinkCount
		{
			get { return this.m_Sinks.Count; }
		}

		/// <summary>
		/// How many times a caller asked for the events connection point.
		/// </summary>
		public int ConnectionPointRequests { get; private set; }

		/// <summary>
		/// How many times the connection point lost its last reference.
		/// </summary>
		public int ConnectionPointReleases { get; private set; }

		public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum)
		{
			throw new System.NotImplementedException();
		}

		/// <summary>
		/// Hands out the connection point, as a COM object, for the IID of DXSIApplicationEvents
		/// only.
		/// </summary>
		public void FindConnectionPoint(ref System.Guid riid, out IConnectionPoint ppCP)
		{
			this.ConnectionPointRequests++;
			if (riid != typeof(DXSIApplicationEvents).GUID)
			{
				throw new COMException("No connection point for this interface.", CONNECT_E_NOCONNECTION);
			}
			if (this.m_ConnectionPoint == null)
			{
				this.m_ConnectionPoint = new ConnectionPointObject(this);
			}
			ppCP = this.m_ConnectionPoint.Wrap();
		}

		internal void ConnectionPointReleased(ConnectionPointObject connectionPoint)
		{
			this.ConnectionPointReleases++;
			if (this.m_ConnectionPoint == connectionPoint)
			{
				this.m_ConnectionPoint = null;
			}
		}

		internal int Advise(object sink)
		{
			int cookie = this.m_NextCookie++;
			this.m_Sinks.Add(cookie, sink);
			return cookie;
		}

		internal bool Unadvise(int cookie)
		{
			return this.m_Sinks.Remove(cookie);
		}

		/// <summary>
		/// Calls the DXSIApplicationEvents method named eventName on every sink, in cookie order,
		/// with the same argument array, and returns that array: ref and out arguments hold what
		/// the sinks set.
		/// </summary>
		public object[] Fire(string eventName, params object[] args)
		{
			System.Reflection.MethodInfo method = typeof(DXSIApplicationEvents).GetMethod(eventName);
			if (method == null)
			{
				throw new System.ArgumentException("DXSIApplicationEvents has no event " + eventName + ".", "eventName");
			}
			foreach (object sink in new List<object>(this.m_Sinks.Values))
			{
				method.Invoke(sink, args);
			}
			return args;
		}
	}
}
