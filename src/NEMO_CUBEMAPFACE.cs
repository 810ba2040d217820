namespace NemoXengine
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///Identifica la referencia a las caras del cube
    ///</summary>
    [Guid("034EEB2A-E040-41F2-93C3-A26AEBC17A93")]
    public enum NEMO_CUBEMAPFACE
    {
        /// <summary>
        /// The negative faces take the odd values and the positive faces the even values 0 to 4, so
        /// each axis pair is 2k and 2k+1, and the order is +X, -X, +Y, -Y, +Z, -Z.
        /// </summary>
        NEMO_CUBEMAP_FACE_NEGATIVE_X = 1,
        NEMO_CUBEMAP_FACE_NEGATIVE_Y = 3,
        NEMO_CUBEMAP_FACE_NEGATIVE_Z = 5,
        NEMO_CUBEMAP_FACE_POSITIVE_X = 0,
        NEMO_CUBEMAP_FACE_POSITIVE_Y = 2,
        NEMO_CUBEMAP_FACE_POSITIVE_Z = 4,
    }
}
