/*
 * Declares a second COM-imported dual camera interface. Unlike _cNemo_Camera with its VARIANT
 * steps, it takes typed float and vector arguments. Its members test boxes and spheres for
 * visibility and read the view and projection matrices, screen size and field of view. Others
 * build a pick ray from screen coordinates, move, turn, strafe and roll by a float amount, and set
 * position, look-at, direction, rotation, style and frustum. Rotation can be read and written as a
 * NemoQUATERNION or a D3DQUATERNION. Push_CameraDatas, Pop_CameraDatas and Update take no
 * arguments, so whatever they act on lives inside the COM object.
 */
namespace NemoXengine
{
    using DxVBLibA;
    using NemoMathLIB;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Its Guid differs from _cNemo_Camera's, so the two are separate COM interfaces. A cast from
    /// one to the other succeeds only if the underlying object implements both.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("9CC01981-6E9B-4EDC-A011-67352C95BC0C")]
    public interface _cNemo_Camera2
    {
        /// <summary>
        /// CheckBoxVisible takes the box as two ref D3DVECTOR corners and CheckBoxVisibleEx takes
        /// two NemoVECTOR corners. Both return a bool.
        /// </summary>
        [DispId(0x60030000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool CheckBoxVisible([In, Out] ref D3DVECTOR BoxMin, [In, Out] ref D3DVECTOR BoxMax);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030001)]
        bool CheckBoxVisibleEx([In, Out] ref NemoVECTOR BoxMin, [In, Out] ref NemoVECTOR BoxMax);
        /// <summary>
        /// Radius is a ref float, so even a constant radius has to be placed in a float variable
        /// first.
        /// </summary>
        [DispId(0x60030002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool CheckSphereVisible([In, Out] ref D3DVECTOR Center, [In, Out] ref float Radius);
        [DispId(0x60030005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        D3DVECTOR Get_Direction();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030006)]
        D3DVECTOR Get_LastPosition();
        /// <summary>
        /// Get_MatrixProjection and Get_MatrixView return D3DMATRIX structs by value. Changing the
        /// returned copy does not alter the camera.
        /// </summary>
        [DispId(0x60030007), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        D3DMATRIX Get_MatrixProjection();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030008)]
        D3DMATRIX Get_MatrixView();
        [DispId(0x60030009), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        D3DVECTOR Get_Position();
        [DispId(0x6003000a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        NemoVECTOR Get_PositionEx();
        [DispId(0x6003000b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int Get_ScreenHeight();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000c)]
        int Get_ScreenWidth();
        /// <summary>
        /// x and y go in by value. The method returns nothing, so any result reaches the caller
        /// through the ref vectors Vorg and Vdir, whose incoming values may be overwritten.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000d)]
        void Get_RayPick([In] float x, [In] float y, [In, Out] ref D3DVECTOR Vorg, [In, Out] ref D3DVECTOR Vdir);
        /// <summary>
        /// Get_Rotation returns a NemoQUATERNION and Get_Rotation2 a D3DQUATERNION. Set_Rotation
        /// and Set_Rotation2 take the same two types, and Get_RotationEuler gives a D3DVECTOR
        /// instead.
        /// </summary>
        [DispId(0x6003000e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        NemoQUATERNION Get_Rotation();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000f)]
        D3DQUATERNION Get_Rotation2();
        [DispId(0x60030010), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        D3DVECTOR Get_RotationEuler();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030011)]
        D3DVECTOR Get_Velocity();
        [DispId(0x60030012), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        D3DVECTOR Get_ViewDirection();
        /// <summary>
        /// The move, roll, strafe and turn methods all take a ref float. For example, float step =
        /// 2f; Move_Backward(ref step) compiles, but Move_Backward(ref 2f) does not.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030013)]
        void Move_Backward([In, Out] ref float StepAmount);
        [DispId(0x60030014), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Move_Forward([In, Out] ref float StepAmount);
        /// <summary>
        /// Push_CameraDatas and Pop_CameraDatas take and return nothing, so any saved camera data
        /// is held by the COM object, not by the caller.
        /// </summary>
        [DispId(0x60030015), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Pop_CameraDatas();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030016)]
        void Push_CameraDatas();
        [DispId(0x60030017), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Roll_Left([In, Out] ref float AngleAmount);
        [DispId(0x60030018), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Roll_Right([In, Out] ref float AngleAmount);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030019)]
        void Rotate([In, Out] ref D3DVECTOR vRotationRadian);
        /// <summary>
        /// When omitted, MouseSpeed is a ref VARIANT holding 0.001, InvertMouse is false and
        /// CenterMousePos is true.
        /// </summary>
        [DispId(0x6003001a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RotateByMouse([In, Out, Optional, DefaultParameterValue(0.001), MarshalAs(UnmanagedType.Struct)] ref object MouseSpeed, [In] bool InvertMouse = false, [In] bool CenterMousePos = true);
        /// <summary>
        /// RotateX, RotateY and RotateZ take a ref float named as a degree angle. Rotate takes a
        /// D3DVECTOR named vRotationRadian.
        /// </summary>
        [DispId(0x6003001b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RotateX([In, Out] ref float DegreeAngle);
        [DispId(0x6003001c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RotateY([In, Out] ref float DegreeAngle);
        [DispId(0x6003001d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RotateZ([In, Out] ref float DegreeAngle);
        /// <summary>
        /// Set_camera takes position and look-at together as two ref vectors. Set_Position,
        /// Set_Position2 and Set_PositionEx take the position alone, as a D3DVECTOR, three floats
        /// or a NemoVECTOR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003001f)]
        void Set_camera([In, Out] ref D3DVECTOR vPos, [In, Out] ref D3DVECTOR LookAt);
        /// <summary>
        /// Set_CameraProjectionType and Set_CameraStyle pass their enum arguments by ref, so each
        /// needs a variable of NEMO_PROJECTION_TYPE or NEMO_CAMERA_STYLE.
        /// </summary>
        [DispId(0x60030020), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Set_CameraProjectionType([In, Out] ref NEMO_PROJECTION_TYPE ProjType);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030021)]
        void Set_CameraStyle([In, Out] ref NEMO_CAMERA_STYLE style);
        [DispId(0x60030022), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Set_Direction([In, Out] ref D3DVECTOR Vdir);
        [DispId(0x60030023), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Set_LookAt([In, Out] ref D3DVECTOR Vlook);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030024)]
        void Set_Position([In, Out] ref D3DVECTOR vPos);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030025)]
        void Set_Position2([In, Out] ref float x, [In, Out] ref float y, [In, Out] ref float z);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030026)]
        void Set_PositionEx([In, Out] ref NemoVECTOR vPos);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030027)]
        void Set_Rotation([In, Out] ref NemoQUATERNION Qrot);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030028)]
        void Set_Rotation2([In, Out] ref D3DQUATERNION Qrot);
        /// <summary>
        /// Unlike _cNemo_Camera.Set_ViewFrustum, Near, Far and FovAngle are plain floats passed by
        /// value. Aspect is a by-value VARIANT that defaults to a boxed short -1 when omitted.
        /// </summary>
        [DispId(0x60030029), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Set_ViewFrustum([In] float Near, [In] float Far, [In] float FovAngle, [In, Optional, DefaultParameterValue((short) -1), MarshalAs(UnmanagedType.Struct)] object Aspect);
        [DispId(0x6003002a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        float Get_FovAngle();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003002b)]
        void Strafe_Down([In, Out] ref float StepAmount);
        [DispId(0x6003002c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Strafe_Left([In, Out] ref float StepAmount);
        [DispId(0x6003002d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Strafe_Right([In, Out] ref float StepAmount);
        [DispId(0x6003002e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Strafe_Up([In, Out] ref float StepAmount);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003002f)]
        void Turn_Down([In, Out] ref float AngleAmount);
        [DispId(0x60030030), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Turn_Left([In, Out] ref float AngleAmount);
        [DispId(0x60030031), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Turn_Right([In, Out] ref float AngleAmount);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030032)]
        void Turn_Up([In, Out] ref float AngleAmount);
        [DispId(0x60030033), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Update();
    }
}
