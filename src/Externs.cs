/*
 * Supplies an empty tuple type whose instances all compare equal and share one lazily created
 * default, and an absolute-value routine that returns its result through an out parameter. Main
 * calls that routine once with 3.
 */
using System.Numerics;
using System.Collections;
namespace _System {
  public class Tuple0 {
    static Tuple0 theDefault;
    public Tuple0() {
    }
    public override bool Equals(object other) {
      var oth = other as _System.Tuple0;
      // Any non-null Tuple0 counts as equal, since the type holds no fields to compare.
      return oth != null;
    }
    public override int GetHashCode() {
      ulong hash = 5381;
      // 5381 * 33 = 177573 fits in an int, so every instance hashes to 177573, which agrees with
      // Equals.
      hash = ((hash << 5) + hash);
      return (int) hash;
    }
    public override string ToString() {
      string s = "()";
      return s;
    }
    public static _System.Tuple0 Default {
      get {
        // The default is created on first access and then reused.
        if (theDefault == null) {
          theDefault = new _System.Tuple0();
        }
        return theDefault;
      }
    }
    public static _System.Tuple0 _DafnyDefaultValue() { return Default; }
    public static _System.Tuple0 create() {
      return new _System.Tuple0();
    }
    public bool is____hMake0 {
      get {
        return true;
      }
    }
    public static System.Collections.Generic.IEnumerable<_System.Tuple0> AllSingletonConstructors {
      get {
        yield return Tuple0.create();
      }
    }
  }
} // end of namespace _System
namespace _module {
  public class __default {
    public static void Abs(BigInteger x, out BigInteger r)
    {
      r = BigInteger.Zero;
      if (x < BigInteger.Zero)
      {
        // Negation by subtracting from zero, so -4 gives 4; BigInteger cannot overflow here.
        r = BigInteger.Zero - x;
        return;
      }
      // Zero and positive inputs come back unchanged, so 3 gives 3.
      r = x;
      return ;
    }
    public static void Main()
    {
      Abs(new BigInteger(3), out BigInteger m);
    }
  }
} // end of namespace _module
