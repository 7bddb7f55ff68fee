/*
 * Bit flags naming when cached state is invalidated; values combine bitwise.
 */
using System;

namespace Intel.DAL.Services.TargetState
{
  [Flags] public enum ECacheInvalidationTemporality
  {
    None = 0,
    ProbeModeRelease = 0x1 << 0,
    TargetReset      = 0x1 << 1,
    WriteThruInvalidateReadCache = 0x1 << 2
  };
}
