/*
 * Numbers fourteen bounding box points: values 0 to 3 are the DOWN corners and 4 to 7 the UP
 * corners in the same order.
 */
namespace NemoXengine
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///Hace referencia a los puntos del bbox del modelo
    ///</summary>
    [Guid("85B6C7AB-7A53-4CD6-ABDF-76A6DF0A3BB5")]
    public enum NEMO_BBOXCORNER_POINTS
    {
        LEFT_DOWN = 0,
        RIGHT_DOWN = 1,
        LEFTZ_DOWN = 2,
        RIGHTZ_DOWN = 3,
        LEFT_UP = 4,
        RIGHT_UP = 5,
        LEFTZ_UP = 6,
        RIGHTZ_UP = 7,
        /// <summary>
        /// The middle and FACE_ points follow the eight corners, taking 8 to 13.
        /// </summary>
        MIDDLE_DOWN = 8,
        MIDDLE_UP = 9,
        FACE_FRONT_MIDDLE = 10,
        FACE_BACK_MIDDLE = 11,
        FACE_LEFT_MIDDLE = 12,
        FACE_RIGHT_MIDDLE = 13,
    }
}
