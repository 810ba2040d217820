namespace NemoXengine
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///Estados normalizados de un key del teclado
    ///</summary>
    [Guid("D34FBF25-F814-497A-9F50-31B7A969C599")]
    public enum NEMO_KEY_STATE
    {
        NEMO_KEYUP = 0,
        NEMO_KEYDOWN = 1,
    }
}
