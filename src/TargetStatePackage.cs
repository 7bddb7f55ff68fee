/*
 * Pairs a target state navigator with parsed SNL segments and derives an addressable index range
 * from the address segment. The range is computed lazily on the first read of AddressableRange and
 * then cached. The static IndexAddressableList performs the derivation, either from an offset and
 * an optional size or from an address string.
 */
using Intel.DAL.Common.BinaryUtilities;
using Intel.DAL.Common.IState;
using Intel.DAL.Common.IState.Snl;
using System;

namespace Intel.DAL.Services.TargetState
{
  public class TargetStatePackage
  {
    public ITargetStateNav TargetStateNav;

    /// <summary>
    /// This is nullable and is left unset by the constructor.
    /// </summary>
    public EContextType? AccessTypeFeatureContext { get; set; }

    public SnlSimpleExpressionSegments SnlSegments;

    /// <summary>
    /// Cache for AddressableRange; it stays null while the derivation yields null, so each read of
    /// the property retries the derivation.
    /// </summary>
    IndexListStandard63 _AddressableRange = null;
    public IndexListStandard63 AddressableRange
    {
      get
      {
        if (null == _AddressableRange)
          _AddressableRange = IndexAddressableList(SnlSegments);

        return _AddressableRange;
      }
    }

    public TargetStatePackage(ITargetStateNav TargetStateNav, SnlSimpleExpressionSegments SnlSegments)
    {
      this.TargetStateNav = TargetStateNav;
      this.SnlSegments = SnlSegments;
    }

    /// <summary>
    /// Prefers a 32-bit offset, then a 64-bit offset, then a non-empty address string. It returns
    /// null when the segments or the address are missing or when none of these is set. For example,
    /// offset 8 with size 4 builds the list from (8, 4), while offset 8 with no size uses the
    /// single-argument constructor.
    /// </summary>
    public static IndexListStandard63 IndexAddressableList(SnlSimpleExpressionSegments SnlSegments)
    {
      IndexListStandard63 list = null;

      if (SnlSegments != null && SnlSegments.Address != null)
      {
        if (SnlSegments.Address.OffsetInt32.HasValue)
        {
          if (SnlSegments.Address.Size.HasValue)
            list = new IndexListStandard63(SnlSegments.Address.OffsetInt32.Value, SnlSegments.Address.Size.Value);
          else
            list = new IndexListStandard63(SnlSegments.Address.OffsetInt32.Value);
          // infinite size is assumed if not declared
        }
        else if (SnlSegments.Address.OffsetInt64.HasValue)
        {
          if (SnlSegments.Address.Size.HasValue)
            list = new IndexListStandard63(SnlSegments.Address.OffsetInt64.Value, SnlSegments.Address.Size.Value);
          else
            list = new IndexListStandard63(SnlSegments.Address.OffsetInt64.Value);
          // infinite size is assumed if not declared
        }
        else if (!String.IsNullOrEmpty(SnlSegments.Address.AddressString))
          list = new IndexListStandard63(SnlSegments.Address.AddressString, EIndexListFactorySide.BitsFromList);
      }

      return list;
    }

  }
}
