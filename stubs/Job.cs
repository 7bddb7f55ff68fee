// Stand-in for the job service of the larger program (Services.Job). The real service compiles
// procedures that drive target hardware; this one only keeps the definition it was given.
using Intel.DAL.Common.IState;

namespace Intel.DAL.Services.Job
{
  public interface IProcedure
  {
  }

  public interface IJobService
  {
    /// <summary>
    /// Gives null when the definition does not compile.
    /// </summary>
    IProcedure CompileProcedureDefinition(IStateNav isnProcedureDefinition);
  }

  public class CompiledProcedure : IProcedure
  {
    public IStateNav Definition { get; }

    public CompiledProcedure(IStateNav isnDefinition)
    {
      Definition = isnDefinition;
    }
  }

  public class StandInJobService : IJobService
  {
    public IProcedure CompileProcedureDefinition(IStateNav isnProcedureDefinition)
    {
      return isnProcedureDefinition == null ? null : new CompiledProcedure(isnProcedureDefinition);
    }
  }
}
