/*
 * Indices 0 to 5 for the six skybox faces: left, right, top, down, back and front.
 */
namespace NemoXengine
{
    using System;
    using System.Runtime.InteropServices;
    
    
    [Guid("F9374E0C-89E0-4C35-970E-2C0F6AD5D408")]
    public enum NEMO_SkyBOXPosition
    {
        NEMO_SKY_LEFT = 0,
        NEMO_SKY_RIGHT = 1,
        NEMO_SKY_TOP = 2,
        NEMO_SKY_DOWN = 3,
        NEMO_SKY_BACK = 4,
        NEMO_SKY_FRONT = 5,
    }
}
