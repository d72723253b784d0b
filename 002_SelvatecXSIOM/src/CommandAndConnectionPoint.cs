/*
 * Declares COM-imported interfaces that let .NET code call into an external object model. There is
 * a command object, a connection point object, and an enumerable collection for each of them. None
 * of the interfaces has a body: every member is marked InternalCall with Runtime code type, so the
 * CLR forwards each call to the native object. On the way, strings are marshaled as BSTR and
 * object arguments or results as VARIANT. The command and connection point interfaces restate the
 * members of the base object interface before their own members, and the collections expose
 * indexing, Count, enumeration and filtering.
 */
namespace Selvatec.XSIOM {
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Collections;


    /// <summary>
    /// The Guid must equal the interface id the COM server implements, because casting a COM object
    /// to this type makes the runtime query for that id; if the two differ, the cast fails with an
    /// InvalidCastException.
    /// </summary>
    [Guid("28716CB1-4013-11D5-AD12-0090275802BF"), TypeLibType(((short)(0x1040))), DefaultMember("FullName"), ComImport()]
    public interface Command : SIObject {

        /// <summary>
        /// FullName through NestedObjects repeat the base interface's members in the same order. A
        /// ComImport interface does not inherit its base's vtable slots, so dropping or reordering
        /// any of these shifts every later call onto the wrong native method.
        /// </summary>
        [DispId(0)]
        string FullName {
            // Dispatch id 0 matches the DefaultMember attribute on the interface, so late-bound
            // callers that ask for the object's default value receive this string.
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }
        [DispId(0x10001)]
        string Name {
            [DispId(0x10001)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            // The setter shares the getter's dispatch id, as COM property put and get do, so an
            // assignment from C# reaches the same native property the getter reads.
            [DispId(0x10001)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }
        [DispId(0x10002)]
        string Type {
            [DispId(0x10002)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// The parent comes back as IDispatch typed as object, so callers must cast it to a known
        /// interface or use late binding to reach its members.
        /// </summary>
        [DispId(0x10003)]
        object Parent {
            [DispId(0x10003)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// Returned as a COM interface pointer and wrapped in a runtime callable wrapper of the
        /// Application interface type.
        /// </summary>
        [DispId(0x10004)]
        Selvatec.XSIOM.Application Application {
            [DispId(0x10004)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// The argument is marshaled as IDispatch, so it must be an object the marshaler can expose
        /// through that interface; the comparison itself happens on the native side.
        /// </summary>
        [DispId(0x10005)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool IsEqualTo([In, MarshalAs(UnmanagedType.IDispatch)] object in_pItem);
        [DispId(0x10006)]
        string UniqueName {
            [DispId(0x10006), TypeLibFunc(((short)(0x40)))]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }
        [DispId(0x10007)]
        string Help {
            [DispId(0x10007)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [DispId(0x10007)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }
        /// <summary>
        /// Categories is split into two methods because the getter returns a VARIANT as object
        /// while the setter takes a BSTR string, and a C# property must have one type. Both carry
        /// dispatch id 0x10008 and must stay adjacent in this order, getter first, to keep their
        /// vtable slots.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x10008)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Categories();
        [DispId(0x10008)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void set_Categories([In, MarshalAs(UnmanagedType.BStr)] string pArrayVal);

        /// <summary>
        /// The enum value crosses the boundary by value with no MarshalAs, so its underlying
        /// integer must match what the native side returns.
        /// </summary>
        [DispId(0x10009)]
        siInstallationPath Origin {
            [DispId(0x10009)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }
        [DispId(0x1000a)]
        string OriginPath {
            [DispId(0x1000a)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// Takes a class id enum by value and returns a bool, which COM interop marshals as
        /// VARIANT_BOOL for interface methods.
        /// </summary>
        [DispId(0x1000b)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool IsClassOf([In] Selvatec.XSIOM.siClassID __MIDL__SIObject0002);
        /// <summary>
        /// The nested objects arrive as a collection interface pointer, not as an array, so
        /// enumeration goes through that collection's own members.
        /// </summary>
        [DispId(0x1000c)]
        Selvatec.XSIOM.SIObjectCollection NestedObjects {
            [DispId(0x1000c)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// The members from here on belong to the command interface itself. Their dispatch ids form
        /// a separate numbered range from the restated base members above. The setter passes an
        /// argument collection pointer to the native object.
        /// </summary>
        [DispId(0x204a0001)]
        Selvatec.XSIOM.ArgumentCollection Arguments {
            [DispId(0x204a0001)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [DispId(0x204a0001)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }
        [DispId(0x204a0002)]
        string Category {
            [DispId(0x204a0002)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }
        [DispId(0x204a0003)]
        string Description {
            [DispId(0x204a0003)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [DispId(0x204a0003)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }
        [DispId(0x204a0004)]
        string Tooltip {
            [DispId(0x204a0004)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [DispId(0x204a0004)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }
        [DispId(0x204a0005)]
        string ScriptingName {
            [DispId(0x204a0005)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [DispId(0x204a0005)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }
        /// <summary>
        /// Handler, FileName and Language are read-write BSTR properties. A null string from C# is
        /// passed as a null BSTR, and what the server does with it is decided on the native side.
        /// </summary>
        [DispId(0x204a0006)]
        string Handler {
            [DispId(0x204a0006)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [DispId(0x204a0006)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }
        [DispId(0x204a0007)]
        string FileName {
            [DispId(0x204a0007)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [DispId(0x204a0007)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }
        [DispId(0x204a0008)]
        string Language {
            [DispId(0x204a0008)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [DispId(0x204a0008)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }
        /// <summary>
        /// Enabled and ReturnValue are read-write bools. The runtime converts between C# true/false
        /// and the VARIANT_BOOL values the COM side uses.
        /// </summary>
        [DispId(0x204a0009)]
        bool Enabled {
            [DispId(0x204a0009)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [DispId(0x204a0009)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }
        [DispId(0x204a000a)]
        bool ReturnValue {
            [DispId(0x204a000a)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [DispId(0x204a000a)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }
        /// <summary>
        /// Builtin, like SupportsKeyAssignment, CannotBeUsedInBatch and IsNotLogged below, has only
        /// a getter, so C# code cannot assign it.
        /// </summary>
        [DispId(0x204a000b)]
        bool Builtin {
            [DispId(0x204a000b)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// The result arrives as a VARIANT unwrapped into object. Callers must check its runtime
        /// type, which may be a boxed value, a string, a COM object or null for an empty variant.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x204a000d)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Execute();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x204a000e)]
        void Update();
        /// <summary>
        /// The flag is selected by a plain int passed by value; this interface declares no named
        /// constants for it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x204a000f)]
        bool GetFlag([In] int __MIDL__Command0020);
        /// <summary>
        /// The second argument is optional with a default of true, so SetFlag(f) from C# sends the
        /// same call as SetFlag(f, true).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x204a0010)]
        void SetFlag([In] int __MIDL__Command0022, [In, Optional, DefaultParameterValue(true)] bool __MIDL__Command0023);
        [DispId(0x204a0011)]
        bool SupportsKeyAssignment {
            [DispId(0x204a0011)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }
        [DispId(0x204a0012)]
        bool CannotBeUsedInBatch {
            [DispId(0x204a0012)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }
        [DispId(0x204a0013)]
        bool IsNotLogged {
            [DispId(0x204a0013)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// UID has a getter only and is returned as a BSTR string.
        /// </summary>
        [DispId(0x204a0015)]
        string UID {
            [DispId(0x204a0015)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// Code is a read-write string and the last slot in this interface; new members must go
        /// after it so that existing slots keep their positions.
        /// </summary>
        [DispId(0x204a0016)]
        string Code {
            [DispId(0x204a0016)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [DispId(0x204a0016)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }
    }

    /// <summary>
    /// Extends IEnumerable so that foreach works on the collection through the GetEnumerator
    /// declared below.
    /// </summary>
    [Guid("BBB562A1-3FD3-11D5-AD12-0090275802BF"), TypeLibType(((short)(0x1040))), ComImport()]
    public interface CommandCollection : IEnumerable {

        /// <summary>
        /// The index is an optional VARIANT, so any value the marshaler can place in a VARIANT may
        /// be passed; which keys resolve to a command is decided by the server. Dispatch id 0 makes
        /// this the default member for late-bound callers.
        /// </summary>
        [DispId(0)]
        Selvatec.XSIOM.Command this[[In, MarshalAs(UnmanagedType.Struct), Optional] object idx] {
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// Count is read through a getter only, so C# code cannot change the size of the collection
        /// through it.
        /// </summary>
        [DispId(1)]
        int Count {
            [DispId(1)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// Declared with new to hide IEnumerable's method and give it a slot in this interface's
        /// vtable. The custom marshaler wraps the COM enumerator as an IEnumerator, and this is the
        /// method foreach calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(-4), TypeLibFunc(((short)(1)))]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// Keywords travels as a VARIANT, and the result is another command collection interface
        /// pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Selvatec.XSIOM.CommandCollection Filter([In, MarshalAs(UnmanagedType.Struct)] object Keywords);

        /// <summary>
        /// Exposes the same enumeration as a raw IUnknown under its own dispatch id, with no custom
        /// marshaler. Callers must query it for an enumerator interface themselves instead of using
        /// foreach.
        /// </summary>
        [DispId(11)]
        object _NewEnum {
            [return: MarshalAs(UnmanagedType.IUnknown)]
            [DispId(11), TypeLibFunc(((short)(1)))]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

    }

    /// <summary>
    /// Follows the same pattern as the command interface: it is bound to its own interface Guid,
    /// defaults to FullName, and restates the base members before adding its own.
    /// </summary>
    [Guid("0B598C61-55C0-11D4-ACDE-0090275802BF"), TypeLibType(((short)(0x1040))), DefaultMember("FullName"), ComImport()]
    public interface ConnectionPoint : Selvatec.XSIOM.SIObject {

        [DispId(0)]
        string FullName {
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }
        [DispId(0x10001)]
        string Name {
            [DispId(0x10001)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [DispId(0x10001)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }
        [DispId(0x10002)]
        string Type {
            [DispId(0x10002)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }
        [DispId(0x10003)]
        object Parent {
            [DispId(0x10003)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }
        [DispId(0x10004)]
        Selvatec.XSIOM.Application Application {
            [DispId(0x10004)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// As on the command interface, the object to compare is marshaled as IDispatch and the
        /// answer returns as a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x10005)]
        bool IsEqualTo([In, MarshalAs(UnmanagedType.IDispatch)] object in_pItem);
        [DispId(0x10006)]
        string UniqueName {
            [DispId(0x10006), TypeLibFunc(((short)(0x40)))]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }
        [DispId(0x10007)]
        string Help {
            [DispId(0x10007)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [DispId(0x10007)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }
        /// <summary>
        /// Same split as on the command interface: getter and setter use different types under one
        /// dispatch id and must keep this order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x10008)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Categories();
        [DispId(0x10008)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void set_Categories([In, MarshalAs(UnmanagedType.BStr)] string pArrayVal);

        [DispId(0x10009)]
        siInstallationPath Origin {
            [DispId(0x10009)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }
        [DispId(0x1000a)]
        string OriginPath {
            [DispId(0x1000a)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }
        [DispId(0x1000b)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool IsClassOf([In] Selvatec.XSIOM.siClassID __MIDL__SIObject0002);
        [DispId(0x1000c)]
        Selvatec.XSIOM.SIObjectCollection NestedObjects {
            [DispId(0x1000c)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// Source is read-write and typed as a shader interface. Assigning it passes that interface
        /// pointer to the native connection point.
        /// </summary>
        [DispId(0x201e0001)]
        Selvatec.XSIOM.Shader Source {
            [DispId(0x201e0001)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [DispId(0x201e0001)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }
        /// <summary>
        /// DataSource has only a getter. It returns a separate interface pointer from Source, under
        /// the next dispatch id.
        /// </summary>
        [DispId(0x201e0002)]
        Selvatec.XSIOM.DataSource DataSource {
            [DispId(0x201e0002)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }
    }

    /// <summary>
    /// Mirrors the command collection but adds lookup by filter string and a text dump. Its members
    /// use different dispatch ids from the command collection, so the two cannot be swapped.
    /// </summary>
    [Guid("6C285295-55CF-11D4-ACDE-0090275802BF"), TypeLibType(((short)(0x1040))), ComImport()]
    public interface ConnectionPointCollection : IEnumerable {

        /// <summary>
        /// The index is an optional VARIANT, as in the command collection, and the value returns as
        /// a connection point interface pointer.
        /// </summary>
        [DispId(0)]
        Selvatec.XSIOM.ConnectionPoint this[[In, MarshalAs(UnmanagedType.Struct), Optional] object idx] {
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }
        [DispId(1)]
        int Count {
            [DispId(1)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(-4), TypeLibFunc(((short)(1)))]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// All three arguments are optional. Omitted strings are sent as empty BSTRs through their
        /// default values, and an omitted in_famArray is sent as Type.Missing, which reaches COM as
        /// a not-found parameter VARIANT rather than an empty array.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Selvatec.XSIOM.ConnectionPointCollection Filter([In, DefaultParameterValue(""), Optional, MarshalAs(UnmanagedType.BStr)] string in_filter, [In, Optional, MarshalAs(UnmanagedType.Struct)] object in_famArray, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string in_path);
        /// <summary>
        /// Returns a single connection point interface rather than a collection, and takes only one
        /// filter string with no default.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Selvatec.XSIOM.ConnectionPoint Find([In, MarshalAs(UnmanagedType.BStr)] string in_filter);

        /// <summary>
        /// Gives raw access to the native enumerator as IUnknown, separate from the marshaled
        /// GetEnumerator above.
        /// </summary>
        [DispId(6)]
        object _NewEnum {
            [return: MarshalAs(UnmanagedType.IUnknown)]
            [DispId(6), TypeLibFunc(((short)(1)))]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// The collection's text comes back as one BSTR string produced on the native side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(7)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAsText();
    }
}
