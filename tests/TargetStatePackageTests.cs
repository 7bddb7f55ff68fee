/*
 * Checks which bit range TargetStatePackage builds from the address in its SNL segments, printed
 * high:low in the format IndexListStandard63 uses. Range wraps an address in segments, passes null
 * as the first constructor argument and gives null when no range results.
 */
using System;
using Intel.DAL.Common.IState.Snl;
using Intel.DAL.Services.TargetState;
using Xunit;

namespace TargetState.Tests
{
  public class TargetStatePackageTests
  {
    static String Range(SnlAddress address)
    {
      SnlSimpleExpressionSegments segments = new SnlSimpleExpressionSegments { Address = address };
      return new TargetStatePackage(null, segments).AddressableRange?.ToString();
    }

    [Fact]
    public void OffsetAndSizeGiveTheRange()
    {
      Assert.Equal("35:4", Range(new SnlAddress { OffsetInt32 = 4, Size = 32 }));
    }

    [Fact]
    public void OffsetsWinInOrderOverTheAddressString()
    {
      // OffsetInt32 takes priority over OffsetInt64 and the address string: offset 0 and size 8
      // give 7:0. OffsetInt64 alone gives a range with no upper end, and with no offset the string
      // is parsed instead.
      Assert.Equal("7:0", Range(new SnlAddress { OffsetInt32 = 0, OffsetInt64 = 64, Size = 8, AddressString = "3" }));
      Assert.Equal("9223372036854775807:4294967296", Range(new SnlAddress { OffsetInt64 = 0x100000000L, AddressString = "3" }));
      Assert.Equal("7:4,0", Range(new SnlAddress { Size = 8, AddressString = "7:4,0" }));
    }

    [Fact]
    public void NoSegmentsOrNoAddressGiveNull()
    {
      Assert.Null(TargetStatePackage.IndexAddressableList(null));
      Assert.Null(Range(null));
      // An empty address string with no offset gives no range.
      Assert.Null(Range(new SnlAddress { Size = 8, AddressString = "" }));
    }

    [Fact]
    public void RangeIsComputedOnce()
    {
      // The range is kept from the first read, so replacing SnlSegments afterwards leaves it at
      // 1:0.
      TargetStatePackage package = new TargetStatePackage(null, new SnlSimpleExpressionSegments { Address = new SnlAddress { OffsetInt32 = 0, Size = 2 } });
      Assert.Equal("1:0", package.AddressableRange.ToString());
      package.SnlSegments = new SnlSimpleExpressionSegments { Address = new SnlAddress { OffsetInt32 = 8, Size = 2 } };
      Assert.Equal("1:0", package.AddressableRange.ToString());
    }
  }
}
