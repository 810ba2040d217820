/*
 * Declares the managed COM interop surface for a car physics object, and no physics runs in
 * managed code. The interface carries CoClass, so `new cNemo_CarPhysics()` creates a
 * cNemo_CarPhysicsClass. Each method is an extern InternalCall, which the runtime forwards to the
 * registered COM object by its DispId. Values cross the boundary as D3DVECTOR structs, floats,
 * NEMO_CarPhysicModel records and VARIANTs. If the COM class is not registered, creating an
 * instance throws a COM exception.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using DxVBLibA;
using NemoMathLIB;

namespace NemoXengine
{
	/// <summary>
	/// CoClass is what lets C# code use new on this interface; the compiler substitutes
	/// cNemo_CarPhysicsClass as the type actually created.
	/// </summary>
	[ComImport, CoClass(typeof(cNemo_CarPhysicsClass)), Guid("18AE915F-33C4-4717-B5FE-0278292BA8EC")]
	public interface cNemo_CarPhysics : _cNemo_CarPhysics { }

	[ComImport]
	[Guid("78BD32F6-C62A-4078-952D-37A9057CD8D4")]
	[TypeLibType(TypeLibTypeFlags.FAppObject | TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FPreDeclId)]
	[ClassInterface(ClassInterfaceType.None)]
	public class cNemo_CarPhysicsClass : _cNemo_CarPhysics, cNemo_CarPhysics
	{
		/// <summary>
		/// ParamAmount is optional and defaults to 0.02. Both arguments are ref with In and Out, so
		/// any value the COM side writes is copied back into the caller's variables, and literals
		/// cannot be passed.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809344)]
		public virtual extern void Car_Event([In][Out] ref CAR_ACTIONID CAR_EVENT_ID, [In][Out][Optional][DefaultParameterValue(0.02)] ref double ParamAmount);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809349)]
		public virtual extern float Get_CarAngle();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809350)]
		public virtual extern D3DVECTOR Get_CarDirection();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809351)]
		public virtual extern float Get_CarGear();

		/// <summary>
		/// RetParam is passed by reference, so the caller supplies its own NEMO_CarPhysicModel
		/// variable and reads it after the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809352)]
		public virtual extern void Get_CarParam([In][Out] ref NEMO_CarPhysicModel RetParam);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809353)]
		public virtual extern float Get_CarPitch();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809354)]
		public virtual extern D3DVECTOR Get_CarPosition();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809355)]
		public virtual extern float Get_CarRoll();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809356)]
		public virtual extern float Get_CarRPM();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809357)]
		public virtual extern float Get_CarSteerAngle();

		/// <summary>
		/// The result is marshalled as a VARIANT, so callers receive an object and must cast it to
		/// the numeric type it holds.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809358)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object Get_Speed();

		/// <summary>
		/// Only CarPos is required. The four optional VARIANT parameters default to 9.8, 1500, 1500
		/// and 5. Because they are declared ref object, a caller supplying its own values must hold
		/// them in object variables, not typed locals.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809359)]
		public virtual extern void Init_Car([In][Out] ref D3DVECTOR CarPos, [In][Out][Optional][DefaultParameterValue(9.8)][MarshalAs(UnmanagedType.Struct)] ref object GravityForce, [In][Out][Optional][DefaultParameterValue((short)1500)][MarshalAs(UnmanagedType.Struct)] ref object Car_Mass, [In][Out][Optional][DefaultParameterValue((short)1500)][MarshalAs(UnmanagedType.Struct)] ref object Car_inertia, [In][Out][Optional][DefaultParameterValue((short)5)][MarshalAs(UnmanagedType.Struct)] ref object Air_resistance);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809362)]
		public virtual extern void Set_CarParam([In][Out] ref NEMO_CarPhysicModel CarParam);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809363)]
		public virtual extern void Set_CarPosition([In][Out] ref D3DVECTOR Pos);

		/// <summary>
		/// dt is passed in by value only and defaults to 0.005 when omitted.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809364)]
		public virtual extern void Update_Physics([In] [Optional] [DefaultParameterValue(0.005f)] float dt);
	}
}
