/*
 * Declares a managed view of a COM dual interface, so .NET code can call an object that implements
 * it either early-bound through vtable slots or late-bound through IDispatch using each member's
 * DispId. The interface extends Shader, but a ComImport interface does not take vtable slots from
 * its base, so the declaration itself lists members in the order the COM vtable expects. Strings
 * cross as BSTRs, untyped results come back either as IDispatch wrappers or as VARIANT-marshalled
 * objects, and enums pass as their integer values. The interface holds no state; each call goes
 * straight to the COM object.
 */
namespace Selvatec.XSIOM {

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using unsigned = System.UInt32;

/// <summary>
/// ComImport with this Guid binds the interface to an existing COM interface ID, so casting a COM
/// object to ShaderComment performs a QueryInterface for that ID, and a wrong Guid makes the cast
/// throw. FDual lets the same object be called through the vtable or through IDispatch.
/// </summary>
[ComImport]
[Guid("5E827D0C-0FF4-4865-A492-09C2D80A19D5")]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
public interface ShaderComment : Shader {
   /// <summary>
   /// The order of declarations fixes each member's vtable slot, not the DispIds, so inserting,
   /// removing or reordering members shifts every later slot and sends early-bound calls to the
   /// wrong method. DispId 0 makes FullName the default member for late-bound callers.
   /// </summary>
   [DispId(0)]
   string FullName {
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
   }

   /// <summary>
   /// Each accessor takes its own slot in the order written, getter before setter, so the accessors
   /// must not be swapped.
   /// </summary>
   [DispId(65537)]
   string Name {
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
      // The assigned string is marshalled to a BSTR; In means nothing is copied back after the
      // call.
      [param:In,   
         MarshalAs(UnmanagedType.BStr)]
      set;
   }

   [DispId(65538)]
   string Type {
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
   }

   /// <summary>
   /// Parent arrives as an object wrapping an IDispatch pointer, so callers must cast it or use
   /// dynamic; the cast throws if the COM object lacks the requested interface.
   /// </summary>
   [DispId(65539)]
   object Parent {
      [return: MarshalAs(UnmanagedType.IDispatch)]
      get;
   }

   [DispId(65540)]
   Application Application {
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
   }

