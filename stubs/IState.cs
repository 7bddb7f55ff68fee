// Stand-in for the state-tree part of the larger program (Common.IState and its Lib and Snl
// namespaces): only the types and members that the target-state library uses.
using System;
using System.Collections.Generic;

namespace Intel.DAL.Common.IState
{
  public interface IStateNav
  {
    String Name { get; }
  }

  public interface IStateNodeProps
  {
    /// <summary>
    /// Gives the tag's value and true when the node has the tag; null and false when not.
    /// </summary>
    Boolean TryGetTagValue(String strTagName, out String strValue);
  }

  public interface IStateFrameNav { }
  public interface IStateAccess { }
  public interface IStateEvents { }
  public interface IStateMorphNav { }
  public interface IStateSnlNav { }
  public interface IStateCopy { }
  public interface IStateSerialize { }
  public interface IStateContainer { }
  public interface IStateFactory { }
  public interface IStateNavIterator { }
  public interface IMorphDependencyResolution { }
  public interface IStateVertexLoadable { }

  [Serializable]
  public class BindDescriptorDataStore
  {
  }

  /// <summary>
  /// A state-tree node: a name and its tags.
  /// </summary>
  public class StateNode : IStateNav, IStateNodeProps
  {
    public String Name { get; }
    public Dictionary<String, String> Tags { get; } = new Dictionary<String, String>();

    public StateNode(String strName)
    {
      Name = strName;
    }

    public Boolean TryGetTagValue(String strTagName, out String strValue)
    {
      return Tags.TryGetValue(strTagName, out strValue);
    }
  }
}

namespace Intel.DAL.Common.IState.Lib
{
  [AttributeUsage(AttributeTargets.Class | AttributeTargets.Field)]
  public class IStateReflectAttribute : Attribute
  {
    public String Query { get; set; }
  }
}

namespace Intel.DAL.Common.IState.Snl
{
  /// <summary>
  /// The address part of an SNL expression, as the SNL parser fills it.
  /// </summary>
  public class SnlAddress
  {
    public Int32? OffsetInt32 { get; set; }
    public Int64? OffsetInt64 { get; set; }
    public Int64? Size { get; set; }
    public String AddressString { get; set; }
  }

  public class SnlSimpleExpressionSegments
  {
    public SnlAddress Address { get; set; }
  }
}
