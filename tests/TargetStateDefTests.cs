/*
 * Checks how TargetStateDef reads its three fields from a state node's tags, how it prints them
 * and how two definitions compare. Read creates a definition and then calls Init on it, the same
 * two steps the example program takes. The tests map the Name tag to ClientNamespaceName,
 * LoaderType to InterfaceServiceName and LNodeType to DeviceNodeType.
 */
using System;
using System.Collections.Generic;
using Intel.DAL.Common.IState;
using Intel.DAL.Services.TargetState;
using Xunit;

namespace TargetState.Tests
{
  public class TargetStateDefTests
  {
    static TargetStateDef Read(StateNode node)
    {
      TargetStateDef def = new TargetStateDef();
      def.Init(node);
      return def;
    }

    [Fact]
    public void InitFillsTheFieldsFromTheNodeTags()
    {
      StateNode node = new StateNode("core0") { Tags = { ["Name"] = "Core", ["LoaderType"] = "CoreLoader", ["LNodeType"] = "LCore" } };
      TargetStateDef def = Read(node);
      Assert.Equal("Core", def.ClientNamespaceName);
      Assert.Equal("CoreLoader", def.InterfaceServiceName);
      Assert.Equal("LCore", def.DeviceNodeType);
    }

    [Fact]
    public void InitLeavesOptionalFieldsNullAndNeedsLoaderType()
    {
      TargetStateDef def = Read(new StateNode("bare") { Tags = { ["LoaderType"] = "CoreLoader" } });
      Assert.Null(def.ClientNamespaceName);
      Assert.Null(def.DeviceNodeType);
      // Missing tags print as null, and the fields appear in this order.
      Assert.Equal("ClientNamespaceName=null, DeviceNodeType=null, InterfaceServiceName=CoreLoader", def.ToString());

      // With no LoaderType tag, Init must throw exactly Exception, since Assert.Throws rejects
      // subclasses, and the message must name the node, here noLoader.
      Exception e = Assert.Throws<Exception>(() => Read(new StateNode("noLoader") { Tags = { ["Name"] = "Core" } }));
      Assert.Contains("noLoader", e.Message);
    }

    [Fact]
    public void EqualsComparesAllThreeFields()
    {
      TargetStateDef a = new TargetStateDef { ClientNamespaceName = "Core", InterfaceServiceName = "CoreLoader", DeviceNodeType = "LCore" };
      TargetStateDef b = new TargetStateDef { ClientNamespaceName = "Core", InterfaceServiceName = "CoreLoader", DeviceNodeType = "LCore" };
      Assert.True(a.Equals(b));
      // The HashSet finds b only if GetHashCode gives the same value for equal fields.
      Assert.Contains(b, new HashSet<TargetStateDef> { a });
      b.InterfaceServiceName = "Other";
      Assert.False(a.Equals(b));
      b.InterfaceServiceName = "CoreLoader";
      // Two null DeviceNodeType values still count as equal.
      a.DeviceNodeType = b.DeviceNodeType = null;
      Assert.True(a.Equals(b));
    }
  }
}
