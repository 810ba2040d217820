/*
 * Wraps a COM animated-water object for .NET in the same way as the mesh wrapper. The interface's
 * CoClass attribute makes `new cNemo_AnimatedWater()` create the class below, and each extern
 * member forwards to the COM object with its arguments marshaled as declared. The methods cover
 * initializing the water simulation, transforms, textures and reflection textures, color and
 * blending, and rendering. Shared-DispId get_/set_ pairs expose position, rotation and scale as
 * properties.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NemoXengine
{
    /// <summary>
    /// Callers declare and create water objects through this interface; it adds no members to
    /// _cNemo_AnimatedWater.
    /// </summary>
    [ComImport, CoClass(typeof(cNemo_AnimatedWaterClass)), Guid("266C7C10-DD3A-49B6-B3F2-8EEB0630F875")]
    public interface cNemo_AnimatedWater : _cNemo_AnimatedWater { }

    /// <summary>
    /// Besides being creatable, this class's type library flags mark it as an application object
    /// with a predeclared instance, which the mesh class does not have.
    /// </summary>
    [ComImport]
    [Guid("E792D79B-BEE3-47C2-848E-B7E8606F013E")]
    [TypeLibType(TypeLibTypeFlags.FAppObject | TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FPreDeclId)]
    [ClassInterface(ClassInterfaceType.None)]
    public class cNemo_AnimatedWaterClass : _cNemo_AnimatedWater, cNemo_AnimatedWater
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809349)]
        public virtual extern void Free();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809350)]
        public virtual extern DxVBLibA.D3DMATRIX Get_WorldMatrix();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809351)]
        public virtual extern NemoMathLIB.NemoMATRIX Get_WorldMatrixEX();

        /// <summary>
        /// With every argument omitted, the call sends a speed of 3, a 16 by 16 resolution and a
        /// gravity of 9.8; the bool result reports the outcome.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809352)]
        public virtual extern bool InitializeWater([In] float WinSpeed = 3f, [In] float ResolutionX = 16f, [In] float ResolutionY = 16f, [In] float Gravity = 9.8f);

        /// <summary>
        /// Unlike the mesh's Render, checkvisibility is an In/Out ref that defaults to true, and
        /// there is no material flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809353)]
        public virtual extern void Render([In, Out, Optional, DefaultParameterValue(true)] ref bool checkvisibility);

        /// <summary>
        /// Enable is passed by ref, so a literal cannot be passed and the caller's variable may
        /// change on return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809354)]
        public virtual extern void Set_AlphaBlend([In, Out] ref bool Enable);

        /// <summary>
        /// The destination blend factor comes first and the source second, which is the reverse of
        /// the usual source-then-destination order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809355)]
        public virtual extern void Set_BlendingMode([In] DxVBLibA.CONST_D3DBLEND Destination, [In] DxVBLibA.CONST_D3DBLEND Src);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809356)]
        public virtual extern void Set_Position([In] float x, [In] float y, [In] float z);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809357)]
        public virtual extern void Set_Rotation([In] float x, [In] float y, [In] float z);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809358)]
        public virtual extern void Set_Scale([In] float x, [In] float y, [In] float z);

        /// <summary>
        /// The texture path is an In/Out BStr ref, so the caller's string variable may be replaced
        /// on return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809359)]
        public virtual extern void Set_Texture([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Texture);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809360)]
        public virtual extern void Set_TextureFromPool([In, Out] ref int TextureID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809361)]
        public virtual extern void Set_TextureReflection([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Texture);

        /// <summary>
        /// This overload takes a 2D texture, and Set_TextureReflectionEx2 takes a cube texture
        /// instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809362)]
        public virtual extern void Set_TextureReflectionEx([In, Out, MarshalAs(UnmanagedType.Interface)] ref DxVBLibA.Direct3DTexture8 Texture);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809363)]
        public virtual extern void Set_TextureReflectionEx2([In, Out, MarshalAs(UnmanagedType.Interface)] ref DxVBLibA.Direct3DCubeTexture8 Texture);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809364)]
        public virtual extern void Set_TextureReflectionFromPool([In, Out] ref int TextureID);

        /// <summary>
        /// colorRGB is an In/Out int; when AlphaTransparency is omitted, 0.5 is sent.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809365)]
        public virtual extern void Set_WatterColor([In, Out] ref int colorRGB, [In] float AlphaTransparency = 0.5f);

        /// <summary>
        /// Both the special color struct and the alpha are In/Out refs and have no defaults.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809366)]
        public virtual extern void Set_WatterColorEx([In, Out] ref NemoMathLIB.NEMOCOLOR_SPECIAL SpecialCOLOR, [In, Out] ref float AlphaValue);

        /// <summary>
        /// The setter comes before the getter, and their shared DispId 1745027074 makes them one
        /// position property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027074)]
        public virtual extern void set_vPosition([In, Out] ref DxVBLibA.D3DVECTOR p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027074)]
        public virtual extern DxVBLibA.D3DVECTOR get_vPosition();

        /// <summary>
        /// This pair shares DispId 1745027073 and forms the rotation property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027073)]
        public virtual extern DxVBLibA.D3DVECTOR get_Vrotation();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027073)]
        public virtual extern void set_Vrotation([In, Out] ref DxVBLibA.D3DVECTOR p0);

        /// <summary>
        /// This pair shares DispId 1745027072 and forms the scale property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027072)]
        public virtual extern DxVBLibA.D3DVECTOR get_Vscal();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027072)]
        public virtual extern void set_Vscal([In, Out] ref DxVBLibA.D3DVECTOR p0);
    }
}
