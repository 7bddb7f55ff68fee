/*
 * Read and write operation kinds, plus access flags where Accessible is zero.
 */
using System;

namespace Intel.DAL.Services.TargetState
{
  public enum EStateOperation : int
  {
    Read,
    Write
  }

  [Flags] public enum EStateAccessType
  {
    Accessible = 0x0,
    Descendants = 0x1,
    Ancestor = 0x2,
    DirectOnly = 0x4,
    NotAccessible = 0x8
  }

  
}
