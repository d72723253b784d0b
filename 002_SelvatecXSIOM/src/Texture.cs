/*
 * Declares a managed COM interop view of a texture shader object in the host application, with
 * shader parameters, texture layers, image clips and renderer details. Every member is an
 * InternalCall stub, so the runtime forwards each call across COM. Strings travel as BSTRs, object
 * results come back as IDispatch pointers or VARIANTs as each MarshalAs says, and typed results
 * come back as the named interfaces. Returned collections, parameters, layers and the Application
 * are further COM wrappers, so callers walk the object model by chaining these members. Nothing is
 * cached on the managed side; each read goes to the COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Selvatec.XSIOM {
    /// <summary>
    /// ComImport means there is no managed implementation. Instances come from casting COM objects
    /// returned by other calls. That cast succeeds only if the COM object answers QueryInterface
    /// for this Guid; otherwise it throws InvalidCastException. With no InterfaceType attribute the
    /// interface defaults to dual, so early-bound calls go through vtable slots laid out in
    /// declaration order.
    /// </summary>
    [ComImport, TypeLibType((short) 4160), Guid("CE2F2485-2421-4213-8ADB-DD5C4FF0DA63")]
    public interface Texture : Shader {
        /// <summary>
        /// DispId 0 is the IDispatch default member, so late-bound callers that use the object as a
        /// value read FullName.
        /// </summary>
        [DispId(0)] string FullName { [DispId(0), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// The getter and setter share one DispId because they are the two halves of one COM
        /// property. The setter's In marks the string as passed to the callee only.
        /// </summary>
        [DispId(0x10001)] string Name { [DispId(0x10001), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x10001), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x10002)] string Type { [DispId(0x10002), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Marshaled as IDispatch, so the caller receives a wrapper whose concrete interface is not
        /// known here. Cast it to a specific interface or use dynamic before calling members on it.
        /// </summary>
        [DispId(0x10003)] object Parent { [DispId(0x10003), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(0x10004)] Application Application { [DispId(0x10004), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// The comparison runs inside the COM object, not through managed Equals or reference
        /// equality on wrappers.
        /// </summary>
        [DispId(0x10005), MethodImpl(MethodImplOptions.InternalCall)] bool IsEqualTo([In, MarshalAs(UnmanagedType.IDispatch)] object in_pItem);
        [DispId(0x10006)] string UniqueName { [TypeLibFunc((short) 0x40), DispId(0x10006), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x10007)] string Help { [DispId(0x10007), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x10007), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Categories is split into two SpecialName methods because its getter returns a VARIANT
        /// while its setter takes a BSTR. A single C# property cannot have two types, so callers
        /// use get_Categories() and set_Categories(string) directly; both use DispId 0x10008.
        /// </summary>
        [SpecialName, DispId(0x10008), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] object get_Categories();
        [SpecialName, DispId(0x10008), MethodImpl(MethodImplOptions.InternalCall)] void set_Categories([In, MarshalAs(UnmanagedType.BStr)] string pArrayVal);
        [DispId(0x10009)] siInstallationPath Origin { [DispId(0x10009), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x1000a)] string OriginPath { [DispId(0x1000a), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// The enum argument is passed by value as its underlying integer.
        /// </summary>
        [DispId(0x1000b), MethodImpl(MethodImplOptions.InternalCall)] bool IsClassOf([In] siClassID __MIDL__SIObject0002);
        [DispId(0x1000c)] SIObjectCollection NestedObjects { [DispId(0x1000c), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x20000002)] siCapabilities Capabilities { [DispId(0x20000002), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x20000004)] string Families { [DispId(0x20000004), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x20000006)] object Owners { [DispId(0x20000006), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(0x20000007)] ParameterCollection Parameters { [DispId(0x20000007), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Selected is a parameterized COM property. IndexerName keeps its metadata name, while C#
        /// callers reach it as obj[n], and the uint index may be omitted. IsSelected and
        /// SetAsSelected below take the same kind of uint argument.
        /// </summary>
        [IndexerName("Selected"), DispId(0x20000008)] bool this[[In, Optional] uint newVal] { [DispId(0x20000008), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x20000008), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x20000009)] object PathItems { [TypeLibFunc((short) 0x40), DispId(0x20000009), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(0x2000000a)] object Obj { [TypeLibFunc((short) 0x40), DispId(0x2000000a), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(0x2000000e)] siBranchFlag BranchFlag { [TypeLibFunc((short) 0x40), DispId(0x2000000e), MethodImpl(MethodImplOptions.InternalCall)] get; [TypeLibFunc((short) 0x40), DispId(0x2000000e), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x2000000b), MethodImpl(MethodImplOptions.InternalCall)] void Apply([In, MarshalAs(UnmanagedType.IDispatch)] object pVal);
        [DispId(0x2000000c), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] object NewPreset();
        /// <summary>
        /// The VARIANT result arrives as a boxed managed value, so check its runtime type before
        /// casting.
        /// </summary>
        [DispId(0x2000000d), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] object IsA(siPSetRelationship __MIDL__ProjectItem0000);
        [DispId(0x2000000f), MethodImpl(MethodImplOptions.InternalCall)] bool BelongsTo([MarshalAs(UnmanagedType.Struct)] object __MIDL__ProjectItem0001);
        /// <summary>
        /// The default siAnySource is compiled into each caller's call site as a constant. Changing
        /// it here affects callers only once they are recompiled; the same holds for every default
        /// value in this interface.
        /// </summary>
        [TypeLibFunc((short) 0x40), DispId(0x20000011), MethodImpl(MethodImplOptions.InternalCall)] bool IsAnimated([In] siSourceType __MIDL__ProjectItem0002 = siSourceType.siAnySource);
        [TypeLibFunc((short) 0x40), DispId(0x20000012), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] ParameterCollection AnimatedParameters([In] siSourceType __MIDL__ProjectItem0004 = siSourceType.siAnySource);
        /// <summary>
        /// in_vFrame is a VARIANT, so any value the marshaler can wrap compiles. Whether it is
        /// accepted is decided on the COM side at run time.
        /// </summary>
        [DispId(0x20000014), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] object EvaluateAt([In, MarshalAs(UnmanagedType.Struct)] object in_vFrame);
        [DispId(0x20000010), MethodImpl(MethodImplOptions.InternalCall)] bool IsKindOf([In, MarshalAs(UnmanagedType.BStr)] string in_objectType);
        [TypeLibFunc((short) 0x40), DispId(0x20000005), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] object FindAttrib([MarshalAs(UnmanagedType.BStr)] string __MIDL__ProjectItem0007);
        [DispId(0x20000013)] Model Model { [DispId(0x20000013), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Like IsAnimated but with an extra bool. It has its own DispId, so the two are separate
        /// COM methods, not overloads.
        /// </summary>
        [DispId(0x20000015), MethodImpl(MethodImplOptions.InternalCall)] bool IsAnimated2([In] siSourceType __MIDL__ProjectItem0009 = siSourceType.siAnySource, [In] bool __MIDL__ProjectItem0010 = false);
        [DispId(0x20000016), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] ParameterCollection AnimatedParameters2([In] siSourceType __MIDL__ProjectItem0012 = siSourceType.siAnySource, [In] bool __MIDL__ProjectItem0013 = false);
        [DispId(0x2000001e)] PPGLayout PPGLayout { [DispId(0x2000001e), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// The flag is a plain int rather than siCapabilities, so callers holding an enum value
        /// must cast it.
        /// </summary>
        [DispId(0x2000001f), MethodImpl(MethodImplOptions.InternalCall)] void SetCapabilityFlag([In] int in_Flag, [In] bool in_bEnable);
        [DispId(0x20000020)] siLockType LockType { [DispId(0x20000020), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x20000021)] siLockLevel LockLevel { [DispId(0x20000021), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x20000022), MethodImpl(MethodImplOptions.InternalCall)] bool IsLocked();
        /// <summary>
        /// With no argument the lock level is siLockLevelAll, matching the default of UnSetLock
        /// below.
        /// </summary>
        [DispId(0x20000023), MethodImpl(MethodImplOptions.InternalCall)] void SetLock([In] siLockLevel in_LockLevel = siLockLevel.siLockLevelAll);
        [DispId(0x20000024), MethodImpl(MethodImplOptions.InternalCall)] void UnSetLock([In] siLockLevel in_LockLevel = siLockLevel.siLockLevelAll, [In, MarshalAs(UnmanagedType.BStr)] string in_Password = "");
        [DispId(0x20000025), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] ParameterCollection TaggedParameters([In] siTags __MIDL__ProjectItem0019 = siTags.siTagAll, [In] bool __MIDL__ProjectItem0020 = false);
        [DispId(0x20000026), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] CXSICollection LockOwners([In] siLockLevel __MIDL__ProjectItem0022 = siLockLevel.siLockLevelAll, [In] bool __MIDL__ProjectItem0023 = false);
        /// <summary>
        /// bszCode carries both Optional and DefaultParameterValue, so C# treats it as optional.
        /// vInputs is Optional with no default; an omitted object argument receives Type.Missing,
        /// which the marshaler sends as a parameter-not-found VARIANT. The later parameters use
        /// ordinary C# defaults, so every parameter here can be left out.
        /// </summary>
        [DispId(0x20000027), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] CustomOperator AddScriptedOp([In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string bszCode, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vInputs, [In, MarshalAs(UnmanagedType.BStr)] string bszName = "", [In, MarshalAs(UnmanagedType.BStr)] string bszLanguage = "", [In] siConstructionMode in_constructionmode = siConstructionMode.siConstructionModeDefault);
        /// <summary>
        /// Same parameter shape and defaults as AddScriptedOp, with a file name in place of inline
        /// code.
        /// </summary>
        [DispId(0x203b0028), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] CustomOperator AddScriptedOpFromFile([In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string bszFileName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vInputs, [In, MarshalAs(UnmanagedType.BStr)] string bszName = "", [In, MarshalAs(UnmanagedType.BStr)] string bszLanguage = "", [In] siConstructionMode in_constructionmode = siConstructionMode.siConstructionModeDefault);
        [DispId(0x20000029)] CXSICollection LockMasters { [DispId(0x20000029), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x2000002a)] X3DObject Parent3DObject { [DispId(0x2000002a), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Unlike the two methods above, bszType has no default and must always be supplied.
        /// vInputs still falls back to Type.Missing when omitted.
        /// </summary>
        [DispId(0x2000002b), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] CustomOperator AddCustomOp([In, MarshalAs(UnmanagedType.BStr)] string bszType, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vInputs, [In, MarshalAs(UnmanagedType.BStr)] string bszName = "", [In] siConstructionMode in_constructionmode = siConstructionMode.siConstructionModeDefault);
        /// <summary>
        /// The uint argument is Optional without a default, so an omitted value is supplied by the
        /// compiler rather than chosen by the caller.
        /// </summary>
        [DispId(0x2000002c), MethodImpl(MethodImplOptions.InternalCall)] bool IsSelected([In, Optional] uint newVal);
        /// <summary>
        /// Both arguments are required here, unlike the optional index of IsSelected and the
        /// Selected indexer.
        /// </summary>
        [DispId(0x2000002d), MethodImpl(MethodImplOptions.InternalCall)] void SetAsSelected([In] uint newVal, [In] bool __MIDL__ProjectItem0027);
        [DispId(0x2000002e)] ICEAttributeCollection ICEAttributes { [DispId(0x2000002e), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x2000002f), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] ICEAttribute GetICEAttributeFromName([In, MarshalAs(UnmanagedType.BStr)] string in_name);
        /// <summary>
        /// These three IDs are read-only ints fetched from the COM object on each access.
        /// </summary>
        [DispId(0x20000030)] int ObjectID { [DispId(0x20000030), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x20000031)] int EvaluationID { [DispId(0x20000031), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x20000032)] int HierarchicalEvaluationID { [DispId(0x20000032), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x201d0001)] ConnectionPointCollection ConnectionPoints { [TypeLibFunc((short) 0x40), DispId(0x201d0001), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x201d0003)] ShaderCollection Shaders { [DispId(0x201d0003), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x201d0004)] string ProgID { [DispId(0x201d0004), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x201d0005)] siShaderParameterType OutputType { [DispId(0x201d0005), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Omitted arguments become "Layer" for the name and true for in_bAfter; an omitted
        /// in_varRefLayer is sent as Type.Missing. The new layer is returned as a TextureLayer
        /// wrapper.
        /// </summary>
        [DispId(0x201d0006), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] TextureLayer CreateTextureLayer([In, Optional, DefaultParameterValue("Layer"), MarshalAs(UnmanagedType.BStr)] string in_name, [In, Optional, DefaultParameterValue(true)] bool in_bAfter, [In, Optional, MarshalAs(UnmanagedType.Struct)] object in_varRefLayer);
        /// <summary>
        /// in_varLayerToAdd is a VARIANT, so the compiler does no type check on it and the COM side
        /// decides what it accepts. in_bAfter and in_varRefLayer default as in CreateTextureLayer.
        /// </summary>
        [DispId(0x201d0007), MethodImpl(MethodImplOptions.InternalCall)] void AddSharedTextureLayer([In, MarshalAs(UnmanagedType.Struct)] object in_varLayerToAdd, [In, Optional, DefaultParameterValue(true)] bool in_bAfter, [In, Optional, MarshalAs(UnmanagedType.Struct)] object in_varRefLayer);
        [DispId(0x201d0008)] TextureLayerCollection TextureLayers { [DispId(0x201d0008), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// The layer to remove is also a VARIANT; a wrong kind of value fails only at run time as a
        /// COM exception.
        /// </summary>
        [DispId(0x201d0009), MethodImpl(MethodImplOptions.InternalCall)] void RemoveTextureLayer([In, MarshalAs(UnmanagedType.Struct)] object in_varLayerToRemove);
        [DispId(0x201d000a)] ImageClipCollection ImageClips { [DispId(0x201d000a), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// in_Preset is a required VARIANT. in_Branch defaults to false and in_name to the empty
        /// string when omitted.
        /// </summary>
        [DispId(0x201d000b), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] Property AddProperty([In, MarshalAs(UnmanagedType.Struct)] object in_Preset, [In] bool in_Branch = false, [In, MarshalAs(UnmanagedType.BStr)] string in_name = "");
        [DispId(0x201d000c)] PropertyCollection Properties { [DispId(0x201d000c), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x201d000d), MethodImpl(MethodImplOptions.InternalCall)] bool HasRenderer([In, MarshalAs(UnmanagedType.BStr)] string in_Renderer);
        /// <summary>
        /// Both arguments are BSTRs and the result is a VARIANT, so its managed type depends on the
        /// option being read.
        /// </summary>
        [DispId(0x201d000e), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] object RendererOptionValue([In, MarshalAs(UnmanagedType.BStr)] string in_Renderer, [In, MarshalAs(UnmanagedType.BStr)] string in_OptioName);
        [DispId(0x201d000f), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] string SymbolName([In, MarshalAs(UnmanagedType.BStr)] string in_Renderer);
        [DispId(0x201d0010), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] string CodePath([In, MarshalAs(UnmanagedType.BStr)] string in_Renderer);
        [DispId(0x201d0011), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] string CodeText([In, MarshalAs(UnmanagedType.BStr)] string in_Renderer);
        /// <summary>
        /// Returns the enum directly, whereas GetShaderParameterType below returns the same kind of
        /// answer as a VARIANT that the caller must unbox.
        /// </summary>
        [DispId(0x201d0012), MethodImpl(MethodImplOptions.InternalCall)] siShaderParameterType GetShaderInputType([In, MarshalAs(UnmanagedType.BStr)] string in_Param);
        [DispId(0x201d0013)] object Root { [DispId(0x201d0013), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(0x201d0015), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] string GetPortDisplayName([In, MarshalAs(UnmanagedType.BStr)] string in_ScriptName);
        [DispId(0x201d0016), MethodImpl(MethodImplOptions.InternalCall)] void PutPortDisplayName([In, MarshalAs(UnmanagedType.BStr)] string in_ScriptName, [In, MarshalAs(UnmanagedType.BStr)] string in_DisplayName);
        /// <summary>
        /// The VARIANT result comes back as object, so inspect its runtime type before converting
        /// it.
        /// </summary>
        [DispId(0x201d0017), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] object GetShaderParameterType([In, MarshalAs(UnmanagedType.BStr)] string in_ParameterName);
        /// <summary>
        /// Returned as IDispatch; cast it or use dynamic to reach the container's members.
        /// </summary>
        [DispId(0x201d0018), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] object GetShaderContainer();
        [DispId(0x201d0019), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] ShaderCollection GetAllShaders();
        [DispId(0x201d001a)] siShaderType ShaderType { [DispId(0x201d001a), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x201d001b), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] ParameterCollection GetShaderParameterTargets([In, MarshalAs(UnmanagedType.BStr)] string in_ParameterName);
        [DispId(0x201d001c)] ImageClipCollection AllImageClips { [DispId(0x201d001c), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x201d001d)] ShaderDef ShaderDef { [DispId(0x201d001d), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// The int argument is passed by value and the result is a VARIANT. The managed type of the
        /// value is known only at run time, so inspect it before casting.
        /// </summary>
        [DispId(0x20680001), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] object GetTransformValues([In] int __MIDL__Texture0000);
    }
}
