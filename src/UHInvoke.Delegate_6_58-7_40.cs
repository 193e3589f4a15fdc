public static partial class UHInvoke
{
    /// <summary>
    /// Six-parameter delegate whose name encodes its shape: the first number is the parameter count
    /// and the second is a bitmask in which bit i set means parameter ai is passed by ref. Here 58
    /// is binary 111010, so bits 1, 3, 4 and 5 are set, making a1, a3, a4 and a5 ref while a0 and
    /// a2 go by value, exactly as declared. The _R suffix marks the form that returns TR.
    /// </summary>
    private delegate TR Delegate_6_58_R<T0, T1, T2, T3, T4, T5, TR>(T0 a0, ref T1 a1, T2 a2, ref T3 a3, ref T4 a4, ref T5 a5);
    /// <summary>
    /// Void-returning twin of the _R delegate above, with the same mask and the same parameter
    /// list. Each mask appears as an _R/_V pair like this, so a target with or without a result can
    /// be bound to a delegate with an identical ref pattern. Func and Action cannot declare ref
    /// parameters, which is why separate delegate types are declared for every pattern.
    /// </summary>
    private delegate void Delegate_6_58_V<T0, T1, T2, T3, T4, T5>(T0 a0, ref T1 a1, T2 a2, ref T3 a3, ref T4 a4, ref T5 a5);
    /// <summary>
    /// Mask 59 is 58 plus 1: bit 0 is now set as well, so a0 also becomes ref. Binary 111011 gives
    /// ref on a0, a1, a3, a4 and a5, with only a2 by value. Adding 1 to a mask always toggles a0 in
    /// this way.
    /// </summary>
    private delegate TR Delegate_6_59_R<T0, T1, T2, T3, T4, T5, TR>(ref T0 a0, ref T1 a1, T2 a2, ref T3 a3, ref T4 a4, ref T5 a5);
    private delegate void Delegate_6_59_V<T0, T1, T2, T3, T4, T5>(ref T0 a0, ref T1 a1, T2 a2, ref T3 a3, ref T4 a4, ref T5 a5);
    /// <summary>
    /// Mask 60 is binary 111100, so a2 through a5 are ref while a0 and a1 are by value. For every
    /// ref position the caller must supply a variable rather than a plain value. Any assignment the
    /// target makes to that parameter is then seen in the caller's variable once the call returns.
    /// </summary>
    private delegate TR Delegate_6_60_R<T0, T1, T2, T3, T4, T5, TR>(T0 a0, T1 a1, ref T2 a2, ref T3 a3, ref T4 a4, ref T5 a5);
    private delegate void Delegate_6_60_V<T0, T1, T2, T3, T4, T5>(T0 a0, T1 a1, ref T2 a2, ref T3 a3, ref T4 a4, ref T5 a5);
    /// <summary>
    /// Mask 61 is 60 plus bit 0, so the pattern is the same as 60 but with a0 also ref. Binary
    /// 111101 leaves only a1 by value.
    /// </summary>
    private delegate TR Delegate_6_61_R<T0, T1, T2, T3, T4, T5, TR>(ref T0 a0, T1 a1, ref T2 a2, ref T3 a3, ref T4 a4, ref T5 a5);
    private delegate void Delegate_6_61_V<T0, T1, T2, T3, T4, T5>(ref T0 a0, T1 a1, ref T2 a2, ref T3 a3, ref T4 a4, ref T5 a5);
    /// <summary>
    /// Mask 62 is binary 111110: every parameter except a0 is ref. Its _V twin below follows the
    /// same layout without a result.
    /// </summary>
    private delegate TR Delegate_6_62_R<T0, T1, T2, T3, T4, T5, TR>(T0 a0, ref T1 a1, ref T2 a2, ref T3 a3, ref T4 a4, ref T5 a5);
    private delegate void Delegate_6_62_V<T0, T1, T2, T3, T4, T5>(T0 a0, ref T1 a1, ref T2 a2, ref T3 a3, ref T4 a4, ref T5 a5);
    /// <summary>
    /// Mask 63 sets all six low bits, so every parameter is ref. It is the largest mask six
    /// parameters can have, because bit 6 would refer to a seventh parameter.
    /// </summary>
    private delegate TR Delegate_6_63_R<T0, T1, T2, T3, T4, T5, TR>(ref T0 a0, ref T1 a1, ref T2 a2, ref T3 a3, ref T4 a4, ref T5 a5);
    private delegate void Delegate_6_63_V<T0, T1, T2, T3, T4, T5>(ref T0 a0, ref T1 a1, ref T2 a2, ref T3 a3, ref T4 a4, ref T5 a5);
    /// <summary>
    /// Seven-parameter delegate with mask 0, so no bit is set and all seven arguments go by value.
    /// Its shape matches Func&lt;T0,…,T6,TR&gt;, but it is a distinct delegate type. C# does not
    /// convert one delegate type to another, so an instance of one cannot be assigned to the other
    /// directly.
    /// </summary>
    private delegate TR Delegate_7_0_R<T0, T1, T2, T3, T4, T5, T6, TR>(T0 a0, T1 a1, T2 a2, T3 a3, T4 a4, T5 a5, T6 a6);
    private delegate void Delegate_7_0_V<T0, T1, T2, T3, T4, T5, T6>(T0 a0, T1 a1, T2 a2, T3 a3, T4 a4, T5 a5, T6 a6);
    /// <summary>
    /// Mask 100 is 64 + 32 + 4, which sets bits 6, 5 and 2, so a2, a5 and a6 are ref. The names are
    /// ordered as text, which is why 7_100 comes before 7_10. Their order in the class has no
    /// effect on how they behave or how they are looked up by name.
    /// </summary>
    private delegate TR Delegate_7_100_R<T0, T1, T2, T3, T4, T5, T6, TR>(T0 a0, T1 a1, ref T2 a2, T3 a3, T4 a4, ref T5 a5, ref T6 a6);
    private delegate void Delegate_7_100_V<T0, T1, T2, T3, T4, T5, T6>(T0 a0, T1 a1, ref T2 a2, T3 a3, T4 a4, ref T5 a5, ref T6 a6);
    private delegate TR Delegate_7_101_R<T0, T1, T2, T3, T4, T5, T6, TR>(ref T0 a0, T1 a1, ref T2 a2, T3 a3, T4 a4, ref T5 a5, ref T6 a6);
    private delegate void Delegate_7_101_V<T0, T1, T2, T3, T4, T5, T6>(ref T0 a0, T1 a1, ref T2 a2, T3 a3, T4 a4, ref T5 a5, ref T6 a6);
    private delegate TR Delegate_7_102_R<T0, T1, T2, T3, T4, T5, T6, TR>(T0 a0, ref T1 a1, ref T2 a2, T3 a3, T4 a4, ref T5 a5, ref T6 a6);
    private delegate void Delegate_7_102_V<T0, T1, T2, T3, T4, T5, T6>(T0 a0, ref T1 a1, ref T2 a2, T3 a3, T4 a4, ref T5 a5, ref T6 a6);
    private delegate TR Delegate_7_103_R<T0, T1, T2, T3, T4, T5, T6, TR>(ref T0 a0, ref T1 a1, ref T2 a2, T3 a3, T4 a4, ref T5 a5, ref T6 a6);
    private delegate void Delegate_7_103_V<T0, T1, T2, T3, T4, T5, T6>(ref T0 a0, ref T1 a1, ref T2 a2, T3 a3, T4 a4, ref T5 a5, ref T6 a6);
    /// <summary>
    /// Mask 104 is 64 + 32 + 8: a3, a5 and a6 are ref, and the remaining four parameters are by
    /// value.
    /// </summary>
    private delegate TR Delegate_7_104_R<T0, T1, T2, T3, T4, T5, T6, TR>(T0 a0, T1 a1, T2 a2, ref T3 a3, T4 a4, ref T5 a5, ref T6 a6);
    private delegate void Delegate_7_104_V<T0, T1, T2, T3, T4, T5, T6>(T0 a0, T1 a1, T2 a2, ref T3 a3, T4 a4, ref T5 a5, ref T6 a6);
    private delegate TR Delegate_7_105_R<T0, T1, T2, T3, T4, T5, T6, TR>(ref T0 a0, T1 a1, T2 a2, ref T3 a3, T4 a4, ref T5 a5, ref T6 a6);
    private delegate void Delegate_7_105_V<T0, T1, T2, T3, T4, T5, T6>(ref T0 a0, T1 a1, T2 a2, ref T3 a3, T4 a4, ref T5 a5, ref T6 a6);
    private delegate TR Delegate_7_106_R<T0, T1, T2, T3, T4, T5, T6, TR>(T0 a0, ref T1 a1, T2 a2, ref T3 a3, T4 a4, ref T5 a5, ref T6 a6);
    private delegate void Delegate_7_106_V<T0, T1, T2, T3, T4, T5, T6>(T0 a0, ref T1 a1, T2 a2, ref T3 a3, T4 a4, ref T5 a5, ref T6 a6);
    private delegate TR Delegate_7_107_R<T0, T1, T2, T3, T4, T5, T6, TR>(ref T0 a0, ref T1 a1, T2 a2, ref T3 a3, T4 a4, ref T5 a5, ref T6 a6);
    private delegate void Delegate_7_107_V<T0, T1, T2, T3, T4, T5, T6>(ref T0 a0, ref T1 a1, T2 a2, ref T3 a3, T4 a4, ref T5 a5, ref T6 a6);
    private delegate TR Delegate_7_108_R<T0, T1, T2, T3, T4, T5, T6, TR>(T0 a0, T1 a1, ref T2 a2, ref T3 a3, T4 a4, ref T5 a5, ref T6 a6);
    private delegate void Delegate_7_108_V<T0, T1, T2, T3, T4, T5, T6>(T0 a0, T1 a1, ref T2 a2, ref T3 a3, T4 a4, ref T5 a5, ref T6 a6);
    private delegate TR Delegate_7_109_R<T0, T1, T2, T3, T4, T5, T6, TR>(ref T0 a0, T1 a1, ref T2 a2, ref T3 a3, T4 a4, ref T5 a5, ref T6 a6);
    private delegate void Delegate_7_109_V<T0, T1, T2, T3, T4, T5, T6>(ref T0 a0, T1 a1, ref T2 a2, ref T3 a3, T4 a4, ref T5 a5, ref T6 a6);
    /// <summary>
    /// Mask 10 is 8 + 2, which sets bits 3 and 1, so only a1 and a3 are ref. It shares a suffix
    /// with 7_100 but has an unrelated pattern. The mask is read as a whole number, never digit by
    /// digit.
    /// </summary>
    private delegate TR Delegate_7_10_R<T0, T1, T2, T3, T4, T5, T6, TR>(T0 a0, ref T1 a1, T2 a2, ref T3 a3, T4 a4, T5 a5, T6 a6);
    private delegate void Delegate_7_10_V<T0, T1, T2, T3, T4, T5, T6>(T0 a0, ref T1 a1, T2 a2, ref T3 a3, T4 a4, T5 a5, T6 a6);
    private delegate TR Delegate_7_110_R<T0, T1, T2, T3, T4, T5, T6, TR>(T0 a0, ref T1 a1, ref T2 a2, ref T3 a3, T4 a4, ref T5 a5, ref T6 a6);
    private delegate void Delegate_7_110_V<T0, T1, T2, T3, T4, T5, T6>(T0 a0, ref T1 a1, ref T2 a2, ref T3 a3, T4 a4, ref T5 a5, ref T6 a6);
    private delegate TR Delegate_7_111_R<T0, T1, T2, T3, T4, T5, T6, TR>(ref T0 a0, ref T1 a1, ref T2 a2, ref T3 a3, T4 a4, ref T5 a5, ref T6 a6);
    private delegate void Delegate_7_111_V<T0, T1, T2, T3, T4, T5, T6>(ref T0 a0, ref T1 a1, ref T2 a2, ref T3 a3, T4 a4, ref T5 a5, ref T6 a6);
    /// <summary>
    /// Mask 112 is 64 + 32 + 16: the last three parameters, a4, a5 and a6, are ref and the first
    /// four are by value.
    /// </summary>
    private delegate TR Delegate_7_112_R<T0, T1, T2, T3, T4, T5, T6, TR>(T0 a0, T1 a1, T2 a2, T3 a3, ref T4 a4, ref T5 a5, ref T6 a6);
    private delegate void Delegate_7_112_V<T0, T1, T2, T3, T4, T5, T6>(T0 a0, T1 a1, T2 a2, T3 a3, ref T4 a4, ref T5 a5, ref T6 a6);
    private delegate TR Delegate_7_113_R<T0, T1, T2, T3, T4, T5, T6, TR>(ref T0 a0, T1 a1, T2 a2, T3 a3, ref T4 a4, ref T5 a5, ref T6 a6);
    private delegate void Delegate_7_113_V<T0, T1, T2, T3, T4, T5, T6>(ref T0 a0, T1 a1, T2 a2, T3 a3, ref T4 a4, ref T5 a5, ref T6 a6);
    private delegate TR Delegate_7_114_R<T0, T1, T2, T3, T4, T5, T6, TR>(T0 a0, ref T1 a1, T2 a2, T3 a3, ref T4 a4, ref T5 a5, ref T6 a6);
    private delegate void Delegate_7_114_V<T0, T1, T2, T3, T4, T5, T6>(T0 a0, ref T1 a1, T2 a2, T3 a3, ref T4 a4, ref T5 a5, ref T6 a6);
    private delegate TR Delegate_7_115_R<T0, T1, T2, T3, T4, T5, T6, TR>(ref T0 a0, ref T1 a1, T2 a2, T3 a3, ref T4 a4, ref T5 a5, ref T6 a6);
    private delegate void Delegate_7_115_V<T0, T1, T2, T3, T4, T5, T6>(ref T0 a0, ref T1 a1, T2 a2, T3 a3, ref T4 a4, ref T5 a5, ref T6 a6);
    private delegate TR Delegate_7_116_R<T0, T1, T2, T3, T4, T5, T6, TR>(T0 a0, T1 a1, ref T2 a2, T3 a3, ref T4 a4, ref T5 a5, ref T6 a6);
    private delegate void Delegate_7_116_V<T0, T1, T2, T3, T4, T5, T6>(T0 a0, T1 a1, ref T2 a2, T3 a3, ref T4 a4, ref T5 a5, ref T6 a6);
    private delegate TR Delegate_7_117_R<T0, T1, T2, T3, T4, T5, T6, TR>(ref T0 a0, T1 a1, ref T2 a2, T3 a3, ref T4 a4, ref T5 a5, ref T6 a6);
    private delegate void Delegate_7_117_V<T0, T1, T2, T3, T4, T5, T6>(ref T0 a0, T1 a1, ref T2 a2, T3 a3, ref T4 a4, ref T5 a5, ref T6 a6);
    private delegate TR Delegate_7_118_R<T0, T1, T2, T3, T4, T5, T6, TR>(T0 a0, ref T1 a1, ref T2 a2, T3 a3, ref T4 a4, ref T5 a5, ref T6 a6);
    private delegate void Delegate_7_118_V<T0, T1, T2, T3, T4, T5, T6>(T0 a0, ref T1 a1, ref T2 a2, T3 a3, ref T4 a4, ref T5 a5, ref T6 a6);
    private delegate TR Delegate_7_119_R<T0, T1, T2, T3, T4, T5, T6, TR>(ref T0 a0, ref T1 a1, ref T2 a2, T3 a3, ref T4 a4, ref T5 a5, ref T6 a6);
    private delegate void Delegate_7_119_V<T0, T1, T2, T3, T4, T5, T6>(ref T0 a0, ref T1 a1, ref T2 a2, T3 a3, ref T4 a4, ref T5 a5, ref T6 a6);
    /// <summary>
    /// Mask 11 is 10 plus bit 0, so a0, a1 and a3 are ref.
    /// </summary>
    private delegate TR Delegate_7_11_R<T0, T1, T2, T3, T4, T5, T6, TR>(ref T0 a0, ref T1 a1, T2 a2, ref T3 a3, T4 a4, T5 a5, T6 a6);
    private delegate void Delegate_7_11_V<T0, T1, T2, T3, T4, T5, T6>(ref T0 a0, ref T1 a1, T2 a2, ref T3 a3, T4 a4, T5 a5, T6 a6);
    private delegate TR Delegate_7_120_R<T0, T1, T2, T3, T4, T5, T6, TR>(T0 a0, T1 a1, T2 a2, ref T3 a3, ref T4 a4, ref T5 a5, ref T6 a6);
    private delegate void Delegate_7_120_V<T0, T1, T2, T3, T4, T5, T6>(T0 a0, T1 a1, T2 a2, ref T3 a3, ref T4 a4, ref T5 a5, ref T6 a6);
    private delegate TR Delegate_7_121_R<T0, T1, T2, T3, T4, T5, T6, TR>(ref T0 a0, T1 a1, T2 a2, ref T3 a3, ref T4 a4, ref T5 a5, ref T6 a6);
    private delegate void Delegate_7_121_V<T0, T1, T2, T3, T4, T5, T6>(ref T0 a0, T1 a1, T2 a2, ref T3 a3, ref T4 a4, ref T5 a5, ref T6 a6);
    private delegate TR Delegate_7_122_R<T0, T1, T2, T3, T4, T5, T6, TR>(T0 a0, ref T1 a1, T2 a2, ref T3 a3, ref T4 a4, ref T5 a5, ref T6 a6);
    private delegate void Delegate_7_122_V<T0, T1, T2, T3, T4, T5, T6>(T0 a0, ref T1 a1, T2 a2, ref T3 a3, ref T4 a4, ref T5 a5, ref T6 a6);
    private delegate TR Delegate_7_123_R<T0, T1, T2, T3, T4, T5, T6, TR>(ref T0 a0, ref T1 a1, T2 a2, ref T3 a3, ref T4 a4, ref T5 a5, ref T6 a6);
    private delegate void Delegate_7_123_V<T0, T1, T2, T3, T4, T5, T6>(ref T0 a0, ref T1 a1, T2 a2, ref T3 a3, ref T4 a4, ref T5 a5, ref T6 a6);
    private delegate TR Delegate_7_124_R<T0, T1, T2, T3, T4, T5, T6, TR>(T0 a0, T1 a1, ref T2 a2, ref T3 a3, ref T4 a4, ref T5 a5, ref T6 a6);
    private delegate void Delegate_7_124_V<T0, T1, T2, T3, T4, T5, T6>(T0 a0, T1 a1, ref T2 a2, ref T3 a3, ref T4 a4, ref T5 a5, ref T6 a6);
    private delegate TR Delegate_7_125_R<T0, T1, T2, T3, T4, T5, T6, TR>(ref T0 a0, T1 a1, ref T2 a2, ref T3 a3, ref T4 a4, ref T5 a5, ref T6 a6);
    private delegate void Delegate_7_125_V<T0, T1, T2, T3, T4, T5, T6>(ref T0 a0, T1 a1, ref T2 a2, ref T3 a3, ref T4 a4, ref T5 a5, ref T6 a6);
    private delegate TR Delegate_7_126_R<T0, T1, T2, T3, T4, T5, T6, TR>(T0 a0, ref T1 a1, ref T2 a2, ref T3 a3, ref T4 a4, ref T5 a5, ref T6 a6);
    private delegate void Delegate_7_126_V<T0, T1, T2, T3, T4, T5, T6>(T0 a0, ref T1 a1, ref T2 a2, ref T3 a3, ref T4 a4, ref T5 a5, ref T6 a6);
    /// <summary>
    /// Mask 127 sets all seven bits, so every parameter is ref. It is the highest mask possible for
    /// seven parameters, just as 63 is for six.
    /// </summary>
    private delegate TR Delegate_7_127_R<T0, T1, T2, T3, T4, T5, T6, TR>(ref T0 a0, ref T1 a1, ref T2 a2, ref T3 a3, ref T4 a4, ref T5 a5, ref T6 a6);
    private delegate void Delegate_7_127_V<T0, T1, T2, T3, T4, T5, T6>(ref T0 a0, ref T1 a1, ref T2 a2, ref T3 a3, ref T4 a4, ref T5 a5, ref T6 a6);
    private delegate TR Delegate_7_12_R<T0, T1, T2, T3, T4, T5, T6, TR>(T0 a0, T1 a1, ref T2 a2, ref T3 a3, T4 a4, T5 a5, T6 a6);
    private delegate void Delegate_7_12_V<T0, T1, T2, T3, T4, T5, T6>(T0 a0, T1 a1, ref T2 a2, ref T3 a3, T4 a4, T5 a5, T6 a6);
    private delegate TR Delegate_7_13_R<T0, T1, T2, T3, T4, T5, T6, TR>(ref T0 a0, T1 a1, ref T2 a2, ref T3 a3, T4 a4, T5 a5, T6 a6);
    private delegate void Delegate_7_13_V<T0, T1, T2, T3, T4, T5, T6>(ref T0 a0, T1 a1, ref T2 a2, ref T3 a3, T4 a4, T5 a5, T6 a6);
    private delegate TR Delegate_7_14_R<T0, T1, T2, T3, T4, T5, T6, TR>(T0 a0, ref T1 a1, ref T2 a2, ref T3 a3, T4 a4, T5 a5, T6 a6);
    private delegate void Delegate_7_14_V<T0, T1, T2, T3, T4, T5, T6>(T0 a0, ref T1 a1, ref T2 a2, ref T3 a3, T4 a4, T5 a5, T6 a6);
    private delegate TR Delegate_7_15_R<T0, T1, T2, T3, T4, T5, T6, TR>(ref T0 a0, ref T1 a1, ref T2 a2, ref T3 a3, T4 a4, T5 a5, T6 a6);
    private delegate void Delegate_7_15_V<T0, T1, T2, T3, T4, T5, T6>(ref T0 a0, ref T1 a1, ref T2 a2, ref T3 a3, T4 a4, T5 a5, T6 a6);
    /// <summary>
    /// Mask 16 sets only bit 4, so a4 is the single ref parameter. Each power of two marks exactly
    /// one ref position: 1 is a0, 2 is a1, 4 is a2, 8 is a3, 16 is a4, 32 is a5 and 64 is a6.
    /// </summary>
    private delegate TR Delegate_7_16_R<T0, T1, T2, T3, T4, T5, T6, TR>(T0 a0, T1 a1, T2 a2, T3 a3, ref T4 a4, T5 a5, T6 a6);
    private delegate void Delegate_7_16_V<T0, T1, T2, T3, T4, T5, T6>(T0 a0, T1 a1, T2 a2, T3 a3, ref T4 a4, T5 a5, T6 a6);
    private delegate TR Delegate_7_17_R<T0, T1, T2, T3, T4, T5, T6, TR>(ref T0 a0, T1 a1, T2 a2, T3 a3, ref T4 a4, T5 a5, T6 a6);
    private delegate void Delegate_7_17_V<T0, T1, T2, T3, T4, T5, T6>(ref T0 a0, T1 a1, T2 a2, T3 a3, ref T4 a4, T5 a5, T6 a6);
    private delegate TR Delegate_7_18_R<T0, T1, T2, T3, T4, T5, T6, TR>(T0 a0, ref T1 a1, T2 a2, T3 a3, ref T4 a4, T5 a5, T6 a6);
    private delegate void Delegate_7_18_V<T0, T1, T2, T3, T4, T5, T6>(T0 a0, ref T1 a1, T2 a2, T3 a3, ref T4 a4, T5 a5, T6 a6);
    private delegate TR Delegate_7_19_R<T0, T1, T2, T3, T4, T5, T6, TR>(ref T0 a0, ref T1 a1, T2 a2, T3 a3, ref T4 a4, T5 a5, T6 a6);
    private delegate void Delegate_7_19_V<T0, T1, T2, T3, T4, T5, T6>(ref T0 a0, ref T1 a1, T2 a2, T3 a3, ref T4 a4, T5 a5, T6 a6);
    /// <summary>
    /// Mask 1 sets only bit 0, so a0 alone is ref. In text order "1_" sorts after "19", which
    /// places this pair here rather than straight after mask 0.
    /// </summary>
    private delegate TR Delegate_7_1_R<T0, T1, T2, T3, T4, T5, T6, TR>(ref T0 a0, T1 a1, T2 a2, T3 a3, T4 a4, T5 a5, T6 a6);
    private delegate void Delegate_7_1_V<T0, T1, T2, T3, T4, T5, T6>(ref T0 a0, T1 a1, T2 a2, T3 a3, T4 a4, T5 a5, T6 a6);
    private delegate TR Delegate_7_20_R<T0, T1, T2, T3, T4, T5, T6, TR>(T0 a0, T1 a1, ref T2 a2, T3 a3, ref T4 a4, T5 a5, T6 a6);
    private delegate void Delegate_7_20_V<T0, T1, T2, T3, T4, T5, T6>(T0 a0, T1 a1, ref T2 a2, T3 a3, ref T4 a4, T5 a5, T6 a6);
    private delegate TR Delegate_7_21_R<T0, T1, T2, T3, T4, T5, T6, TR>(ref T0 a0, T1 a1, ref T2 a2, T3 a3, ref T4 a4, T5 a5, T6 a6);
    private delegate void Delegate_7_21_V<T0, T1, T2, T3, T4, T5, T6>(ref T0 a0, T1 a1, ref T2 a2, T3 a3, ref T4 a4, T5 a5, T6 a6);
    private delegate TR Delegate_7_22_R<T0, T1, T2, T3, T4, T5, T6, TR>(T0 a0, ref T1 a1, ref T2 a2, T3 a3, ref T4 a4, T5 a5, T6 a6);
    private delegate void Delegate_7_22_V<T0, T1, T2, T3, T4, T5, T6>(T0 a0, ref T1 a1, ref T2 a2, T3 a3, ref T4 a4, T5 a5, T6 a6);
    private delegate TR Delegate_7_23_R<T0, T1, T2, T3, T4, T5, T6, TR>(ref T0 a0, ref T1 a1, ref T2 a2, T3 a3, ref T4 a4, T5 a5, T6 a6);
    private delegate void Delegate_7_23_V<T0, T1, T2, T3, T4, T5, T6>(ref T0 a0, ref T1 a1, ref T2 a2, T3 a3, ref T4 a4, T5 a5, T6 a6);
    private delegate TR Delegate_7_24_R<T0, T1, T2, T3, T4, T5, T6, TR>(T0 a0, T1 a1, T2 a2, ref T3 a3, ref T4 a4, T5 a5, T6 a6);
    private delegate void Delegate_7_24_V<T0, T1, T2, T3, T4, T5, T6>(T0 a0, T1 a1, T2 a2, ref T3 a3, ref T4 a4, T5 a5, T6 a6);
    private delegate TR Delegate_7_25_R<T0, T1, T2, T3, T4, T5, T6, TR>(ref T0 a0, T1 a1, T2 a2, ref T3 a3, ref T4 a4, T5 a5, T6 a6);
    private delegate void Delegate_7_25_V<T0, T1, T2, T3, T4, T5, T6>(ref T0 a0, T1 a1, T2 a2, ref T3 a3, ref T4 a4, T5 a5, T6 a6);
    private delegate TR Delegate_7_26_R<T0, T1, T2, T3, T4, T5, T6, TR>(T0 a0, ref T1 a1, T2 a2, ref T3 a3, ref T4 a4, T5 a5, T6 a6);
    private delegate void Delegate_7_26_V<T0, T1, T2, T3, T4, T5, T6>(T0 a0, ref T1 a1, T2 a2, ref T3 a3, ref T4 a4, T5 a5, T6 a6);
    private delegate TR Delegate_7_27_R<T0, T1, T2, T3, T4, T5, T6, TR>(ref T0 a0, ref T1 a1, T2 a2, ref T3 a3, ref T4 a4, T5 a5, T6 a6);
    private delegate void Delegate_7_27_V<T0, T1, T2, T3, T4, T5, T6>(ref T0 a0, ref T1 a1, T2 a2, ref T3 a3, ref T4 a4, T5 a5, T6 a6);
    private delegate TR Delegate_7_28_R<T0, T1, T2, T3, T4, T5, T6, TR>(T0 a0, T1 a1, ref T2 a2, ref T3 a3, ref T4 a4, T5 a5, T6 a6);
    private delegate void Delegate_7_28_V<T0, T1, T2, T3, T4, T5, T6>(T0 a0, T1 a1, ref T2 a2, ref T3 a3, ref T4 a4, T5 a5, T6 a6);
    private delegate TR Delegate_7_29_R<T0, T1, T2, T3, T4, T5, T6, TR>(ref T0 a0, T1 a1, ref T2 a2, ref T3 a3, ref T4 a4, T5 a5, T6 a6);
    private delegate void Delegate_7_29_V<T0, T1, T2, T3, T4, T5, T6>(ref T0 a0, T1 a1, ref T2 a2, ref T3 a3, ref T4 a4, T5 a5, T6 a6);
    /// <summary>
    /// Mask 2 sets only bit 1, so a1 alone is ref. Every delegate here is private, so these types
    /// can be named only from code inside UHInvoke, including its other partial declarations.
    /// </summary>
    private delegate TR Delegate_7_2_R<T0, T1, T2, T3, T4, T5, T6, TR>(T0 a0, ref T1 a1, T2 a2, T3 a3, T4 a4, T5 a5, T6 a6);
    private delegate void Delegate_7_2_V<T0, T1, T2, T3, T4, T5, T6>(T0 a0, ref T1 a1, T2 a2, T3 a3, T4 a4, T5 a5, T6 a6);
    private delegate TR Delegate_7_30_R<T0, T1, T2, T3, T4, T5, T6, TR>(T0 a0, ref T1 a1, ref T2 a2, ref T3 a3, ref T4 a4, T5 a5, T6 a6);
    private delegate void Delegate_7_30_V<T0, T1, T2, T3, T4, T5, T6>(T0 a0, ref T1 a1, ref T2 a2, ref T3 a3, ref T4 a4, T5 a5, T6 a6);
    private delegate TR Delegate_7_31_R<T0, T1, T2, T3, T4, T5, T6, TR>(ref T0 a0, ref T1 a1, ref T2 a2, ref T3 a3, ref T4 a4, T5 a5, T6 a6);
    private delegate void Delegate_7_31_V<T0, T1, T2, T3, T4, T5, T6>(ref T0 a0, ref T1 a1, ref T2 a2, ref T3 a3, ref T4 a4, T5 a5, T6 a6);
    /// <summary>
    /// Mask 32 sets only bit 5, so a5 is the single ref parameter among seven.
    /// </summary>
    private delegate TR Delegate_7_32_R<T0, T1, T2, T3, T4, T5, T6, TR>(T0 a0, T1 a1, T2 a2, T3 a3, T4 a4, ref T5 a5, T6 a6);
    private delegate void Delegate_7_32_V<T0, T1, T2, T3, T4, T5, T6>(T0 a0, T1 a1, T2 a2, T3 a3, T4 a4, ref T5 a5, T6 a6);
    private delegate TR Delegate_7_33_R<T0, T1, T2, T3, T4, T5, T6, TR>(ref T0 a0, T1 a1, T2 a2, T3 a3, T4 a4, ref T5 a5, T6 a6);
    private delegate void Delegate_7_33_V<T0, T1, T2, T3, T4, T5, T6>(ref T0 a0, T1 a1, T2 a2, T3 a3, T4 a4, ref T5 a5, T6 a6);
    private delegate TR Delegate_7_34_R<T0, T1, T2, T3, T4, T5, T6, TR>(T0 a0, ref T1 a1, T2 a2, T3 a3, T4 a4, ref T5 a5, T6 a6);
    private delegate void Delegate_7_34_V<T0, T1, T2, T3, T4, T5, T6>(T0 a0, ref T1 a1, T2 a2, T3 a3, T4 a4, ref T5 a5, T6 a6);
    private delegate TR Delegate_7_35_R<T0, T1, T2, T3, T4, T5, T6, TR>(ref T0 a0, ref T1 a1, T2 a2, T3 a3, T4 a4, ref T5 a5, T6 a6);
    private delegate void Delegate_7_35_V<T0, T1, T2, T3, T4, T5, T6>(ref T0 a0, ref T1 a1, T2 a2, T3 a3, T4 a4, ref T5 a5, T6 a6);
    private delegate TR Delegate_7_36_R<T0, T1, T2, T3, T4, T5, T6, TR>(T0 a0, T1 a1, ref T2 a2, T3 a3, T4 a4, ref T5 a5, T6 a6);
    private delegate void Delegate_7_36_V<T0, T1, T2, T3, T4, T5, T6>(T0 a0, T1 a1, ref T2 a2, T3 a3, T4 a4, ref T5 a5, T6 a6);
    private delegate TR Delegate_7_37_R<T0, T1, T2, T3, T4, T5, T6, TR>(ref T0 a0, T1 a1, ref T2 a2, T3 a3, T4 a4, ref T5 a5, T6 a6);
    private delegate void Delegate_7_37_V<T0, T1, T2, T3, T4, T5, T6>(ref T0 a0, T1 a1, ref T2 a2, T3 a3, T4 a4, ref T5 a5, T6 a6);
    private delegate TR Delegate_7_38_R<T0, T1, T2, T3, T4, T5, T6, TR>(T0 a0, ref T1 a1, ref T2 a2, T3 a3, T4 a4, ref T5 a5, T6 a6);
    private delegate void Delegate_7_38_V<T0, T1, T2, T3, T4, T5, T6>(T0 a0, ref T1 a1, ref T2 a2, T3 a3, T4 a4, ref T5 a5, T6 a6);
    private delegate TR Delegate_7_39_R<T0, T1, T2, T3, T4, T5, T6, TR>(ref T0 a0, ref T1 a1, ref T2 a2, T3 a3, T4 a4, ref T5 a5, T6 a6);
    private delegate void Delegate_7_39_V<T0, T1, T2, T3, T4, T5, T6>(ref T0 a0, ref T1 a1, ref T2 a2, T3 a3, T4 a4, ref T5 a5, T6 a6);
    /// <summary>
    /// Mask 3 sets bits 0 and 1, so a0 and a1 are ref and a2 through a6 are by value.
    /// </summary>
    private delegate TR Delegate_7_3_R<T0, T1, T2, T3, T4, T5, T6, TR>(ref T0 a0, ref T1 a1, T2 a2, T3 a3, T4 a4, T5 a5, T6 a6);
    private delegate void Delegate_7_3_V<T0, T1, T2, T3, T4, T5, T6>(ref T0 a0, ref T1 a1, T2 a2, T3 a3, T4 a4, T5 a5, T6 a6);
    /// <summary>
    /// Mask 40 is 32 + 8, which sets bits 5 and 3, so a3 and a5 are ref. The pattern matches 7_104
    /// minus bit 6, which is why a6 goes by value here.
    /// </summary>
    private delegate TR Delegate_7_40_R<T0, T1, T2, T3, T4, T5, T6, TR>(T0 a0, T1 a1, T2 a2, ref T3 a3, T4 a4, ref T5 a5, T6 a6);
    /// <summary>
    /// Void twin of mask 40, with ref on a3 and a5 only.
    /// </summary>
    private delegate void Delegate_7_40_V<T0, T1, T2, T3, T4, T5, T6>(T0 a0, T1 a1, T2 a2, ref T3 a3, T4 a4, ref T5 a5, T6 a6);
}
