/*
 * Declares the COM-imported dual interface of a camera, with members to move, turn, strafe and
 * roll in steps, read position, look-at, velocity and direction, and set rotation and the view
 * frustum. Most step and angle arguments are ref object marshalled as a VARIANT. A caller boxes a
 * number into an object variable, passes it by reference, and may find it replaced on return.
 * Position and look-at can be read as a D3DVECTOR or a NemoVECTOR. CAM_angle and CAM_angleDEGRE
 * are COM properties, each with a getter and setter.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using DxVBLibA;
using NemoMathLIB;

namespace NemoXengine
{
	/// <summary>
	/// FHidden keeps the interface out of type-library browsers. FDual and FDispatchable let it be
	/// called through the vtable and by DispId.
	/// </summary>
	[ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("66198917-7854-4BC6-983D-8F4B13EB08CF")]
	public interface _cNemo_Camera
	{
		/// <summary>
		/// The value has to be held in an object variable, for example object step = 5.0f; then
		/// Turn_Left(ref step). A ref object parameter cannot take a literal, and the COM side
		/// receives it as a VARIANT by reference.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809347)]
		void Turn_Left([In][Out][MarshalAs(UnmanagedType.Struct)] ref object StepAngleDEG);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809348)]
		void Turn_Right([In][Out][MarshalAs(UnmanagedType.Struct)] ref object StepAngleDEG);

		/// <summary>
		/// The parameter names differ across the move, strafe and roll pairs, but each one has the
		/// same shape: a single ref VARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809349)]
		void Move_Foward([In][Out][MarshalAs(UnmanagedType.Struct)] ref object StepZ);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809350)]
		void Move_Backward([In][Out][MarshalAs(UnmanagedType.Struct)] ref object StepZ);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809351)]
		void Turn_Up([In][Out][MarshalAs(UnmanagedType.Struct)] ref object StepAngleDEG);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809352)]
		void Turn_Down([In][Out][MarshalAs(UnmanagedType.Struct)] ref object StepAngleDEG);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809353)]
		void Strafe_Up([In][Out][MarshalAs(UnmanagedType.Struct)] ref object StepY);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809354)]
		void Strafe_Down([In][Out][MarshalAs(UnmanagedType.Struct)] ref object StepY);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809355)]
		void Strafe_Left([In][Out][MarshalAs(UnmanagedType.Struct)] ref object Step);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809356)]
		void Strafe_Right([In][Out][MarshalAs(UnmanagedType.Struct)] ref object Step);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809357)]
		void Roll_Left([In][Out][MarshalAs(UnmanagedType.Struct)] ref object SetpAngleDEG);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809358)]
		void Roll_Right([In][Out][MarshalAs(UnmanagedType.Struct)] ref object SetpAngle);

		/// <summary>
		/// get_CAM_angle and set_CAM_angle share DispId 1745027074 and SpecialName. That makes them
		/// the read and write halves of one COM property whose value is a VARIANT.
		/// </summary>
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027074)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object get_CAM_angle();

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027074)]
		void set_CAM_angle([In][Out][MarshalAs(UnmanagedType.Struct)] ref object p0);

		/// <summary>
		/// CAM_angleDEGRE follows the same pattern on DispId 1745027073, separate from CAM_angle.
		/// </summary>
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027073)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object get_CAM_angleDEGRE();

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027073)]
		void set_CAM_angleDEGRE([In][Out][MarshalAs(UnmanagedType.Struct)] ref object p0);

		/// <summary>
		/// The D3DVECTOR struct is passed by reference, so the callee may write back into the
		/// caller's variable.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809359)]
		void Set_EYE([In][Out] ref D3DVECTOR veye);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809360)]
		D3DVECTOR Get_LookAt();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809361)]
		NemoVECTOR Get_LookAtEX();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809362)]
		D3DVECTOR Get_Position();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809363)]
		NemoVECTOR Get_PositionEx();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809364)]
		D3DVECTOR Get_LastPosition();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809365)]
		D3DVECTOR Get_Velocity();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809366)]
		D3DVECTOR Get_Direction();

		/// <summary>
		/// Unlike Set_Position, this takes one vector by ref and also returns a D3DVECTOR. The
		/// caller therefore gets a value back as well as any change made to vPos.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809367)]
		D3DVECTOR Camera_SetPositionEX([In][Out] ref D3DVECTOR vPos);

		/// <summary>
		/// Set_XRotation, Set_YRotation and Set_ZRotation each take one ref VARIANT named in
		/// degrees. Get_Rotation returns all three axes at once as a D3DVECTOR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809368)]
		void Set_XRotation([In][Out][MarshalAs(UnmanagedType.Struct)] ref object Xdeg);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809369)]
		void Set_YRotation([In][Out][MarshalAs(UnmanagedType.Struct)] ref object Ydeg);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809370)]
		D3DVECTOR Get_Rotation();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809371)]
		void Set_ZRotation([In][Out][MarshalAs(UnmanagedType.Struct)] ref object Zdeg);

		/// <summary>
		/// Set_Rotation names its three VARIANTs Xrad, Yrad and Zrad, while Set_RotationEX names
		/// them Xdeg, Ydeg and Zdeg. Pick between them by the unit each parameter name states.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809372)]
		void Set_Rotation([In][Out][MarshalAs(UnmanagedType.Struct)] ref object Xrad, [In][Out][MarshalAs(UnmanagedType.Struct)] ref object Yrad, [In][Out][MarshalAs(UnmanagedType.Struct)] ref object Zrad);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809373)]
		void Set_RotationEX([In][Out][MarshalAs(UnmanagedType.Struct)] ref object Xdeg, [In][Out][MarshalAs(UnmanagedType.Struct)] ref object Ydeg, [In][Out][MarshalAs(UnmanagedType.Struct)] ref object Zdeg);

		/// <summary>
		/// Takes the position and the look-at vector together, both as ref D3DVECTOR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809374)]
		void Set_Position([In][Out] ref D3DVECTOR Campos, [In][Out] ref D3DVECTOR LookAtVec);

		/// <summary>
		/// Near, Far and FovAngle are required ref VARIANTs. Aspect is optional; when omitted, it
		/// is passed as a VARIANT holding the short -1.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809375)]
		void Set_ViewFrustum([In][Out][MarshalAs(UnmanagedType.Struct)] ref object Near, [In][Out][MarshalAs(UnmanagedType.Struct)] ref object Far, [In][Out][MarshalAs(UnmanagedType.Struct)] ref object FovAngle, [In][Out][Optional][DefaultParameterValue((short)(-1))][MarshalAs(UnmanagedType.Struct)] ref object Aspect);
	}
}
