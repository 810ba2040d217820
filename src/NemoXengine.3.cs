using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using DxVBLibA;
using NemoMathLIB;

namespace NemoXengine
{
	[ComImport, CoClass(typeof(cNemo_CameraClass)), Guid("66198917-7854-4BC6-983D-8F4B13EB08CF")]
	public interface cNemo_Camera : _cNemo_Camera { }

	/// <summary>
	/// Instances come from COM: creating this class with new activates the coclass registered under
	/// the Guid below, and every member is forwarded to it. None of the methods has a managed body,
	/// so any change to a signature, DispId or marshaling attribute must still match the type
	/// library, or calls will fail or pass bad data at run time.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FAppObject | TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FPreDeclId)]
	[Guid("DBC6C9CF-E572-4A33-BBC7-6E313CEE7AEC")]
	[ClassInterface(ClassInterfaceType.None)]
	public class cNemo_CameraClass : _cNemo_Camera, cNemo_Camera
	{
		/// <summary>
		/// Every object parameter here is marshaled as a VARIANT passed by reference. The engine
		/// receives the caller's variable and may write back into it, so pass a local copy if the
		/// value must stay unchanged.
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

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027074)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object get_CAM_angle();

		/// <summary>
		/// The getter and setter share DispId 1745027074 because together they form one COM
		/// property. Keep both accessors on the same id.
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

