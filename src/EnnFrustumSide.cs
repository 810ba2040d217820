namespace NemoXengine
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///Defines returned values from function CubeInFrustNemo()
    ///</summary>
    [Guid("058CA131-674B-49C9-AC6F-C57BCA2BAD46")]
    public enum EnnFrustumSide
    {
        frustRight = 0,

        frustLeft = 1,

        frustbottom = 2,

        frustTop = 3,

        frustBack = 4,

        frustFront = 5,
    }
}
