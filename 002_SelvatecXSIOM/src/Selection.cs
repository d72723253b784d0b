/*
 * Wraps the native selection list as a managed IEnumerable. Callers can read items by key, add or
 * remove objects, clear the list, or set and read it as text. Every call is forwarded to the
 * native object. Items travel as IDispatch, so the list is not tied to one object type.
 */
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Selvatec.XSIOM {
    [ComImport]
    [Guid("FE60BD80-6191-11D4-811D-00A024189A69")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface Selection : IEnumerable {
        /// <summary>
        /// GetEnumerator is declared first, so it takes the first vtable slot after IDispatch, and
        /// moving it would misalign every later call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();

        [DispId(539623425)]
        int Count {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(539623425)]
            get;
        }

        /// <summary>
        /// The key is passed as a VARIANT, and the item comes back as IDispatch, so its concrete
        /// type must be found at run time.
        /// </summary>
        [DispId(0)]
        object this[[In] [MarshalAs(UnmanagedType.Struct)] object in_Key] {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// If a C# caller omits the mode, the compiler inserts siSelectDefault into the calling
        /// code; Remove works the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(539623426)]
        void Add([In] [MarshalAs(UnmanagedType.IDispatch)] object in_pObj, [In] siSelectMode in_selType = siSelectMode.siSelectDefault);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(539623427)]
        void Remove([In] [MarshalAs(UnmanagedType.IDispatch)] object in_pObj, [In] siSelectMode in_selType = siSelectMode.siSelectDefault);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(539623428)]
        void Clear();

        /// <summary>
        /// SetAsText and GetAsText pass the selection's text form as a BSTR in each direction.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(539623429)]
        void SetAsText([In] [MarshalAs(UnmanagedType.BStr)] string in_bstrText);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(539623430)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAsText();

        /// <summary>
        /// This restricted member returns the bare IUnknown of a native enumerator and is not
        /// wrapped the way GetEnumerator is.
        /// </summary>
        [DispId(539623431)]
        object _NewEnum {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
            [DispId(539623431)]
            [return: MarshalAs(UnmanagedType.IUnknown)]
            get;
        }

        /// <summary>
        /// Filter is marshaled as a typed interface rather than IDispatch.
        /// </summary>
        [DispId(539623432)]
        Filter Filter {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(539623432)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
}
