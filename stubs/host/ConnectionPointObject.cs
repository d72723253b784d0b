// Stand-in for the host application: the host's connection point as a real COM object. Its
// IUnknown-based IConnectionPoint vtable is built from delegates in unmanaged memory, so a caller
// gets a COM object (Marshal.ReleaseComObject accepts it) and its sinks arrive as COM pointers.
// Like a COM object it lives while it has references: a wrapper the caller never released still
// reaches live methods when the collector finalizes it.
namespace HostStandIn
{
	using System;
	using System.Runtime.InteropServices;
	using System.Runtime.InteropServices.ComTypes;

	internal sealed class ConnectionPointObject
	{
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private delegate int QueryInterfaceFn(IntPtr self, ref Guid riid, out IntPtr ppv);
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private delegate int AddRefReleaseFn(IntPtr self);
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private delegate int AdviseFn(IntPtr self, IntPtr pUnkSink, out int pdwCookie);
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private delegate int UnadviseFn(IntPtr self, int dwCookie);
		/// <summary>
		/// GetConnectionInterface, GetConnectionPointContainer and EnumConnections: not used.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private delegate int NotImplementedFn(IntPtr self, IntPtr arg);

		private const int S_OK = 0;
		private const int E_NOINTERFACE = unchecked((int)0x80004002);
		private const int E_NOTIMPL = unchecked((int)0x80004001);
		private static readonly Guid IID_IUnknown = new Guid("00000000-0000-0000-C000-000000000046");

		private readonly HostApplication m_Host;
		/// <summary>
		/// Keeps the delegates alive as long as the vtable points at them.
		/// </summary>
		private readonly Delegate[] m_Methods;
		private readonly IntPtr m_pVtable;
		private readonly IntPtr m_pObject;
		private int m_RefCount;
		/// <summary>
		/// Keeps this object, and so its delegates, alive while it has references.
		/// </summary>
		private GCHandle m_Self;

		public ConnectionPointObject(HostApplication host)
		{
			this.m_Host = host;
			// IUnknown, then IConnectionPoint in vtable order.
			this.m_Methods = new Delegate[]
			{
				new QueryInterfaceFn(this.QueryInterface),
				new AddRefReleaseFn(this.AddRef),
				new AddRefReleaseFn(this.Release),
				new NotImplementedFn(this.NotImplemented),
				new NotImplementedFn(this.NotImplemented),
				new AdviseFn(this.Advise),
				new UnadviseFn(this.Unadvise),
				new NotImplementedFn(this.NotImplemented),
			};
			this.m_pVtable = Marshal.AllocHGlobal(IntPtr.Size * this.m_Methods.Length);
			for (int i = 0; i < this.m_Methods.Length; i++)
			{
				Marshal.WriteIntPtr(this.m_pVtable, i * IntPtr.Size, Marshal.GetFunctionPointerForDelegate(this.m_Methods[i]));
			}
			this.m_pObject = Marshal.AllocHGlobal(IntPtr.Size);
			Marshal.WriteIntPtr(this.m_pObject, this.m_pVtable);
		}

		/// <summary>
		/// Returns the runtime's wrapper of this object as IConnectionPoint. The reference taken
		/// here is given up once the wrapper holds its own.
		/// </summary>
		public IConnectionPoint Wrap()
		{
			this.AddRef(this.m_pObject);
			IConnectionPoint cp = (IConnectionPoint)Marshal.GetObjectForIUnknown(this.m_pObject);
			this.Release(this.m_pObject);
			return cp;
		}

		private int QueryInterface(IntPtr self, ref Guid riid, out IntPtr ppv)
		{
			if (riid == IID_IUnknown || riid == typeof(IConnectionPoint).GUID)
			{
				ppv = self;
				this.AddRef(self);
				return S_OK;
			}
			ppv = IntPtr.Zero;
			return E_NOINTERFACE;
		}

		private int AddRef(IntPtr self)
		{
			int count = System.Threading.Interlocked.Increment(ref this.m_RefCount);
			if (count == 1)
			{
				this.m_Self = GCHandle.Alloc(this);
			}
			return count;
		}

		/// <summary>
		/// The last release frees the object; the host makes a new one when asked again.
		/// </summary>
		private int Release(IntPtr self)
		{
			int count = System.Threading.Interlocked.Decrement(ref this.m_RefCount);
			if (count == 0)
			{
				Marshal.FreeHGlobal(this.m_pObject);
				Marshal.FreeHGlobal(this.m_pVtable);
				this.m_Host.ConnectionPointReleased(this);
				this.m_Self.Free();
			}
			return count;
		}

		private int NotImplemented(IntPtr self, IntPtr arg)
		{
			return E_NOTIMPL;
		}

		/// <summary>
		/// The sink arrives as a pointer to its COM wrapper; the host keeps the object behind it.
		/// </summary>
		private int Advise(IntPtr self, IntPtr pUnkSink, out int pdwCookie)
		{
			pdwCookie = this.m_Host.Advise(Marshal.GetObjectForIUnknown(pUnkSink));
			return S_OK;
		}

		private int Unadvise(IntPtr self, int dwCookie)
		{
			return this.m_Host.Unadvise(dwCookie) ? S_OK : HostApplication.CONNECT_E_NOCONNECTION;
		}
	}
}
