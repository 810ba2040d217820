namespace NemoXengine
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///Identifica el tipo de estilo de humo
    ///</summary>
    [Guid("FE54B8CF-49FA-49BD-B258-7E6F7122FB96")]
    public enum NEMO_PARTICLE_SMOKE
    {
        /// <summary>
        ///Identifica la referencia a la textura del humo negro
        ///</summary>
        NEMO_BLACKSMOKE = 0,

        /// <summary>
        ///Identifica la referencia a la textura del humo gris
        ///</summary>
        NEMO_WHITESMOKE = 1,
        NEMO_WHITESMOKE_FX1 = 2,
        NEMO_WHITESMOKE_FX2 = 3,
        NEMO_WHITESMOKE_FX3 = 4,
        NEMO_WHITESMOKE_FX4 = 5,
        NEMO_WHITESMOKE_FX5 = 6,
        NEMO_WHITESMOKE_FX6 = 7,
        NEMO_WHITESMOKE_FX7 = 8,
        NEMO_WHITESMOKE_FX8 = 9,
        NEMO_BLACKSMOKE_FX1 = 10,
        NEMO_BLACKSMOKE_FX2 = 11,
        NEMO_BLACKSMOKE_FX3 = 12,
        NEMO_SMOKE_SPECIAL1 = 13,
        NEMO_SMOKE_SPECIAL2 = 14,
        NEMO_PATICLE_SMOKE_STYLE_DYNAMIC = 15,
    }
}
