namespace NemoXengine
{
    using System;
    using System.Runtime.InteropServices;
    
    
    [Guid("EF82FFD1-0C24-4082-9B61-9F83E0092291")]
    public enum EN_LENSFSOURCE_STATUS
    {
        /// <summary>
        ///Posicion estatica de la fuente
        ///</summary>
        STATIC_SOURCE = 843725,

        /// <summary>
        ///Posicion proporcional a la camara
        ///</summary>
        CAMERA_RELATIVE = 4047,
    }
}
