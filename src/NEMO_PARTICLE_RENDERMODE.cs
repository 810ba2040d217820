namespace NemoXengine
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///Define los modos de renderizado de la libreria
    ///</summary>
    [Guid("82586D41-C302-48FA-B126-1CF92E57AB5D")]
    public enum NEMO_PARTICLE_RENDERMODE
    {
        /// <summary>
        ///Implementado por el vertexbuffer: incluye la posibilidad de inclinar algunos de los parametros de la particula
        ///</summary>
        NEMO_POINT_PARTICLE = 1,

        /// <summary>
        ///Modo de renderizado de particula por defecto
        ///</summary>
        NEMO_VERTEX_PARTICLE = 0,
    }
}
