namespace NemoXengine
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///Defines the format of streams
    ///</summary>
    [Guid("69C98738-3FB9-417D-ABD7-153788A3C60A")]
    public enum NEMO_AUDIO_TYPE
    {
        /// <summary>
        ///Streams is not added
        ///</summary>
        NEMO_NOSTREAMLOADED = 0,

        /// <summary>
        ///Streams wav loaded
        ///</summary>
        NEMO_WAV = 1,

        /// <summary>
        ///Streams mid loaded
        ///</summary>
        NEMO_MID = 2,

        /// <summary>
        ///Streams sgt loaded
        ///</summary>
        NEMO_SGT = 3,

        /// <summary>
        ///Mpeg stream; not implemented
        ///</summary>
        NEMO_MPEG = 4,

        NEMO_AVI = 5,

        /// <summary>
        ///Undefined extension file
        ///</summary>
        NEMO_UNKNOWN = 6,
    }
}
