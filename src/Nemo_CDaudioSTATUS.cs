/*
 * Lists CD audio status codes as explicit consecutive integers 4081–4086, under a fixed GUID for
 * COM interop.
 */
using System.Runtime.InteropServices;

namespace NemoXengine
{
  [Guid("33F7BFA5-8FBB-430F-BDB8-E0C420A3F11E")]
  public enum Nemo_CDaudioSTATUS
  {
    CDAUDIO_NOT_READY = 4081,
    CDAUDIO_OPEN = 4082,
    CDAUDIO_PAUSED = 4083,
    CDAUDIO_PLAYING = 4084,
    CDAUDIO_SEEKING = 4085,
    CDAUDIO_STOPPED = 4086,
  }
}
