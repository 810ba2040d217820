using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NemoXengine
{
    [ComImport, CoClass(typeof(cNemo_GraphicFXClass)), Guid("969681E7-26B0-4C1E-A27A-BA38A0ED1A3B")]
    public interface cNemo_GraphicFX : _cNemo_GraphicFX { }

    /// <summary>
    /// Runtime-callable wrapper for a COM coclass; the Guid must match the registered CLSID or
    /// construction fails with a class-not-registered error. ClassInterfaceType.None means members
    /// are reached only through the two listed interfaces, so their declarations and DispIds must
    /// stay in step with this class.
    /// </summary>
    [ComImport()]
    [Guid("B4B8F8D7-ABA5-4147-836F-DA31A7C39719")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class cNemo_GraphicFXClass : _cNemo_GraphicFX, cNemo_GraphicFX
    {
        /// <summary>
        /// Every member here is an extern InternalCall implemented by the COM runtime, so the
        /// parameter types, ref modifiers and order must match the type library exactly; changing a
        /// float to double or dropping ref shifts the stack layout of the vtable call. ColorA is
        /// passed by reference, so the component may write back to the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809346)]
        public virtual extern void FlashScreen([In] float ColorR, [In] float ColorG, [In] float ColorB, [In, Out] ref float ColorA);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809348)]
        public virtual extern void FlashScreenSpecial([In, Out] ref NemoMathLIB.NEMOCOLOR_SPECIAL SpecialCOLOR, [In, Out] ref float AlphaValue);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809349)]
        public virtual extern short Get_MaxBlendTextureStage();

        /// <summary>
        /// This returns an int, while the Ex variant returns a D3DCOLORVALUE for the same
        /// special-color input.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809350)]
        public virtual extern int Get_NemoSpecialColor([In, Out] ref NemoMathLIB.NEMOCOLOR_SPECIAL SpecialCOLOR);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809351)]
        public virtual extern DxVBLibA.D3DCOLORVALUE Get_NemoSpecialColorEx([In, Out] ref NemoMathLIB.NEMOCOLOR_SPECIAL SpecialCOLOR);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809352)]
        public virtual extern void Set_AlphaBlendingState([In, Optional, DefaultParameterValue(true)] bool Enable, [In, Optional] DxVBLibA.CONST_D3DBLEND Src, [In, Optional] DxVBLibA.CONST_D3DBLEND Destination);

        /// <summary>
        /// Stage is marshaled as a VARIANT holding a 16-bit integer, so callers should box a short;
        /// boxing an int produces a VT_I4 variant, which the component may treat differently.
        /// Enable is by reference and must be a variable, not a literal.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809353)]
        public virtual extern void Set_CubeEnvironmentMapping([In, Out] ref bool Enable, [In, Optional, DefaultParameterValue((short)0), MarshalAs(UnmanagedType.Struct)] object Stage, [In] DxVBLibA.CONST_D3DTEXTURETRANSFORMFLAGS TransformTYPE = DxVBLibA.CONST_D3DTEXTURETRANSFORMFLAGS.D3DTTFF_COUNT3, [In] DxVBLibA.CONST_D3DPTADDRESSCAPSFLAGS TextureAdressingTYPE = DxVBLibA.CONST_D3DPTADDRESSCAPSFLAGS.D3DPTADDRESSCAPS_CLAMP);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809354)]
        public virtual extern void Set_FadeAlphaBlendingMode([In] DxVBLibA.CONST_D3DBLEND Destination, [In] DxVBLibA.CONST_D3DBLEND Src);

        /// <summary>
        /// Each channel defaults to 255, so calling with no arguments sets the fade color to white.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809355)]
        public virtual extern void Set_FadeColor([In] byte Red = (byte)(255), [In] byte Green = (byte)(255), [In] byte Blue = (byte)(255));

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809356)]
        public virtual extern void Set_FadeIn_Duration([In] float Duration);

        /// <summary>
        /// The fade-out duration is passed by reference while the fade-in duration is passed by
        /// value, so the two setters cannot be called the same way with a literal.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809357)]
        public virtual extern void Set_FadeOut_Duration([In, Out] ref float DurationMS);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809358)]
        public virtual extern void Set_FadeSpeed([In] float Speed = 1f);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809359)]
        public virtual extern void Set_FLashAlphaBlendingMode([In] DxVBLibA.CONST_D3DBLEND Destination, [In] DxVBLibA.CONST_D3DBLEND Src);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809360)]
        public virtual extern void Set_FogEnable([In, Out] ref bool Enable);

        /// <summary>
        /// The default Color 16777215 is 0xFFFFFF, that is white with R, G and B each at 255.
        /// Density defaults to 0.001 and FogMode to linear; FogStart and FogEnd default to 0 when
        /// omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809361)]
        public virtual extern void Set_FogPixelMode([In, Optional, DefaultParameterValue(0.001)] double Density, [In, Optional, DefaultParameterValue(16777215)] int Color, [In, Optional, DefaultParameterValue(DxVBLibA.CONST_D3DFOGMODE.D3DFOG_LINEAR)] DxVBLibA.CONST_D3DFOGMODE FogMode, [In, Optional] float FogStart, [In, Optional] float FogEnd);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809362)]
        public virtual extern void Set_FogRangeEnable([In, Out] ref bool Enable);

        /// <summary>
        /// Takes the same defaults as the pixel-fog setter (white, density 0.001, linear); only the
        /// fog path applied differs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809363)]
        public virtual extern void Set_FogVertexMode([In, Optional, DefaultParameterValue(0.001)] double Density, [In, Optional, DefaultParameterValue(16777215)] int Color, [In, Optional, DefaultParameterValue(DxVBLibA.CONST_D3DFOGMODE.D3DFOG_LINEAR)] DxVBLibA.CONST_D3DFOGMODE FogMode, [In, Optional] float FogStart, [In, Optional] float FogEnd);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809364)]
        public virtual extern void Set_MaterialColor([In, Out] ref int colorRGB, [In, Out] ref float Alpha);

        /// <summary>
        /// The texture-coordinate index parameters default to a boxed short of -1 inside a VARIANT,
        /// so an omitted argument arrives as -1 rather than as a missing value. Stage0 and Stage1
        /// default to 0 and 1, the first two texture stages.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809365)]
        public virtual extern void Set_MultiTextureFX([In, Optional, DefaultParameterValue(NEMO_MULTITEXTUREFX.NEMO_DARKMAPPING)] NEMO_MULTITEXTUREFX style, [In, Optional, DefaultParameterValue(0)] int Stage0, [In, Optional, DefaultParameterValue(1)] int Stage1, [In, Optional, DefaultParameterValue((short)(-1)), MarshalAs(UnmanagedType.Struct)] object Stage0TextureCoordIndex, [In, Optional, DefaultParameterValue((short)(-1)), MarshalAs(UnmanagedType.Struct)] object Stage1TextureCoordIndex, [In] bool Use_AlpahBlending = true);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809366)]
        public virtual extern void Set_MultiTextureFXCustom([In] int Stage = 0, [In] NemoMathLIB.NEMO_TEXTUREOPERATION COLOR_OPERATION = NemoMathLIB.NEMO_TEXTUREOPERATION.D3DTOP_MODULATE, [In] NemoMathLIB.NEMO_TEXTURERENDERSTATE COLOR_ARGUMENT1 = NemoMathLIB.NEMO_TEXTURERENDERSTATE.D3DTA_TEXTURE, [In] NemoMathLIB.NEMO_TEXTURERENDERSTATE COLOR_ARGUMENT2 = NemoMathLIB.NEMO_TEXTURERENDERSTATE.D3DTA_CURRENT, [In] NemoMathLIB.NEMO_TEXTUREOPERATION ALPHA_OPERATION = NemoMathLIB.NEMO_TEXTUREOPERATION.D3DTOP_SELECTARG1, [In] NemoMathLIB.NEMO_TEXTURERENDERSTATE ALPHA_ARGUMENT1 = NemoMathLIB.NEMO_TEXTURERENDERSTATE.D3DTA_TEXTURE, [In] NemoMathLIB.NEMO_TEXTURERENDERSTATE ALPHA_ARGUMENT2 = NemoMathLIB.NEMO_TEXTURERENDERSTATE.D3DTA_CURRENT);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809367)]
        public virtual extern void Set_MultiTextureFXDisable([In] int Stage = 1);

        /// <summary>
        /// Enable is an optional by-reference parameter with default true, so from C# it must be
        /// passed as a variable even though the type library marks it optional.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809368)]
        public virtual extern void Set_PrepareAlphaBlending([In, Out, Optional, DefaultParameterValue(true)] ref bool Enable, [In, Optional, DefaultParameterValue(0)] int BlendingType, [In, Optional] int colorRGB, [In] float AlphaTransparency = 0.5f);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809369)]
        public virtual extern void Set_SphereMapping([In] bool Enable, [In, Optional, DefaultParameterValue((short)0), MarshalAs(UnmanagedType.Struct)] object Stage, [In] DxVBLibA.CONST_D3DTEXTURETRANSFORMFLAGS TransformTYPE = DxVBLibA.CONST_D3DTEXTURETRANSFORMFLAGS.D3DTTFF_COUNT3, [In] DxVBLibA.CONST_D3DPTADDRESSCAPSFLAGS TextureAdressingTYPE = DxVBLibA.CONST_D3DPTADDRESSCAPSFLAGS.D3DPTADDRESSCAPS_MIRROR);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809370)]
        public virtual extern void Set_TextureColor([In, Out] ref int ColorRGBA);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809371)]
        public virtual extern void Set_TextureCoordIndex([In] int Stage, [In] int TextureIndex);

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

    [ComImport, CoClass(typeof(cNemo_InputClass)), Guid("4894841E-2FB5-4CD0-BA3C-DBFCE4DD8FC7")]
    public interface cNemo_Input : _cNemo_Input { }

    /// <summary>
    /// The FAppObject and FPreDeclId flags in the type library mark this as the library's
    /// predeclared application object, so the instance is reachable without an explicit New.
    /// ClassInterfaceType.None means every call goes through the two listed interfaces, which must
    /// declare the same members with the same DispIds in the same order.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FAppObject | TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FPreDeclId)]
    [Guid("9F60FFB8-A502-4571-B58E-9953F5EDF50D")]
    [ClassInterface(ClassInterfaceType.None)]
    public class cNemo_InputClass : _cNemo_Input, cNemo_Input
    {
        /// <summary>
        /// GamePadID is one-based by default (1), and the parameter is by reference, so the
        /// component can change the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809346)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DxVBLibA.DirectInput8 Get_DirectInput([In, Out, Optional, DefaultParameterValue(1)] ref int GamePadID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809347)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DxVBLibA.DirectInputEnumDevices8 Get_DirectInputEnumDevices([In, Out, Optional] ref NEMO_INPUTDEVICEICETYPE DevType);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809348)]
        public virtual extern DxVBLibA.DIDEVCAPS Get_GamepadCapabilities([In, Out, Optional, DefaultParameterValue(1)] ref int GamePadID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809349)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DxVBLibA.DirectInputDevice8 Get_GamePadInputDevice([In, Out, Optional, DefaultParameterValue(1)] ref int GamePadID);

        /// <summary>
        /// Unlike the other gamepad getters, GamePadID here is passed by value and still defaults
        /// to 1.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809350)]
        public virtual extern NEMO_KEY_STATE Get_GamePadState([In] NEMO_GAMEPAD_STATE GamePadButton, [In] int GamePadID = 1);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809351)]
        public virtual extern DxVBLibA.DIJOYSTATE Get_GamePadState2([In, Out, Optional, DefaultParameterValue(1)] ref int GamePadID);

        /// <summary>
        /// The property identifier is sent as a BSTR string rather than a GUID struct.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809352)]
        public virtual extern DxVBLibA.DIPROPLONG Get_GameProperty([In, MarshalAs(UnmanagedType.BStr)] string GuidProperty, [In] int GamePadID = 1);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809353)]
        public virtual extern bool Get_KeyBoardKeyPressed([In, Out] ref NemoMathLIB.NEMO_KEY_CONST KEY);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809354)]
        public virtual extern bool Get_KeyBoardKeyPressedAPI([In, Out] ref VBRUN.KeyCodeConstants KEY);

        /// <summary>
        /// The key names come back as one BSTR string, not as a list.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809355)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string Get_KeyBoardKeysPressedNames();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809356)]
        public virtual extern short Get_MOUSE_Cursor_API_X();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809357)]
        public virtual extern short Get_MOUSE_Cursor_API_Y();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809358)]
        public virtual extern bool Get_MouseBouton([In, Out] ref NEMO_MOUSE_BUTTON BUTTON);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809359)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DxVBLibA.DirectInputDevice8 Get_MouseDevice();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809360)]
        public virtual extern DxVBLibA.D3DVECTOR2 Get_MousePos();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809361)]
        public virtual extern NemoMathLIB.NemoVECTOR2 Get_MousePosEx();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809362)]
        public virtual extern short Get_MouseXmove();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809363)]
        public virtual extern short Get_MouseYmove();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809364)]
        public virtual extern int Get_NumGamePadAttached();

        /// <summary>
        /// The return is an untyped VARIANT unpacked as object, so callers need to cast it to
        /// whatever type the component actually returns. lHow defaults to by-offset, so DeviceOBJ
        /// names an axis offset within the joystick state.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809365)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object Set_GameDeadProperty([In] int value, [In] DxVBLibA.CONST_DIJOYSTICKOFS DeviceOBJ, [In] DxVBLibA.CONST_DIPHFLAGS lHow = DxVBLibA.CONST_DIPHFLAGS.DIPH_BYOFFSET, [In] int GamePadID = 1);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809366)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object Set_GameDeadPropertyEX([In, Out] ref DxVBLibA.DIPROPLONG DiProp, [In] int GamePadID = 1);

        /// <summary>
        /// lMax precedes lMin and both are by reference. lHow defaults to DIPH_DEVICE, which
        /// applies the range to the whole device rather than to one object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809367)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object Set_GamePadRangeProperty([In, Out] ref int lMax, [In, Out] ref int lMin, [In] DxVBLibA.CONST_DIPHFLAGS lHow = DxVBLibA.CONST_DIPHFLAGS.DIPH_DEVICE, [In] int GamePadID = 1);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809368)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object Set_GamePadRangePropertyEX([In, Out] ref DxVBLibA.DIPROPRANGE DinputProp_Range, [In] int GamePadID = 1);

        /// <summary>
        /// Unlike the dead-zone setter, DeviceOBJ is passed by reference here, so the call needs a
        /// variable rather than an enum literal.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809369)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object Set_GameSaturationProperty([In] int value, [In, Out] ref DxVBLibA.CONST_DIJOYSTICKOFS DeviceOBJ, [In] DxVBLibA.CONST_DIPHFLAGS lHow = DxVBLibA.CONST_DIPHFLAGS.DIPH_BYOFFSET, [In] int GamePadID = 1);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809370)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object Set_GameSaturationPropertyEX([In, Out] ref DxVBLibA.DIPROPLONG DinputProp_Saturation, [In] int GamePadID = 1);
    }
}
