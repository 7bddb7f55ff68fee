using Intel.DAL.Common.IState;
using Intel.DAL.Services.TargetTopology;
using System;
using System.Collections.Generic;

namespace Intel.DAL.Services.TargetState
{
  public interface ITargetStateNav :
  IStateNav,
  IStateFrameNav,
  IStateNodeProps,
  IStateAccess,
  IStateEvents,
  IStateMorphNav,
  IStateSnlNav,
  IStateCopy,
  IStateSerialize,
  IDisposable
  {

    Node DeviceNode { get;}

    /// <summary>
    /// Tells whether the value currently held can be used without reading it again.
    /// </summary>
    Boolean ValueValid { get; set; }

    /// <summary>
    /// Switches which named container backs this navigator's values.
    /// </summary>
    void UseContainer(String strContainerName);
    String GetLoaderName();

    // This filter represents those targetstates that
    // this targetstate explicitly allows to be visible in its navigator
    // which may include its own navigator, but nothing about its children are implied
    HashSet<String> NavigationFilter { get; }

    IStateNav CloneToBaseNavigator();
  }
}
