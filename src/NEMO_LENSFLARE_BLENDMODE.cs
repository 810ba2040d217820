namespace NemoXengine
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///Defines the different types of blend mode
    ///</summary>
    [Guid("A39E701E-0B79-4B67-9F2F-7F3D0446D37F")]
    public enum NEMO_LENSFLARE_BLENDMODE
    {
        /// <summary>
        ///Blendmodes for sun flare
        ///</summary>
        SUN_BLENDMODE = 257,

        /// <summary>
        ///Blendmodes for flare effects
        ///</summary>
        FLARES_BLENDMODE = 4113,

        /// <summary>
        ///Blendmodes for burnout
        ///</summary>
        BURNOUT_BLENDMODE = 4353,
    }
}
