/*
 * Declares the COM interop wrapper for input through DirectInput types from DxVBLibA. It covers
 * keyboard key queries, mouse position, movement and buttons, and gamepad state and properties.
 * Gamepads are chosen by a GamePadID that defaults to 1 wherever it appears. Some members hand
 * back raw DirectInput interfaces or structs. The property setters return VARIANTs.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NemoXengine
{
    [ComImport, CoClass(typeof(cNemo_InputClass)), Guid("4894841E-2FB5-4CD0-BA3C-DBFCE4DD8FC7")]
    public interface cNemo_Input : _cNemo_Input { }

    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FAppObject | TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FPreDeclId)]
    [Guid("9F60FFB8-A502-4571-B58E-9953F5EDF50D")]
    [ClassInterface(ClassInterfaceType.None)]
    public class cNemo_InputClass : _cNemo_Input, cNemo_Input
    {
        /// <summary>
        /// GamePadID is ref, Optional, and defaults to 1. The result is marshalled as a COM
        /// interface and reaches managed code as a DirectInput8 reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809346)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DxVBLibA.DirectInput8 Get_DirectInput([In, Out, Optional, DefaultParameterValue(1)] ref int GamePadID);

        /// <summary>
        /// DevType is marked Optional but has no DefaultParameterValue, unlike the GamePadID
        /// parameters around it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809347)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DxVBLibA.DirectInputEnumDevices8 Get_DirectInputEnumDevices([In, Out, Optional] ref NEMO_INPUTDEVICEICETYPE DevType);

        /// <summary>
        /// The capabilities come back as a DIDEVCAPS struct returned by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809348)]
        public virtual extern DxVBLibA.DIDEVCAPS Get_GamepadCapabilities([In, Out, Optional, DefaultParameterValue(1)] ref int GamePadID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809349)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DxVBLibA.DirectInputDevice8 Get_GamePadInputDevice([In, Out, Optional, DefaultParameterValue(1)] ref int GamePadID);

        /// <summary>
        /// Both arguments are by value here, with GamePadID defaulting to 1. Get_GamePadState2
        /// instead takes the ID by reference and returns the whole DIJOYSTATE struct.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809350)]
        public virtual extern NEMO_KEY_STATE Get_GamePadState([In] NEMO_GAMEPAD_STATE GamePadButton, [In] int GamePadID = 1);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809351)]
        public virtual extern DxVBLibA.DIJOYSTATE Get_GamePadState2([In, Out, Optional, DefaultParameterValue(1)] ref int GamePadID);

        /// <summary>
        /// The property identifier is passed as a BSTR string, not a System.Guid. GamePadID
        /// defaults to 1.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809352)]
        public virtual extern DxVBLibA.DIPROPLONG Get_GameProperty([In, MarshalAs(UnmanagedType.BStr)] string GuidProperty, [In] int GamePadID = 1);

        /// <summary>
        /// The two key queries take different enums: NemoMathLIB.NEMO_KEY_CONST here, and
        /// VBRUN.KeyCodeConstants in the API variant. Both are passed by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809353)]
        public virtual extern bool Get_KeyBoardKeyPressed([In, Out] ref NemoMathLIB.NEMO_KEY_CONST KEY);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809354)]
        public virtual extern bool Get_KeyBoardKeyPressedAPI([In, Out] ref VBRUN.KeyCodeConstants KEY);

        /// <summary>
        /// Returns a single BSTR string rather than an array of key names.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809355)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string Get_KeyBoardKeysPressedNames();

        /// <summary>
        /// The cursor's X and Y coordinates are returned separately as 16-bit shorts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809356)]
        public virtual extern short Get_MOUSE_Cursor_API_X();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809357)]
        public virtual extern short Get_MOUSE_Cursor_API_Y();

        /// <summary>
        /// BUTTON is an In/Out reference, so it must be a NEMO_MOUSE_BUTTON variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809358)]
        public virtual extern bool Get_MouseBouton([In, Out] ref NEMO_MOUSE_BUTTON BUTTON);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809359)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DxVBLibA.DirectInputDevice8 Get_MouseDevice();

        /// <summary>
        /// Get_MousePos returns a DxVBLibA D3DVECTOR2, while Get_MousePosEx returns a NemoMathLIB
        /// NemoVECTOR2.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809360)]
        public virtual extern DxVBLibA.D3DVECTOR2 Get_MousePos();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809361)]
        public virtual extern NemoMathLIB.NemoVECTOR2 Get_MousePosEx();

        /// <summary>
        /// Horizontal and vertical movement are each returned as a short.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809362)]
        public virtual extern short Get_MouseXmove();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809363)]
        public virtual extern short Get_MouseYmove();

        /// <summary>
        /// Returns the gamepad count as an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809364)]
        public virtual extern int Get_NumGamePadAttached();

        /// <summary>
        /// value and DeviceOBJ are passed by value, lHow defaults to DIPH_BYOFFSET, and GamePadID
        /// defaults to 1. The result is a VARIANT that arrives as an object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809365)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object Set_GameDeadProperty([In] int value, [In] DxVBLibA.CONST_DIJOYSTICKOFS DeviceOBJ, [In] DxVBLibA.CONST_DIPHFLAGS lHow = DxVBLibA.CONST_DIPHFLAGS.DIPH_BYOFFSET, [In] int GamePadID = 1);

        /// <summary>
        /// The EX setters take a whole DirectInput property struct by reference instead of separate
        /// fields.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809366)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object Set_GameDeadPropertyEX([In, Out] ref DxVBLibA.DIPROPLONG DiProp, [In] int GamePadID = 1);

        /// <summary>
        /// lMax comes before lMin, and both are ref. Here lHow defaults to DIPH_DEVICE, unlike the
        /// dead-zone and saturation setters, which default to DIPH_BYOFFSET.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809367)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object Set_GamePadRangeProperty([In, Out] ref int lMax, [In, Out] ref int lMin, [In] DxVBLibA.CONST_DIPHFLAGS lHow = DxVBLibA.CONST_DIPHFLAGS.DIPH_DEVICE, [In] int GamePadID = 1);

        /// <summary>
        /// The whole DIPROPRANGE struct is passed by reference, and GamePadID defaults to 1.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809368)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object Set_GamePadRangePropertyEX([In, Out] ref DxVBLibA.DIPROPRANGE DinputProp_Range, [In] int GamePadID = 1);

        /// <summary>
        /// Unlike Set_GameDeadProperty, DeviceOBJ is passed by reference here, so it must be a
        /// CONST_DIJOYSTICKOFS variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809369)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object Set_GameSaturationProperty([In] int value, [In, Out] ref DxVBLibA.CONST_DIJOYSTICKOFS DeviceOBJ, [In] DxVBLibA.CONST_DIPHFLAGS lHow = DxVBLibA.CONST_DIPHFLAGS.DIPH_BYOFFSET, [In] int GamePadID = 1);

        /// <summary>
        /// The saturation setting is passed as a full DIPROPLONG struct by reference. The result is
        /// returned as a VARIANT object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809370)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object Set_GameSaturationPropertyEX([In, Out] ref DxVBLibA.DIPROPLONG DinputProp_Saturation, [In] int GamePadID = 1);
    }
}
