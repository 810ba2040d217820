/*
 * Exposes a COM Bezier patch component to .NET: the interface lets new cNemo_BezierPatch() create
 * the coclass, and the class forwards every extern member to the COM object. Callers supply
 * control points, U and V step levels, orientation, texture and position, rotation and scale, and
 * can build the surface, render it, send it to a mesh and read back its bounding box and world
 * matrix. Each pair of get_ and set_ methods marked SpecialName forms the accessors of one COM
 * property, and both halves of a pair share a DispId. The world matrix is offered in two types,
 * D3DMATRIX and NemoMATRIX.
 */
namespace NemoXengine {
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security.Permissions;
    using System.Windows.Forms;
    using NemoMathLIB;
    using stdole;
    
    
    /// <summary>
    /// The class below carries only FCanCreate, unlike cNemo_BSPClass, which also sets FAppObject
    /// and FPreDeclId.
    /// </summary>
    [ComImport, CoClass(typeof(cNemo_BezierPatchClass)), Guid("560632AB-B4C2-4435-BB3F-7649FF543529")]
    public interface cNemo_BezierPatch : _cNemo_BezierPatch { }

    /// <summary>
    /// A class bridge to generic interface cNemo_BezierPatch
    /// </summary>
    [ComImport()]
    [Guid("31E5024A-AAE5-4C3C-AFBB-F0728FD079C2")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class cNemo_BezierPatchClass : _cNemo_BezierPatch, cNemo_BezierPatch {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809351)]
        public virtual extern void BuildSurface();

        /// <summary>
        /// The set and get accessors of Dot3BumpMapping_LightVector both use DispId 1745027077, as
        /// the put and get of one COM property do. The setter takes the vector by ref, so it is
        /// copied back after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027077)]
        public virtual extern void set_Dot3BumpMapping_LightVector([In] [Out] ref DxVBLibA.D3DVECTOR p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027077)]
        public virtual extern DxVBLibA.D3DVECTOR get_Dot3BumpMapping_LightVector();

        /// <summary>
        /// HeightFactor is optional with a default of 1 and is passed by ref, so a caller's
        /// variable may be rewritten. BumpyFactor on the next method works the same way, with a
        /// default of 255.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809355)]
        public virtual extern void Dot3Set_HeightFactor([In] [Out] [Optional] [DefaultParameterValue(1f)] ref float HeightFactor);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809356)]
        public virtual extern void Dot3Set_NormalMapBumpFactor([In] [Out] [Optional] [DefaultParameterValue(255f)] ref float BumpyFactor);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809357)]
        public virtual extern void Free();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809358)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern cNemo_BoundingBox Get_OBB();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809359)]
        public virtual extern DxVBLibA.D3DMATRIX Get_WorldMatrix();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809360)]
        public virtual extern NemoMATRIX Get_WorldMatrixEX();

        /// <summary>
        /// The checkvisibility argument defaults to true when callers omit it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809361)]
        public virtual extern void Render([In] bool checkvisibility = true);

        /// <summary>
        /// LpMESH is an interface pointer passed by ref, so the component can replace the reference
        /// the caller holds, not only use it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809362)]
        public virtual extern void SendToNemoMesh([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref cNemo_Mesh LpMESH);

        /// <summary>
        /// The array is marshalled as a SAFEARRAY of VT_RECORD whose user-defined element type is
        /// NEMO_VERTEX, so the Array passed in must hold NEMO_VERTEX elements. It is passed by ref,
        /// so the caller's Array reference can come back replaced.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809363)]
        public virtual extern void Set_ControlPoints([In] [Out] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(NEMO_VERTEX))] ref Array ControlPoints);

        /// <summary>
        /// Position, rotation and scale can be set here as three floats by value, or as vectors by
        /// ref through the vPosition, Vrotation and Vscal properties.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809364)]
        public virtual extern void Set_Position([In] float x, [In] float y, [In] float z);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809365)]
        public virtual extern void Set_Rotation([In] float x, [In] float y, [In] float z);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809366)]
        public virtual extern void Set_Scale([In] float x, [In] float y, [In] float z);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809367)]
        public virtual extern void Set_SurfaceOrientation([In] NEMO_BEZIERPATCH_ORIENTATION Orientation);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809368)]
        public virtual extern void Set_Texture([In] [MarshalAs(UnmanagedType.BStr)] string TextureFile);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027076)]
        public virtual extern short get_UStepLevel();

        /// <summary>
        /// The UStepLevel setter takes a short by ref, so callers need a variable, and values are
        /// limited to the range -32768 to 32767.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027076)]
        public virtual extern void set_UStepLevel([In] [Out] ref short p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027075)]
        public virtual extern void set_vPosition([In] [Out] ref DxVBLibA.D3DVECTOR p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027075)]
        public virtual extern DxVBLibA.D3DVECTOR get_vPosition();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027074)]
        public virtual extern DxVBLibA.D3DVECTOR get_Vrotation();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027074)]
        public virtual extern void set_Vrotation([In] [Out] ref DxVBLibA.D3DVECTOR p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027073)]
        public virtual extern DxVBLibA.D3DVECTOR get_Vscal();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027073)]
        public virtual extern void set_Vscal([In] [Out] ref DxVBLibA.D3DVECTOR p0);

        /// <summary>
        /// VstepLevel follows the same pattern as UStepLevel, under its own DispId 1745027072.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027072)]
        public virtual extern void set_VstepLevel([In] [Out] ref short p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027072)]
        public virtual extern short get_VstepLevel();
    }
}
