/*
 * Declares, for .NET callers, a COM dual interface over a native collection of particles, so every
 * member is carried out by the COM object rather than by managed code. Callers reach single
 * particles through the indexer or through Find, and walk them with foreach through the enumerator
 * member. They read or write one attribute for many particles at once through get_/set_ pairs,
 * which take an optional array of particle IDs and pass whole VARIANT arrays. Density, pressure
 * and path length have only a getter here.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace Selvatec.XSIOM
{
	/// <summary>
	/// The Guid is the interface ID the runtime uses when it queries the COM object. The flags mark
	/// the interface as dual, so calls may go through the vtable or through IDispatch by DispId. A
	/// ComImport dual interface maps its members to vtable slots in declaration order, so moving,
	/// adding or removing a member above another shifts that member's slot.
	/// </summary>
	[ComImport,Guid("211D8F02-8A81-11D4-80CA-0090275AE734"),TypeLibType((short)(TypeLibTypeFlags.FDispatchable|TypeLibTypeFlags.FDual))]
	public interface ParticleCollection:IEnumerable
	{
		/// <summary>
		/// DispId 0 makes this the default member, so late-bound callers can index the collection
		/// directly. The index is marshaled as a VARIANT, so its type is whatever the COM object
		/// accepts, and the Particle comes back as an interface pointer.
		/// </summary>
		[IndexerName("Item"),DispId(0)]
		Particle this[[In,Optional,MarshalAs(UnmanagedType.Struct)] object idx]
		{
			[DispId(0),MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		[DispId(1)]
		int Count
		{
			[DispId(1),MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		/// <summary>
		/// DispId -4 is the standard new-enum ID, and the restricted flag hides the member from
		/// scripting browsers. The custom marshaler wraps the IEnumVARIANT the COM object returns
		/// in a .NET IEnumerator, which is what lets foreach over IEnumerable work on this
		/// collection.
		/// </summary>
		[DispId(-4),TypeLibFunc((short)TypeLibFuncFlags.FRestricted),MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.CustomMarshaler,MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		IEnumerator GetEnumerator();

		/// <summary>
		/// A get_/set_ pair sharing a DispId and marked SpecialName forms one indexed property on
		/// the COM side, here DispId 10. The ID array is optional to COM; C# callers that want to
		/// omit it pass Type.Missing, which marshals as a missing parameter.
		/// </summary>
		[DispId(10),SpecialName,MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)]
		object get_AgeArray([In,Optional,MarshalAs(UnmanagedType.Struct)] object in_vParticleIDArray);
        
		/// <summary>
		/// The second argument is marked In, so it carries the values to write. It is sent as a
		/// VARIANT alongside the IDs that pick the particles receiving them.
		/// </summary>
		[DispId(10),SpecialName,MethodImpl(MethodImplOptions.InternalCall)]
		void set_AgeArray([In,Optional,MarshalAs(UnmanagedType.Struct)] object in_vParticleIDArray,[In,MarshalAs(UnmanagedType.Struct)] object out_pvAgeArray);
        
		/// <summary>
		/// Density has no setter in this interface, so it can be read here but not written.
		/// </summary>
		[DispId(11),SpecialName,MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)]
		object get_DensityArray([In,Optional,MarshalAs(UnmanagedType.Struct)] object in_vParticleIDArray);
        
		[DispId(12),SpecialName,MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)]
		object get_PositionArray([In,Optional,MarshalAs(UnmanagedType.Struct)] object in_vParticleIDArray);
        
		[DispId(12),SpecialName,MethodImpl(MethodImplOptions.InternalCall)]
		void set_PositionArray([In,Optional,MarshalAs(UnmanagedType.Struct)] object in_vParticleIDArray,[In,MarshalAs(UnmanagedType.Struct)] object out_pvPositionArray);
        
		[DispId(13),SpecialName,MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)]
		object get_SizeArray([In,Optional,MarshalAs(UnmanagedType.Struct)] object in_vParticleIDArray);
        
		[DispId(13),SpecialName,MethodImpl(MethodImplOptions.InternalCall)]
		void set_SizeArray([In,Optional,MarshalAs(UnmanagedType.Struct)] object in_vParticleIDArray,[In,MarshalAs(UnmanagedType.Struct)] object out_pvSizeArray);
        
		[DispId(14),SpecialName,MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)]
		object get_AgeLimitArray([In,Optional,MarshalAs(UnmanagedType.Struct)] object in_vParticleIDArray);
        
		[DispId(14),SpecialName,MethodImpl(MethodImplOptions.InternalCall)]
		void set_AgeLimitArray([In,Optional,MarshalAs(UnmanagedType.Struct)] object in_vParticleIDArray,[In,MarshalAs(UnmanagedType.Struct)] object out_pvAgeLimitArray);
		/// <summary>
		/// IDArray returns the particle IDs as one VARIANT; it takes no ID array of its own, unlike
		/// the attribute getters around it.
		/// </summary>
		[DispId(15)]
		object IDArray
		{
			[DispId(15),MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)]
			get;
		}
        
		/// <summary>
		/// Pressure is read-only here, like density. DispId 16 sits between IDArray and velocity,
		/// so DispIds are not grouped by whether an attribute can be written.
		/// </summary>
		[DispId(16),SpecialName,MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)]
		object get_PressureArray([In,Optional,MarshalAs(UnmanagedType.Struct)] object in_vParticleIDArray);
        
		[DispId(17),SpecialName,MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)]
		object get_VelocityArray([In,Optional,MarshalAs(UnmanagedType.Struct)] object in_vParticleIDArray);
        
		[DispId(17),SpecialName,MethodImpl(MethodImplOptions.InternalCall)]
		void set_VelocityArray([In,Optional,MarshalAs(UnmanagedType.Struct)] object in_vParticleIDArray,[In,MarshalAs(UnmanagedType.Struct)] object out_pvVelocityArray);
        
		[DispId(18),SpecialName,MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)]
		object get_ColorArray([In,Optional,MarshalAs(UnmanagedType.Struct)] object in_vParticleIDArray);
        
		[DispId(18),SpecialName,MethodImpl(MethodImplOptions.InternalCall)]
		void set_ColorArray([In,Optional,MarshalAs(UnmanagedType.Struct)] object in_vParticleIDArray,[In,MarshalAs(UnmanagedType.Struct)] object out_pvColorArray);
        
		[DispId(19),SpecialName,MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)]
		object get_AngularVelocityArray([In,Optional,MarshalAs(UnmanagedType.Struct)] object in_vParticleIDArray);
        
		[DispId(19),SpecialName,MethodImpl(MethodImplOptions.InternalCall)]
		void set_AngularVelocityArray([In,Optional,MarshalAs(UnmanagedType.Struct)] object in_vParticleIDArray,[In,MarshalAs(UnmanagedType.Struct)] object out_pvAngularVelocityArray);
        
		/// <summary>
		/// Path length is also read-only; the next writable pair, seed, follows at DispId 21.
		/// </summary>
		[DispId(20),SpecialName,MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)]
		object get_PathLengthArray([In,Optional,MarshalAs(UnmanagedType.Struct)] object in_vParticleIDArray);
        
		[DispId(21),SpecialName,MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)]
		object get_SeedArray([In,Optional,MarshalAs(UnmanagedType.Struct)] object in_vParticleIDArray);
        
		[DispId(21),SpecialName,MethodImpl(MethodImplOptions.InternalCall)]
		void set_SeedArray([In,Optional,MarshalAs(UnmanagedType.Struct)] object in_vParticleIDArray,[In,MarshalAs(UnmanagedType.Struct)] object out_pvSeedArray);
        
		/// <summary>
		/// Find takes a plain integer ID, while the indexer takes a VARIANT index; both return the
		/// particle as an interface pointer.
		/// </summary>
		[DispId(22),MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
		Particle Find([In] int in_lID);
        
		[DispId(23),SpecialName,MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)]
		object get_SpriteAngleArray([In,Optional,MarshalAs(UnmanagedType.Struct)] object in_vParticleIDArray);
        
		[DispId(23),SpecialName,MethodImpl(MethodImplOptions.InternalCall)]
		void set_SpriteAngleArray([In,Optional,MarshalAs(UnmanagedType.Struct)] object in_vParticleIDArray,[In,MarshalAs(UnmanagedType.Struct)] object out_pvSpriteAngleArray);
        
		[DispId(24),SpecialName,MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)]
		object get_RotationArray([In,Optional,MarshalAs(UnmanagedType.Struct)] object in_vParticleIDArray);
        
		[DispId(24),SpecialName,MethodImpl(MethodImplOptions.InternalCall)]
		void set_RotationArray([In,Optional,MarshalAs(UnmanagedType.Struct)] object in_vParticleIDArray,[In,MarshalAs(UnmanagedType.Struct)] object out_pvRotationArray);
        
		[DispId(25),SpecialName,MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)]
		object get_SpriteIndexArray([In,Optional,MarshalAs(UnmanagedType.Struct)] object in_vParticleIDArray);
        
		[DispId(25),SpecialName,MethodImpl(MethodImplOptions.InternalCall)]
		void set_SpriteIndexArray([In,Optional,MarshalAs(UnmanagedType.Struct)] object in_vParticleIDArray,[In,MarshalAs(UnmanagedType.Struct)] object out_pvSpriteIndexArray);
        
		/// <summary>
		/// Type IDs follow the same pattern as the other attribute pairs, one shared DispId for the
		/// getter and the setter.
		/// </summary>
		[DispId(26),SpecialName,MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)]
		object get_TypeIDArray([In,Optional,MarshalAs(UnmanagedType.Struct)] object in_vParticleIDArray);
        
		[DispId(26),SpecialName,MethodImpl(MethodImplOptions.InternalCall)]
		void set_TypeIDArray([In,Optional,MarshalAs(UnmanagedType.Struct)] object in_vParticleIDArray,[In,MarshalAs(UnmanagedType.Struct)] object out_pvTypeIDArray);
        
		[DispId(27),SpecialName,MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)]
		object get_MassArray([In,Optional,MarshalAs(UnmanagedType.Struct)] object in_vParticleIDArray);
        
		[DispId(27),SpecialName,MethodImpl(MethodImplOptions.InternalCall)]
		void set_MassArray([In,Optional,MarshalAs(UnmanagedType.Struct)] object in_vParticleIDArray,[In,MarshalAs(UnmanagedType.Struct)] object out_pvMassArray);
        
		[DispId(28),SpecialName,MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)]
		object get_UVWArray([In,Optional,MarshalAs(UnmanagedType.Struct)] object in_vParticleIDArray);
        
		/// <summary>
		/// The UVW pair is the last member, so it takes the last vtable slot; a member added after
		/// it leaves every earlier slot where it is.
		/// </summary>
		[DispId(28),SpecialName,MethodImpl(MethodImplOptions.InternalCall)]
		void set_UVWArray([In,Optional,MarshalAs(UnmanagedType.Struct)] object in_vParticleIDArray,[In,MarshalAs(UnmanagedType.Struct)] object out_pvUVWArray);
	}
}