		/// <summary>
		/// This pair shares DispId 1745027073, one lower than CAM_angle, so it is a separate
		/// property. Do not merge it with CAM_angle or swap their ids.
		/// </summary>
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
		/// The parameter names say radians here, while Set_RotationEX below names them in degrees.
		/// Check which unit each call site passes before switching between the two.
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
		/// Aspect is optional. When it is omitted, the VARIANT carries the short value -1 rather
		/// than a floating-point number, so the engine sees an integer-typed value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809375)]
		public virtual extern void Set_ViewFrustum([In][Out][MarshalAs(UnmanagedType.Struct)] ref object Near, [In][Out][MarshalAs(UnmanagedType.Struct)] ref object Far, [In][Out][MarshalAs(UnmanagedType.Struct)] ref object FovAngle, [In][Out][Optional][DefaultParameterValue((short)(-1))][MarshalAs(UnmanagedType.Struct)] ref object Aspect);
	}

	[ComImport, CoClass(typeof(cNemo_CarPhysicsClass)), Guid("18AE915F-33C4-4717-B5FE-0278292BA8EC")]
	public interface cNemo_CarPhysics : _cNemo_CarPhysics { }

	/// <summary>
	/// This is a COM coclass like the camera class. Members dispatch by DispId to the registered
	/// object, so the ids and attributes must match the type library exactly.
	/// </summary>
	[ComImport]
	[Guid("78BD32F6-C62A-4078-952D-37A9057CD8D4")]
	[TypeLibType(TypeLibTypeFlags.FAppObject | TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FPreDeclId)]
	[ClassInterface(ClassInterfaceType.None)]
	public class cNemo_CarPhysicsClass : _cNemo_CarPhysics, cNemo_CarPhysics
	{
		/// <summary>
		/// ParamAmount defaults to 0.02 when omitted. It is a double passed by reference, so the
		/// engine may overwrite the caller's variable.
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
		/// The result is written into the caller's struct through the ref parameter, not returned.
		/// Pass an instance that can be overwritten.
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
		/// Unlike the other getters, which return float, this returns a VARIANT boxed as object.
		/// Callers must check its runtime type before casting.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809358)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object Get_Speed();

		/// <summary>
		/// Only CarPos is required. When omitted, the defaults are gravity 9.8, mass 1500, inertia
		/// 1500 and air resistance 5. The last three are boxed as short, so any replacement default
		/// should keep that VARIANT type.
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
		/// dt defaults to 0.005. Calling without an argument advances the simulation by that fixed
		/// step no matter how much real time has passed.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809364)]
		public virtual extern void Update_Physics([In] [Optional] [DefaultParameterValue(0.005f)] float dt);
	}

	[ComImport, CoClass(typeof(cNemo_CollisionManagerClass)), Guid("EE717566-DDD7-4FA0-920E-966891CA041C")]
	public interface cNemo_CollisionManager : _cNemo_CollisionManager { }

	/// <summary>
	/// This is a COM coclass that forwards collision queries to the engine by DispId.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FAppObject | TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FPreDeclId)]
	[Guid("F08205BE-E32A-4A23-A1F8-5966BF05180C")]
	[ClassInterface(ClassInterfaceType.None)]
	public class cNemo_CollisionManagerClass : _cNemo_CollisionManager, cNemo_CollisionManager
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809344)]
		public virtual extern void BuildCollisionData();

		/// <summary>
		/// All three vectors go by reference, so the engine may rewrite the caller's point, radius
		/// or velocity during the test.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809345)]
		public virtual extern bool Check_EllipsoidCollision([In][Out] ref D3DVECTOR Vpoint, [In][Out] ref D3DVECTOR Radius, [In][Out] ref D3DVECTOR Velocity);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809346)]
		public virtual extern bool Check_LineCollision([In][Out] ref D3DVECTOR vPointStart, [In][Out] ref D3DVECTOR VpointEnd);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809347)]
		public virtual extern bool Check_PointCollision([In][Out] ref D3DVECTOR Vpoint);

		/// <summary>
		/// Radius defaults to 20 when omitted, and it is passed by value, unlike the point.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809348)]
		public virtual extern bool Check_SphereCollision([In][Out] ref D3DVECTOR Vpoint, [In] float Radius = 20f);

		/// <summary>
		/// RetPos is an output slot filled by the engine. Vpoint is also by reference and may
		/// change. Radius defaults to 20 as in Check_SphereCollision.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809349)]
		public virtual extern bool Check_SphereSlidingCollision([In][Out] ref D3DVECTOR Vpoint, [In][Out] ref D3DVECTOR RetPos, [In] float Radius = 20f);
	}

	[ComImport, CoClass(typeof(cNemo_CurveClass)), Guid("F21BAD1F-A113-4B44-B2A1-E8DBEEDB9E1F")]
	public interface cNemo_Curve : _cNemo_Curve { }

	/// <summary>
	/// This is a COM coclass that holds control points and builds curve points from them in the
	/// engine.
	/// </summary>
	[ComImport]
	[Guid("D6C5DA78-EB66-4B2A-B5F0-DCBD68FE8E18")]
	[TypeLibType(TypeLibTypeFlags.FAppObject | TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FPreDeclId)]
	[ClassInterface(ClassInterfaceType.None)]
	public class cNemo_CurveClass : _cNemo_Curve, cNemo_Curve
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809344)]
		public virtual extern void Add_ControlPoint([In][Out] ref D3DVECTOR CP);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809345)]
		public virtual extern void Add_ControlPointEx([In][Out] ref NemoVECTOR CP);

		/// <summary>
		/// The array is marshaled as a SAFEARRAY of D3DVECTOR records. Its element type must be
		/// D3DVECTOR, or marshaling fails before the call reaches the engine.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809346)]
		public virtual extern void Add_ControlPoints([In][Out][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(D3DVECTOR))] ref Array CP);

		/// <summary>
		/// This is the same as Add_ControlPoints, except that the SAFEARRAY elements must be
		/// NemoVECTOR records.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809347)]
		public virtual extern void Add_ControlPointsEx([In][Out][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(NemoVECTOR))] ref Array CP);

		/// <summary>
		/// HermiteAlphaFactor defaults to 0 when omitted.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809348)]
		public virtual extern void BuildPoints([In] float HermiteAlphaFactor = 0f);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809351)]
		public virtual extern void Free();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809352)]
		public virtual extern int Get_NumPointsOnCurve();

		/// <summary>
		/// pointIndex is sent to the engine as is. The valid range is whatever the engine accepts,
		/// so use Get_NumPointsOnCurve when iterating.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809353)]
		public virtual extern D3DVECTOR Get_PointOnCurve([In] int pointIndex);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809354)]
		public virtual extern D3DVECTOR GetControlPoint([In] int pointIndex);

		/// <summary>
		/// This fills the caller's SAFEARRAY through the ref parameter. The reference may be
		/// replaced with a new array, so re-read the variable after the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809355)]
		public virtual extern void GetControlPoints([In][Out][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(D3DVECTOR))] ref Array CParray);

		/// <summary>
		/// This returns a fresh SAFEARRAY of D3DVECTOR records as a System.Array. Cast the elements
		/// to D3DVECTOR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809356)]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(D3DVECTOR))]
		public virtual extern Array GetControlPointsRet();

		/// <summary>
		/// The array is filled the same way as in GetControlPoints, and the caller's reference may
		/// be replaced after the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809357)]
		public virtual extern void GetPoints([In][Out][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(D3DVECTOR))] ref Array RetArray);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809358)]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(D3DVECTOR))]
		public virtual extern Array GetPointsRet();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809359)]
		public virtual extern void Set_CurveResolution([In] int Resolution);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809360)]
		public virtual extern void Set_CurveType([In] NEMO_CURVE_TYPE CurveType);
	}
}
