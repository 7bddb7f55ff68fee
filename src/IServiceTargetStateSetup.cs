/*
 * Loads one loadable vertex for a target state service, and returns the loaders for a device node
 * at tree initialization.
 */
using Intel.DAL.Common.IState;
using Intel.DAL.Services.TargetTopology;
using System.Collections.Generic;

namespace Intel.DAL.Services.TargetState
{
  public interface IServiceTargetStateSetup
  {
    void LoadVertex(IServiceTargetState TargetStateService, IStateVertexLoadable vertex);

    List<TargetStateLoader> LoadOnTreeInitialization(Node TargetDevice);
  }
}
