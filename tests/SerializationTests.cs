/*
 * Checks with xUnit that the target-state exceptions and BindDescriptorDataStoreValid survive a
 * BinaryFormatter round trip with their type and data intact. RoundTrip writes a value into memory
 * and reads the same stream back, so each test compares the copy with values it set itself.
 */
using System;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using Intel.DAL.Services.TargetState;
using Xunit;

namespace TargetState.Tests
{
  public class SerializationTests
  {
    static T RoundTrip<T>(T value)
    {
      using (MemoryStream stream = new MemoryStream())
      {
        BinaryFormatter formatter = new BinaryFormatter();
        formatter.Serialize(stream, value);
        // Serialize leaves the stream at its end, so without this rewind Deserialize would find
        // nothing to read and fail.
        stream.Position = 0;
        return (T)formatter.Deserialize(stream);
      }
    }

    [Theory]
    [InlineData(typeof(TargetStateBaseException))]
    [InlineData(typeof(TargetStateSetupException))]
    [InlineData(typeof(TargetStateArgumentNullException))]
    [InlineData(typeof(TargetStateUnsupportedDeviceException))]
    [InlineData(typeof(TargetStateArgumentOutOfRangeException))]
    [InlineData(typeof(InvalidRangeValueException))]
    [InlineData(typeof(MissingTargetStateServiceDeviceNodeException))]
    [InlineData(typeof(TargetDefinitionsMissingException))]
    public void ExceptionsSurviveARoundTrip(Type type)
    {
      // Each listed type needs a public constructor that takes a message and an inner exception,
      // or CreateInstance throws and that case fails.
      Exception original = (Exception)Activator.CreateInstance(type, "failed", new InvalidOperationException("inner"));
      TargetStateBaseException copy = Assert.IsAssignableFrom<TargetStateBaseException>(RoundTrip(original));
      Assert.IsType(type, copy);
      Assert.Equal("failed", copy.Message);
      Assert.Equal("inner", Assert.IsType<InvalidOperationException>(copy.InnerException).Message);
    }

    [Fact]
    public void BindDescriptorDataStoreValidKeepsIsValid()
    {
      Assert.True(RoundTrip(new BindDescriptorDataStoreValid { IsValid = true }).IsValid);
    }
  }
}
