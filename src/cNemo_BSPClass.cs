/*
 * Exposes a COM BSP level component to .NET as an interface tagged with a coclass, plus a class
 * whose extern members the runtime forwards to the registered COM object. Its members load a level
 * file, render from a camera position, run point, box, sphere, line, ray and sliding collision
 * tests, report entity positions and release the object through Free. Vector arguments passed by
 * ref with In and Out are marshalled in and copied back after each call, so the caller's variables
 * may change.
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
    /// Because the interface carries CoClass, C# code can write new cNemo_BSP() and the compiler
    /// creates a cNemo_BSPClass instead. Each Guid must match the registered type library.
    /// </summary>
    [ComImport, CoClass(typeof(cNemo_BSPClass)), Guid("FB4B2AFB-8329-47C3-860F-2BA821A394FF")]
    public interface cNemo_BSP : _cNemo_BSP { }

    /// <summary>
    /// A class bridge to generic interface cNemo_BSP
    /// </summary>
    [ComImport()]
    [Guid("953C7C6E-0E09-4866-B6D5-BF64D7860B44")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FAppObject | TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FPreDeclId)]
    public class cNemo_BSPClass : _cNemo_BSP, cNemo_BSP {
        /// <summary>
        /// InternalCall on an extern member of a ComImport class makes the runtime dispatch the
        /// call to the COM object. The DispId is the identifier that late-bound IDispatch callers
        /// use, so it has to match the type library.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809345)]
        public virtual extern bool Check_Collision([In] [Out] ref DxVBLibA.D3DVECTOR point);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809346)]
        public virtual extern bool Check_CollisionBox([In] [Out] ref DxVBLibA.D3DVECTOR Vmin, [In] [Out] ref DxVBLibA.D3DVECTOR Vmax);

        /// <summary>
        /// Radius defaults to 30 when omitted. C# compiles default values into each caller, so
        /// changing one here only affects code rebuilt against this declaration.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809347)]
        public virtual extern bool Check_CollisionSphere([In] [Out] ref DxVBLibA.D3DVECTOR PointVec, [In] [Out] ref DxVBLibA.D3DVECTOR vVelocity, [In] float Radius = 30f);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809348)]
        public virtual extern bool Check_LineCollision([In] [Out] ref DxVBLibA.D3DVECTOR Start, [In] [Out] ref DxVBLibA.D3DVECTOR vEnd);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809349)]
        public virtual extern bool Check_RayCollision([In] [Out] ref DxVBLibA.D3DVECTOR RayStart, [In] [Out] ref DxVBLibA.D3DVECTOR RayDirNormalized);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809350)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern cNemo_BoundingBox Get_OBB();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809351)]
        public virtual extern NemoColResult GetCollision_Response();

        /// <summary>
        /// This method returns nothing, so its results reach the caller only through the three ref
        /// vectors, which are copied back after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809352)]
        public virtual extern void Check_SlidingCollision([In] [Out] ref DxVBLibA.D3DVECTOR StartPos, [In] [Out] ref DxVBLibA.D3DVECTOR Velocity, [In] [Out] ref DxVBLibA.D3DVECTOR SlideDestPos, [In] float Radius = 30f);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809356)]
        public virtual extern void Free();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809357)]
        public virtual extern int Get_NumPositionEntities();

        /// <summary>
        /// EntitiesINDEX is optional with a default of 0, but it is passed by ref, so a variable
        /// supplied by the caller can be rewritten.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809358)]
        public virtual extern DxVBLibA.D3DVECTOR Get_PlayerPosition([In] [Out] [Optional] [DefaultParameterValue(0)] ref int EntitiesINDEX);

        /// <summary>
        /// BSPFile is passed by ref as a BSTR, so the caller's string may come back altered. BPLOD
        /// defaults to 3, and Gamma, a short, defaults to 5.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809359)]
        public virtual extern void Load_BSP([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string BSPFile, [In] int BPLOD = 3, [In] [MarshalAs(UnmanagedType.BStr)] string ShaderListFile = "", [In] short Gamma = 5, [In] [MarshalAs(UnmanagedType.BStr)] string TexturePath = "");

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809361)]
        public virtual extern void PreRenderFace([In] int FaceIndex);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809362)]
        public virtual extern void Render([In] [Out] ref DxVBLibA.D3DVECTOR CameraPos);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809363)]
        public virtual extern void RenderEx([In] [Out] ref DxVBLibA.D3DVECTOR CameraPos);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809365)]
        public virtual extern void Set_BezierPatchEnable([In] bool Enable);

        /// <summary>
        /// Quality is an enum passed by ref, so callers must pass a variable rather than a literal.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809366)]
        public virtual extern void Set_SkyResolution([In] [Out] ref NEMO_QUAKE3BSP_SKYQUALITY Quality);
    }
}
