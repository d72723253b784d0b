namespace Selvatec.XSIOM {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///A clip that holds a shape (shape key) animation.
    ///</summary>
    [Guid(@"B5FC3332-970F-11D4-ACE8-0090275802BF")]
    [ComImport()]
    [TypeLibType(((short)(4160)))]
    public interface ShapeClip : Clip {
        
        /// <summary>
        ///The object's unique identifier in the scene starting from the root node. For example "root.chassis.rear_suspension" is a fully qualified name.
        ///</summary>
        [DispId(0)]
        string FullName {
            // DispId 0 is the COM default member, so late-bound callers that read the object
            // without naming a member get this value. Keep the id as it is; moving it changes that
            // default.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        ///The object's unique name within its container.
        ///</summary>
        [DispId(65537)]
        string Name {
            // Getter and setter share DispId 65537 because COM treats them as one property, with a
            // get and a put. Each id in this interface must match the registered type library
            // exactly, or calls reach the wrong member.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(65537)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // The new name is marshalled as a BSTR. The host decides whether the name must be
            // unique in its container, so a clashing name can fail here with a COMException.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(65537)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        ///The object's type.
        ///</summary>
        [DispId(65538)]
        string Type {
            // The type is a string rather than an enum, so compare it by its text value.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(65538)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        ///The object's parent or an empty string if the object is the root node.
        ///</summary>
        [DispId(65539)]
        object Parent {
            // The parent is returned as a bare IDispatch object and not as a typed interface,
            // because its kind varies. Cast or query it before you use any members on it.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(65539)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        ///Current XSIApplication object.
        ///</summary>
        [DispId(65540)]
        Application Application {
            // The object is marshalled as a typed interface pointer. The runtime wraps it in a
            // runtime-callable wrapper that holds a COM reference until it is collected or
            // released.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(65540)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        ///Returns true if the object specified matches with the target.
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(65541)]
        bool IsEqualTo(
                        [In()]
                        [MarshalAs(UnmanagedType.IDispatch)]
                        object in_pItem);
        
        /// <summary>
        ///[read only][NOT DOCUMENTED][DEPRECATED] -- this property is no longer supported. 
        ///</summary>
        [DispId(65542)]
        string UniqueName {
            // TypeLibFunc 64 is FHidden, so browsers and IntelliSense hide this member. It can
            // still be called through its DispId.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(65542)]
            [TypeLibFunc(((short)64))]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        ///The help string for the object.
        ///</summary>
        [DispId(65543)]
        string Help {
            // Getter and setter share DispId 65543. Changing one id without the other splits the
            // property.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(65543)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // The help string is sent as a BSTR. A null string marshals as a null BSTR.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(65543)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        ///The categories of the object (e.g. for Modeling->Toolbar: Modeling, Toolbar).
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(65544)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Categories();
        
        /// <summary>
        ///The categories of the object (e.g. for Modeling->Toolbar: Modeling, Toolbar).
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(65544)]
        void set_Categories(
                        [In()]
                        [MarshalAs(UnmanagedType.BStr)]
                        string pArrayVal);
        
        /// <summary>
        ///[read only]The installation origin.
        ///</summary>
        [DispId(65545)]
        siInstallationPath Origin {
            // This is an enum getter without MarshalAs, so it travels as a 32-bit integer. The
            // siInstallationPath values must stay in step with the type library.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(65545)]
            get;
        }
        
        /// <summary>
        ///The installation origin path.
        ///</summary>
        [DispId(65546)]
        string OriginPath {
            // This is returned as a BSTR. Its contents depend on Origin.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(65546)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        ///Returns true if the specified SI object is of the same class the attribute contains.
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(65547)]
        bool IsClassOf(
                        [In()]
                        siClassID __MIDL__SIObject0002);
        
        /// <summary>
        ///List of SIObjects contained within this one.
        ///</summary>
        [DispId(65548)]
        SIObjectCollection NestedObjects {
            // The collection is a live COM object, not a snapshot. Its contents can change as the
            // scene changes.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(65548)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        ///Indicates the SI object capabilities.
        ///</summary>
        [DispId(536870914)]
        siCapabilities Capabilities {
            // These are flags from siCapabilities. Test them with bitwise AND and not with
            // equality.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(536870914)]
            get;
        }
        
        /// <summary>
        ///Returns the list of families. Deprecated; use Model.Families instead.
        ///</summary>
        [DispId(536870916)]
        string Families {
            // The families come back as a single string, not as a collection. Split it before you
            // use the values one by one.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(536870916)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        ///Returns the list of all objects that use this one. Deprecated; use Model.Owners
        ///or Model.OwnersCompiled instead.
        ///</summary>
        [DispId(536870918)]
        object Owners {
            // This returns IDispatch because the result is a collection object whose type is not
            // fixed in this interface.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(536870918)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        ///Returns the list of parameters. Deprecated; use Model.Parameters instead.
        ///</summary>
        [DispId(536870919)]
        ParameterCollection Parameters {
            // This is the only typed parameter access on this interface. The returned collection
            // is owned by the host.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(536870919)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Sets or returns the selected state of the specified element.
        ///</summary>
        [IndexerName("Selected")]
        [DispId(536870920)]
        bool this[
        [In()]
        [Optional()]
        uint newVal] {
            // The indexer is exposed to COM under the name "Selected", fixed by IndexerName. The
            // uint index is optional, so a late-bound call may omit it and the host then uses its
            // own default selection type.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(536870920)]
            get;
            // This shares DispId 536870920 with the getter, so it forms a property put on the same
            // indexed property.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(536870920)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// DispId 536870921 is fixed by the type library. This member is hidden, so it has no
        /// summary.
        /// </summary>
        [DispId(536870921)]
        object PathItems {
            // This is hidden (FHidden, 64). It is returned as untyped IDispatch.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(((short)64))]
            [DispId(536870921)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        ///[read only]
        ///</summary>
        [DispId(536870922)]
        object Obj {
            // This is hidden (FHidden, 64). It is returned as untyped IDispatch, so cast it to a
            // concrete interface before use.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(536870922)]
            [TypeLibFunc(((short)64))]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// This is a hidden property that is read and written as a siBranchFlag enum value.
        /// </summary>
        [DispId(536870926)]
        siBranchFlag BranchFlag {
            // This getter is hidden through TypeLibFunc 64, like its setter. Both must keep the
            // same DispId.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(((short)64))]
            [DispId(536870926)]
            get;
            // This setter takes the enum by value, marshalled as a 32-bit integer.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(((short)64))]
            [DispId(536870926)]
            [param: In()]
            set;
        }
        
        /// <summary>
        ///Connect this shape clip to the a given model.
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(536870923)]
        void Apply(
                        [In()]
                        [MarshalAs(UnmanagedType.IDispatch)]
                        object pVal);
        
        /// <summary>
        ///Creates a new shape preset from the shape connected to this shape clip.
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(536870924)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object NewPreset();
        
        /// <summary>
        /// This has no summary. It returns a VARIANT, marshalled as Struct, whose type depends on
        /// the siPSetRelationship argument, so inspect it before you cast it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(536870925)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object IsA(siPSetRelationship __MIDL__ProjectItem0000);
        
        /// <summary>
        ///Determines if this object belongs to the specified element(s).
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(536870927)]
        bool BelongsTo(
                        [MarshalAs(UnmanagedType.Struct)]
                        object __MIDL__ProjectItem0001);
        
        /// <summary>
        ///Determines if this object is animated.
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)64))]
        [DispId(536870929)]
        bool IsAnimated(
                        [In()]
                        siSourceType __MIDL__ProjectItem0002 = Selvatec.XSIOM.siSourceType.siAnySource);
        
        /// <summary>
        ///Returns a collection of all animated parameters for this object.
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)64))]
        [DispId(536870930)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ParameterCollection AnimatedParameters(
                        [In()]
                        siSourceType __MIDL__ProjectItem0004 = Selvatec.XSIOM.siSourceType.siAnySource);
        
        /// <summary>
        ///Evaluates and returns the shape clip at a given frame.
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(536870932)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object EvaluateAt(
                        [In()]
                        [MarshalAs(UnmanagedType.Struct)]
                        object in_vFrame);
        
        /// <summary>
        ///Tests if this XSIObject is the same class, or a derived class from the specified class.
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(536870928)]
        bool IsKindOf(
                        [In()]
                        [MarshalAs(UnmanagedType.BStr)]
                        string in_objectType);
        
        /// <summary>
        ///Searches on the object's attributes by name.
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)64))]
        [DispId(536870917)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object FindAttrib(
                        [MarshalAs(UnmanagedType.BStr)]
                        string __MIDL__ProjectItem0007);
        
        /// <summary>
        ///Returns the model that owns this shape clip.
        ///</summary>
        [DispId(536870931)]
        Model Model {
            // This returns the owning model as a typed interface. Model-level members such as
            // Families, Parameters and EvaluationID are the ones the deprecated members above
            // refer to.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(536870931)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        ///Determines if this object is really animated.
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(536870933)]
        bool IsAnimated2(
                        [In()]
                        siSourceType __MIDL__ProjectItem0009 = Selvatec.XSIOM.siSourceType.siAnySource, 
                        [In()]
                        bool __MIDL__ProjectItem0010 = false);
        
        /// <summary>
        ///Returns a collection of all really animated parameters for this object.
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(536870934)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ParameterCollection AnimatedParameters2(
                        [In()]
                        siSourceType __MIDL__ProjectItem0012 = Selvatec.XSIOM.siSourceType.siAnySource, 
                        [In()]
                        bool __MIDL__ProjectItem0013 = false);
        
        /// <summary>
        ///Returns the PPG layout information.
        ///</summary>
        [DispId(536870942)]
        PPGLayout PPGLayout {
            // The layout object is live. Changes made through it apply to the property page of
            // this item.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(536870942)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        ///Enables/Disables a capability flag on an item (if supported).
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(536870943)]
        void SetCapabilityFlag(
                        [In()]
                        int in_Flag, 
                        [In()]
                        bool in_bEnable);
        
        /// <summary>
        ///[read only]The type of lock
        ///</summary>
        [DispId(536870944)]
        siLockType LockType {
            // This is read-only. Change the lock through SetLock and UnSetLock, not through this
            // property.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(536870944)]
            get;
        }
        
        /// <summary>
        ///[read only]The level of lock
        ///</summary>
        [DispId(536870945)]
        siLockLevel LockLevel {
            // This is read-only. With a restricted lock level, several owners can hold the lock at
            // once; see LockOwners.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(536870945)]
            get;
        }
        
        /// <summary>
        ///Indicates if the current object is locked.
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(536870946)]
        bool IsLocked();
        
        /// <summary>
        ///Locks this object.
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(536870947)]
        void SetLock(
                        [In()]
                        siLockLevel in_LockLevel = Selvatec.XSIOM.siLockLevel.siLockLevelAll);
        
        /// <summary>
        ///Unlocks this object.
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(536870948)]
        void UnSetLock(
                        [In()]
                        siLockLevel in_LockLevel = Selvatec.XSIOM.siLockLevel.siLockLevelAll, 
                        [In()]
                        [MarshalAs(UnmanagedType.BStr)]
                        string in_Password = "");
        
        /// <summary>
        ///Retrieves all tagged parameters of this item.
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(536870949)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ParameterCollection TaggedParameters(
                        [In()]
                        siTags __MIDL__ProjectItem0019 = Selvatec.XSIOM.siTags.siTagAll, 
                        [In()]
                        bool __MIDL__ProjectItem0020 = false);
        
        /// <summary>
        ///Retrieve the owners of the status lock on this item. If the lock level is set to
        ///"siLockLevelRestricted", there can be multiple owners, each one must issue
        ///an unsetLock call for the lock to be removed.
        ///This means that it is possible that this function can return an array of objects.
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(536870950)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CXSICollection LockOwners(
                        [In()]
                        siLockLevel __MIDL__ProjectItem0022 = Selvatec.XSIOM.siLockLevel.siLockLevelAll, 
                        [In()]
                        bool __MIDL__ProjectItem0023 = false);
        
        /// <summary>
        ///Applies a scripted operator to an item
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(536870951)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CustomOperator AddScriptedOp(
                        [In()]
                        [Optional()]
                        [DefaultParameterValueAttribute("")]
                        [MarshalAs(UnmanagedType.BStr)]
                        string bszCode, 
                        [In()]
                        [Optional()]
                        [MarshalAs(UnmanagedType.Struct)]
                        object vInputs, 
                        [In()]
                        [MarshalAs(UnmanagedType.BStr)]
                        string bszName = "", 
                        [In()]
                        [MarshalAs(UnmanagedType.BStr)]
                        string bszLanguage = "", 
                        [In()]
                        siConstructionMode in_constructionmode = Selvatec.XSIOM.siConstructionMode.siConstructionModeDefault);
        
        /// <summary>
        ///Applies a scripted operator stored in a file to an item
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(540737576)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CustomOperator AddScriptedOpFromFile(
                        [In()]
                        [Optional()]
                        [DefaultParameterValueAttribute("")]
                        [MarshalAs(UnmanagedType.BStr)]
                        string bszFileName, 
                        [In()]
                        [Optional()]
                        [MarshalAs(UnmanagedType.Struct)]
                        object vInputs, 
                        [In()]
                        [MarshalAs(UnmanagedType.BStr)]
                        string bszName = "", 
                        [In()]
                        [MarshalAs(UnmanagedType.BStr)]
                        string bszLanguage = "", 
                        [In()]
                        siConstructionMode in_constructionmode = Selvatec.XSIOM.siConstructionMode.siConstructionModeDefault);
        
        /// <summary>
        ///Retrieve the lock masters of this item. There may be more than one master if the
        ///lock level is set to "restricted".
        ///</summary>
        [DispId(536870953)]
        CXSICollection LockMasters {
            // This can hold more than one master when the lock level is restricted, so do not
            // assume a single element.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(536870953)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        ///[read only]Returns the parent3DObject of this FCurve/PPGParameter
        ///</summary>
        [DispId(536870954)]
        X3DObject Parent3DObject {
            // This is typed as X3DObject. Whether it is filled in for a clip is up to the host.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(536870954)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        ///Applies a custom operator to an item
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(536870955)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CustomOperator AddCustomOp(
                        [In()]
                        [MarshalAs(UnmanagedType.BStr)]
                        string bszType, 
                        [In()]
                        [Optional()]
                        [MarshalAs(UnmanagedType.Struct)]
                        object vInputs, 
                        [In()]
                        [MarshalAs(UnmanagedType.BStr)]
                        string bszName = "", 
                        [In()]
                        siConstructionMode in_constructionmode = Selvatec.XSIOM.siConstructionMode.siConstructionModeDefault);
        
        /// <summary>
        ///Determines if this item is selected.
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(536870956)]
        bool IsSelected(
                        [In()]
                        [Optional()]
                        uint newVal);
        
        /// <summary>
        ///Sets the specified selection type of selection on this item.
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(536870957)]
        void SetAsSelected(
                        [In()]
                        uint newVal, 
                        [In()]
                        bool __MIDL__ProjectItem0027);
        
        /// <summary>
        ///[read-only] Collection of ICEAttributes associated to this 3DObject.
        ///</summary>
        [DispId(536870958)]
        ICEAttributeCollection ICEAttributes {
            // This returns a live collection of ICE attributes from the host.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(536870958)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        ///Returns an ICEAttribute by name from a 3dObject.
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(536870959)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ICEAttribute GetICEAttributeFromName(
                        [In()]
                        [MarshalAs(UnmanagedType.BStr)]
                        string in_name);
        
        /// <summary>
        ///Returns the unique object ID.
        ///</summary>
        [DispId(536870960)]
        int ObjectID {
            // The object ID is a 32-bit int. Use it for identity comparisons within a session; it
            // is not a position in any collection.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(536870960)]
            get;
        }
        
        /// <summary>
        ///Returns the unique evaluation ID. Deprecated in 3.5; use Model.EvaluationID
        ///instead.
        ///</summary>
        [DispId(536870961)]
        int EvaluationID {
            // This is deprecated in favour of Model.EvaluationID. A change in the value means the
            // object has been reevaluated.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(536870961)]
            get;
        }
        
        /// <summary>
        ///[read only] Returns the unique evaluation ID of the selftree (it changes when the selftree is modified). Deprecated in 3.5; use Model.HierarchicalEvaluationID instead.
        ///</summary>
        [DispId(536870962)]
        int HierarchicalEvaluationID {
            // Per its own description, this changes when the selftree is modified. Comparing the
            // value before and after an edit detects hierarchy changes.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(536870962)]
            get;
        }
        
        /// <summary>
        ///Access a collection of the clip items created by Mapping.
        ///</summary>
        [DispId(540278785)]
        MappedItemCollection MappedItems {
            // These are the items created by mapping. This is an interface pointer owned by the
            // host.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(540278785)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        ///Returns the timing control of maps and sequences.
        ///</summary>
        [DispId(540278787)]
        TimeControl TimeControl {
            // This controls the timing of maps and sequences. Edits through it change when the
            // clip evaluates.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(540278787)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        ///Returns the source of the clip, such as the model and take that are used. For example, a dotXSI or ShapeKey file.
        ///</summary>
        [DispId(540278788)]
        Source Source {
            // This is the source of the clip's data. More than one clip can share the same source.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(540278788)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        ///Returns the results of the block based effects that act on the clip.
        ///</summary>
        [DispId(540278789)]
        ClipEffect Effect {
            // This returns the results of the block-based effects acting on the clip.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(540278789)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        ///Adds a new property to this object from the specified PropertyPreset.
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(540278790)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Property AddProperty(
                        [In()]
                        [MarshalAs(UnmanagedType.Struct)]
                        object in_Preset, 
                        [In()]
                        bool in_Branch = false, 
                        [In()]
                        [MarshalAs(UnmanagedType.BStr)]
                        string in_name = "");
        
        /// <summary>
        ///Fast access to SI object properties.
        ///</summary>
        [DispId(540278791)]
        PropertyCollection Properties {
            // This is the fast path to properties. The collection is live, so properties added
            // through AddProperty show up in it.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(540278791)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        ///Returns the relations for this clip, including map and rename.
        ///</summary>
        [DispId(540278792)]
        ClipRelationCollection Relations {
            // These are the clip's relations, such as map and rename. The collection is live and
            // owned by the host.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(540278792)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
}
