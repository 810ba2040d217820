/*
 * Declares the managed binding for a COM graphics-effects component: an interface tied by CoClass
 * to a concrete class, so that writing new on the interface constructs the class, and the runtime
 * then activates the COM object named by the class GUID. Every class member is an extern method
 * marked InternalCall with Runtime code type, so the runtime-callable wrapper forwards each call
 * to the COM object instead of running managed code. Parameters marked In and Out with ref are
 * marshaled both ways, so the COM side may overwrite the caller's variable. Optional value-type
 * parameters with no declared default receive zero when omitted.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NemoXengine
{
    /// <summary>
    /// The CoClass attribute makes new cNemo_GraphicFX() compile into construction of
    /// cNemo_GraphicFXClass; the interface adds no members beyond those it inherits.
    /// </summary>
    [ComImport, CoClass(typeof(cNemo_GraphicFXClass)), Guid("969681E7-26B0-4C1E-A27A-BA38A0ED1A3B")]
    public interface cNemo_GraphicFX : _cNemo_GraphicFX { }

    /// <summary>
    /// ClassInterfaceType.None means no class interface is generated, so members are reached
    /// through the implemented interfaces. FCanCreate marks the type as creatable, and this Guid is
    /// the class identifier used for activation, distinct from the interface's Guid.
    /// </summary>
    [ComImport()]
    [Guid("B4B8F8D7-ABA5-4147-836F-DA31A7C39719")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class cNemo_GraphicFXClass : _cNemo_GraphicFX, cNemo_GraphicFX
    {
        /// <summary>
        /// Three color components go in by value but the alpha goes by reference, so after the call
        /// ColorA holds whatever value the COM object wrote back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809346)]
        public virtual extern void FlashScreen([In] float ColorR, [In] float ColorG, [In] float ColorB, [In, Out] ref float ColorA);

        /// <summary>
        /// Both the color structure and the alpha are marshaled in and back out and may be changed
        /// by the call; pass local copies if the originals must stay intact.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809348)]
        public virtual extern void FlashScreenSpecial([In, Out] ref NemoMathLIB.NEMOCOLOR_SPECIAL SpecialCOLOR, [In, Out] ref float AlphaValue);

        /// <summary>
        /// Returns a 16-bit short, matching a 2-byte integer on the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809349)]
        public virtual extern short Get_MaxBlendTextureStage();

        /// <summary>
        /// Returns an int, while the Ex variant below takes the same by-reference argument but
        /// returns a D3DCOLORVALUE structure.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809350)]
        public virtual extern int Get_NemoSpecialColor([In, Out] ref NemoMathLIB.NEMOCOLOR_SPECIAL SpecialCOLOR);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809351)]
        public virtual extern DxVBLibA.D3DCOLORVALUE Get_NemoSpecialColorEx([In, Out] ref NemoMathLIB.NEMOCOLOR_SPECIAL SpecialCOLOR);

        /// <summary>
        /// Enable defaults to true. Src and Destination have no declared default, so omitting them
        /// passes zero for each blend constant.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809352)]
        public virtual extern void Set_AlphaBlendingState([In, Optional, DefaultParameterValue(true)] bool Enable, [In, Optional] DxVBLibA.CONST_D3DBLEND Src, [In, Optional] DxVBLibA.CONST_D3DBLEND Destination);

        /// <summary>
        /// Enable is by reference, so a variable is required rather than a literal. Stage is
        /// marshaled as a VARIANT that holds short 0 when omitted. Addressing defaults to CLAMP
        /// here but to MIRROR in the sphere mapping call below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809353)]
        public virtual extern void Set_CubeEnvironmentMapping([In, Out] ref bool Enable, [In, Optional, DefaultParameterValue((short)0), MarshalAs(UnmanagedType.Struct)] object Stage, [In] DxVBLibA.CONST_D3DTEXTURETRANSFORMFLAGS TransformTYPE = DxVBLibA.CONST_D3DTEXTURETRANSFORMFLAGS.D3DTTFF_COUNT3, [In] DxVBLibA.CONST_D3DPTADDRESSCAPSFLAGS TextureAdressingTYPE = DxVBLibA.CONST_D3DPTADDRESSCAPSFLAGS.D3DPTADDRESSCAPS_CLAMP);

        /// <summary>
        /// Destination comes before Src, the reverse of Set_AlphaBlendingState, so passing them in
        /// that method's order silently swaps the two blend factors.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809354)]
        public virtual extern void Set_FadeAlphaBlendingMode([In] DxVBLibA.CONST_D3DBLEND Destination, [In] DxVBLibA.CONST_D3DBLEND Src);

        /// <summary>
        /// Each channel is a byte, limited to 0 through 255, and all three default to 255.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809355)]
        public virtual extern void Set_FadeColor([In] byte Red = (byte)(255), [In] byte Green = (byte)(255), [In] byte Blue = (byte)(255));

        /// <summary>
        /// Duration is passed by value here, whereas the fade-out setter takes its duration by
        /// reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809356)]
        public virtual extern void Set_FadeIn_Duration([In] float Duration);

        /// <summary>
        /// DurationMS is marshaled both ways, so a variable must be passed and may come back
        /// altered.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809357)]
        public virtual extern void Set_FadeOut_Duration([In, Out] ref float DurationMS);

        /// <summary>
        /// Speed defaults to 1 when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809358)]
        public virtual extern void Set_FadeSpeed([In] float Speed = 1f);

        /// <summary>
        /// Uses the same Destination-then-Src order as the fade mode setter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809359)]
        public virtual extern void Set_FLashAlphaBlendingMode([In] DxVBLibA.CONST_D3DBLEND Destination, [In] DxVBLibA.CONST_D3DBLEND Src);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809360)]
        public virtual extern void Set_FogEnable([In, Out] ref bool Enable);

        /// <summary>
        /// Density is a double defaulting to 0.001, Color an int defaulting to 16777215, and
        /// FogMode defaults to linear. FogStart and FogEnd have no declared default, so omitting
        /// both passes 0 for each.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809361)]
        public virtual extern void Set_FogPixelMode([In, Optional, DefaultParameterValue(0.001)] double Density, [In, Optional, DefaultParameterValue(16777215)] int Color, [In, Optional, DefaultParameterValue(DxVBLibA.CONST_D3DFOGMODE.D3DFOG_LINEAR)] DxVBLibA.CONST_D3DFOGMODE FogMode, [In, Optional] float FogStart, [In, Optional] float FogEnd);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809362)]
        public virtual extern void Set_FogRangeEnable([In, Out] ref bool Enable);

        /// <summary>
        /// Takes the same parameters and defaults as Set_FogPixelMode, so a caller can switch
        /// between the two without changing arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809363)]
        public virtual extern void Set_FogVertexMode([In, Optional, DefaultParameterValue(0.001)] double Density, [In, Optional, DefaultParameterValue(16777215)] int Color, [In, Optional, DefaultParameterValue(DxVBLibA.CONST_D3DFOGMODE.D3DFOG_LINEAR)] DxVBLibA.CONST_D3DFOGMODE FogMode, [In, Optional] float FogStart, [In, Optional] float FogEnd);

        /// <summary>
        /// Both the int color and the float alpha are by reference and may be rewritten.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809364)]
        public virtual extern void Set_MaterialColor([In, Out] ref int colorRGB, [In, Out] ref float Alpha);

        /// <summary>
        /// Defaults select NEMO_DARKMAPPING on stages 0 and 1. Both coordinate-index arguments are
        /// VARIANTs defaulting to short -1, and Use_AlpahBlending defaults to true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809365)]
        public virtual extern void Set_MultiTextureFX([In, Optional, DefaultParameterValue(NEMO_MULTITEXTUREFX.NEMO_DARKMAPPING)] NEMO_MULTITEXTUREFX style, [In, Optional, DefaultParameterValue(0)] int Stage0, [In, Optional, DefaultParameterValue(1)] int Stage1, [In, Optional, DefaultParameterValue((short)(-1)), MarshalAs(UnmanagedType.Struct)] object Stage0TextureCoordIndex, [In, Optional, DefaultParameterValue((short)(-1)), MarshalAs(UnmanagedType.Struct)] object Stage1TextureCoordIndex, [In] bool Use_AlpahBlending = true);

        /// <summary>
        /// Every parameter has a default, so a bare call configures stage 0 with modulate for color
        /// and select-argument-1 for alpha, using texture and current as the arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809366)]
        public virtual extern void Set_MultiTextureFXCustom([In] int Stage = 0, [In] NemoMathLIB.NEMO_TEXTUREOPERATION COLOR_OPERATION = NemoMathLIB.NEMO_TEXTUREOPERATION.D3DTOP_MODULATE, [In] NemoMathLIB.NEMO_TEXTURERENDERSTATE COLOR_ARGUMENT1 = NemoMathLIB.NEMO_TEXTURERENDERSTATE.D3DTA_TEXTURE, [In] NemoMathLIB.NEMO_TEXTURERENDERSTATE COLOR_ARGUMENT2 = NemoMathLIB.NEMO_TEXTURERENDERSTATE.D3DTA_CURRENT, [In] NemoMathLIB.NEMO_TEXTUREOPERATION ALPHA_OPERATION = NemoMathLIB.NEMO_TEXTUREOPERATION.D3DTOP_SELECTARG1, [In] NemoMathLIB.NEMO_TEXTURERENDERSTATE ALPHA_ARGUMENT1 = NemoMathLIB.NEMO_TEXTURERENDERSTATE.D3DTA_TEXTURE, [In] NemoMathLIB.NEMO_TEXTURERENDERSTATE ALPHA_ARGUMENT2 = NemoMathLIB.NEMO_TEXTURERENDERSTATE.D3DTA_CURRENT);

        /// <summary>
        /// Defaults to stage 1, unlike the custom setter above, which defaults to stage 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809367)]
        public virtual extern void Set_MultiTextureFXDisable([In] int Stage = 1);

        /// <summary>
        /// Enable is a ref parameter defaulting to true. AlphaTransparency defaults to 0.5, and
        /// colorRGB, having no declared default, is zero when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809368)]
        public virtual extern void Set_PrepareAlphaBlending([In, Out, Optional, DefaultParameterValue(true)] ref bool Enable, [In, Optional, DefaultParameterValue(0)] int BlendingType, [In, Optional] int colorRGB, [In] float AlphaTransparency = 0.5f);

        /// <summary>
        /// Unlike the cube mapping call, Enable is passed by value here, so a literal works.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809369)]
        public virtual extern void Set_SphereMapping([In] bool Enable, [In, Optional, DefaultParameterValue((short)0), MarshalAs(UnmanagedType.Struct)] object Stage, [In] DxVBLibA.CONST_D3DTEXTURETRANSFORMFLAGS TransformTYPE = DxVBLibA.CONST_D3DTEXTURETRANSFORMFLAGS.D3DTTFF_COUNT3, [In] DxVBLibA.CONST_D3DPTADDRESSCAPSFLAGS TextureAdressingTYPE = DxVBLibA.CONST_D3DPTADDRESSCAPSFLAGS.D3DPTADDRESSCAPS_MIRROR);

        /// <summary>
        /// ColorRGBA is by reference, so a variable must be supplied.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809370)]
        public virtual extern void Set_TextureColor([In, Out] ref int ColorRGBA);

        /// <summary>
        /// Both arguments are required; neither has a default.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809371)]
        public virtual extern void Set_TextureCoordIndex([In] int Stage, [In] int TextureIndex);

        /// <summary>
        /// The start, stop and update fade calls take no arguments and return nothing, so none of a
        /// fade's settings are passed at the call itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809372)]
        public virtual extern void StartFadeIn();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809373)]
        public virtual extern void StartFadeOut();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809374)]
        public virtual extern void StopFadeIn();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809375)]
        public virtual extern void StopFadeOut();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809376)]
        public virtual extern void UpdateFade();
    }
}
