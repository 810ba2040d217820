/*
 * Declares the engine's creatable COM camera class, together with a coclass interface, so that
 * managed code can create and steer a camera. A camera is placed with Set_Position or
 * Camera_SetPositionEX, moved by steps, rotated per axis or all at once, and given a view frustum.
 * Getters report position, last position, look-at point, velocity, direction and rotation. None of
 * these methods has a managed body: each extern declaration is implemented by the runtime, which
 * forwards the call to the COM object.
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
	/// The CoClass attribute lets C# code write new cNemo_Camera(), which the compiler turns into
	/// creating a cNemo_CameraClass while the variable stays typed as the interface.
	/// </summary>
	[ComImport, CoClass(typeof(cNemo_CameraClass)), Guid("66198917-7854-4BC6-983D-8F4B13EB08CF")]
	public interface cNemo_Camera : _cNemo_Camera { }

	/// <summary>
	/// Because of ComImport, constructing this class calls CoCreateInstance with the GUID below
	/// instead of running a managed constructor. ClassInterfaceType.None exposes only the
	/// implemented interfaces.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FAppObject | TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FPreDeclId)]
	[Guid("DBC6C9CF-E572-4A33-BBC7-6E313CEE7AEC")]
	[ClassInterface(ClassInterfaceType.None)]
	public class cNemo_CameraClass : _cNemo_Camera, cNemo_Camera
	{
		/// <summary>
		/// The step and angle arguments are ref object, marshaled as VARIANT, so any numeric type
		/// can be boxed in and the callee may write a new value back into the caller's variable.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809347)]
		public virtual extern void Turn_Left([In][Out][MarshalAs(UnmanagedType.Struct)] ref object StepAngleDEG);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809348)]
		public virtual extern void Turn_Right([In][Out][MarshalAs(UnmanagedType.Struct)] ref object StepAngleDEG);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809349)]
		public virtual extern void Move_Foward([In][Out][MarshalAs(UnmanagedType.Struct)] ref object StepZ);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809350)]
		public virtual extern void Move_Backward([In][Out][MarshalAs(UnmanagedType.Struct)] ref object StepZ);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809351)]
		public virtual extern void Turn_Up([In][Out][MarshalAs(UnmanagedType.Struct)] ref object StepAngleDEG);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809352)]
		public virtual extern void Turn_Down([In][Out][MarshalAs(UnmanagedType.Struct)] ref object StepAngleDEG);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809353)]
		public virtual extern void Strafe_Up([In][Out][MarshalAs(UnmanagedType.Struct)] ref object StepY);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809354)]
		public virtual extern void Strafe_Down([In][Out][MarshalAs(UnmanagedType.Struct)] ref object StepY);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809355)]
		public virtual extern void Strafe_Left([In][Out][MarshalAs(UnmanagedType.Struct)] ref object Step);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809356)]
		public virtual extern void Strafe_Right([In][Out][MarshalAs(UnmanagedType.Struct)] ref object Step);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809357)]
		public virtual extern void Roll_Left([In][Out][MarshalAs(UnmanagedType.Struct)] ref object SetpAngleDEG);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809358)]
		public virtual extern void Roll_Right([In][Out][MarshalAs(UnmanagedType.Struct)] ref object SetpAngle);

		/// <summary>
		/// CAM_angle is a COM property split into a get_ and a set_ method that share DispId
		/// 1745027074. SpecialName marks them as accessors, and CAM_angleDEGRE is a separate
		/// property with its own id.
		/// </summary>
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027074)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object get_CAM_angle();

		/// <summary>
		/// The setter takes its value as a ref VARIANT, so the argument goes both into and out of
		/// the call.
		/// </summary>
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027074)]
		public virtual extern void set_CAM_angle([In][Out][MarshalAs(UnmanagedType.Struct)] ref object p0);

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027073)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object get_CAM_angleDEGRE();

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027073)]
		public virtual extern void set_CAM_angleDEGRE([In][Out][MarshalAs(UnmanagedType.Struct)] ref object p0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809359)]
		public virtual extern void Set_EYE([In][Out] ref D3DVECTOR veye);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809360)]
		public virtual extern D3DVECTOR Get_LookAt();

		/// <summary>
		/// Returns a NemoVECTOR from NemoMathLIB, where the neighbouring getters return D3DVECTOR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809361)]
		public virtual extern NemoVECTOR Get_LookAtEX();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809362)]
		public virtual extern D3DVECTOR Get_Position();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809363)]
		public virtual extern NemoVECTOR Get_PositionEx();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809364)]
		public virtual extern D3DVECTOR Get_LastPosition();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809365)]
		public virtual extern D3DVECTOR Get_Velocity();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809366)]
		public virtual extern D3DVECTOR Get_Direction();

		/// <summary>
		/// Takes the new position by ref and also returns a D3DVECTOR. By contrast, Set_Position
		/// returns nothing and takes a look-at vector as well.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809367)]
		public virtual extern D3DVECTOR Camera_SetPositionEX([In][Out] ref D3DVECTOR vPos);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809368)]
		public virtual extern void Set_XRotation([In][Out][MarshalAs(UnmanagedType.Struct)] ref object Xdeg);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809369)]
		public virtual extern void Set_YRotation([In][Out][MarshalAs(UnmanagedType.Struct)] ref object Ydeg);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809370)]
		public virtual extern D3DVECTOR Get_Rotation();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809371)]
		public virtual extern void Set_ZRotation([In][Out][MarshalAs(UnmanagedType.Struct)] ref object Zdeg);

		/// <summary>
		/// Set_Rotation's arguments are named for radians and Set_RotationEX's for degrees. Both
		/// pass their VARIANTs through unchanged, so any unit handling happens in the COM object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809372)]
		public virtual extern void Set_Rotation([In][Out][MarshalAs(UnmanagedType.Struct)] ref object Xrad, [In][Out][MarshalAs(UnmanagedType.Struct)] ref object Yrad, [In][Out][MarshalAs(UnmanagedType.Struct)] ref object Zrad);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809373)]
		public virtual extern void Set_RotationEX([In][Out][MarshalAs(UnmanagedType.Struct)] ref object Xdeg, [In][Out][MarshalAs(UnmanagedType.Struct)] ref object Ydeg, [In][Out][MarshalAs(UnmanagedType.Struct)] ref object Zdeg);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809374)]
		public virtual extern void Set_Position([In][Out] ref D3DVECTOR Campos, [In][Out] ref D3DVECTOR LookAtVec);

		/// <summary>
		/// Aspect may be omitted, in which case its default VARIANT holds the short -1. Near, Far
		/// and FovAngle have no default and must be supplied, and all four travel in and out by
		/// ref.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809375)]
		public virtual extern void Set_ViewFrustum([In][Out][MarshalAs(UnmanagedType.Struct)] ref object Near, [In][Out][MarshalAs(UnmanagedType.Struct)] ref object Far, [In][Out][MarshalAs(UnmanagedType.Struct)] ref object FovAngle, [In][Out][Optional][DefaultParameterValue((short)(-1))][MarshalAs(UnmanagedType.Struct)] ref object Aspect);
	}
}
