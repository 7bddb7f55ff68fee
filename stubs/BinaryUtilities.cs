// Stand-in for the bit utilities of the larger program (Common.BinaryUtilities): only the types
// and members that the target-state library uses.
using System;
using System.Collections.Generic;

namespace Intel.DAL.Common.BinaryUtilities
{
  public class BitData
  {
  }

  public enum EIndexListFactorySide
  {
    /// <summary>
    /// The string lists bit indices: comma-separated indices and high:low ranges, such as 7:4,0.
    /// </summary>
    BitsFromList
  }

  /// <summary>
  /// A list of bit indices from 0 to Int64.MaxValue, held as inclusive ranges.
  /// </summary>
  public class IndexListStandard63
  {
    readonly List<KeyValuePair<Int64, Int64>> _Ranges = new List<KeyValuePair<Int64, Int64>>();

    /// <summary>
    /// Indices offset to offset+size-1.
    /// </summary>
    public IndexListStandard63(Int64 lOffset, Int64 lSize)
    {
      if (lSize > 0) _Ranges.Add(new KeyValuePair<Int64, Int64>(lOffset, lOffset + lSize - 1));
    }

    /// <summary>
    /// Indices from offset on, with no end.
    /// </summary>
    public IndexListStandard63(Int64 lOffset)
    {
      _Ranges.Add(new KeyValuePair<Int64, Int64>(lOffset, Int64.MaxValue));
    }

    public IndexListStandard63(String strList, EIndexListFactorySide eSide)
    {
      foreach (String strPart in strList.Split(','))
      {
        String[] strBounds = strPart.Split(':');
        Int64 lFirst = Int64.Parse(strBounds[0].Trim());
        Int64 lLast = Int64.Parse(strBounds[strBounds.Length - 1].Trim());
        _Ranges.Add(new KeyValuePair<Int64, Int64>(Math.Min(lFirst, lLast), Math.Max(lFirst, lLast)));
      }
    }

    /// <summary>
    /// The ranges as high:low, or a single index, separated by commas.
    /// </summary>
    public override String ToString()
    {
      List<String> parts = new List<String>();
      foreach (KeyValuePair<Int64, Int64> range in _Ranges)
        parts.Add(range.Key == range.Value ? range.Key.ToString() : range.Value + ":" + range.Key);
      return String.Join(",", parts);
    }
  }
}
