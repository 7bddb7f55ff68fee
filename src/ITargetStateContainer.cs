/*
 * State container with a name, an invalidation temporality and a scope, all settable; Copy returns
 * an ITargetStateContainer.
 */
using System;
using Intel.DAL.Common.IState;

namespace Intel.DAL.Services.TargetState
{
  public interface ITargetStateContainer : IStateContainer
  {
    String Name { get; set; }

    ECacheInvalidationTemporality Temporality { get; set; }

    ETargetStateContainerScope Scope { get; set; }

    ITargetStateContainer Copy();
  }
}
