/*
 * Runs three parts of the target-state library on hand-built inputs and prints the results:
 * definitions read from node tags, addressable bit ranges from SNL addresses, and the procedure
 * count of a read access point. Each definition is built in its own try block, so when Init
 * rejects a node the error is printed and the loop moves on.
 */
using System;
using Intel.DAL.Common.IState;
using Intel.DAL.Common.IState.Snl;
using Intel.DAL.Services.Job;
using Intel.DAL.Services.TargetState;
using Intel.DAL.Services.TargetTopology;

namespace Example
{
  /// <summary>
  /// A short caller of the library: definitions, addressable ranges and an access point.
  /// </summary>
  static class Program
  {
    static void Main()
    {
      // The third node has no LoaderType tag, so Init throws for it, as TargetStateDefTests
      // expects.
      StateNode[] nodes =
      {
        new StateNode("core") { Tags = { ["Name"] = "Core", ["LoaderType"] = "CoreLoader", ["LNodeType"] = "LCore" } },
        new StateNode("uncore") { Tags = { ["LoaderType"] = "UncoreLoader" } },
        new StateNode("broken") { Tags = { ["Name"] = "Broken" } }
      };
      foreach (StateNode node in nodes)
      {
        try
        {
          TargetStateDef def = new TargetStateDef();
          def.Init(node);
          Console.WriteLine("Definition: " + def);
        }
        catch (Exception e)
        {
          Console.WriteLine("Error: " + e.Message);
        }
      }

      // These print 35:4 (offset 4 and size 32 give indices 4 to 35), an open range from
      // 4294967296 up to Int64.MaxValue, and 7:4,0 parsed from the string.
      SnlAddress[] addresses =
      {
        new SnlAddress { OffsetInt32 = 4, Size = 32 },
        new SnlAddress { OffsetInt64 = 0x100000000L },
        new SnlAddress { AddressString = "7:4,0" }
      };
      foreach (SnlAddress address in addresses)
      {
        TargetStatePackage package = new TargetStatePackage(null, new SnlSimpleExpressionSegments { Address = address });
        Console.WriteLine("Addressable range: " + package.AddressableRange);
      }

      XStateAccessPoint read = new XStateAccessPoint(EStateOperation.Read, new StateNode("readProcedure"));
      Console.WriteLine("Read procedures: " + read.GetProcedures(new StandInJobService(), new Node()).Count);
    }
  }
}
