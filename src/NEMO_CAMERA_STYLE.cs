/*
 * Two camera styles, FREE_6DOF as 0 and FPS_STYLE as 1.
 */
namespace NemoXengine
{
    using System;
    using System.Runtime.InteropServices;
    
    
    [Guid("EEB4136E-D95E-4BD5-9D9B-F56DCD27A37E")]
    public enum NEMO_CAMERA_STYLE
    {
        FREE_6DOF = 0,
        FPS_STYLE = 1,
    }
}
