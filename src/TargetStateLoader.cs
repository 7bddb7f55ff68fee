using Intel.DAL.Common.IState;
using System;

namespace Intel.DAL.Services.TargetState
{
  // This structure is used by the loaders so that they may know if they
  // figured out a non-closed scoped loader namespace. One which they are instructed
  // to load in the future but do not have to create a state machine until queried for.
  // This structure keeps the path information for the state machine in one place
  // keeping us from doing the registration dance repeatedly.
  public class TargetStateLoader
  {
    /// <summary>
    /// The scope and navigator are kept together so a loader can build the state machine later
    /// without registering again.
    /// </summary>
    public String Scope;
    public IStateNav LoadableNavigator;
    
  }
}
