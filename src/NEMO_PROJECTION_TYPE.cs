/*
 * Two projection types, PT_ORTHOGRAPHIC as 0 and PT_PERSPECTIVE_LH as 1.
 */
namespace NemoXengine
{
    using System;
    using System.Runtime.InteropServices;
    
    
    [Guid("010A56DC-506D-4BC8-BDF6-5A9971ECA420")]
    public enum NEMO_PROJECTION_TYPE
    {
        PT_ORTHOGRAPHIC = 0,
        PT_PERSPECTIVE_LH = 1,
    }
}
