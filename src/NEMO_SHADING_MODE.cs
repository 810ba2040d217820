/*
 * Three shading modes numbered from 1, not 0: flat, Gouraud and Phong.
 */
namespace NemoXengine
{
    using System;
    using System.Runtime.InteropServices;
    
    
    [Guid("6EF4AA1D-1BD4-49B5-854D-D7C822172FE3")]
    public enum NEMO_SHADING_MODE
    {
        NEMO_SHADE_FLAT = 1,
        NEMO_SHADE_GOURAUD = 2,
        NEMO_SHADE_PHONG = 3,
    }
}
