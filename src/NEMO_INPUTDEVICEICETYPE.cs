/*
 * Input device classes and types share one enum: classes take 0 to 4 and types 17 to 28, so the
 * ranges never overlap.
 */
namespace NemoXengine
{
    using System;
    using System.Runtime.InteropServices;
    
    
    [Guid("58C4AB3E-F50E-4232-8B39-5AA9499C7378")]
    public enum NEMO_INPUTDEVICEICETYPE
    {
        /// <summary>
        /// Members are not in value order, for example POINTER is 2, KEYBOARD 3 and GAMECTRL 4.
        /// </summary>
        NEMO_INPUTDEVICE_CLASS_ALL = 0,
        NEMO_INPUTDEVICE_CLASS_DEVICE = 1,
        NEMO_INPUTDEVICE_CLASS_GAMECTRL = 4,
        NEMO_INPUTDEVICE_CLASS_KEYBOARD = 3,
        NEMO_INPUTDEVICE_CLASS_POINTER = 2,
        /// <summary>
        /// The type values cover 17 (DEVICE) to 28 (SUPPLEMENTAL) with no gaps.
        /// </summary>
        NEMO_INPUTDEVICE_TYPE_1STPERSON = 24,
        NEMO_INPUTDEVICE_TYPE_DEVICE = 17,
        NEMO_INPUTDEVICE_TYPE_DEVICECTRL = 25,
        NEMO_INPUTDEVICE_TYPE_DRIVING = 22,
        NEMO_INPUTDEVICE_TYPE_FLIGHT = 23,
        NEMO_INPUTDEVICE_TYPE_GAMEPAD = 21,
        NEMO_INPUTDEVICE_TYPE_JOYSTICK = 20,
        NEMO_INPUTDEVICE_TYPE_KEYBOARD = 19,
        NEMO_INPUTDEVICE_TYPE_MOUSE = 18,
        NEMO_INPUTDEVICE_TYPE_REMOTE = 27,
        NEMO_INPUTDEVICE_TYPE_SCREENPOINTER = 26,
        NEMO_INPUTDEVICE_TYPE_SUPPLEMENTAL = 28,
    }
}
