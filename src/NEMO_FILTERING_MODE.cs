namespace NemoXengine
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///Define los metodos de filtrado de una textura
    ///</summary>
    [Guid("DF911C34-FAC8-46F7-88B0-3A089368F423")]
    public enum NEMO_FILTERING_MODE
    {
        /// <summary>
        ///Filtrado por defecto
        ///</summary>
        NEMO_FILTER_POINT = 0,

        /// <summary>
        ///Filtrado en forma bilinear
        ///</summary>
        NEMO_FILTER_BILINEAR = 1,

        /// <summary>
        ///Filtrado en forma trilinear
        ///</summary>
        NEMO_FILTER_TRILINEAR = 2,

        /// <summary>
        ///Filtrado en forma anisotropica
        ///</summary>
        NEMO_FILTER_ANISOTROPIC = 3,

        /// <summary>
        ///Filtrado en forma cubic
        ///</summary>
        NEMO_FILTER_FLATCUBIC = 4,

        /// <summary>
        ///Filtrado en forma de distribucion gaussiana
        ///</summary>
        NEMO_FILTER_GAUSSIANCUBIC = 5,
    }
}
