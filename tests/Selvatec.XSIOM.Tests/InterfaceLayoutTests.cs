/*
 * Finds which vtable slot an early-bound interface call lands on by handing interop a fake COM
 * object built in unmanaged memory. The static initializer builds one shared vtable in which each
 * slot from 3 up records its own index. SlotOf makes QueryInterface accept the interface under
 * test, runs the call, and reads back the recorded slot. Both pieces of static state are
 * overwritten by every SlotOf call.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Xunit;

namespace Selvatec.XSIOM.Tests
{
    // An early-bound call on a dual interface goes to the vtable slot of the member's place in the
    // declaration, after IUnknown's three slots and IDispatch's four. The COM object here notes
    // which slot a call reached and leaves the call's other arguments alone.
    public class InterfaceLayoutTests
    {
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private delegate int QueryInterfaceFn(IntPtr self, ref Guid riid, out IntPtr ppv);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private delegate int SlotFn(IntPtr self);

        private const int SlotCount = 256;
        private const int E_NOINTERFACE = unchecked((int)0x80004002);
        private static readonly Guid IID_IUnknown = new Guid("00000000-0000-0000-C000-000000000046");
        /// <summary>
        /// Function pointers do not keep their delegates alive, so this list holds every delegate
        /// for as long as the vtable is in use.
        /// </summary>
        private static readonly List<Delegate> Methods = new List<Delegate>();
        private static readonly IntPtr Vtable = MakeVtable();
        private static Guid s_Asked;
        private static int s_Reached;

        private static IntPtr MakeVtable()
        {
            Methods.Add(new QueryInterfaceFn(QueryInterface));
            // Slots 1 and 2 stand for AddRef and Release; they only return a count and free
            // nothing.
            Methods.Add(new SlotFn(self => 1));
            Methods.Add(new SlotFn(self => 1));
            for (int slot = 3; slot < SlotCount; slot++)
            {
                // This per-iteration copy gives each closure its own slot. Capturing the loop
                // variable directly would make every slot report 256.
                int reached = slot;
                Methods.Add(new SlotFn(self => { s_Reached = reached; return 0; }));
            }
            IntPtr vtable = Marshal.AllocHGlobal(IntPtr.Size * SlotCount);
            for (int i = 0; i < SlotCount; i++)
            {
                Marshal.WriteIntPtr(vtable, i * IntPtr.Size, Marshal.GetFunctionPointerForDelegate(Methods[i]));
            }
            return vtable;
        }

        private static int QueryInterface(IntPtr self, ref Guid riid, out IntPtr ppv)
        {
            // The same pointer answers both IUnknown and the interface under test, so a cast to
            // any other interface fails with E_NOINTERFACE.
            bool known = riid == IID_IUnknown || riid == s_Asked;
            ppv = known ? self : IntPtr.Zero;
            return known ? 0 : E_NOINTERFACE;
        }

        private static int SlotOf<T>(Action<T> call)
        {
            s_Asked = typeof(T).GUID;
            s_Reached = -1;
            IntPtr obj = Marshal.AllocHGlobal(IntPtr.Size);
            Marshal.WriteIntPtr(obj, Vtable);
            call((T)Marshal.GetObjectForIUnknown(obj));
            // Stays -1 if the call never reached a recording slot.
            return s_Reached;
        }

        [Fact]
        public void CollectionsTakeItemAndCountFirst()
        {
            // Slots 0 to 6 belong to IUnknown and IDispatch, so Item is at 7 and Count at 8.
            Assert.Equal(8, SlotOf<ClipCollection>(c => _ = c.Count));
            Assert.Equal(8, SlotOf<FramebufferCollection>(c => _ = c.Count));
            Assert.Equal(8, SlotOf<ICEDataModifierNodeCollection>(c => _ = c.Count));
        }

        [Fact]
        public void DerivedInterfacesKeepTheSlotsOfTheirBase()
        {
            Assert.Equal(SlotOf<ClusterProperty>(p => _ = p.FullName), SlotOf<EnvelopeWeight>(p => _ = p.FullName));
            Assert.Equal(SlotOf<ClusterProperty>(p => _ = p.ObjectID), SlotOf<EnvelopeWeight>(p => _ = p.ObjectID));
            Assert.Equal(SlotOf<Operator>(o => o.IsKindOf("")), SlotOf<Expression>(o => o.IsKindOf("")));
            Assert.Equal(SlotOf<X3DObject>(o => o.Apply(null)), SlotOf<Model>(o => o.Apply(null)));
            Assert.Equal(SlotOf<Primitive>(p => _ = p[0]), SlotOf<ParticleCloudPrimitive>(p => _ = p[0]));
        }
    }
}
