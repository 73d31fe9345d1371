/*
 * xUnit tests check that Main writes nothing to the console, that Abs returns magnitudes, and that
 * Tuple0 acts as a single unit value.
 */
using System;
using System.IO;
using System.Numerics;
using Xunit;

public class Tests {
  [Fact]
  public void MainRunsAndPrintsNothing() {
    var output = new StringWriter();
    var old = Console.Out;
    Console.SetOut(output);
    try {
      _module.__default.Main();
    } finally {
      // Restoring the writer in finally keeps later tests printing normally even if Main throws.
      Console.SetOut(old);
    }
    Assert.Equal("", output.ToString());
  }

  [Fact]
  public void AbsGivesTheAbsoluteValue() {
    BigInteger r;
    _module.__default.Abs(BigInteger.Zero, out r);
    Assert.Equal(BigInteger.Zero, r);
    _module.__default.Abs(new BigInteger(5), out r);
    Assert.Equal(new BigInteger(5), r);
    // This is ten times long.MinValue, beyond the range of long, so Abs is exercised on a
    // BigInteger only.
    var big = new BigInteger(long.MinValue) * 10;
    _module.__default.Abs(big, out r);
    Assert.Equal(-big, r);
  }

  [Fact]
  public void Tuple0IsTheUnitValue() {
    var a = new _System.Tuple0();
    var b = _System.Tuple0.create();
    Assert.True(a.Equals(b));
    Assert.Equal(a.GetHashCode(), b.GetHashCode());
    Assert.False(a.Equals(null));
    Assert.False(a.Equals("()"));
    Assert.Equal("()", a.ToString());
    Assert.Same(_System.Tuple0.Default, _System.Tuple0._DafnyDefaultValue());
    Assert.Single(_System.Tuple0.AllSingletonConstructors);
  }
}
