using System;
using System.Runtime.InteropServices;
using NemoMathLIB;
using VBRUN;
using DxVBLibA;
using System.Security;
using System.Runtime.InteropServices.ComTypes;

namespace NemoXengine 
{
    /* ActiveX default interface of class Nemo_Input */
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[Guid("4894841E-2FB5-4CD0-BA3C-DBFCE4DD8FC7")]
	public interface _cNemo_Input
    {
        #region Methods of Nemo_Input's default interface _cNemo_Input

		/* Wrapper for the parameterized property Get_DirectInput on Nemo_Input Class. */
		/* @param GamePadID[optional] As Long */
		/* @return As DirectInput8 */
		[DispId(1610809346)]
		[return: MarshalAs(UnmanagedType.Interface)]
        DirectInput8 Get_DirectInput([In, Out, Optional, DefaultParameterValue(1)] ref Int32 GamePadID);
		/* Wrapper for the parameterized property Get_DirectInputEnumDevices on Nemo_Input Class. */
		/* @param DevType As NEMO_INPUTDEVICEICETYPE[optional] */
		/* @return As DirectInputEnumDevices8 */
		[DispId(1610809347)]
		[return: MarshalAs(UnmanagedType.Interface)]
        DirectInputEnumDevices8 Get_DirectInputEnumDevices([In, Out, Optional] ref NEMO_INPUTDEVICEICETYPE DevType);
		/* Wrapper for the parameterized property Get_GamepadCapabilities on Nemo_Input Class. */
		/* @param GamePadID[optional] As Long */
		/* @return As DIDEVCAPS */
		[DispId(1610809348)]
        DIDEVCAPS Get_GamepadCapabilities([In, Out, Optional, DefaultParameterValue(1)] ref Int32 GamePadID);
		/* Wrapper for the parameterized property Get_GamePadInputDevice on Nemo_Input Class. */
		/* @param GamePadID[optional] As Long */
		/* @return As DirectInputDevice8 */
		[DispId(1610809349)]
		[return: MarshalAs(UnmanagedType.Interface)]
        DirectInputDevice8 Get_GamePadInputDevice([In, Out, Optional, DefaultParameterValue(1)] ref Int32 GamePadID);
		/* Wrapper for the parameterized property Get_GamePadState on Nemo_Input Class. */
		/* @param GamePadButton As NEMO_GAMEPAD_STATE */
		/* @param GamePadID[optional] As Long */
        /* @return As NEMO_KEY_STATE */
		[DispId(1610809350)]
		NEMO_KEY_STATE Get_GamePadState([In] NEMO_GAMEPAD_STATE GamePadButton,[In] Int32 GamePadID = 1);
		/* Wrapper for the parameterized property Get_GamePadState2 on Nemo_Input Class. */
		/* @param GamePadID[optional] As Long */
		/* @return As DxVBLibA.DIJOYSTATE */
		[DispId(1610809351)]
        DIJOYSTATE Get_GamePadState2([In, Out, Optional, DefaultParameterValue(1)] ref Int32 GamePadID);
		/* Wrapper for the parameterized property Get_GameProperty on Nemo_Input Class. */
		/* @param GuidProperty As String */
		/* @param GamePadID[optional] As Long */
		/* @return As DIPROPLONG */
		[DispId(1610809352)]
        DIPROPLONG Get_GameProperty([In, MarshalAs(UnmanagedType.BStr)] String GuidProperty,[In] Int32 GamePadID = 1);
		/* Wrapper for the parameterized property Get_KeyBoardKeyPressed on Nemo_Input Class. */
		/* @param KEY As NEMO_KEY_CONST */
        /* @return As Boolean */
		[DispId(1610809353)]
		Boolean Get_KeyBoardKeyPressed([In, Out] ref NEMO_KEY_CONST KEY);
		/* Wrapper for the parameterized property Get_KeyBoardKeyPressedAPI on Nemo_Input Class. */
		/* @param KEY As KeyCodeConstants */
        /* @return As Boolean */
		[DispId(1610809354)]
		Boolean Get_KeyBoardKeyPressedAPI([In, Out] ref KeyCodeConstants KEY);
		/* Wrapper for the parameterized property Get_KeyBoardKeysPressedNames on Nemo_Input Class. */
		/* @return As String */
		[DispId(1610809355)]
		[return: MarshalAs(UnmanagedType.BStr)]
		String Get_KeyBoardKeysPressedNames();
		/* Wrapper for the parameterized property Get_MOUSE_Cursor_API_X on Nemo_Input Class. */
		/* @return As Integer */
		[DispId(1610809356)]
		Int16 Get_MOUSE_Cursor_API_X();
		/* Wrapper for the parameterized property Get_MOUSE_Cursor_API_Y on Nemo_Input Class. */
		/* @return As Integer */
		[DispId(1610809357)]
		Int16 Get_MOUSE_Cursor_API_Y();
		/* Wrapper for the parameterized property Get_MouseBouton on Nemo_Input Class. */
		/* @param BUTTON As NEMO_MOUSE_BUTTON */
		/* @return As Boolean */
		[DispId(1610809358)]
        Boolean Get_MouseBouton([In, Out] ref NEMO_MOUSE_BUTTON BUTTON);
		/* Wrapper for the parameterized property Get_MouseDevice on Nemo_Input Class. */
		/* @return As DirectInputDevice8 */
		[DispId(1610809359)]
		[return: MarshalAs(UnmanagedType.Interface)]
		DirectInputDevice8 Get_MouseDevice();
		/* Wrapper for the parameterized property Get_MousePos on Nemo_Input Class. */
		/* @return As D3DVECTOR2 */
		[DispId(1610809360)]
        D3DVECTOR2 Get_MousePos();
		/* Wrapper for the parameterized property Get_MousePosEx on Nemo_Input Class. */
		/* @return As NemoVECTOR2 */
		[DispId(1610809361)]
		NemoVECTOR2 Get_MousePosEx();
		/* Wrapper for the parameterized property Get_MouseXmove on Nemo_Input Class. */
		/* @return As Integer */
		[DispId(1610809362)]
		Int16 Get_MouseXmove();
		/* Wrapper for the parameterized property Get_MouseYmove on Nemo_Input Class. */
		/* @return As Integer */
		[DispId(1610809363)]
		Int16 Get_MouseYmove();
		/* Wrapper for the parameterized property Get_NumGamePadAttached on Nemo_Input Class. */
		/* @return As Long */
		[DispId(1610809364)]
		Int32 Get_NumGamePadAttached();
		/* Wrapper for the function Set_GameDeadProperty on Nemo_Input Class. */
		/* @param value As Long */
		/* @param DeviceOBJ As CONST_DIJOYSTICKOFS */
		/* @param lHow As CONST_DIPHFLAGS[optional] */
		/* @param GamePadID[optional] As Long */
		/* @return As Variant */
		[DispId(1610809365)]
		[return: MarshalAs(UnmanagedType.Struct)]
		Object Set_GameDeadProperty([In] Int32 value, [In] CONST_DIJOYSTICKOFS DeviceOBJ, [In] CONST_DIPHFLAGS lHow = CONST_DIPHFLAGS.DIPH_BYOFFSET, [In] Int32 GamePadID = 1);
		/* Wrapper for the function Set_GameDeadPropertyEX on Nemo_Input Class. */
		/* @param DiProp As DIPROPLONG */
		/* @param GamePadID[optional] As Long */
		/* @return As Variant */
		[DispId(1610809366)]
		[return: MarshalAs(UnmanagedType.Struct)]
		Object Set_GameDeadPropertyEX([In, Out] ref DIPROPLONG DiProp, [In] Int32 GamePadID = 1);
		/* Wrapper for the function Set_GamePadRangeProperty on Nemo_Input Class. */
		/* @param lMax As Long */
		/* @param lMin As Long */
		/* @param lHow As CONST_DIPHFLAGS[optional] */
		/* @param GamePadID[optional] As Long */
		/* @return As Variant */
		[DispId(1610809367)]
		[return: MarshalAs(UnmanagedType.Struct)]
		Object Set_GamePadRangeProperty([In, Out] ref Int32 lMax, [In, Out] ref Int32 lMin, [In] CONST_DIPHFLAGS lHow = CONST_DIPHFLAGS.DIPH_DEVICE, [In] Int32 GamePadID = 1);
		/* Wrapper for the function Set_GamePadRangePropertyEX on Nemo_Input Class. */
		/* @param DinputProp_Range As DIPROPRANGE */
		/* @param GamePadID[optional] As Long */
		/* @return As Variant */
		[DispId(1610809368)]
		[return: MarshalAs(UnmanagedType.Struct)]
		Object Set_GamePadRangePropertyEX([In, Out] ref DIPROPRANGE DinputProp_Range, [In] Int32 GamePadID = 1);
		/* Wrapper for the function Set_GameSaturationProperty on Nemo_Input Class. */
		/* @param value As Long */
		/* @param DeviceOBJ As CONST_DIJOYSTICKOFS */
		/* @param lHow As CONST_DIPHFLAGS[optional] */
		/* @param GamePadID[optional] As Long */
		/* @return As Variant */
		[DispId(1610809369)]
		[return: MarshalAs(UnmanagedType.Struct)]
		Object Set_GameSaturationProperty([In] Int32 value, [In, Out] ref CONST_DIJOYSTICKOFS DeviceOBJ, [In] CONST_DIPHFLAGS lHow = CONST_DIPHFLAGS.DIPH_BYOFFSET, [In] Int32 GamePadID = 1);
		/* Wrapper for the function Set_GameSaturationPropertyEX on Nemo_Input Class. */
		/* @param DinputProp_Saturation As DIPROPLONG */
		/* @param GamePadID[optional] As Long */
		/* @return As Variant */
		[DispId(1610809370)]
		[return: MarshalAs(UnmanagedType.Struct)]
		Object Set_GameSaturationPropertyEX([In, Out] ref DIPROPLONG DinputProp_Saturation, [In] Int32 GamePadID = 1);

        #endregion
	}
}