   [DispId(65541)]
   bool IsEqualTo([In,MarshalAs(UnmanagedType.IDispatch)] object in_pItem);
   [DispId(65542)]
   string UniqueName {
      [TypeLibFunc(TypeLibFuncFlags.FHidden)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
   }
   [DispId(65543)]
   string Help {
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
      [param:In,   
         MarshalAs(UnmanagedType.BStr)]
      set;
   }

   /// <summary>
   /// Categories is split into two methods because its getter returns a VARIANT while its setter
   /// takes a BSTR, and a C# property can have only one type. Both share DispId 65544, so
   /// late-bound callers still see one property.
   /// </summary>
   [DispId(65544)]
   [return: MarshalAs(UnmanagedType.Struct)]
   object get_Categories();
   /// <summary>
   /// This setter must stay directly after get_Categories, because the pair fills the getter and
   /// setter slots in that order.
   /// </summary>
   [DispId(65544)]
   void set_Categories([In, MarshalAs(UnmanagedType.BStr)] string pArrayVal);

   /// <summary>
   /// Enum-typed members need no MarshalAs: they cross as their underlying integer, so the managed
   /// enum values must match the numbers the COM side uses.
   /// </summary>
   [DispId(65545)]
   siInstallationPath Origin {
      get;
   }
   [DispId(65546)]
   string OriginPath {
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
   }

   [DispId(65547)]
   bool IsClassOf([In] siClassID __MIDL__SIObject0002);
   [DispId(65548)]
   SIObjectCollection NestedObjects {
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
   }
   /// <summary>
   /// From here the DispIds are not in declaration order; for example IsKindOf (536870928) is
   /// declared after EvaluateAt (536870932). Slots still follow the declarations, so never sort
   /// members by DispId.
   /// </summary>
   [DispId(536870914)]
   siCapabilities Capabilities {
      get;
   }
   [DispId(536870916)]
   string Families {
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
   }
   [DispId(536870918)]
   object Owners {
      [return: MarshalAs(UnmanagedType.IDispatch)]
      get;
   }
   [DispId(536870919)]
   ParameterCollection Parameters {
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
   }
   /// <summary>
   /// IndexerName publishes the indexer in metadata as a parameterised property called Selected; C#
   /// code still uses it as obj[n].
   /// </summary>
   [IndexerName("Selected")]
   [DispId(536870920)]
   bool this[[In,Optional]unsigned newVal] {
      get;
      [param:In]
      set;
   }
   [DispId(536870921)]
   object PathItems {
      // FHidden only hides the accessor in type-library browsers; it still occupies a slot, can
      // still be called, and must stay where it is.
      [TypeLibFunc(TypeLibFuncFlags.FHidden)]
      [return: MarshalAs(UnmanagedType.IDispatch)]
      get;
   }
   [DispId(536870922)]
   object Obj {
      [TypeLibFunc(TypeLibFuncFlags.FHidden)]
      [return: MarshalAs(UnmanagedType.IDispatch)]
      get;
   }
   [DispId(536870926)]
   siBranchFlag BranchFlag {
      [TypeLibFunc(TypeLibFuncFlags.FHidden)]
      get;
      [TypeLibFunc(TypeLibFuncFlags.FHidden)]
      [param:In]
      set;
   }

   [DispId(536870923)]
   void Apply([In,MarshalAs(UnmanagedType.IDispatch)] object pVal);

   [DispId(536870924)]
   [return: MarshalAs(UnmanagedType.IDispatch)]
   object NewPreset();

   /// <summary>
   /// The result is a VARIANT converted to whatever managed type it holds, so callers should test
   /// its type before casting.
   /// </summary>
   [DispId(536870925)]
   [return: MarshalAs(UnmanagedType.Struct)]
   object IsA(siPSetRelationship __MIDL__ProjectItem0000);

   [DispId(536870927)]
   bool BelongsTo([MarshalAs(UnmanagedType.Struct)] object __MIDL__ProjectItem0001);

   /// <summary>
   /// A default written with = lets C# callers omit the argument, and the compiler then passes
   /// siAnySource.
   /// </summary>
   [DispId(536870929)]
   [TypeLibFunc(TypeLibFuncFlags.FHidden)]
   bool IsAnimated([In]siSourceType __MIDL__ProjectItem0002 = siSourceType.siAnySource);

   [DispId(536870930)]
   [TypeLibFunc(TypeLibFuncFlags.FHidden)]
   [return: MarshalAs(UnmanagedType.Interface)]
   ParameterCollection AnimatedParameters([In]siSourceType __MIDL__ProjectItem0004 = siSourceType.siAnySource);

   [DispId(536870932)]
   [return: MarshalAs(UnmanagedType.IDispatch)]
   object EvaluateAt([In,MarshalAs(UnmanagedType.Struct)] object in_vFrame);

   [DispId(536870928)]
   bool IsKindOf([In, MarshalAs(UnmanagedType.BStr)] string in_objectType);

   [DispId(536870917)]
   [TypeLibFunc(TypeLibFuncFlags.FHidden)]
   [return: MarshalAs(UnmanagedType.Struct)]
   object FindAttrib([MarshalAs(UnmanagedType.BStr)] string __MIDL__ProjectItem0007);

   [DispId(536870931)]
   Model Model {
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
   }

   /// <summary>
   /// Both arguments can be omitted; IsAnimated2() passes siAnySource and false.
   /// </summary>
   [DispId(536870933)]
   bool IsAnimated2([In]siSourceType __MIDL__ProjectItem0009 = siSourceType.siAnySource, [In]bool __MIDL__ProjectItem0010 = false);
   [DispId(536870934)]
   [return: MarshalAs(UnmanagedType.Interface)]
   ParameterCollection AnimatedParameters2([In]siSourceType __MIDL__ProjectItem0012 = siSourceType.siAnySource, [In]bool __MIDL__ProjectItem0013 = false);
   [DispId(536870942)]
   PPGLayout PPGLayout {
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
   }

   [DispId(536870943)]
   void SetCapabilityFlag([In] int in_Flag, [In] bool in_bEnable);
   [DispId(536870944)]
   siLockType LockType {
      get;
   }
   [DispId(536870945)]
   siLockLevel LockLevel {
      get;
   }

   [DispId(536870946)]
   bool IsLocked();

   /// <summary>
   /// SetLock() with no argument passes siLockLevelAll.
   /// </summary>
   [DispId(536870947)]
   void SetLock([In]siLockLevel in_LockLevel = siLockLevel.siLockLevelAll);

   /// <summary>
   /// Both parameters have defaults, so UnSetLock() can be called with no arguments; the password
   /// is sent as a BSTR.
   /// </summary>
   [DispId(536870948)]
   void UnSetLock([In]siLockLevel in_LockLevel = siLockLevel.siLockLevelAll, 
                  [In, MarshalAs(UnmanagedType.BStr)] string in_Password = "");

   [DispId(536870949)]
   [return: MarshalAs(UnmanagedType.Interface)]
   ParameterCollection TaggedParameters([In]siTags __MIDL__ProjectItem0019 = siTags.siTagAll, [In]bool __MIDL__ProjectItem0020 = false);

   [DispId(536870950)]
   [return: MarshalAs(UnmanagedType.Interface)]
   CXSICollection LockOwners([In]siLockLevel __MIDL__ProjectItem0022 = siLockLevel.siLockLevelAll, [In]bool __MIDL__ProjectItem0023 = false);

   /// <summary>
   /// vInputs is Optional with no default, so a C# caller who omits it passes Type.Missing, which
   /// COM receives as a parameter-not-found VARIANT rather than an empty one. For example,
   /// AddScriptedOp(code) sends code, a missing VARIANT, empty name and language strings, and
   /// siConstructionModeDefault.
   /// </summary>
   [DispId(536870951)]
   [return: MarshalAs(UnmanagedType.Interface)]
   CustomOperator AddScriptedOp([In, Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] string bszCode, 
                                                              [In, Optional][MarshalAs(UnmanagedType.Struct)] object vInputs, 
                                                              [In, MarshalAs(UnmanagedType.BStr)] string bszName = "", 
                                                              [In, MarshalAs(UnmanagedType.BStr)] string bszLanguage = "", 
                                                              [In] siConstructionMode in_constructionmode = siConstructionMode.siConstructionModeDefault);

   /// <summary>
   /// Takes the same parameter list and defaults as AddScriptedOp, with bszFileName first. Its
   /// DispId lies outside the neighbouring sequence, but its slot still follows AddScriptedOp's.
   /// </summary>
   [DispId(540737576)]
   [return: MarshalAs(UnmanagedType.Interface)]
   CustomOperator AddScriptedOpFromFile([In, Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] string bszFileName, 
                                          [In, Optional][MarshalAs(UnmanagedType.Struct)] object vInputs, 
                                          [In, MarshalAs(UnmanagedType.BStr)] string bszName = "", 
                                          [In, MarshalAs(UnmanagedType.BStr)] string bszLanguage = "", 
                                          [In] siConstructionMode in_constructionmode = siConstructionMode.siConstructionModeDefault);

   [DispId(536870953)]
   CXSICollection LockMasters {
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
   }

   [DispId(536870954)]
   X3DObject Parent3DObject {
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
   }

   [DispId(536870955)]
   [return: MarshalAs(UnmanagedType.Interface)]
   CustomOperator AddCustomOp([In, MarshalAs(UnmanagedType.BStr)] string bszType, [In, Optional][MarshalAs(UnmanagedType.Struct)] object vInputs, [In, MarshalAs(UnmanagedType.BStr)] string bszName = "", [In] siConstructionMode in_constructionmode = siConstructionMode.siConstructionModeDefault);

   /// <summary>
   /// Like the Selected indexer, IsSelected takes an Optional uint with no default value, so
   /// IsSelected() called from C# passes 0 (default(uint)).
   /// </summary>
   [DispId(536870956)]
   bool IsSelected([In,Optional]unsigned newVal);

   /// <summary>
   /// Unlike IsSelected, both arguments are required here.
   /// </summary>
   [DispId(536870957)]
   void SetAsSelected([In]unsigned newVal, [In]bool __MIDL__ProjectItem0027);

   [DispId(536870958)]
   ICEAttributeCollection ICEAttributes {
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
   }

   [DispId(536870959)]
   [return: MarshalAs(UnmanagedType.Interface)]
   ICEAttribute GetICEAttributeFromName([In, MarshalAs(UnmanagedType.BStr)] string in_name);

   [DispId(536870960)]
   int ObjectID {
      get;
   }

   [DispId(536870961)]
   int EvaluationID {
      get;
   }

   [DispId(536870962)]
   int HierarchicalEvaluationID {
      get;
   }

   [DispId(538771457)]
   ConnectionPointCollection ConnectionPoints {
      [TypeLibFunc(TypeLibFuncFlags.FHidden)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
   }

   [DispId(538771459)]
   ShaderCollection Shaders {
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
   }

   [DispId(538771460)]
   string ProgID {
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
   }

   [DispId(538771461)]
   siShaderParameterType OutputType {
      get;
   }

   /// <summary>
   /// All three parameters are optional: CreateTextureLayer() passes "Layer", true and a missing
   /// VARIANT for the reference layer.
   /// </summary>
   [DispId(538771462)]
   [return: MarshalAs(UnmanagedType.Interface)]
   TextureLayer CreateTextureLayer(
      [In, Optional][DefaultParameterValue("Layer")][MarshalAs(UnmanagedType.BStr)] string in_name, 
      [In, Optional][DefaultParameterValue(true)] bool in_bAfter, 
      [In, Optional][MarshalAs(UnmanagedType.Struct)] object in_varRefLayer);

   /// <summary>
   /// The layer to add is a required VARIANT, so the marshaler wraps any managed object passed here
   /// in one. in_bAfter and the reference layer default the same way as in CreateTextureLayer.
   /// </summary>
   [DispId(538771463)]
   void AddSharedTextureLayer(
      [In, MarshalAs(UnmanagedType.Struct)] object in_varLayerToAdd, 
      [In, Optional][DefaultParameterValue(true)] bool in_bAfter, 
      [In, Optional][MarshalAs(UnmanagedType.Struct)] object in_varRefLayer);

   [DispId(538771464)]
   TextureLayerCollection TextureLayers {
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
   }

   [DispId(538771465)]
   void RemoveTextureLayer([In, MarshalAs(UnmanagedType.Struct)] object in_varLayerToRemove);

   [DispId(538771466)]
   ImageClipCollection ImageClips {
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
   }

   /// <summary>
   /// Only the preset VARIANT is required; omitted arguments pass false for in_Branch and an empty
   /// BSTR for in_name.
   /// </summary>
   [DispId(538771467)]
   [return: MarshalAs(UnmanagedType.Interface)]
   Property AddProperty([In, MarshalAs(UnmanagedType.Struct)] object in_Preset, 
                        [In]bool in_Branch = false,
                        [In, MarshalAs(UnmanagedType.BStr)] string in_name = "");

   [DispId(538771468)]
   PropertyCollection Properties {
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
   }

   [DispId(538771469)]
   bool HasRenderer([In, MarshalAs(UnmanagedType.BStr)] string in_Renderer);

   /// <summary>
   /// The option value comes back as a VARIANT, so its managed type depends on what the COM side
   /// stored and must be checked before casting.
   /// </summary>
   [DispId(538771470)]
   [return: MarshalAs(UnmanagedType.Struct)]
   object RendererOptionValue([In, MarshalAs(UnmanagedType.BStr)] string in_Renderer, [In, MarshalAs(UnmanagedType.BStr)] string in_OptioName);

   [DispId(538771471)]
   [return: MarshalAs(UnmanagedType.BStr)]
   string SymbolName([In, MarshalAs(UnmanagedType.BStr)] string in_Renderer);

   [DispId(538771472)]
   [return: MarshalAs(UnmanagedType.BStr)]
   string CodePath([In, MarshalAs(UnmanagedType.BStr)] string in_Renderer);

   [DispId(538771473)]
   [return: MarshalAs(UnmanagedType.BStr)]
   string CodeText([In, MarshalAs(UnmanagedType.BStr)] string in_Renderer);

   [DispId(538771474)]
   siShaderParameterType GetShaderInputType([In, MarshalAs(UnmanagedType.BStr)] string in_Param);

   /// <summary>
   /// Like Parent, Root is returned as an IDispatch wrapper typed as object.
   /// </summary>
   [DispId(538771475)]
   object Root {
      [return: MarshalAs(UnmanagedType.IDispatch)]
      get;
   }

   [DispId(538771477)]
   [return: MarshalAs(UnmanagedType.BStr)]
   string GetPortDisplayName([In, MarshalAs(UnmanagedType.BStr)] string in_ScriptName);

   [DispId(538771478)]
   void PutPortDisplayName([In, MarshalAs(UnmanagedType.BStr)] string in_ScriptName, [In, MarshalAs(UnmanagedType.BStr)] string in_DisplayName);

   /// <summary>
   /// Unlike GetShaderInputType, which returns the enum directly, this returns a VARIANT, so
   /// callers must unbox or cast the result themselves.
   /// </summary>
   [DispId(538771479)]
   [return: MarshalAs(UnmanagedType.Struct)]
   object GetShaderParameterType([In, MarshalAs(UnmanagedType.BStr)] string in_ParameterName);

   /// <summary>
   /// The container comes back as an IDispatch wrapper, not a typed interface, so callers must cast
   /// it to the interface they need.
   /// </summary>
   [DispId(538771480)]
   [return: MarshalAs(UnmanagedType.IDispatch)]
   object GetShaderContainer();

   [DispId(538771481)]
   [return: MarshalAs(UnmanagedType.Interface)]
   ShaderCollection GetAllShaders();

   [DispId(538771482)]
   siShaderType ShaderType {
      get;
   }

   [DispId(538771483)]
   [return: MarshalAs(UnmanagedType.Interface)]
   ParameterCollection GetShaderParameterTargets([In, MarshalAs(UnmanagedType.BStr)] string in_ParameterName);

   [DispId(538771484)]
   ImageClipCollection AllImageClips {
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
   }

   /// <summary>
   /// This is the last slot. Any member added must go after it and must match the COM interface's
   /// own layout, or early-bound calls will land in the wrong slots.
   /// </summary>
   [DispId(538771485)]
   ShaderDef ShaderDef {
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
   }
}
}
