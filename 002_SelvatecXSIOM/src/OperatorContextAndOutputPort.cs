/*
 * Declares managed COM interop views of an operator's evaluation context, operator collections,
 * output ports and output-port collections, so .NET code can call into the host's objects through
 * these interfaces. No member has a managed body: each accessor and method is marked InternalCall,
 * and the runtime forwards the call to the underlying COM object. Strings cross as BSTRs, loose
 * values as VARIANTs, and object handles as IDispatch or interface pointers. The two collections
 * share one pattern: a default indexer, Count, an enumerator, Filter, Find and GetAsText.
 */
namespace Selvatec.XSIOM
{
  using System;
  using System.Collections;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  using System.Reflection;

  /// <summary>
  /// Members are declared in COM slot order. Interop builds the call table from this interface's
  /// own declarations, not from Context's, so reordering, inserting or removing a member shifts
  /// every later slot and sends calls to the wrong native method.
  /// </summary>
  [ComImport]
  [TypeLibType(4160)]
  [Guid("DA9FE2CC-39BA-436F-B8EC-5DB6C13C4710")]
  public interface OperatorContext : Context
  {
    /// <summary>
    /// The value arrives as IDispatch and is typed object, so callers must cast it or use dynamic
    /// to reach its members.
    /// </summary>
    [DispId(0x20840002)]
    object Source
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(0x20840002)]
      [return: MarshalAs(UnmanagedType.IDispatch)]
      get;
    }

    /// <summary>
    /// Both accessors marshal the value as a VARIANT, so numbers, strings, arrays or COM objects
    /// can be stored; a null argument becomes an empty VARIANT.
    /// </summary>
    [DispId(0x20840003)]
    object UserData
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(0x20840003)]
      [return: MarshalAs(UnmanagedType.Struct)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(0x20840003)]
      [param: In]
      [param: MarshalAs(UnmanagedType.Struct)]
      set;
    }

    /// <summary>
    /// The attribute name crosses as a BSTR and the result as a VARIANT; SetAttribute below takes
    /// the same kind of name.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x20840004)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object GetAttribute([In][MarshalAs(UnmanagedType.BStr)] string in_AttributeName);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x20840005)]
    void SetAttribute([In][MarshalAs(UnmanagedType.BStr)] string in_AttributeName, [In][MarshalAs(UnmanagedType.Struct)] object in_AttributeValue);

    [DispId(0x20940001)]
    double Time
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(0x20940001)]
      get;
    }

    [DispId(0x20940002)]
    object OutputTarget
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(0x20940002)]
      [return: MarshalAs(UnmanagedType.IDispatch)]
      get;
    }

    [DispId(0x20940003)]
    object OutputPort
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(0x20940003)]
      [return: MarshalAs(UnmanagedType.IDispatch)]
      get;
    }

    /// <summary>
    /// The port and the optional group are VARIANTs, so each can be given as an index or a name.
    /// The group may be omitted, and the group instance defaults to 0.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x20940004)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object GetInputValue([In][MarshalAs(UnmanagedType.Struct)] object in_vPortIndexOrName, [In][Optional][MarshalAs(UnmanagedType.Struct)] object in_vPortGroupIndexOrName, [In] int in_lPortGroupInstance = 0);
    /// <summary>
    /// Unlike GetInputValue, this looks up by name only; the result comes back as a VARIANT
    /// converted to a managed object.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x20940005)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object GetParameterValue([In][MarshalAs(UnmanagedType.BStr)] string bszParamName);
  }

  /// <summary>
  /// foreach uses GetEnumerator, whose custom marshaler wraps the COM IEnumVARIANT in a managed
  /// IEnumerator; _NewEnum exposes the same enumeration as a raw pointer.
  /// </summary>
  [ComImport]
  [Guid("63539736-5451-11D4-812E-00A0C9AC19A9")]
  [TypeLibType(4160)]
  public interface OperatorCollection : IEnumerable
  {
    /// <summary>
    /// DispId 0 makes this the default member. The index is a VARIANT, so an integer or a string
    /// can be passed and the host resolves it.
    /// </summary>
    [DispId(0)]
    Operator this[[In][Optional][MarshalAs(UnmanagedType.Struct)] object idx]
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(0)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }

    [DispId(1)]
    int Count
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1)]
      get;
    }

    /// <summary>
    /// DispId -4 is the standard COM new-enum identifier. The marshaler is named by its full strong
    /// assembly name, so that assembly must be loadable for enumeration to work.
    /// </summary>
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [DispId(-4)]
    [TypeLibFunc(1)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    IEnumerator GetEnumerator();

    /// <summary>
    /// Returns another OperatorCollection, so Filter calls can be chained. in_filter and in_path
    /// default to empty strings, and in_famArray may be omitted.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(4)]
    [return: MarshalAs(UnmanagedType.Interface)]
    OperatorCollection Filter([In][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] string in_filter, [In][Optional][MarshalAs(UnmanagedType.Struct)] object in_famArray, [In][MarshalAs(UnmanagedType.BStr)] string in_path="");

    /// <summary>
    /// Returns a single Operator rather than a collection.
    /// </summary>
    [DispId(5)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    Operator Find([In][MarshalAs(UnmanagedType.BStr)] string in_filter);

    /// <summary>
    /// Returned as a bare IUnknown, so managed callers would have to query it for an enumerator
    /// themselves; GetEnumerator already does that conversion.
    /// </summary>
    [DispId(6)]
    object _NewEnum
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(6)]
      [TypeLibFunc(1)]
      [return: MarshalAs(UnmanagedType.IUnknown)]
      get;
    }

    [return: MarshalAs(UnmanagedType.BStr)]
    [DispId(7)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    string GetAsText();
  }

  /// <summary>
  /// DefaultMember names FullName, which matches its DispId 0, so late-bound callers that use the
  /// object as a value get its full name. As with OperatorContext, every slot through Created is
  /// declared here in order and must stay in that order.
  /// </summary>
  [DefaultMember("FullName")]
  [ComImport]
  [TypeLibType(4160)]
  [Guid("A5B2F5E3-37D0-11D4-87A3-00A0C983050D")]
  public interface OutputPort : Port
  {
    [DispId(0)]
    string FullName
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(0)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
    }

    [DispId(65537)]
    string Name
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(65537)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(65537)]
      [param: In]
      [param: MarshalAs(UnmanagedType.BStr)]
      set;
    }

    [DispId(65538)]
    string Type
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(65538)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
    }

    [DispId(65539)]
    object Parent
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(65539)]
      [return: MarshalAs(UnmanagedType.IDispatch)]
      get;
    }

    [DispId(65540)]
    Application Application
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(65540)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(65541)]
    bool IsEqualTo([In][MarshalAs(UnmanagedType.IDispatch)] object in_pItem);

    [DispId(65542)]
    string UniqueName
    {
      [return: MarshalAs(UnmanagedType.BStr)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [TypeLibFunc(64)]
      [DispId(65542)]
      get;
    }

    [DispId(65543)]
    string Help
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(65543)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(65543)]
      [param: In]
      [param: MarshalAs(UnmanagedType.BStr)]
      set;
    }

    /// <summary>
    /// Written as a pair of special-name methods rather than a property because the getter yields a
    /// VARIANT object while the setter takes a BSTR string. A C# property must use one type for
    /// both accessors.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(65544)]
    [return: MarshalAs(UnmanagedType.Struct)]
    [SpecialName]
    object get_Categories();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(65544)]
    [SpecialName]
    void set_Categories([In][MarshalAs(UnmanagedType.BStr)] string pArrayVal);

    [DispId(65545)]
    siInstallationPath Origin
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(65545)]
      get;
    }

    [DispId(65546)]
    string OriginPath
    {
      [return: MarshalAs(UnmanagedType.BStr)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(65546)]
      get;
    }

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(65547)]
    bool IsClassOf([In] siClassID __MIDL__SIObject0002);

    [DispId(65548)]
    SIObjectCollection NestedObjects
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(65548)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }

    [DispId(537788417)]
    bool IsConnected
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(537788417)]
      get;
    }

    [DispId(537788418)]
    siPortType PortType
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(537788418)]
      get;
    }

    [DispId(537788420)]
    ProjectItem Target
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(537788420)]
      [return: MarshalAs(UnmanagedType.Interface)]
      [TypeLibFunc(64)]
      get;
    }

    /// <summary>
    /// Unlike Target, this is returned as an IDispatch typed object, so the marshaler does not cast
    /// it to ProjectItem and callers must cast it themselves.
    /// </summary>
    [DispId(537788421)]
    object Target2
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(537788421)]
      [return: MarshalAs(UnmanagedType.IDispatch)]
      get;
    }

    [DispId(537788422)]
    int GroupIndex
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(537788422)]
      get;
    }

    [DispId(537788423)]
    string GroupName
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(537788423)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
    }

    [DispId(537788424)]
    int GroupInstance
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(537788424)]
      get;
    }

    [DispId(537788425)]
    int Index
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(537788425)]
      get;
    }

    [DispId(537788426)]
    siPortFlags Flags
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(537788426)]
      get;
    }

    [DispId(537788427)]
    bool BranchGroup
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(537788427)]
      get;
    }

    [DispId(537788428)]
    string TargetPath
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(537788428)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
    }

    /// <summary>
    /// Both accessors cross as VARIANTs. The setter's value is marked In, so it is passed to the
    /// host and not copied back.
    /// </summary>
    [DispId(537919490)]
    object Value
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(537919490)]
      [return: MarshalAs(UnmanagedType.Struct)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(537919490)]
      [param: In]
      [param: MarshalAs(UnmanagedType.Struct)]
      set;
    }

    [DispId(537919489)]
    bool Created
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(537919489)]
      get;
    }
  }

  /// <summary>
  /// Same member layout and slot order as OperatorCollection, but typed for OutputPort, so the
  /// indexer, Find and Filter return output ports directly.
  /// </summary>
  [Guid("815501E5-07BE-4833-8484-92AC11AEB139")]
  [TypeLibType(4160)]
  [ComImport]
  public interface OutputPortCollection : IEnumerable
  {
    [DispId(0)]
    OutputPort this[[In][Optional][MarshalAs(UnmanagedType.Struct)] object idx]
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(0)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }

    [DispId(1)]
    int Count
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1)]
      get;
    }

    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [DispId(-4)]
    [TypeLibFunc(1)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    IEnumerator GetEnumerator();

    /// <summary>
    /// in_filter gets its empty default through Optional with DefaultParameterValue, while in_path
    /// uses a plain C# default; either way the caller may leave both out.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(4)]
    [return: MarshalAs(UnmanagedType.Interface)]
    OutputPortCollection Filter([In][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] string in_filter, [In][Optional][MarshalAs(UnmanagedType.Struct)] object in_famArray, [In][MarshalAs(UnmanagedType.BStr)] string in_path="");
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(5)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    OutputPort Find([In][MarshalAs(UnmanagedType.BStr)] string in_filter);

    [DispId(6)]
    object _NewEnum
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(6)]
      [TypeLibFunc(1)]
      [return: MarshalAs(UnmanagedType.IUnknown)]
      get;
    }

    /// <summary>
    /// Returns the whole collection rendered as one BSTR string; the host decides its format.
    /// </summary>
    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(7)]
    string GetAsText();
  }
}
