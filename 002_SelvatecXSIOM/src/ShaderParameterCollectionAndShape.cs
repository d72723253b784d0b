/*
 * Declares COM interop views of native scripting objects: a collection of shader parameters, a
 * shader structure parameter definition, shaderball display options and a shape. Every member is
 * an InternalCall runtime stub. The CLR forwards each call to the COM object through its vtable,
 * or through IDispatch with the DispId when called late-bound, and no managed code runs. The
 * collection hands out ShaderParameter items and filtered sub-collections. The two
 * SIObject-derived interfaces restate their base members ahead of their own. Nothing here keeps
 * state, so each property read is a fresh call into the host.
 */
namespace Selvatec.XSIOM
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid means casting a runtime-callable wrapper to this interface performs
    /// QueryInterface for that IID. TypeLibType 0x1040 combines the dual and dispatchable flags, so
    /// both vtable and IDispatch calls are valid. Implementing IEnumerable lets foreach walk the
    /// items through GetEnumerator below.
    /// </summary>
    [ComImport, Guid("5ABFCC71-9A64-4FD1-AFB1-8AE7E5797522"), TypeLibType((short) 0x1040)]
    public interface ShaderParameterCollection : IEnumerable
    {
        /// <summary>
        /// DispId 0 marks the indexer as the default member, so late-bound callers reach it with
        /// collection(idx). The key is marshalled as a VARIANT, so it can carry a number or a
        /// string, and the host decides how either kind is resolved.
        /// </summary>
        [DispId(0)]
        ShaderParameter this[[Optional, In, MarshalAs(UnmanagedType.Struct)] object idx] { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// Count is fetched from the native object on every access rather than stored in the
        /// wrapper.
        /// </summary>
        [DispId(1)]
        int Count { [DispId(1)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM and TypeLibFunc 1 marks the method restricted. The custom
        /// marshaler wraps the native IEnumVARIANT returned by COM in a managed IEnumerator, which
        /// is what makes foreach over the collection work.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 1), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        /// <summary>
        /// Filter returns a new ShaderParameterCollection rather than changing this one. in_filter
        /// and in_path both default to an empty string and in_famArray is an optional VARIANT, so a
        /// call with no arguments compiles. Because in_path is last, a caller wanting only a path
        /// must pass the earlier arguments or use named arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ShaderParameterCollection Filter([Optional, In, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string in_filter, [Optional, In, MarshalAs(UnmanagedType.Struct)] object in_famArray, [In, MarshalAs(UnmanagedType.BStr)] string in_path = "");
        /// <summary>
        /// Find takes a filter string like Filter's first argument but returns a single
        /// ShaderParameter instead of a collection; a null string reaches COM as a null BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ShaderParameter Find([In, MarshalAs(UnmanagedType.BStr)] string in_filter);
        /// <summary>
        /// GetAsText returns the whole collection as one BSTR produced by the host; the managed
        /// side only converts it to a System.String.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAsText();
    }

    /// <summary>
    /// DefaultMember("FullName") lets late-bound and reflection callers treat FullName as the
    /// object's value, matching DispId 0 on that property. COM interop builds vtable slots only
    /// from members declared on the interface itself, so every inherited member is repeated first,
    /// in base order, and reordering them would misroute calls.
    /// </summary>
    [ComImport, Guid("62527BC4-DA4E-49BD-A369-37172412EB89"), TypeLibType((short) 0x1040), DefaultMember("FullName")]
    public interface ShaderStructParamDef : ShaderParamDef
    {
        [DispId(0)]
        string FullName { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// Name is read-write; if the host rejects a new value, the failing HRESULT is raised as a
        /// managed exception.
        /// </summary>
        [DispId(0x10001)]
        string Name { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x10001)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0x10001)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0x10002)]
        string Type { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x10002)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x10003)]
        object Parent { [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(0x10003)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x10004)]
        Application Application { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x10004)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// IsEqualTo takes an IDispatch pointer, so any COM-visible object can be passed, not only
        /// another parameter definition.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10005)]
        bool IsEqualTo([In, MarshalAs(UnmanagedType.IDispatch)] object in_pItem);
        /// <summary>
        /// TypeLibFunc 0x40 is the hidden flag, so type-library browsers omit UniqueName, though it
        /// stays callable.
        /// </summary>
        [DispId(0x10006)]
        string UniqueName { [return: MarshalAs(UnmanagedType.BStr)] [TypeLibFunc((short) 0x40), DispId(0x10006)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x10007)]
        string Help { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x10007)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0x10007)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// Categories is split into two SpecialName methods that share DispId 0x10008. The getter
        /// returns a VARIANT while the setter takes a BSTR, and a C# property can have only one
        /// type, so callers use get_Categories and set_Categories directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x10008)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Categories();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x10008)]
        void set_Categories([In, MarshalAs(UnmanagedType.BStr)] string pArrayVal);
        [DispId(0x10009)]
        siInstallationPath Origin { [DispId(0x10009)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x1000a)]
        string OriginPath { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x1000a)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// The siClassID argument has no MarshalAs, so it travels as the enum's underlying integer;
        /// the parameter name __MIDL__SIObject0002 is kept as declared.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1000b)]
        bool IsClassOf([In] siClassID __MIDL__SIObject0002);
        [DispId(0x1000c)]
        SIObjectCollection NestedObjects { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x1000c)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// From here the members are the parameter-definition block. Their DispIds share the 0x20ae
        /// high word, separate from the 0x10000-range ids of the SIObject members above.
        /// </summary>
        [DispId(0x20ae0001)]
        bool IsInput { [DispId(0x20ae0001)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x20ae0002)]
        bool IsOutput { [DispId(0x20ae0002)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x20ae0003)]
        bool IsArray { [DispId(0x20ae0003)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x20ae0004)]
        bool IsArrayItem { [DispId(0x20ae0004)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x20ae0005)]
        bool IsStructure { [DispId(0x20ae0005)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x20ae0006)]
        bool HasDefaultValue { [DispId(0x20ae0006)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// DefaultValue, MinValue, MaxValue and the two suggested bounds are all VARIANTs. The
        /// boxed type a caller receives, and must pass back to a setter, is therefore chosen by the
        /// host, not fixed here.
        /// </summary>
        [DispId(0x20ae0007)]
        object DefaultValue { [return: MarshalAs(UnmanagedType.Struct)] [DispId(0x20ae0007)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In, MarshalAs(UnmanagedType.Struct)] [DispId(0x20ae0007)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0x20ae0008)]
        object MinValue { [return: MarshalAs(UnmanagedType.Struct)] [DispId(0x20ae0008)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In, MarshalAs(UnmanagedType.Struct)] [DispId(0x20ae0008)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0x20ae0009)]
        object MaxValue { [return: MarshalAs(UnmanagedType.Struct)] [DispId(0x20ae0009)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In, MarshalAs(UnmanagedType.Struct)] [DispId(0x20ae0009)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0x20ae000a)]
        object SuggestedMinValue { [return: MarshalAs(UnmanagedType.Struct)] [DispId(0x20ae000a)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In, MarshalAs(UnmanagedType.Struct)] [DispId(0x20ae000a)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0x20ae000b)]
        object SuggestedMaxValue { [return: MarshalAs(UnmanagedType.Struct)] [DispId(0x20ae000b)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In, MarshalAs(UnmanagedType.Struct)] [DispId(0x20ae000b)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// Capabilities is a plain int with no enum attached here, so interpreting its value is
        /// left to the caller.
        /// </summary>
        [DispId(0x20ae000c)]
        int Capabilities { [DispId(0x20ae000c)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x20ae000d)]
        siShaderParameterDataType DataType { [DispId(0x20ae000d)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x20ae000e)]
        bool MainPort { [DispId(0x20ae000e)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [DispId(0x20ae000e)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0x20ae000f)]
        string DisplayName { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x20ae000f)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x20ae0010)]
        bool Texturable { [DispId(0x20ae0010)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [DispId(0x20ae0010)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0x20ae0011)]
        ValueMap Attributes { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x20ae0011)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// SubParamDefs is the one member after the parameter-definition block, with its DispId in
        /// a different range, 0x20b5. It is read-only and returns a ShaderParamDefContainer
        /// interface.
        /// </summary>
        [DispId(0x20b50001)]
        ShaderParamDefContainer SubParamDefs { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x20b50001)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
    }

    /// <summary>
    /// The SIObject members are repeated with the same order and DispIds as ShaderStructParamDef's
    /// first block, followed by this interface's own members with DispIds in the 0x20b2 range.
    /// Because slot order follows declaration order, new members belong at the end.
    /// </summary>
    [ComImport, Guid("4E77690E-934E-4A8C-833C-285217D3173A"), TypeLibType((short) 0x1040), DefaultMember("FullName")]
    public interface ShaderballOptions : SIObject
    {
        [DispId(0)]
        string FullName { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x10001)]
        string Name { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x10001)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0x10001)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0x10002)]
        string Type { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x10002)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x10003)]
        object Parent { [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(0x10003)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x10004)]
        Application Application { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x10004)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10005)]
        bool IsEqualTo([In, MarshalAs(UnmanagedType.IDispatch)] object in_pItem);
        [DispId(0x10006)]
        string UniqueName { [return: MarshalAs(UnmanagedType.BStr)] [TypeLibFunc((short) 0x40), DispId(0x10006)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x10007)]
        string Help { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x10007)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0x10007)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x10008)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Categories();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x10008)]
        void set_Categories([In, MarshalAs(UnmanagedType.BStr)] string pArrayVal);
        [DispId(0x10009)]
        siInstallationPath Origin { [DispId(0x10009)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x1000a)]
        string OriginPath { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x1000a)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1000b)]
        bool IsClassOf([In] siClassID __MIDL__SIObject0002);
        [DispId(0x1000c)]
        SIObjectCollection NestedObjects { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x1000c)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// DefaultModel and DefaultBackground are read-write strings marshalled as BSTRs; which
        /// values are accepted is decided by the host.
        /// </summary>
        [DispId(0x20b20001)]
        string DefaultModel { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x20b20001)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0x20b20001)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0x20b20002)]
        string DefaultBackground { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x20b20002)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0x20b20002)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0x20b20003)]
        bool ShowByDefault { [DispId(0x20b20003)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [DispId(0x20b20003)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// Dimension reads and writes a siShaderballDimension enum, which crosses the boundary as
        /// its underlying integer.
        /// </summary>
        [DispId(0x20b20004)]
        siShaderballDimension Dimension { [DispId(0x20b20004)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [DispId(0x20b20004)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// Init is the only read-only property in this block, so it can be queried but not set from
        /// managed code.
        /// </summary>
        [DispId(0x20b20005)]
        bool Init { [DispId(0x20b20005)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// Reset takes no arguments and returns nothing, so a failure reported by the host arrives
        /// as an exception from the interop layer rather than as a return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x20b20006)]
        void Reset();
    }

    /// <summary>
    /// Shape derives from no other interface, so it carries no SIObject members and has just these
    /// four slots. TypeLibType 0x1040 again makes it dual and dispatchable.
    /// </summary>
    [ComImport, Guid("DFBF8A0C-0555-4BD9-A07C-9983F68EEF42"), TypeLibType((short) 0x1040)]
    public interface Shape
    {
        [DispId(0x20aa0001)]
        siICEShapeType Type { [DispId(0x20aa0001)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x20aa0002)]
        int ReferenceID { [DispId(0x20aa0002)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x20aa0003)]
        bool BranchSelected { [DispId(0x20aa0003)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// IsEqual takes another Shape through its interface pointer, not IDispatch as IsEqualTo
        /// does on the SIObject types, so only objects exposing Shape can be passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x20aa0004)]
        bool IsEqual([In, MarshalAs(UnmanagedType.Interface)] Shape in_pObj);
    }
}
