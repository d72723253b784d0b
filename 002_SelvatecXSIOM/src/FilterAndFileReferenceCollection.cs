namespace Selvatec.XSIOM 
{
  using System;
  using System.Reflection;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  using System.Runtime.InteropServices.ComTypes;

  #region FileReferenceCollection interface

  /// <summary>
  /// COM interface wrapper for IFileReferenceCollection
  /// </summary>
  [ComImport]
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
  [Guid("41A025C4-6794-4681-9754-169DEF04BB02")]
  public interface FileReferenceCollection : System.Collections.IEnumerable
  {
    /// <summary>
    /// Collection public property Item
    /// DISPID=0
    /// </summary>
    [DispId(0)]
    FileReference this[[In, Optional, MarshalAs(UnmanagedType.Struct)] object idx] {[return:MarshalAs(UnmanagedType.Interface)] get;}

    /// <summary>
    /// Collection public property Count
    /// DISPID=1
    /// </summary>
    [DispId(1)]
    int Count {get;}

    /// <summary>
    /// Collection restricted method GetEnumerator
    /// DISPID=-4
    /// </summary>
    [DispId(-4)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [return:MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    new System.Collections.IEnumerator GetEnumerator();

    /// <summary>
    /// Collection public method Filter
    /// DISPID=4
    /// </summary>
    [DispId(4)]
    [return:MarshalAs(UnmanagedType.Interface)]
    FileReferenceCollection Filter([In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string in_filter, [In, Optional, MarshalAs(UnmanagedType.Struct)] object in_famArray, [In, MarshalAs(UnmanagedType.BStr)] string in_path =  "");

    /// <summary>
    /// Collection public method Find
    /// DISPID=5
    /// </summary>
    [DispId(5)]
    [return:MarshalAs(UnmanagedType.Interface)]
    FileReference Find([In, MarshalAs(UnmanagedType.BStr)] string in_filter);

    /// <summary>
    /// Collection public method GetAsText
    /// DISPID=7
    /// </summary>
    [DispId(7)]
    [return:MarshalAs(UnmanagedType.BStr)]
    string GetAsText();

  }

  #endregion
	
  #region Filter interface

  /// <summary>
  /// COM interface wrapper for IFilter
  /// </summary>
  [ComImport]
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
  [Guid("A0E068A0-1228-4DD1-BB74-0E5C42343A7B")]
  [DefaultMember("FullName")]
  public interface Filter : SIObject
  {
    /// <summary>
    /// Filter public property FullName
    /// DISPID=0
    /// </summary>
    [DispId(0)]
    string FullName {[return:MarshalAs(UnmanagedType.BStr)] get;}

    /// <summary>
    /// Filter public property Name
    /// DISPID=65537
    /// </summary>
    [DispId(65537)]
    string Name {[return:MarshalAs(UnmanagedType.BStr)] get;[param:In, MarshalAs(UnmanagedType.BStr)] set;}

    /// <summary>
    /// Filter public property Type
    /// DISPID=65538
    /// </summary>
    [DispId(65538)]
    string Type {[return:MarshalAs(UnmanagedType.BStr)] get;}

    /// <summary>
    /// Filter public property Parent
    /// DISPID=65539
    /// </summary>
    [DispId(65539)]
    object Parent {[return:MarshalAs(UnmanagedType.IDispatch)] get;}

    /// <summary>
    /// Filter public property Application
    /// DISPID=65540
    /// </summary>
    [DispId(65540)]
    Application Application {[return:MarshalAs(UnmanagedType.Interface)] get;}

    /// <summary>
    /// Filter public method IsEqualTo
    /// DISPID=65541
    /// </summary>
    [DispId(65541)]
    bool IsEqualTo([In, MarshalAs(UnmanagedType.IDispatch)] object in_pItem);

    /// <summary>
    /// Filter public property UniqueName
    /// DISPID=65542
    /// </summary>
    [DispId(65542)]
    string UniqueName {[TypeLibFunc(TypeLibFuncFlags.FHidden)] [return:MarshalAs(UnmanagedType.BStr)] get;}

    /// <summary>
    /// Filter public property Help
    /// DISPID=65543
    /// </summary>
    [DispId(65543)]
    string Help {[return:MarshalAs(UnmanagedType.BStr)] get;[param:In, MarshalAs(UnmanagedType.BStr)] set;}

    /// <summary>
    /// Filter public method get_Categories
    /// DISPID=65544
    /// </summary>
    [DispId(65544)]
    [return:MarshalAs(UnmanagedType.Struct)]
    object get_Categories();

    /// <summary>
    /// Filter public method set_Categories
    /// DISPID=65544
    /// </summary>
    [DispId(65544)]
    void set_Categories([In, MarshalAs(UnmanagedType.BStr)] string pArrayVal);

    /// <summary>
    /// Filter public property Origin
    /// DISPID=65545
    /// </summary>
    [DispId(65545)]
    siInstallationPath Origin {get;}

    /// <summary>
    /// Filter public property OriginPath
    /// DISPID=65546
    /// </summary>
    [DispId(65546)]
    string OriginPath {[return:MarshalAs(UnmanagedType.BStr)] get;}

    /// <summary>
    /// Filter public method IsClassOf
    /// DISPID=65547
    /// </summary>
    [DispId(65547)]
    bool IsClassOf([In] siClassID __MIDL__SIObject0002);

    /// <summary>
    /// Filter public property NestedObjects
    /// DISPID=65548
    /// </summary>
    [DispId(65548)]
    SIObjectCollection NestedObjects {[return:MarshalAs(UnmanagedType.Interface)] get;}

    /// <summary>
    /// Filter public method Match
    /// DISPID=544407553
    /// </summary>
    [DispId(544407553)]
    bool Match([In, Optional, MarshalAs(UnmanagedType.IDispatch), IDispatchConstant] object in_pObj);

    /// <summary>
    /// Filter public method IsApplicable
    /// DISPID=544407554
    /// </summary>
    [DispId(544407554)]
    bool IsApplicable([In, Optional, MarshalAs(UnmanagedType.IDispatch), IDispatchConstant] object in_pObjects);

    /// <summary>
    /// Filter public method Subset
    /// DISPID=544407555
    /// </summary>
    [DispId(544407555)]
    [return:MarshalAs(UnmanagedType.Interface)]
    CXSICollection Subset([In, Optional, MarshalAs(UnmanagedType.IDispatch), IDispatchConstant] object in_pObjects);

  }

  #endregion
	
  #region FilterCollection interface

  /// <summary>
  /// COM interface wrapper for IFilterCollection
  /// </summary>
  [ComImport]
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
  [Guid("34D9C6CB-CB52-4D9D-B194-B767F618494F")]
  public interface FilterCollection : System.Collections.IEnumerable
  {
    /// <summary>
    /// Collection public property Item
    /// DISPID=0
    /// </summary>
    [DispId(0)]
    Filter this[[In, Optional, MarshalAs(UnmanagedType.Struct)] object idx] {[return:MarshalAs(UnmanagedType.Interface)] get;}

    /// <summary>
    /// Collection public property Count
    /// DISPID=1
    /// </summary>
    [DispId(1)]
    int Count {get;}

    /// <summary>
    /// Collection restricted method GetEnumerator
    /// DISPID=-4
    /// </summary>
    [DispId(-4)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [return:MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    new System.Collections.IEnumerator GetEnumerator();

  }

  #endregion
	
}
