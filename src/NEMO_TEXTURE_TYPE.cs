namespace NemoXengine
{
    using System;
    using System.Runtime.InteropServices;
    
    
    [Guid("A17E601C-FFB9-4B2F-A222-FD2DE3A7EA7C")]
    public enum NEMO_TEXTURE_TYPE
    {
        /// <summary>
        ///Identificativo para una textura de tipo OPACA
        ///</summary>
        OPAQUE = 0,

        /// <summary>
        ///Identificativo para una textura de tipo TRANSPARENTE
        ///</summary>
        TRANSPARENT = 1,

        DOT3 = 2,
    }
}
