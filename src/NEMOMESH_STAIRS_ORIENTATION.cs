/*
 * Four stair orientations valued 0x0, 0x10, 0x110 and 0x1110, each adding one more hex digit 1.
 */
namespace NemoXengine
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///Tipos de escaleras
    ///</summary>
    [Guid("2D8A9FC7-C10B-48F4-827A-36F96FB84858")]
    public enum NEMOMESH_STAIRS_ORIENTATION
    {
        SOUTH_NORTH = 0,

        NORTH_SOUTH = 16,

        EAST_WEST = 272,

        WEST_EAST = 4368,
    }
}
