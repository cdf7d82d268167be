/*
 * Tests that MessageMode names exactly Chat then Note, and that the built assembly reports
 * AssemblyVersionInformation's version string.
 */
using System;
using Tray_Mac;
using Xunit;

public class UnitTests
{
  [Fact]
  public void MessageModeHoldsChatThenNote()
  {
    // GetNames orders names by underlying value, so this also fixes Chat's value below Note's.
    Assert.Equal(new[] { "Chat", "Note" }, Enum.GetNames(typeof(MessageMode)));
  }

  [Fact]
  public void AssemblyCarriesItsVersion()
  {
    // The comparison is on strings, so the constant must match Version.ToString() text exactly.
    Assert.Equal(AssemblyVersionInformation.AssemblyVersion, typeof(MessageMode).Assembly.GetName().Version.ToString());
  }
}
