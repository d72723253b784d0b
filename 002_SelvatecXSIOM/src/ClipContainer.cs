/*
 * Declares a managed view of a COM dual interface for a clip container, so .NET code can call a
 * host object's members through interop stubs that the runtime supplies. Each member has a
 * dispatch identifier, and marshalling attributes convert strings to BSTRs, object results to
 * IDispatch pointers or VARIANTs, and interface results to COM interface pointers as calls cross
 * the boundary. Nothing is stored on the managed side: every member is an InternalCall, so each
 * read, write or method call goes straight to the COM object. Besides the general object,
 * parameter, lock and operator members, the container exposes collections of nested clips, tracks,
 * transitions and relations, and a method that links two clips in a new relation.
 */
namespace Selvatec.XSIOM
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	
	/// <summary>
	/// ComImport with this Guid binds the interface to an existing COM interface identifier, so the
	/// Guid must stay as it is. TypeLibType 4160 is the dual flag (0x40) plus the dispatchable flag
	/// (0x1000). There is no InterfaceType attribute, so the runtime treats the interface as dual
	/// and the order of member declarations fixes their vtable slots. Moving, inserting or removing
	/// a member shifts every later slot and sends early-bound calls to the wrong native method.
	/// Interop does not add Clip's members to this vtable, so every member that callers use through
	/// this interface has to be declared here.
	/// </summary>
	[ComImport, Guid("46D3F8E9-066F-4158-810A-522B013B71DA"), TypeLibType((short) 4160)]
	public interface ClipContainer : Clip
	{
		#region Managed methods

		/// <summary>
		/// DispId 0 is the standard value id, so late-bound clients that use the object as a plain
		/// value read FullName.
		/// </summary>
		[DispId(0)]
		string FullName{ [DispId(0)] [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get;}
		
		/// <summary>
		/// The getter and setter share one DispId, as a COM property get/put pair must, and the
		/// setter sends the new name as a BSTR.
		/// </summary>
		[DispId(65537)]
		string Name { [DispId(65537)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(65537)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In, MarshalAs(UnmanagedType.BStr)] set;
		}

		[DispId(65538)]
		string Type { [DispId(65538)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// Parent comes back as an IDispatch pointer typed as object, so callers cast it or use
		/// dynamic binding to reach its members.
		/// </summary>
		[DispId(65539)]
		object Parent { [DispId(65539)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		[DispId(65540)]
		Application Application { [DispId(65540)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// The host does the comparison, and its native boolean result is marshalled to bool.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(65541)]
		bool IsEqualTo([In, MarshalAs(UnmanagedType.IDispatch)] object in_pItem);

		[DispId(65542)]
		string UniqueName 
		{
			// TypeLibFunc 64 is the hidden-function flag, so type library browsers leave
			// UniqueName out of their listings even though it can still be called.
			[DispId(65542)][return: MarshalAs(UnmanagedType.BStr)]
			[TypeLibFunc((short)64)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(65543)]
		string Help { [DispId(65543)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(65543)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In, MarshalAs(UnmanagedType.BStr)] set;
		}


		/// <summary>
		/// Categories is split into get_ and set_ methods that share DispId 65544. The getter
		/// returns a VARIANT, while the setter takes a BSTR, and a C# property needs a single type
		/// for both accessors.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(65544)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object get_Categories();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(65544)]
		void set_Categories([In, MarshalAs(UnmanagedType.BStr)] string pArrayVal);

		[DispId(65545)]
		siInstallationPath Origin { [DispId(65545)]  [MethodImpl(MethodImplOptions.InternalCall)] get;}

		[DispId(65546)]
		string OriginPath { [DispId(65546)]  [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get;}

		/// <summary>
		/// The enum argument is passed by value and its parameter name is kept as declared.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(65547)]
		bool IsClassOf([In] siClassID __MIDL__SIObject0002);

		[DispId(65548)]
		SIObjectCollection NestedObjects { [DispId(65548)] [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get;  }
		[DispId(536870914)]
		siCapabilities Capabilities { [DispId(536870914)]  [MethodImpl(MethodImplOptions.InternalCall)] get;  }
		[DispId(536870916)]
		string Families { [DispId(536870916)]  [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get;  }
		[DispId(536870918)]
		object Owners { [DispId(536870918)]  [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get;  }
		[DispId(536870919)]
		ParameterCollection Parameters { [DispId(536870919)][MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)] get; }
		
		/// <summary>
		/// IndexerName("Selected") publishes this indexer as a parameterized property named
		/// Selected, and C# code reads it as container[n]. The uint index is marked Optional in
		/// metadata, and the getter and setter share one DispId.
		/// </summary>
		[IndexerName("Selected")]
		[DispId(536870920)]	bool this[[In][Optional] uint newVal] { [DispId(536870920)]  [MethodImpl(MethodImplOptions.InternalCall)] get;   [DispId(536870920)]  [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set;}

		/// <summary>
		/// PathItems and Obj are hidden members. Both return raw dispatch objects that the caller
		/// must cast.
		/// </summary>
		[DispId(536870921)]
		object PathItems {	[DispId(536870921)] [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc((short)64)][return: MarshalAs(UnmanagedType.IDispatch)] get;   }
		[DispId(536870922)]
		object Obj { [DispId(536870922)] [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc((short)64)][return: MarshalAs(UnmanagedType.IDispatch)] get;   }
		/// <summary>
		/// BranchFlag is hidden but can be read and written, and its enum value is passed directly
		/// with no marshalling attribute.
		/// </summary>
		[DispId(536870926)]
		siBranchFlag BranchFlag { [DispId(536870926)] [MethodImpl(MethodImplOptions.InternalCall)] [TypeLibFunc((short)64)] get;   [DispId(536870926)] [MethodImpl(MethodImplOptions.InternalCall)] [TypeLibFunc((short)64)] [param: In] set;}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870923)]
		void Apply([In, MarshalAs(UnmanagedType.IDispatch)] object pVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870924)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object NewPreset();

		/// <summary>
		/// IsA returns a VARIANT, so the result arrives as a boxed value whose runtime type the
		/// caller must check before using it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870925)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object IsA(siPSetRelationship __MIDL__ProjectItem0000);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870927)]
		bool BelongsTo([MarshalAs(UnmanagedType.Struct)] object __MIDL__ProjectItem0001);
		
		/// <summary>
		/// The siAnySource default is compiled into each call site, so changing it here has no
		/// effect until callers are recompiled.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870929)]
		[TypeLibFunc((short)64)]
		bool IsAnimated([In] siSourceType __MIDL__ProjectItem0002 = siSourceType.siAnySource);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc((short)64)]
		[DispId(536870930)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ParameterCollection AnimatedParameters([In] siSourceType __MIDL__ProjectItem0004 = siSourceType.siAnySource); 

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870932)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object EvaluateAt([In, MarshalAs(UnmanagedType.Struct)] object in_vFrame);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870928)]
		bool IsKindOf([In, MarshalAs(UnmanagedType.BStr)] string in_objectType);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870917)]
		[TypeLibFunc((short)64)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object FindAttrib([MarshalAs(UnmanagedType.BStr)] string __MIDL__ProjectItem0007);
		
		[DispId(536870931)]
		Model Model { [DispId(536870931)] [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>
		/// IsAnimated2 and AnimatedParameters2 add a trailing bool that defaults to false. They
		/// have their own DispIds and vtable slots, so they sit alongside IsAnimated and
		/// AnimatedParameters.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870933)]
		bool IsAnimated2([In] siSourceType __MIDL__ProjectItem0009 = siSourceType.siAnySource, [In] bool __MIDL__ProjectItem0010 = false);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870934)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ParameterCollection AnimatedParameters2([In] siSourceType __MIDL__ProjectItem0012 = siSourceType.siAnySource, [In] bool __MIDL__ProjectItem0013 = false);
		
		[DispId(536870942)] 
		PPGLayout PPGLayout { [DispId(536870942)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		
		/// <summary>
		/// The flag is a raw int rather than siCapabilities, so any integer reaches the host
		/// without being checked against that enum.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870943)]
		void SetCapabilityFlag([In] int in_Flag, [In] bool in_bEnable);
		
		[DispId(536870944)]
		siLockType LockType { [DispId(536870944)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
		
		[DispId(536870945)]
		siLockLevel LockLevel { [DispId(536870945)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870946)]
		bool IsLocked();

		/// <summary>
		/// SetLock and UnSetLock both default to siLockLevelAll when the level is omitted.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870947)]
		void SetLock([In] siLockLevel in_LockLevel = siLockLevel.siLockLevelAll);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870948)]
		void UnSetLock([In] siLockLevel in_LockLevel = siLockLevel.siLockLevelAll, [In, MarshalAs(UnmanagedType.BStr)] string in_Password = "");

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870949)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ParameterCollection TaggedParameters([In] siTags __MIDL__ProjectItem0019 = siTags.siTagAll, [In] bool __MIDL__ProjectItem0020 = false);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870950)]
		[return: MarshalAs(UnmanagedType.Interface)]
		CXSICollection LockOwners([In] siLockLevel __MIDL__ProjectItem0022 = siLockLevel.siLockLevelAll, [In] bool __MIDL__ProjectItem0023 = false);
		
		/// <summary>
		/// bszCode combines Optional with DefaultParameterValue, so the declared default is used
		/// when it is omitted. vInputs is Optional with no default, so a C# caller that leaves it
		/// out passes Type.Missing, which reaches COM as a missing-parameter VARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870951)]
		[return: MarshalAs(UnmanagedType.Interface)]
		CustomOperator AddScriptedOp([In, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("")] string bszCode, [In, MarshalAs(UnmanagedType.Struct), Optional] object vInputs, [In, MarshalAs(UnmanagedType.BStr)] string bszName = "", [In, MarshalAs(UnmanagedType.BStr)] string bszLanguage = "", [In] siConstructionMode in_constructionmode = siConstructionMode.siConstructionModeDefault);

		/// <summary>
		/// The DispId here breaks the ascending sequence of its neighbours. Late binding looks
		/// methods up by DispId and early binding by slot, so neither the number nor this position
		/// can be changed to tidy the list.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(540737576)]
		[return: MarshalAs(UnmanagedType.Interface)]
		CustomOperator AddScriptedOpFromFile([In, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("")] string bszFileName, [In, MarshalAs(UnmanagedType.Struct), Optional] object vInputs, [In, MarshalAs(UnmanagedType.BStr)] string bszName = "", [In, MarshalAs(UnmanagedType.BStr)] string bszLanguage = "", [In] siConstructionMode in_constructionmode = siConstructionMode.siConstructionModeDefault);

		[DispId(536870953)]
		CXSICollection LockMasters { [DispId(536870953)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		[DispId(536870954)]
		X3DObject Parent3DObject { [DispId(536870954)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get;}

		/// <summary>
		/// Unlike the code argument of the scripted variants, bszType is required, while the
		/// inputs, name and construction mode can be omitted.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870955)]
		[return: MarshalAs(UnmanagedType.Interface)]
		CustomOperator AddCustomOp([In, MarshalAs(UnmanagedType.BStr)] string bszType, [In, MarshalAs(UnmanagedType.Struct), Optional] object vInputs, [In, MarshalAs(UnmanagedType.BStr)] string bszName = "", [In] siConstructionMode in_constructionmode = siConstructionMode.siConstructionModeDefault);

		/// <summary>
		/// The uint argument is optional here, as it is in the Selected indexer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870956)]
		bool IsSelected([In, Optional] uint newVal);
		/// <summary>
		/// Both arguments of SetAsSelected are required, and the bool keeps its declared name.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870957)]
		void SetAsSelected([In] uint newVal, [In] bool __MIDL__ProjectItem0027);


		[DispId(536870958)] ICEAttributeCollection ICEAttributes { [DispId(536870958)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870959)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ICEAttribute GetICEAttributeFromName([In, MarshalAs(UnmanagedType.BStr)] string in_name);

		/// <summary>
		/// ObjectID and the two evaluation ids are read-only ints. Each read is a fresh COM call,
		/// so nothing here caches them.
		/// </summary>
		[DispId(536870960)]
		int ObjectID { [DispId(536870960)]  [MethodImpl(MethodImplOptions.InternalCall)] get;   }
		
		[DispId(536870961)]
		int EvaluationID { [DispId(536870961)]  [MethodImpl(MethodImplOptions.InternalCall)] get;   }
		
		[DispId(536870962)]
		int HierarchicalEvaluationID { [DispId(536870962)]  [MethodImpl(MethodImplOptions.InternalCall)] get;   }

		/// <summary>
		/// MappedItems, TimeControl, Source and Effect return interface pointers wrapped for
		/// managed use. The host decides whether repeated reads return the same object.
		/// </summary>
		[DispId(540278785)]
		MappedItemCollection MappedItems { [DispId(540278785)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		[DispId(540278787)]
		TimeControl TimeControl { [DispId(540278787)]  [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		[DispId(540278788)]
		Source Source { [DispId(540278788)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		[DispId(540278789)]
		ClipEffect Effect { [DispId(540278789)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>
		/// The preset travels as a VARIANT, so the managed argument can be any value convertible to
		/// one. in_Branch and in_name take compile-time defaults when they are omitted.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(540278790)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Property AddProperty([In, MarshalAs(UnmanagedType.Struct)] object in_Preset, [In] bool in_Branch = false, [In, MarshalAs(UnmanagedType.BStr)] string in_name = "");

		[DispId(540278791)]
		PropertyCollection Properties { [DispId(540278791)] [MethodImpl(MethodImplOptions.InternalCall)]  [return: MarshalAs(UnmanagedType.Interface)] get; }

		[DispId(540278792)]
		ClipRelationCollection Relations { [DispId(540278792)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>
		/// Clips, Tracks, Transitions and NestedRelations each fetch a collection interface from
		/// the host on every access.
		/// </summary>
		[DispId(545128449)]
		ClipCollection Clips { [DispId(545128449)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		[DispId(545128450)]
		TrackCollection Tracks { [DispId(545128450)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		[DispId(545128451)]
		TransitionCollection Transitions { [DispId(545128451)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		[DispId(545128452)]
		ClipRelationCollection NestedRelations { [DispId(545128452)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>
		/// Both clips are passed as Clip interface pointers, so the arguments must be objects that
		/// marshal as that interface. The relation name takes its compile-time default when it is
		/// omitted.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(545128453)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ClipRelation AddRelation([In, MarshalAs(UnmanagedType.Interface)] Clip in_pMaster, [In, MarshalAs(UnmanagedType.Interface)] Clip in_pSlave, [In, MarshalAs(UnmanagedType.BStr)] string in_bstrName = "");
		#endregion
	}
}
