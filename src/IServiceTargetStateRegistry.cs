/*
 * Registers a target state service, returning its navigator plus definitions to load immediately,
 * and can unregister it later.
 */
using System.Collections.Generic;

namespace Intel.DAL.Services.TargetState
{
  public interface IServiceTargetStateRegistry
  {
    ITargetStateNav GetNavigatorAndRegisterTargetState(IServiceTargetState targetStateService, out List<TargetStateDef> targetStateToLoadImmediately);
    void UnRegisterTargetState(IServiceTargetState targetStateService);
  }
}
