using Intel.DAL.Common.IState.Lib;
using System;
using Intel.DAL.Common.IState;

namespace Intel.DAL.Services.TargetState
{
  [Serializable]
  [IStateReflect()]
  public class TargetStateDef
  {
    [IStateReflect(Query = "LoaderType._string")]
    public String InterfaceServiceName;
    [IStateReflect(Query = "VertexName._string")]
    public String ClientNamespaceName;

    // a Logical node type that also describes what type of state machines
    // are valid for this clientNamespace
    [IStateReflect(Query = "LNodeType._string")]
    public String DeviceNodeType;

    /// <summary>
    /// Name and LNodeType are optional and stay null when the tag is missing, but a missing
    /// LoaderType throws, so every definition names a loader.
    /// </summary>
    public void Init(IStateNav nav)
    {
      ((IStateNodeProps)nav).TryGetTagValue("Name", out ClientNamespaceName );

      // Fail if we can not find a Loader Name
      if (!((IStateNodeProps)nav).TryGetTagValue("LoaderType", out InterfaceServiceName))
        throw new Exception("TargetStateDef '" + nav.Name + "'has bad or missing LoaderType");

      ((IStateNodeProps)nav).TryGetTagValue("LNodeType", out DeviceNodeType);
    }

    /// <summary>
    /// Two definitions are equal only when all three strings match by ordinal-culture compare; two
    /// nulls in the same field count as equal.
    /// </summary>
    public override bool Equals(object obj)
    {
      TargetStateDef target = obj as TargetStateDef;

      bool rc = (null != target) ;

      if (rc)
      {
        if (!(0 == String.Compare(this.ClientNamespaceName, target.ClientNamespaceName)))
          rc = false;
        if (!(0 == String.Compare(this.DeviceNodeType, target.DeviceNodeType)))
          rc = false;
        if (!(0 == String.Compare(this.InterfaceServiceName, target.InterfaceServiceName)))
          rc = false;
      }

      return rc;


    }

    /// <summary>
    /// Hashes the three strings with the same culture compare as Equals, so equal definitions hash
    /// alike; a null field hashes as 0.
    /// </summary>
    public override int GetHashCode()
    {
      StringComparer comparer = StringComparer.CurrentCulture;
      return (ClientNamespaceName == null ? 0 : comparer.GetHashCode(ClientNamespaceName))
        ^ (DeviceNodeType == null ? 0 : comparer.GetHashCode(DeviceNodeType))
        ^ (InterfaceServiceName == null ? 0 : comparer.GetHashCode(InterfaceServiceName));
    }

    public override string ToString()
    {
      return string.Format("ClientNamespaceName={0}, DeviceNodeType={1}, InterfaceServiceName={2}", (this.ClientNamespaceName ?? "null"), (this.DeviceNodeType ?? "null"), (this.InterfaceServiceName ?? "null"));
    }



  }
}
