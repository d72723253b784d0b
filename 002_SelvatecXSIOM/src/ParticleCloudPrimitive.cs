/*
 * Declares a COM interop interface through which managed code reaches a particle cloud primitive
 * held by an unmanaged host. No managed code runs here: ComImport with InternalCall members means
 * the runtime forwards every call to the COM object behind the reference. Members are grouped by
 * DispId range, with the general object members first, then the geometry members, and the particle
 * members last. Strings cross the boundary as BSTRs, loosely typed values as VARIANTs, and object
 * references as IDispatch or typed interface pointers. A failing HRESULT surfaces as a COM
 * exception, because no member opts out with PreserveSig.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Selvatec.XSIOM
{
	/// <summary>
	/// The Guid must match the interface identifier the host hands out; otherwise casting a COM
	/// object to this type fails. For COM, the CLR maps members to vtable slots in declaration
	/// order. That is why the inherited Primitive members are declared again here, and why
	/// inserting, removing or reordering any member shifts every later slot.
	/// </summary>
	[TypeLibType(4160)]
	[Guid("F5358D42-E8C3-11D4-8158-00A0C9AC19A9")]
	[ComImport]
	public interface ParticleCloudPrimitive : Primitive
	{
		/// <summary>
		/// Late-bound IDispatch callers find each member by its DispId rather than its name, so
		/// these numbers must keep the values the host's type library assigns.
		/// </summary>
		[DispId(0)]
		string FullName { [DispId(0), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
		/// <summary>
		/// Both accessors carry the same DispId, as a property get/put pair does under IDispatch;
		/// the setter receives its value as an In BSTR.
		/// </summary>
		[DispId(65537)]
		string Name { [DispId(65537), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(65537), MethodImpl(MethodImplOptions.InternalCall)] set; }
		[DispId(65538)]
		string Type { [DispId(65538), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
		[DispId(65539)]
		object Parent { [DispId(65539), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
		[DispId(65540)]
		Application Application { [DispId(65540), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		/// <summary>
		/// The return value is the COM retval; the method's own HRESULT is consumed by the interop
		/// layer and not seen by callers.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(65541)]
		bool IsEqualTo([In, MarshalAs(UnmanagedType.IDispatch)] object in_pItem);
		[DispId(65542)]
		string UniqueName { [DispId(65542), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(64)] [return: MarshalAs(UnmanagedType.BStr)] get; }
		[DispId(65543)]
		string Help { [DispId(65543), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(65543), MethodImpl(MethodImplOptions.InternalCall)] set; }
		/// <summary>
		/// Exposed as SpecialName accessor methods instead of a C# property because the getter
		/// returns a VARIANT (object) while the setter takes a BSTR string. A C# property cannot
		/// have differing get and set types.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(65544)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object get_Categories();
		/// <summary>
		/// Shares DispId 65544 with get_Categories, so both reach the same dispatch member, as its
		/// put side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(65544)]
		void set_Categories([In, MarshalAs(UnmanagedType.BStr)] string pArrayVal);
		[DispId(65545)]
		siInstallationPath Origin { [DispId(65545), MethodImpl(MethodImplOptions.InternalCall)] get; }
		[DispId(65546)]
		string OriginPath { [DispId(65546), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
		/// <summary>
		/// The enum argument is marshaled as its underlying integer value; the parameter name is
		/// kept exactly as generated.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(65547)]
		bool IsClassOf([In] siClassID __MIDL__SIObject0002);
		[DispId(65548)]
		SIObjectCollection NestedObjects { [DispId(65548), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		[DispId(536870914)]
		siCapabilities Capabilities { [DispId(536870914), MethodImpl(MethodImplOptions.InternalCall)] get; }
		[DispId(536870916)]
		string Families { [DispId(536870916), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
		[DispId(536870918)]
		object Owners { [DispId(536870918), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
		[DispId(536870919)]
		ParameterCollection Parameters { [DispId(536870919), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		/// <summary>
		/// A COM parameterized property surfaces in C# as an indexer, and IndexerName makes its
		/// metadata name Selected. The uint argument is Optional, so late-bound callers may leave
		/// it out, while C# indexer syntax still has to supply a value.
		/// </summary>
		[IndexerName("Selected")]
		[DispId(536870920)]
		bool this[[In, Optional] uint newVal] { [DispId(536870920), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(536870920), MethodImpl(MethodImplOptions.InternalCall)] set; }
		[DispId(536870921)]
		object PathItems { [DispId(536870921), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(64)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
		[DispId(536870922)]
		object Obj { [DispId(536870922), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(64)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
		[DispId(536870926)]
		siBranchFlag BranchFlag { [DispId(536870926), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(64)] get; [param: In] [DispId(536870926), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(64)] set; }
		/// <summary>
		/// The preset argument travels as an IDispatch pointer, so any COM-visible object can be
		/// passed, and it is not type-checked on the managed side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870923)]
		void Apply([In, MarshalAs(UnmanagedType.IDispatch)] object pVal);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870924)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object NewPreset();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870925)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object IsA(siPSetRelationship __MIDL__ProjectItem0000);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870927)]
		bool BelongsTo([MarshalAs(UnmanagedType.Struct)] object __MIDL__ProjectItem0001);
		/// <summary>
		/// The enum default siAnySource is compiled into call sites that omit the argument.
		/// Changing it here affects only callers recompiled against this declaration.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(64)]
		[DispId(536870929)]
		bool IsAnimated([In] siSourceType __MIDL__ProjectItem0002 = siSourceType.siAnySource);
		[TypeLibFunc(64)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870930)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ParameterCollection AnimatedParameters([In] siSourceType __MIDL__ProjectItem0004 = siSourceType.siAnySource);
		/// <summary>
		/// The frame goes in as a VARIANT, so a number or another COM-compatible value can be
		/// given; the result comes back as a loosely typed IDispatch reference.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870932)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object EvaluateAt([In, MarshalAs(UnmanagedType.Struct)] object in_vFrame);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870928)]
		bool IsKindOf([In, MarshalAs(UnmanagedType.BStr)] string in_objectType);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(64)]
		[DispId(536870917)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object FindAttrib([MarshalAs(UnmanagedType.BStr)] string __MIDL__ProjectItem0007);
		[DispId(536870931)]
		Model Model { [DispId(536870931), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		/// <summary>
		/// Both parameters have defaults, so IsAnimated2() behaves as
		/// IsAnimated2(siSourceType.siAnySource, false).
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870933)]
		bool IsAnimated2([In] siSourceType __MIDL__ProjectItem0009 = siSourceType.siAnySource, [In] bool __MIDL__ProjectItem0010 = false);
		[DispId(536870934)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ParameterCollection AnimatedParameters2([In] siSourceType __MIDL__ProjectItem0012 = siSourceType.siAnySource, [In] bool __MIDL__ProjectItem0013 = false);
		[DispId(536870942)]
		PPGLayout PPGLayout { [DispId(536870942), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870943)]
		void SetCapabilityFlag([In] int in_Flag, [In] bool in_bEnable);
		[DispId(536870944)]
		siLockType LockType { [DispId(536870944), MethodImpl(MethodImplOptions.InternalCall)] get; }
		[DispId(536870945)]
		siLockLevel LockLevel { [DispId(536870945), MethodImpl(MethodImplOptions.InternalCall)] get; }
		[DispId(536870946)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool IsLocked();
		/// <summary>
		/// Omitting the argument locks at siLockLevelAll, and UnSetLock uses the same default
		/// level, so a parameterless SetLock can be undone by a parameterless UnSetLock when no
		/// password is involved.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870947)]
		void SetLock([In] siLockLevel in_LockLevel = siLockLevel.siLockLevelAll);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870948)]
		void UnSetLock([In] siLockLevel in_LockLevel = siLockLevel.siLockLevelAll, [In, MarshalAs(UnmanagedType.BStr)] string in_Password = "");
		[DispId(536870949)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ParameterCollection TaggedParameters([In] siTags __MIDL__ProjectItem0019 = siTags.siTagAll, [In] bool __MIDL__ProjectItem0020 = false);
		[DispId(536870950)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		CXSICollection LockOwners([In] siLockLevel __MIDL__ProjectItem0022 = siLockLevel.siLockLevelAll, [In] bool __MIDL__ProjectItem0023 = false);
		/// <summary>
		/// Every parameter can be omitted. bszCode falls back to its DefaultParameterValue, and
		/// vInputs, which is Optional without a default, is sent by C# as Type.Missing, which COM
		/// sees as a missing argument.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870951)]
		[return: MarshalAs(UnmanagedType.Interface)]
		CustomOperator AddScriptedOp([In, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("")] [Optional] string bszCode, [In, MarshalAs(UnmanagedType.Struct), Optional] object vInputs, [MarshalAs(UnmanagedType.BStr), In] string bszName = "", [In, MarshalAs(UnmanagedType.BStr)] string bszLanguage = "", [In] siConstructionMode in_constructionmode = siConstructionMode.siConstructionModeDefault);
		/// <summary>
		/// Its DispId lies outside the consecutive range used by its neighbours. Keep it as
		/// declared, since dispatch callers rely on the exact number.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(540737576)]
		[return: MarshalAs(UnmanagedType.Interface)]
		CustomOperator AddScriptedOpFromFile([In, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("")] string bszFileName, [MarshalAs(UnmanagedType.Struct), Optional, In] object vInputs, [MarshalAs(UnmanagedType.BStr), In] string bszName = "", [MarshalAs(UnmanagedType.BStr), In] string bszLanguage = "", [In] siConstructionMode in_constructionmode = siConstructionMode.siConstructionModeDefault);
		[DispId(536870953)]
		CXSICollection LockMasters { [DispId(536870953), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		[DispId(536870954)]
		X3DObject Parent3DObject { [DispId(536870954), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		/// <summary>
		/// Unlike AddScriptedOp, the operator type string is required, and only the inputs, name
		/// and construction mode may be omitted.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870955)]
		[return: MarshalAs(UnmanagedType.Interface)]
		CustomOperator AddCustomOp([In, MarshalAs(UnmanagedType.BStr)] string bszType, [In, MarshalAs(UnmanagedType.Struct), Optional] object vInputs, [In, MarshalAs(UnmanagedType.BStr)] string bszName = "", [In] siConstructionMode in_constructionmode = siConstructionMode.siConstructionModeDefault);
		/// <summary>
		/// Takes the same optional uint argument as the Selected indexer but is reached through its
		/// own DispId, so it is a separate dispatch member.
		/// </summary>
		[DispId(536870956)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool IsSelected([In, Optional] uint newVal);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870957)]
		void SetAsSelected([In] uint newVal, [In] bool __MIDL__ProjectItem0027);
		[DispId(536870958)]
		ICEAttributeCollection ICEAttributes { [DispId(536870958), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870959)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ICEAttribute GetICEAttributeFromName([In, MarshalAs(UnmanagedType.BStr)] string in_name);
		[DispId(536870960)]
		int ObjectID { [DispId(536870960), MethodImpl(MethodImplOptions.InternalCall)] get; }
		[DispId(536870961)]
		int EvaluationID { [DispId(536870961), MethodImpl(MethodImplOptions.InternalCall)] get; }
		[DispId(536870962)]
		int HierarchicalEvaluationID { [DispId(536870962), MethodImpl(MethodImplOptions.InternalCall)] get; }
		/// <summary>
		/// A getter taking an argument cannot be a named C# property, so the parameterized Geometry
		/// property is exposed as a SpecialName get_Geometry method with an optional VARIANT
		/// argument.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(537198593)]
		Geometry get_Geometry([In, Optional, MarshalAs(UnmanagedType.Struct)] object __MIDL__Primitive0000);
		[DispId(537198594)]
		ConstructionHistory ConstructionHistory { [DispId(537198594), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		/// <summary>
		/// GetGeometry and GetGeometry2 share the same signature and defaults but have different
		/// DispIds. Omitting the mode passes siConstructionModeSecondaryShape.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(537198595)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Geometry GetGeometry([In, Optional, MarshalAs(UnmanagedType.Struct)] object __MIDL__Primitive0002, [In] siConstructionMode in_mode = siConstructionMode.siConstructionModeSecondaryShape);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(537198596)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Geometry GetGeometry2([In, Optional, MarshalAs(UnmanagedType.Struct)] object __MIDL__Primitive0003, [In] siConstructionMode in_mode = siConstructionMode.siConstructionModeSecondaryShape);
		[DispId(537198597)]
		ICETreeCollection ICETrees { [DispId(537198597), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		/// <summary>
		/// The particle-specific members start here in a separate DispId range, after all inherited
		/// members, so they occupy the last vtable slots.
		/// </summary>
		[DispId(541589505)]
		ParticleCollection Particles { [DispId(541589505), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		/// <summary>
		/// The count is a 32-bit int. The particle type is an optional IDispatch reference and is
		/// sent as a missing argument when omitted.
		/// </summary>
		[DispId(541589506)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AddParticles([In] int in_lNbParticles, [In, Optional, MarshalAs(UnmanagedType.IDispatch)] object in_pParType);
		/// <summary>
		/// The index array travels as a VARIANT, so an array of indices or any other COM-compatible
		/// value can be passed, and it may also be left out.
		/// </summary>
		[DispId(541589507)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void RemoveParticles([In, MarshalAs(UnmanagedType.Struct), Optional] object in_indexArray);
		/// <summary>
		/// Unlike RemoveParticles, the ID array is required, and it identifies particles by ID
		/// rather than by position.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(541589508)]
		void RemoveParticlesWithIDs([In, MarshalAs(UnmanagedType.Struct)] object in_IDArray);
		/// <summary>
		/// Last member in the layout; any new particle member added after it keeps the earlier
		/// vtable slots intact only if it is appended below this line.
		/// </summary>
		[DispId(541589509)]
		ParticleTypeCollection ParticleTypes { [DispId(541589509), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
	}
}
