// Stand-ins for other parts of the larger program: the data tree (Common.DataTree), the base
// exception (Common.BaseException) and the target topology (Services.TargetTopology).
using System;
using System.Runtime.Serialization;

namespace Intel.DAL.Common.DataTree
{
  public class TreeNav
  {
  }
}

namespace Intel.DAL.Common.BaseException
{
  [Serializable]
  public class ItpIIBaseException : Exception
  {
    public ItpIIBaseException(String strMsg) : base(strMsg)
    {
    }

    public ItpIIBaseException(String strMsg, Exception innerException) : base(strMsg, innerException)
    {
    }

    protected ItpIIBaseException(SerializationInfo info, StreamingContext context) : base(info, context)
    {
    }
  }
}

namespace Intel.DAL.Services.TargetTopology
{
  /// <summary>
  /// A device node of the target topology.
  /// </summary>
  public class Node
  {
  }
}
