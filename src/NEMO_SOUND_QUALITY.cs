namespace NemoXengine
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///Define la calidad del audio emitido por la libreria
    ///</summary>
    [Guid("D521857A-7CC1-4D61-866C-ECE83AE7A684")]
    public enum NEMO_SOUND_QUALITY
    {
        LOW_QUALITY = 0,
        MEDIUM_QUALITY = 1,
        HI_QUALITY = 2,
        LOWEST_QUALITY = 0,
        HIGHEST_QUALITY = 2,
    }
}
