using System;
using System.Collections.Generic;
using Intel.DAL.Common.IState;
using Intel.DAL.Services.Job;
using Intel.DAL.Services.TargetTopology;

namespace Intel.DAL.Services.TargetState
{
  public class XStateAccessPoint
  {
    List<IProcedure> _Procedures;

    public EStateOperation eStateOperation { get; internal set; }
    public List<IStateNav> XARProcedures { get; internal set; }

    /// <summary>
    /// Starts with a single definition to compile on first use.
    /// </summary>
    public XStateAccessPoint(EStateOperation eStateOperation, IStateNav isnXARProcedure)
    {
      this.eStateOperation = eStateOperation;
      XARProcedures = new List<IStateNav>();
      XARProcedures.Add(isnXARProcedure);
    }

    public XStateAccessPoint(EStateOperation eStateOperation, List<IStateNav> isnXARProcedures)
    {
      this.eStateOperation = eStateOperation;
      this.XARProcedures = isnXARProcedures;
    }

    /// <summary>
    /// Returns compiled XAR procedure to be executed at Read/Write operation
    /// </summary>
    public List<IProcedure> GetProcedures(IJobService JobService, Node DeviceNode)
    {
      // Compiles only the pending definitions; once compiled the list is emptied, so later calls
      // return the cached procedures without compiling again.
      if ((XARProcedures != null) && (XARProcedures.Count > 0))
        _CompileXARProcedures(JobService, DeviceNode);

      // Returns null when nothing was ever compiled.
      return _Procedures;
    }

    /// <summary>
    /// Creates and assigns XAR procedure to be executed at Read/Write operation
    /// </summary>
    void _CompileXARProcedures(IJobService JobService, Node DeviceNode)
    {
      if (JobService == null) throw new TargetStateArgumentNullException("JobService");
      if (DeviceNode == null) throw new TargetStateArgumentNullException("DeviceNode");

      if(_Procedures==null) _Procedures = new List<IProcedure>();
      List<IProcedure> compiled = new List<IProcedure>();

      foreach (IStateNav isnProcedureDefinition in XARProcedures)
      {
        // Create procedure
        IProcedure Procedure = JobService.CompileProcedureDefinition(isnProcedureDefinition);
        // One failing definition stops the loop before any procedure is added, while the pending
        // definitions stay unchanged, so a retry compiles each of them once.
        if (Procedure == null) throw new TargetStateSetupException(String.Format(Properties.TargetState.Default.UnableToCompileProcedureException, this.eStateOperation));

        compiled.Add( Procedure);
      }
      _Procedures.AddRange(compiled);
      
      // Procedures are allocated, we don't need to do anything here again
      XARProcedures = new List<IStateNav>();
    }
  }
}
