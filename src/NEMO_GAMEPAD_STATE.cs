/*
 * Codes for gamepad readings: eight directional states take 0 to 7 and thirty-two buttons take 48
 * to 79.
 */
namespace NemoXengine
{
    using System;
    using System.Runtime.InteropServices;
    
    
    [Guid("E02F4BEC-6EC9-40E6-B6F7-F42203801B69")]
    public enum NEMO_GAMEPAD_STATE
    {
        /// <summary>
        /// The four straight directions take 0 to 3 and the four diagonals 4 to 7.
        /// </summary>
        NEMO_GAMEPAD_UP = 0,
        NEMO_GAMEPAD_DOWN = 1,
        NEMO_GAMEPAD_LEFT = 2,
        NEMO_GAMEPAD_RIGHT = 3,
        NEMO_GAMEPAD_DIAG_UPRIGHT = 4,
        NEMO_GAMEPAD_DIAG_UPLEFT = 5,
        NEMO_GAMEPAD_DIAG_DOWNRIGHT = 6,
        NEMO_GAMEPAD_DIAG_DOWNLEFT = 7,
        /// <summary>
        /// Button n has the value 48 + n, so NEMO_GAMEPAD_BUTTON0 is 48 (0x30) and
        /// NEMO_GAMEPAD_BUTTON31 is 79; no member uses 8 to 47.
        /// </summary>
        NEMO_GAMEPAD_BUTTON0 = 48,
        NEMO_GAMEPAD_BUTTON1 = 49,
        NEMO_GAMEPAD_BUTTON2 = 50,
        NEMO_GAMEPAD_BUTTON3 = 51,
        NEMO_GAMEPAD_BUTTON4 = 52,
        NEMO_GAMEPAD_BUTTON5 = 53,
        NEMO_GAMEPAD_BUTTON6 = 54,
        NEMO_GAMEPAD_BUTTON7 = 55,
        NEMO_GAMEPAD_BUTTON8 = 56,
        NEMO_GAMEPAD_BUTTON9 = 57,
        NEMO_GAMEPAD_BUTTON10 = 58,
        NEMO_GAMEPAD_BUTTON11 = 59,
        NEMO_GAMEPAD_BUTTON12 = 60,
        NEMO_GAMEPAD_BUTTON13 = 61,
        NEMO_GAMEPAD_BUTTON14 = 62,
        NEMO_GAMEPAD_BUTTON15 = 63,
        NEMO_GAMEPAD_BUTTON16 = 64,
        NEMO_GAMEPAD_BUTTON17 = 65,
        NEMO_GAMEPAD_BUTTON18 = 66,
        NEMO_GAMEPAD_BUTTON19 = 67,
        NEMO_GAMEPAD_BUTTON20 = 68,
        NEMO_GAMEPAD_BUTTON21 = 69,
        NEMO_GAMEPAD_BUTTON22 = 70,
        NEMO_GAMEPAD_BUTTON23 = 71,
        NEMO_GAMEPAD_BUTTON24 = 72,
        NEMO_GAMEPAD_BUTTON25 = 73,
        NEMO_GAMEPAD_BUTTON26 = 74,
        NEMO_GAMEPAD_BUTTON27 = 75,
        NEMO_GAMEPAD_BUTTON28 = 76,
        NEMO_GAMEPAD_BUTTON29 = 77,
        NEMO_GAMEPAD_BUTTON30 = 78,
        NEMO_GAMEPAD_BUTTON31 = 79,
    }
}
