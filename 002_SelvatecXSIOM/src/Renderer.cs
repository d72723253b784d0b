/*
 * Declares COM interfaces through which managed code reads and changes render channels, render
 * tree nodes, renderers and renderer archive settings held by a COM server. None of them has a
 * managed body: ComImport plus runtime-implemented members send every call to the underlying COM
 * object. RenderChannel, RenderTreeNode and Renderer each restate the SIObject members first and
 * then add their own. RenderChannelCollection hands out RenderChannel items, and Renderer hands
 * out RendererArchiveInfo objects. Values cross as BSTR strings, IDispatch or interface pointers,
 * enums and VARIANTs surfaced as object, and each Guid and DispId must match what the COM server
 * exposes, or casts and dispatched calls fail.
 */
namespace Selvatec.XSIOM {
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Reflection;
    using System;
    
    
    /// <summary>
    /// With no InterfaceType attribute the runtime treats this interface as dual, so members map to
    /// vtable slots in declaration order. The SIObject members repeated at the top must keep this
    /// order ahead of the channel-specific ones; moving, removing or inserting a member shifts
    /// every later slot and calls the wrong native method.
    /// </summary>
    [Guid("C0B0FB93-ED7D-4B50-AB2F-8CA9B1329D1C")]
    [TypeLibType(((short)(4160)))]
    [DefaultMember("FullName")]
    [ComImport()]
    public interface RenderChannel : SIObject {
        /// <summary>
        /// DefaultMember makes FullName the member used when the object is read without naming a
        /// property, for example by late-bound callers. It is read-only here.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string FullName {
            [DispId(0)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Name is read/write; the setter's value is input-only and passed to the COM object as a
        /// BSTR.
        /// </summary>
        [DispId(65537)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Name {
            [DispId(65537)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(65537)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Type is a read-only string reported by the COM object; nothing in this interface
        /// constrains its values.
        /// </summary>
        [DispId(65538)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Type {
            [DispId(65538)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Parent is returned as a bare IDispatch-backed object rather than a typed interface, so
        /// callers must cast to the interface they expect or use late binding.
        /// </summary>
        [DispId(65539)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Parent {
            [DispId(65539)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Application comes back as a typed interface pointer, so its members can be called
        /// directly without a cast.
        /// </summary>
        [DispId(65540)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Application Application {
            [DispId(65540)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The comparison is made by the COM object on the IDispatch passed in, not by managed
        /// reference equality.
        /// </summary>
        [DispId(65541)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsEqualTo([In()] [MarshalAs(UnmanagedType.IDispatch)] object in_pItem);
        
        /// <summary>
        /// UniqueName has only a getter. The TypeLibFunc flag is carried over from the type library
        /// and does not change how the call is marshaled.
        /// </summary>
        [DispId(65542)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string UniqueName {
            [TypeLibFunc(((short)(64)))]
            [DispId(65542)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Help is read/write like Name, with the value crossing as a BSTR in both directions.
        /// </summary>
        [DispId(65543)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Help {
            [DispId(65543)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(65543)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Categories cannot be a C# property because its getter returns a VARIANT (object) while
        /// its setter takes a BSTR string. So both accessors are declared as SpecialName methods
        /// that share one dispatch ID.
        /// </summary>
        [DispId(65544)]
        [SpecialName()]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object get_Categories();
        
        /// <summary>
        /// The setter accepts a single string, while the getter returns a VARIANT whose content
        /// type is decided by the COM object.
        /// </summary>
        [DispId(65544)]
        [SpecialName()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_Categories([In()] [MarshalAs(UnmanagedType.BStr)] string pArrayVal);
        
        /// <summary>
        /// Origin returns an enum without MarshalAs, so it crosses as the enum's underlying integer
        /// value.
        /// </summary>
        [DispId(65545)]
        siInstallationPath Origin {
            [DispId(65545)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// OriginPath is a read-only BSTR that comes from the COM object.
        /// </summary>
        [DispId(65546)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string OriginPath {
            [DispId(65546)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// The class to test is passed as a siClassID enum value; the parameter name keeps the name
        /// from the type library.
        /// </summary>
        [DispId(65547)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsClassOf([In()] siClassID __MIDL__SIObject0002);
        
        /// <summary>
        /// NestedObjects returns a generic SIObjectCollection interface, so each item needs a cast
        /// to reach type-specific members.
        /// </summary>
        [DispId(65548)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SIObjectCollection NestedObjects {
            [DispId(65548)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// From here the dispatch IDs move to RenderChannel's own range and run in sequence.
        /// ChannelType is read-only and reported as a siRenderChannelType enum.
        /// </summary>
        [DispId(547028993)]
        siRenderChannelType ChannelType {
            [DispId(547028993)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// The bool uses default COM interop marshaling, which for COM interface members is a
        /// VARIANT_BOOL.
        /// </summary>
        [DispId(547028994)]
        bool UserDefined {
            [DispId(547028994)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
    }
    
    /// <summary>
    /// RenderChannelCollection does not derive from SIObject, so it has no Name, Parent or similar
    /// members. Extending IEnumerable lets callers loop over it with foreach through GetEnumerator.
    /// </summary>
    [Guid("0A23D7C3-F1E7-459F-9B80-7DC269BC325A")]
    [TypeLibType(((short)(4160)))]
    [ComImport()]
    public interface RenderChannelCollection : System.Collections.IEnumerable {
        /// <summary>
        /// The index is passed as a VARIANT, so whatever key types the COM object accepts can be
        /// used. Each access is a separate COM call that returns a RenderChannel interface.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RenderChannel this[[In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object idx] {
            [DispId(0)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Count is fetched from the COM object on every read, so cache it in a local before using
        /// it as a loop bound over the indexer.
        /// </summary>
        [DispId(1)]
        int Count {
            [DispId(1)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// The custom marshaler wraps the COM enumerator returned by the server in a managed
        /// IEnumerator, which is what lets foreach work over this COM collection.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(((short)(1)))]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d" +
            "50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Filter returns a new RenderChannelCollection, so calls can be chained. in_filter and
        /// in_path default to empty strings, and in_famArray is an optional VARIANT. The order and
        /// meaning of the three arguments are set by the COM object.
        /// </summary>
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        RenderChannelCollection Filter([In()] [Optional()] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] string in_filter, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object in_famArray, [In()] [MarshalAs(UnmanagedType.BStr)] string in_path = "");
        
        /// <summary>
        /// Find takes the same kind of filter string as Filter but returns one RenderChannel
        /// instead of a collection.
        /// </summary>
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        RenderChannel Find([In()] [MarshalAs(UnmanagedType.BStr)] string in_filter);
        
        /// <summary>
        /// GetAsText returns the collection as a single BSTR string; its format is set by the COM
        /// object.
        /// </summary>
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string GetAsText();
    }
    
    /// <summary>
    /// RenderTreeNode uses the same base-member layout as RenderChannel, so the same ordering rule
    /// applies: the SIObject members must stay first and in this order.
    /// </summary>
    [Guid("73A7522C-720A-4000-934D-69F12FD61455")]
    [TypeLibType(((short)(4160)))]
    [DefaultMember("FullName")]
    [ComImport()]
    public interface RenderTreeNode : SIObject {
        /// <summary>
        /// FullName is also the default member of this interface.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string FullName {
            [DispId(0)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Name is read/write here as well, with a BSTR value.
        /// </summary>
        [DispId(65537)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Name {
            [DispId(65537)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(65537)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(65538)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Type {
            [DispId(65538)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(65539)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Parent {
            [DispId(65539)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        [DispId(65540)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Application Application {
            [DispId(65540)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(65541)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsEqualTo([In()] [MarshalAs(UnmanagedType.IDispatch)] object in_pItem);
        
        [DispId(65542)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string UniqueName {
            [TypeLibFunc(((short)(64)))]
            [DispId(65542)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(65543)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Help {
            [DispId(65543)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(65543)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Categories is split into get and set methods here too, because the getter and setter use
        /// different types.
        /// </summary>
        [DispId(65544)]
        [SpecialName()]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object get_Categories();
        
        [DispId(65544)]
        [SpecialName()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_Categories([In()] [MarshalAs(UnmanagedType.BStr)] string pArrayVal);
        
        [DispId(65545)]
        siInstallationPath Origin {
            [DispId(65545)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(65546)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string OriginPath {
            [DispId(65546)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(65547)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsClassOf([In()] siClassID __MIDL__SIObject0002);
        
        /// <summary>
        /// NestedObjects is the last SIObject member; after it, dispatch IDs switch to this
        /// interface's own range.
        /// </summary>
        [DispId(65548)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SIObjectCollection NestedObjects {
            [DispId(65548)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// PositionX and PositionY are plain read/write integers; nothing here limits their range,
        /// so any bounds are enforced, if at all, by the COM object.
        /// </summary>
        [DispId(549126145)]
        int PositionX {
            [DispId(549126145)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(549126145)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// PositionY shares PositionX's accessor layout; the setter sends its value as an
        /// input-only int.
        /// </summary>
        [DispId(549126146)]
        int PositionY {
            [DispId(549126146)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(549126146)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// State is a read/write int rather than an enum, so this interface does not restrict which
        /// values may be written.
        /// </summary>
        [DispId(549126147)]
        int State {
            [DispId(549126147)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(549126147)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
    }
    
    /// <summary>
    /// Renderer follows the same pattern as the other SIObject-derived interfaces: the base members
    /// come first and keep their order, then come the renderer-specific members with IDs in its own
    /// range.
    /// </summary>
    [Guid("25DDE021-B6A2-44B1-AC06-E5E800067C53")]
    [TypeLibType(((short)(4160)))]
    [DefaultMember("FullName")]
    [ComImport()]
    public interface Renderer : SIObject {
        /// <summary>
        /// FullName is the default member for Renderer as well.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string FullName {
            [DispId(0)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(65537)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Name {
            [DispId(65537)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(65537)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(65538)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Type {
            [DispId(65538)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(65539)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Parent {
            [DispId(65539)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        [DispId(65540)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Application Application {
            [DispId(65540)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(65541)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsEqualTo([In()] [MarshalAs(UnmanagedType.IDispatch)] object in_pItem);
        
        [DispId(65542)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string UniqueName {
            [TypeLibFunc(((short)(64)))]
            [DispId(65542)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(65543)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Help {
            [DispId(65543)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(65543)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(65544)]
        [SpecialName()]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object get_Categories();
        
        [DispId(65544)]
        [SpecialName()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_Categories([In()] [MarshalAs(UnmanagedType.BStr)] string pArrayVal);
        
        [DispId(65545)]
        siInstallationPath Origin {
            [DispId(65545)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(65546)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string OriginPath {
            [DispId(65546)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(65547)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsClassOf([In()] siClassID __MIDL__SIObject0002);
        
        /// <summary>
        /// NestedObjects closes the repeated SIObject block; everything below is specific to
        /// Renderer.
        /// </summary>
        [DispId(65548)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SIObjectCollection NestedObjects {
            [DispId(65548)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// ProcessTypes comes back as a VARIANT (object); the COM object decides what it contains.
        /// </summary>
        [DispId(547815425)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ProcessTypes {
            [DispId(547815425)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }
        
        /// <summary>
        /// ProcessType answers for one siRenderProcessType value at a time, as a bool.
        /// </summary>
        [DispId(547815426)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool ProcessType([In()] siRenderProcessType in_eType);
        
        /// <summary>
        /// PropertyName picks a name by siRenderPropertyType. in_bScriptName defaults to false, so
        /// a call that omits it uses that default.
        /// </summary>
        [DispId(547815427)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string PropertyName([In()] siRenderPropertyType in_eType, [In()] bool in_bScriptName = false);
        
        /// <summary>
        /// SceneArchiveInfo and ObjectArchiveInfo both return RendererArchiveInfo. They are two
        /// separate properties with their own dispatch IDs, but callers read them through the same
        /// interface.
        /// </summary>
        [DispId(547815428)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RendererArchiveInfo SceneArchiveInfo {
            [DispId(547815428)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// ObjectArchiveInfo is read-only; the returned interface exposes only getters too.
        /// </summary>
        [DispId(547815429)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RendererArchiveInfo ObjectArchiveInfo {
            [DispId(547815429)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// OutputFormats returns a VARIANT; the name of an entry can be passed to OutputFormatDef.
        /// </summary>
        [DispId(547815430)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object OutputFormats {
            [DispId(547815430)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }
        
        /// <summary>
        /// OutputFormatDef takes a format name as a BSTR and returns a VARIANT; what comes back for
        /// a name the COM object does not know is decided on the COM side.
        /// </summary>
        [DispId(547815431)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object OutputFormatDef([In()] [MarshalAs(UnmanagedType.BStr)] string in_strName);
        
        /// <summary>
        /// DefaultChannels is also a VARIANT rather than a RenderChannelCollection, so it cannot be
        /// enumerated as one without conversion.
        /// </summary>
        [DispId(547815432)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object DefaultChannels {
            [DispId(547815432)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }
    }
    
    /// <summary>
    /// RendererArchiveInfo does not derive from SIObject and exposes only four read-only
    /// properties. Its dispatch IDs start in their own range at the first member.
    /// </summary>
    [Guid("BAF8E132-B329-4B51-8194-1A107AEFFB25")]
    [TypeLibType(((short)(4160)))]
    [ComImport()]
    public interface RendererArchiveInfo {
        /// <summary>
        /// Name here is read-only, unlike the writable Name on the SIObject-derived interfaces.
        /// </summary>
        [DispId(547880961)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Name {
            [DispId(547880961)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Extension is a read-only BSTR, supplied as-is by the COM object.
        /// </summary>
        [DispId(547880962)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Extension {
            [DispId(547880962)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Multiframe is a read-only bool, marshaled as a VARIANT_BOOL like the other flags.
        /// </summary>
        [DispId(547880963)]
        bool Multiframe {
            [DispId(547880963)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// DisplayProxy is the last member, so new members can only be added after it without
        /// shifting the existing vtable slots.
        /// </summary>
        [DispId(547880964)]
        bool DisplayProxy {
            [DispId(547880964)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
    }
}
