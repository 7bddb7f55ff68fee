/*
 * Checks how XStateAccessPoint turns procedure definitions into procedures through a job service.
 * The tests expect GetProcedures to compile the definitions in list order and return the same list
 * on later calls. They also expect null when there are no definitions, and
 * TargetStateArgumentNullException when the service or the device is null. A definition that does
 * not compile should throw TargetStateSetupException.
 */
using System.Collections.Generic;
using Intel.DAL.Common.IState;
using Intel.DAL.Services.Job;
using Intel.DAL.Services.TargetState;
using Intel.DAL.Services.TargetTopology;
using Xunit;

namespace TargetState.Tests
{
  public class XStateAccessPointTests
  {
    readonly IJobService jobService = new StandInJobService();
    readonly Node device = new Node();

    [Fact]
    public void DefinitionsCompileInOrderOnce()
    {
      StateNode first = new StateNode("first"), second = new StateNode("second");
      XStateAccessPoint point = new XStateAccessPoint(EStateOperation.Read, new List<IStateNav> { first, second });

      List<IProcedure> procedures = point.GetProcedures(jobService, device);
      // StandInJobService wraps each definition in a CompiledProcedure that keeps it, so mapping
      // the results back to Definition shows the compile order.
      Assert.Equal(new IStateNav[] { first, second }, procedures.ConvertAll(p => ((CompiledProcedure)p).Definition));
      Assert.Same(procedures, point.GetProcedures(jobService, device));
      Assert.Equal(2, procedures.Count);
    }

    [Fact]
    public void NothingPendingGivesNull()
    {
      Assert.Null(new XStateAccessPoint(EStateOperation.Read, new List<IStateNav>()).GetProcedures(jobService, device));
    }

    [Fact]
    public void MissingJobServiceOrDeviceThrows()
    {
      XStateAccessPoint point = new XStateAccessPoint(EStateOperation.Read, new StateNode("read"));
      Assert.Throws<TargetStateArgumentNullException>(() => point.GetProcedures(null, device));
      Assert.Throws<TargetStateArgumentNullException>(() => point.GetProcedures(jobService, null));
    }

    [Fact]
    public void DefinitionThatDoesNotCompileThrowsTheSettingsMessage()
    {
      // For a null definition StandInJobService returns null, which makes the compile fail; the
      // message names the operation, Write.
      XStateAccessPoint point = new XStateAccessPoint(EStateOperation.Write, (IStateNav)null);
      TargetStateSetupException e = Assert.Throws<TargetStateSetupException>(() => point.GetProcedures(jobService, device));
      Assert.Equal("Unable to compile procedure definition for State Write Operation!", e.Message);
    }
  }
}
