// What a caller of Interop.NemoXengine writes: start the engine, build a mesh, follow its progress
// and draw one frame. It runs only on Windows with the engine's COM server registered; CI builds it.
using System;
using System.Diagnostics;
using DxVBLibA;
using NemoXengine;

class Program
{
    [STAThread]
    static void Main()
    {
        NemoX engine = new NemoX();
        int window = Process.GetCurrentProcess().MainWindowHandle.ToInt32();
        if (!engine.INITIALIZE_Windowed(window))
        {
            Console.WriteLine("The engine could not start.");
            return;
        }

        cNemo_Mesh mesh = new cNemo_Mesh();
        mesh.Progress += (ref string title, ref short percent) => Console.WriteLine(title + ": " + percent + "%");
        D3DVECTOR bottomLeft = new D3DVECTOR { x = -1, y = 0, z = -1 };
        D3DVECTOR topRight = new D3DVECTOR { x = 1, y = 2, z = 1 };
        mesh.Add_Box(ref bottomLeft, ref topRight);
        mesh.BuildMesh();
        mesh.Set_Position(0, 0, 5);

        engine.Clear3D();
        engine.Begin3D();
        mesh.Render();
        engine.End3D();
        engine.Free();
    }
}
