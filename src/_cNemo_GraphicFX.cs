/*
 * Declares the managed view of a second dual COM interface covering screen flashes, fades, fog,
 * material and texture colour, and multi-texture stage setup in Direct3D terms. The runtime routes
 * each call to an external COM object. Most members are setters whose defaults spare callers from
 * naming every render-state argument. The fade methods near the end take no arguments at all, so
 * they act on state the object keeps between calls. Several parameters are by reference or are
 * VARIANTs carried as object, which limits what a caller may pass.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using DxVBLibA;

namespace NemoXengine
{
    /// <summary>
    /// The Guid must equal the type library's interface identifier. DispIds need only match the
    /// library and need not run without gaps, but reordering members shifts the vtable slots that
    /// early-bound calls use.
    /// </summary>
    [Guid("969681E7-26B0-4C1E-A27A-BA38A0ED1A3B")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface _cNemo_GraphicFX
    {
        /// <summary>
        /// The three colour channels go by value but ColorA is by reference, so the alpha must be
        /// supplied as a variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809346)]
        void FlashScreen([In] float ColorR, [In] float ColorG, [In] float ColorB, [In] [Out] ref float ColorA);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809348)]
        void FlashScreenSpecial([In] [Out] ref NemoMathLIB.NEMOCOLOR_SPECIAL SpecialCOLOR, [In] [Out] ref float AlphaValue);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809349)]
        short Get_MaxBlendTextureStage();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809350)]
        int Get_NemoSpecialColor([In] [Out] ref NemoMathLIB.NEMOCOLOR_SPECIAL SpecialCOLOR);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809351)]
        D3DCOLORVALUE Get_NemoSpecialColorEx([In] [Out] ref NemoMathLIB.NEMOCOLOR_SPECIAL SpecialCOLOR);

        /// <summary>
        /// Src and Destination are optional without a stated default, so a C# caller that omits
        /// them passes the zero value of CONST_D3DBLEND. Enable falls back to true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809352)]
        void Set_AlphaBlendingState([In] [Optional] [DefaultParameterValue(true)] bool Enable, [In] [Optional] CONST_D3DBLEND Src, [In] [Optional] CONST_D3DBLEND Destination);

        /// <summary>
        /// Stage is an object marshalled as a VARIANT with a boxed short 0 as its default, so
        /// whatever integral type is boxed there reaches the callee with its own variant type.
        /// Unlike in Set_SphereMapping, Enable here is by reference and required.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809353)]
        void Set_CubeEnvironmentMapping([In] [Out] ref bool Enable, [In] [Optional] [DefaultParameterValue((short)0)] [MarshalAs(UnmanagedType.Struct)] object Stage, [In] CONST_D3DTEXTURETRANSFORMFLAGS TransformTYPE = CONST_D3DTEXTURETRANSFORMFLAGS.D3DTTFF_COUNT3, [In] CONST_D3DPTADDRESSCAPSFLAGS TextureAdressingTYPE = CONST_D3DPTADDRESSCAPSFLAGS.D3DPTADDRESSCAPS_CLAMP);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809354)]
        void Set_FadeAlphaBlendingMode([In] CONST_D3DBLEND Destination, [In] CONST_D3DBLEND Src);

        /// <summary>
        /// Each channel is a byte defaulting to 255, so a call with no arguments passes the maximum
        /// byte value for all three.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809355)]
        void Set_FadeColor([In] byte Red = 255, [In] byte Green = 255, [In] byte Blue = 255);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809356)]
        void Set_FadeIn_Duration([In] float Duration);

        /// <summary>
        /// DurationMS is by reference while Set_FadeIn_Duration takes its duration by value, so the
        /// two setters cannot be called the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809357)]
        void Set_FadeOut_Duration([In] [Out] ref float DurationMS);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809358)]
        void Set_FadeSpeed([In] float Speed = 1f);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809359)]
        void Set_FLashAlphaBlendingMode([In] CONST_D3DBLEND Destination, [In] CONST_D3DBLEND Src);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809360)]
        void Set_FogEnable([In] [Out] ref bool Enable);

        /// <summary>
        /// FogStart and FogEnd are optional without stated defaults, so omitted values arrive as 0.
        /// Density is a double defaulting to 0.001, and FogMode defaults to linear.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809361)]
        void Set_FogPixelMode([In] [Optional] [DefaultParameterValue(0.001)] double Density, [In] [Optional] [DefaultParameterValue(16777215)] int Color, [In] [Optional] [DefaultParameterValue(CONST_D3DFOGMODE.D3DFOG_LINEAR)] CONST_D3DFOGMODE FogMode, [In] [Optional] float FogStart, [In] [Optional] float FogEnd);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809362)]
        void Set_FogRangeEnable([In] [Out] ref bool Enable);

        /// <summary>
        /// Uses the same parameter list and defaults as Set_FogPixelMode, including zero for an
        /// omitted FogStart or FogEnd.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809363)]
        void Set_FogVertexMode([In] [Optional] [DefaultParameterValue(0.001)] double Density, [In] [Optional] [DefaultParameterValue(16777215)] int Color, [In] [Optional] [DefaultParameterValue(CONST_D3DFOGMODE.D3DFOG_LINEAR)] CONST_D3DFOGMODE FogMode, [In] [Optional] float FogStart, [In] [Optional] float FogEnd);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809364)]
        void Set_MaterialColor([In] [Out] ref int colorRGB, [In] [Out] ref float Alpha);

        /// <summary>
        /// The two coordinate indexes are VARIANTs defaulting to a boxed short -1. The stage
        /// numbers default to 0 and 1, and alpha blending defaults to true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809365)]
        void Set_MultiTextureFX([In] [Optional] [DefaultParameterValue(NEMO_MULTITEXTUREFX.NEMO_DARKMAPPING)] NEMO_MULTITEXTUREFX style, [In] [Optional] [DefaultParameterValue(0)] int Stage0, [In] [Optional] [DefaultParameterValue(1)] int Stage1, [In] [Optional] [DefaultParameterValue((short)(-1))] [MarshalAs(UnmanagedType.Struct)] object Stage0TextureCoordIndex, [In] [Optional] [DefaultParameterValue((short)(-1))] [MarshalAs(UnmanagedType.Struct)] object Stage1TextureCoordIndex, [In] bool Use_AlpahBlending = true);

        /// <summary>
        /// The defaults modulate the texture with the current colour and select the texture for
        /// alpha.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809366)]
        void Set_MultiTextureFXCustom([In] int Stage = 0, [In] NemoMathLIB.NEMO_TEXTUREOPERATION COLOR_OPERATION = NemoMathLIB.NEMO_TEXTUREOPERATION.NEMO_TEXTOP_MODULATE, [In] NemoMathLIB.NEMO_TEXTURERENDERSTATE COLOR_ARGUMENT1 = NemoMathLIB.NEMO_TEXTURERENDERSTATE.D3DTA_TEXTURE, [In] NemoMathLIB.NEMO_TEXTURERENDERSTATE COLOR_ARGUMENT2 = NemoMathLIB.NEMO_TEXTURERENDERSTATE.NEMO_REND_CURRENT, [In] NemoMathLIB.NEMO_TEXTUREOPERATION ALPHA_OPERATION = NemoMathLIB.NEMO_TEXTUREOPERATION.NEMO_TEXTOP_SELECTARG1, [In] NemoMathLIB.NEMO_TEXTURERENDERSTATE ALPHA_ARGUMENT1 = NemoMathLIB.NEMO_TEXTURERENDERSTATE.D3DTA_TEXTURE, [In] NemoMathLIB.NEMO_TEXTURERENDERSTATE ALPHA_ARGUMENT2 = NemoMathLIB.NEMO_TEXTURERENDERSTATE.NEMO_REND_CURRENT);

        /// <summary>
        /// Stage defaults to 1 here, not 0 as in Set_MultiTextureFXCustom.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809367)]
        void Set_MultiTextureFXDisable([In] int Stage = 1);

        /// <summary>
        /// colorRGB is optional without a stated default, so it arrives as 0 when omitted.
        /// AlphaTransparency defaults to 0.5.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809368)]
        void Set_PrepareAlphaBlending([In] [Out] [Optional] [DefaultParameterValue(true)] ref bool Enable, [In] [Optional] [DefaultParameterValue(0)] int BlendingType, [In] [Optional] int colorRGB, [In] float AlphaTransparency = 0.5f);

        /// <summary>
        /// Enable is by value here, and the default addressing type is mirror rather than the clamp
        /// used by Set_CubeEnvironmentMapping.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809369)]
        void Set_SphereMapping([In] bool Enable, [In] [Optional] [DefaultParameterValue((short)0)] [MarshalAs(UnmanagedType.Struct)] object Stage, [In] CONST_D3DTEXTURETRANSFORMFLAGS TransformTYPE = CONST_D3DTEXTURETRANSFORMFLAGS.D3DTTFF_COUNT3, [In] CONST_D3DPTADDRESSCAPSFLAGS TextureAdressingTYPE = CONST_D3DPTADDRESSCAPSFLAGS.D3DPTADDRESSCAPS_MIRROR);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809370)]
        void Set_TextureColor([In] [Out] ref int ColorRGBA);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809371)]
        void Set_TextureCoordIndex([In] int Stage, [In] int TextureIndex);

        /// <summary>
        /// The four fade controls take and return nothing, so anything they act on is held inside
        /// the COM object rather than passed per call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809372)]
        void StartFadeIn();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809373)]
        void StartFadeOut();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809374)]
        void StopFadeIn();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809375)]
        void StopFadeOut();

        /// <summary>
        /// Like the fade controls above, this takes and returns nothing, so its effect cannot be
        /// read back through this interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809376)]
        void UpdateFade();
    }
}
