/*
 * Declares the managed interop view of a COM camera object. The cNemo_Camera2 interface is linked
 * to cNemo_Camera2Class through CoClass, so C# code can write new cNemo_Camera2() and receive a
 * COM-created instance. Every member call crosses into that COM object, which holds the camera's
 * state. This side only describes signatures, DispIds and how arguments are marshaled. Vectors,
 * matrices and quaternions travel either as DxVBLibA structs or as NemoMathLIB types, depending on
 * the member.
 */
namespace NemoXengine
{
    using DxVBLibA;
    using NemoMathLIB;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// With ComImport and CoClass, new on this interface constructs cNemo_Camera2Class. Its Guid is
    /// the interface ID used by QueryInterface, so it must match the registered COM interface or
    /// casts to it fail at run time.
    /// </summary>
    [ComImport, CoClass(typeof(cNemo_Camera2Class)), Guid("9CC01981-6E9B-4EDC-A011-67352C95BC0C")]
    public interface cNemo_Camera2 : _cNemo_Camera2 { }

    /// <summary>
    /// COM class for the camera; every member is implemented by the COM object, so the managed side
    /// holds no state and no logic. ClassInterfaceType.None means no class interface is generated, and
    /// callers reach members through the listed interfaces.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FAppObject | TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FPreDeclId), Guid("4515D272-89A1-4743-A0F2-48453B74DF00")]
    public class cNemo_Camera2Class : _cNemo_Camera2, cNemo_Camera2
    {
        /// <summary>
        /// InternalCall with MethodCodeType.Runtime means there is no managed body, and the runtime
        /// forwards the call to the COM object. The DispId identifies the member to IDispatch
        /// callers. [In, Out] ref marshals BoxMin and BoxMax both ways, so the caller sees any
        /// change the callee makes to them.
        /// </summary>
        [DispId(0x60030000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool CheckBoxVisible([In, Out] ref D3DVECTOR BoxMin, [In, Out] ref D3DVECTOR BoxMax);
        /// <summary>
        /// Counterpart of CheckBoxVisible that takes NemoVECTOR bounds instead of D3DVECTOR, so
        /// callers holding NemoMathLIB vectors need no conversion.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030001)]
        public virtual extern bool CheckBoxVisibleEx([In, Out] ref NemoVECTOR BoxMin, [In, Out] ref NemoVECTOR BoxMax);
        /// <summary>
        /// Radius is a ref float like most scalars in this class, so C# callers must pass a
        /// variable rather than a literal; the callee may also write back to it.
        /// </summary>
        [DispId(0x60030002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool CheckSphereVisible([In, Out] ref D3DVECTOR Center, [In, Out] ref float Radius);
        [DispId(0x60030005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern D3DVECTOR Get_Direction();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030006)]
        public virtual extern D3DVECTOR Get_LastPosition();
        /// <summary>
        /// The D3DMATRIX comes back by value, so later camera changes do not alter a matrix already
        /// returned.
        /// </summary>
        [DispId(0x60030007), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern D3DMATRIX Get_MatrixProjection();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030008)]
        public virtual extern D3DMATRIX Get_MatrixView();
        [DispId(0x60030009), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern D3DVECTOR Get_Position();
        /// <summary>
        /// Get_PositionEx returns the same kind of data as Get_Position, but as a NemoVECTOR
        /// instead of a D3DVECTOR.
        /// </summary>
        [DispId(0x6003000a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern NemoVECTOR Get_PositionEx();
        [DispId(0x6003000b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int Get_ScreenHeight();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000c)]
        public virtual extern int Get_ScreenWidth();
        /// <summary>
        /// Only x and y are input-only; Vorg and Vdir are in/out and the method returns void, so
        /// its output arrives through those two variables.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000d)]
        public virtual extern void Get_RayPick([In] float x, [In] float y, [In, Out] ref D3DVECTOR Vorg, [In, Out] ref D3DVECTOR Vdir);
        /// <summary>
        /// Rotation getters and setters come in two forms: Get_Rotation and Set_Rotation use
        /// NemoQUATERNION, while Get_Rotation2 and Set_Rotation2 use D3DQUATERNION.
        /// </summary>
        [DispId(0x6003000e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern NemoQUATERNION Get_Rotation();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000f)]
        public virtual extern D3DQUATERNION Get_Rotation2();
        [DispId(0x60030010), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern D3DVECTOR Get_RotationEuler();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030011)]
        public virtual extern D3DVECTOR Get_Velocity();
        [DispId(0x60030012), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern D3DVECTOR Get_ViewDirection();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030013)]
        public virtual extern void Move_Backward([In, Out] ref float StepAmount);
        [DispId(0x60030014), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Move_Forward([In, Out] ref float StepAmount);
        /// <summary>
        /// Pop_CameraDatas and Push_CameraDatas take no arguments and return nothing, so whatever
        /// they store or restore lives entirely inside the COM object.
        /// </summary>
        [DispId(0x60030015), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Pop_CameraDatas();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030016)]
        public virtual extern void Push_CameraDatas();
        [DispId(0x60030017), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Roll_Left([In, Out] ref float AngleAmount);
        [DispId(0x60030018), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Roll_Right([In, Out] ref float AngleAmount);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030019)]
        public virtual extern void Rotate([In, Out] ref D3DVECTOR vRotationRadian);
        /// <summary>
        /// MouseSpeed is marshaled as a VARIANT (UnmanagedType.Struct on object) and passed by
        /// reference. Its default of 0.001 is stored in metadata as a double, so a boxed double
        /// matches the default's type. InvertMouse defaults to false and CenterMousePos to true.
        /// </summary>
        [DispId(0x6003001a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RotateByMouse([In, Out, Optional, DefaultParameterValue(0.001), MarshalAs(UnmanagedType.Struct)] ref object MouseSpeed, [In] bool InvertMouse = false, [In] bool CenterMousePos = true);
        [DispId(0x6003001b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RotateX([In, Out] ref float DegreeAngle);
        [DispId(0x6003001c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RotateY([In, Out] ref float DegreeAngle);
        [DispId(0x6003001d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RotateZ([In, Out] ref float DegreeAngle);
        /// <summary>
        /// Set_camera takes the position and the look-at vector in one call; both are in/out refs,
        /// so both arguments must be variables.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003001f)]
        public virtual extern void Set_camera([In, Out] ref D3DVECTOR vPos, [In, Out] ref D3DVECTOR LookAt);
        /// <summary>
        /// The projection type and camera style enums are passed by ref, so callers need a local
        /// variable even for a constant enum value.
        /// </summary>
        [DispId(0x60030020), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Set_CameraProjectionType([In, Out] ref NEMO_PROJECTION_TYPE ProjType);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030021)]
        public virtual extern void Set_CameraStyle([In, Out] ref NEMO_CAMERA_STYLE style);
        [DispId(0x60030022), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Set_Direction([In, Out] ref D3DVECTOR Vdir);
        [DispId(0x60030023), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Set_LookAt([In, Out] ref D3DVECTOR Vlook);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030024)]
        public virtual extern void Set_Position([In, Out] ref D3DVECTOR vPos);
        /// <summary>
        /// Set_Position2 takes the three coordinates as separate ref floats instead of one vector
        /// struct.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030025)]
        public virtual extern void Set_Position2([In, Out] ref float x, [In, Out] ref float y, [In, Out] ref float z);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030026)]
        public virtual extern void Set_PositionEx([In, Out] ref NemoVECTOR vPos);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030027)]
        public virtual extern void Set_Rotation([In, Out] ref NemoQUATERNION Qrot);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030028)]
        public virtual extern void Set_Rotation2([In, Out] ref D3DQUATERNION Qrot);
        /// <summary>
        /// Near, Far and FovAngle are input-only and passed by value, so literals work here, unlike
        /// in most setters. Aspect is an optional VARIANT whose metadata default is (short)-1; any
        /// value passed in is forwarded as a VARIANT for the COM object to interpret.
        /// </summary>
        [DispId(0x60030029), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Set_ViewFrustum([In] float Near, [In] float Far, [In] float FovAngle, [In, Optional, DefaultParameterValue((short) -1), MarshalAs(UnmanagedType.Struct)] object Aspect);
        /// <summary>
        /// Returns the field-of-view angle as a float by value; the value is read from the COM
        /// object on each call.
        /// </summary>
        [DispId(0x6003002a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern float Get_FovAngle();
        /// <summary>
        /// The four Strafe methods share one shape: a ref float step amount, no return value, with
        /// the effect applied inside the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003002b)]
        public virtual extern void Strafe_Down([In, Out] ref float StepAmount);
        [DispId(0x6003002c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Strafe_Left([In, Out] ref float StepAmount);
        [DispId(0x6003002d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Strafe_Right([In, Out] ref float StepAmount);
        [DispId(0x6003002e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Strafe_Up([In, Out] ref float StepAmount);
        /// <summary>
        /// The Turn methods mirror the Strafe methods, but take an angle amount by ref instead of a
        /// step amount.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003002f)]
        public virtual extern void Turn_Down([In, Out] ref float AngleAmount);
        [DispId(0x60030030), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Turn_Left([In, Out] ref float AngleAmount);
        [DispId(0x60030031), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Turn_Right([In, Out] ref float AngleAmount);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030032)]
        public virtual extern void Turn_Up([In, Out] ref float AngleAmount);
        /// <summary>
        /// Update has no parameters and no result, so its effect is visible only through the COM
        /// object's state and the other members' results.
        /// </summary>
        [DispId(0x60030033), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Update();
    }
}
