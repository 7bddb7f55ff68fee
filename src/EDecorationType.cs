/*
 * Bit flags for decoration kinds; Basic is zero, so it sets no bits.
 */
using System;

namespace Intel.DAL.Services.TargetState
{
  [Flags] public enum EDecorationType
  {
    Basic       = 0x0,
    Descendants = 0x1 << 0,
    SNLDeclared = 0x1 << 1,
    InBetween   = 0x1 << 2,
    Ancestry    = 0x1 << 3,
    DeviceRoot  = 0x1 << 4
  }
}
