/*
 * Six named context kinds with consecutive values from zero to five.
 */
using System;

namespace Intel.DAL.Services.TargetState
{
  [Flags] public enum EContextType
  {
    User = 0,
    System = 1,
    Physical = 2,
    Cache = 3,
    DependencyResolution = 4,
    SaveAndRestoreMinState = 5
  }
}
