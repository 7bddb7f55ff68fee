/*
 * Selects whether a container applies per node type or per node instance.
 */
namespace Intel.DAL.Services.TargetState
{
  public enum ETargetStateContainerScope
  {
    ByNodeType,
    ByNodeInstance
  }
}
