namespace NemoXengine
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///Modelos de filtrado para una textura de la libreria
    ///</summary>
    [Guid("05D2B3BE-6552-4F87-B6B1-1F9A28761546")]
    public enum NEMO_TEXTURE_FILTER
    {
        /// <summary>
        ///Identificativo para un filtro de tipo POINT de una textura
        ///</summary>
        NEMO_TEXTURE_FILTER_POINT = 1,

        /// <summary>
        ///Identificativo para un filtro de tipo LINEAR de una textura
        ///</summary>
        NEMO_TEXTURE_FILTER_LINEAR = 2,

        /// <summary>
        ///Identificativo para un filtro de tipo TRIANGLE de una textura
        ///</summary>
        NEMO_TEXTURE_FILTER_TRIANGLE = 3,

        /// <summary>
        ///Identificativo para un filtro de tipo BOX de una textura
        ///</summary>
        NEMO_TEXTURE_FILTER_BOX = 4,

        /// <summary>
        ///por defecto intentara NEMO_D3DTFG_FILTER_LINEAR, si no puede usa NEMO_D3DTFG_FILTER_POINT
        ///</summary>
        NEMO_TEXTURE_DEFAULT = -1,

        /// <summary>
        ///Identificativo para un filtro de tipo MIRROR_U de una textura
        ///</summary>
        NEMO_TEXTURE_FILTER_MIRROR_U = 65536,

        /// <summary>
        ///Identificativo para un filtro de tipo MIRROR_V de una textura
        ///</summary>
        NEMO_TEXTURE_FILTER_MIRROR_V = 131072,

        /// <summary>
        ///Identificativo para un filtro de tipo MIRROR de una textura
        ///</summary>
        NEMO_TEXTURE_FILTER_MIRROR = 196608,

        /// <summary>
        ///Identificativo para un filtro de tipo DITHER de una textura
        ///</summary>
        NEMO_TEXTURE_FILTER_DITHER = 524288,
    }
}
