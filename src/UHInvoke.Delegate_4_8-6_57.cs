public static partial class UHInvoke
{
    /// <summary>
    /// Each name encodes its signature: the first number is the parameter count and the second is a
    /// bitmask where bit i set means parameter ai is passed by ref. Names ending in R return TR;
    /// names ending in V return void. Here 8 is binary 1000, so only bit 3 is set and only a3 is
    /// ref. A method group binds only when every parameter's ref-ness matches exactly, so a method
    /// with just its fourth parameter by ref fits this mask and no other.
    /// </summary>
    private delegate void Delegate_4_8_V<T0, T1, T2, T3>(T0 a0, T1 a1, T2 a2, ref T3 a3);
    /// <summary>
    /// Mask 9 is binary 1001, so bits 0 and 3 are set and a0 and a3 are ref. Each R and V pair
    /// shares the same mask and parameter list and differs only in the TR result.
    /// </summary>
    private delegate TR Delegate_4_9_R<T0, T1, T2, T3, TR>(ref T0 a0, T1 a1, T2 a2, ref T3 a3);
    private delegate void Delegate_4_9_V<T0, T1, T2, T3>(ref T0 a0, T1 a1, T2 a2, ref T3 a3);
    /// <summary>
    /// Mask 0 sets no bits, so all five arguments are by value. This has the same shape as Func
    /// with five arguments and a TR result, but C# treats delegate types with matching signatures
    /// as distinct, so a Func instance cannot be assigned here without building a new delegate.
    /// </summary>
    private delegate TR Delegate_5_0_R<T0, T1, T2, T3, T4, TR>(T0 a0, T1 a1, T2 a2, T3 a3, T4 a4);
    private delegate void Delegate_5_0_V<T0, T1, T2, T3, T4>(T0 a0, T1 a1, T2 a2, T3 a3, T4 a4);
    /// <summary>
    /// Declarations are ordered by name as text, not by number, so 5_10 through 5_19 sit before
    /// 5_1, and 5_2 comes after 5_25. Find a variant by its full name rather than by its position.
    /// Mask 10 is binary 01010, which makes a1 and a3 ref.
    /// </summary>
    private delegate TR Delegate_5_10_R<T0, T1, T2, T3, T4, TR>(T0 a0, ref T1 a1, T2 a2, ref T3 a3, T4 a4);
    private delegate void Delegate_5_10_V<T0, T1, T2, T3, T4>(T0 a0, ref T1 a1, T2 a2, ref T3 a3, T4 a4);
    /// <summary>
    /// Mask 11 is binary 01011, so a0, a1 and a3 are ref, and a2 and a4 are by value.
    /// </summary>
    private delegate TR Delegate_5_11_R<T0, T1, T2, T3, T4, TR>(ref T0 a0, ref T1 a1, T2 a2, ref T3 a3, T4 a4);
    private delegate void Delegate_5_11_V<T0, T1, T2, T3, T4>(ref T0 a0, ref T1 a1, T2 a2, ref T3 a3, T4 a4);
    private delegate TR Delegate_5_12_R<T0, T1, T2, T3, T4, TR>(T0 a0, T1 a1, ref T2 a2, ref T3 a3, T4 a4);
    private delegate void Delegate_5_12_V<T0, T1, T2, T3, T4>(T0 a0, T1 a1, ref T2 a2, ref T3 a3, T4 a4);
    private delegate TR Delegate_5_13_R<T0, T1, T2, T3, T4, TR>(ref T0 a0, T1 a1, ref T2 a2, ref T3 a3, T4 a4);
    private delegate void Delegate_5_13_V<T0, T1, T2, T3, T4>(ref T0 a0, T1 a1, ref T2 a2, ref T3 a3, T4 a4);
    private delegate TR Delegate_5_14_R<T0, T1, T2, T3, T4, TR>(T0 a0, ref T1 a1, ref T2 a2, ref T3 a3, T4 a4);
    private delegate void Delegate_5_14_V<T0, T1, T2, T3, T4>(T0 a0, ref T1 a1, ref T2 a2, ref T3 a3, T4 a4);
    /// <summary>
    /// Mask 15 is binary 01111, so a0 through a3 are ref and only a4 is by value. With five
    /// parameters, a mask can only run from 0 to 31, because bit 4 is the highest that maps to a
    /// parameter.
    /// </summary>
    private delegate TR Delegate_5_15_R<T0, T1, T2, T3, T4, TR>(ref T0 a0, ref T1 a1, ref T2 a2, ref T3 a3, T4 a4);
    private delegate void Delegate_5_15_V<T0, T1, T2, T3, T4>(ref T0 a0, ref T1 a1, ref T2 a2, ref T3 a3, T4 a4);
    /// <summary>
    /// Mask 16 sets only bit 4, so the last parameter, a4, is the only ref. Every five-parameter
    /// mask from 16 up has a4 by ref, and the lower four bits then pick the rest in the same way as
    /// masks 0 to 15.
    /// </summary>
    private delegate TR Delegate_5_16_R<T0, T1, T2, T3, T4, TR>(T0 a0, T1 a1, T2 a2, T3 a3, ref T4 a4);
    private delegate void Delegate_5_16_V<T0, T1, T2, T3, T4>(T0 a0, T1 a1, T2 a2, T3 a3, ref T4 a4);
    private delegate TR Delegate_5_17_R<T0, T1, T2, T3, T4, TR>(ref T0 a0, T1 a1, T2 a2, T3 a3, ref T4 a4);
    private delegate void Delegate_5_17_V<T0, T1, T2, T3, T4>(ref T0 a0, T1 a1, T2 a2, T3 a3, ref T4 a4);
    private delegate TR Delegate_5_18_R<T0, T1, T2, T3, T4, TR>(T0 a0, ref T1 a1, T2 a2, T3 a3, ref T4 a4);
    private delegate void Delegate_5_18_V<T0, T1, T2, T3, T4>(T0 a0, ref T1 a1, T2 a2, T3 a3, ref T4 a4);
    private delegate TR Delegate_5_19_R<T0, T1, T2, T3, T4, TR>(ref T0 a0, ref T1 a1, T2 a2, T3 a3, ref T4 a4);
    private delegate void Delegate_5_19_V<T0, T1, T2, T3, T4>(ref T0 a0, ref T1 a1, T2 a2, T3 a3, ref T4 a4);
    /// <summary>
    /// Mask 1 sets only bit 0, so just a0 is ref. Text ordering places it after 5_19.
    /// </summary>
    private delegate TR Delegate_5_1_R<T0, T1, T2, T3, T4, TR>(ref T0 a0, T1 a1, T2 a2, T3 a3, T4 a4);
    private delegate void Delegate_5_1_V<T0, T1, T2, T3, T4>(ref T0 a0, T1 a1, T2 a2, T3 a3, T4 a4);
    /// <summary>
    /// Mask 20 is 16 + 4, binary 10100, so a2 and a4 are ref.
    /// </summary>
    private delegate TR Delegate_5_20_R<T0, T1, T2, T3, T4, TR>(T0 a0, T1 a1, ref T2 a2, T3 a3, ref T4 a4);
    private delegate void Delegate_5_20_V<T0, T1, T2, T3, T4>(T0 a0, T1 a1, ref T2 a2, T3 a3, ref T4 a4);
    private delegate TR Delegate_5_21_R<T0, T1, T2, T3, T4, TR>(ref T0 a0, T1 a1, ref T2 a2, T3 a3, ref T4 a4);
    private delegate void Delegate_5_21_V<T0, T1, T2, T3, T4>(ref T0 a0, T1 a1, ref T2 a2, T3 a3, ref T4 a4);
    private delegate TR Delegate_5_22_R<T0, T1, T2, T3, T4, TR>(T0 a0, ref T1 a1, ref T2 a2, T3 a3, ref T4 a4);
    private delegate void Delegate_5_22_V<T0, T1, T2, T3, T4>(T0 a0, ref T1 a1, ref T2 a2, T3 a3, ref T4 a4);
    private delegate TR Delegate_5_23_R<T0, T1, T2, T3, T4, TR>(ref T0 a0, ref T1 a1, ref T2 a2, T3 a3, ref T4 a4);
    private delegate void Delegate_5_23_V<T0, T1, T2, T3, T4>(ref T0 a0, ref T1 a1, ref T2 a2, T3 a3, ref T4 a4);
    /// <summary>
    /// Mask 24 is 16 + 8, binary 11000, so a3 and a4 are ref and the first three are by value.
    /// </summary>
    private delegate TR Delegate_5_24_R<T0, T1, T2, T3, T4, TR>(T0 a0, T1 a1, T2 a2, ref T3 a3, ref T4 a4);
    private delegate void Delegate_5_24_V<T0, T1, T2, T3, T4>(T0 a0, T1 a1, T2 a2, ref T3 a3, ref T4 a4);
    private delegate TR Delegate_5_25_R<T0, T1, T2, T3, T4, TR>(ref T0 a0, T1 a1, T2 a2, ref T3 a3, ref T4 a4);
    private delegate void Delegate_5_25_V<T0, T1, T2, T3, T4>(ref T0 a0, T1 a1, T2 a2, ref T3 a3, ref T4 a4);
    /// <summary>
    /// Mask 2 sets only bit 1, so a1 alone is ref. When invoked, a1 must be given with the ref
    /// keyword on an assignable variable of exactly type T1, and any write the target makes to it
    /// shows up in that caller variable.
    /// </summary>
    private delegate TR Delegate_5_2_R<T0, T1, T2, T3, T4, TR>(T0 a0, ref T1 a1, T2 a2, T3 a3, T4 a4);
    private delegate void Delegate_5_2_V<T0, T1, T2, T3, T4>(T0 a0, ref T1 a1, T2 a2, T3 a3, T4 a4);
    private delegate TR Delegate_5_3_R<T0, T1, T2, T3, T4, TR>(ref T0 a0, ref T1 a1, T2 a2, T3 a3, T4 a4);
    private delegate void Delegate_5_3_V<T0, T1, T2, T3, T4>(ref T0 a0, ref T1 a1, T2 a2, T3 a3, T4 a4);
    private delegate TR Delegate_5_4_R<T0, T1, T2, T3, T4, TR>(T0 a0, T1 a1, ref T2 a2, T3 a3, T4 a4);
    private delegate void Delegate_5_4_V<T0, T1, T2, T3, T4>(T0 a0, T1 a1, ref T2 a2, T3 a3, T4 a4);
    private delegate TR Delegate_5_5_R<T0, T1, T2, T3, T4, TR>(ref T0 a0, T1 a1, ref T2 a2, T3 a3, T4 a4);
    private delegate void Delegate_5_5_V<T0, T1, T2, T3, T4>(ref T0 a0, T1 a1, ref T2 a2, T3 a3, T4 a4);
    private delegate TR Delegate_5_6_R<T0, T1, T2, T3, T4, TR>(T0 a0, ref T1 a1, ref T2 a2, T3 a3, T4 a4);
    private delegate void Delegate_5_6_V<T0, T1, T2, T3, T4>(T0 a0, ref T1 a1, ref T2 a2, T3 a3, T4 a4);
    /// <summary>
    /// Mask 7 is binary 00111, so a0, a1 and a2 are ref and a3 and a4 are by value.
    /// </summary>
    private delegate TR Delegate_5_7_R<T0, T1, T2, T3, T4, TR>(ref T0 a0, ref T1 a1, ref T2 a2, T3 a3, T4 a4);
    private delegate void Delegate_5_7_V<T0, T1, T2, T3, T4>(ref T0 a0, ref T1 a1, ref T2 a2, T3 a3, T4 a4);
    private delegate TR Delegate_5_8_R<T0, T1, T2, T3, T4, TR>(T0 a0, T1 a1, T2 a2, ref T3 a3, T4 a4);
    private delegate void Delegate_5_8_V<T0, T1, T2, T3, T4>(T0 a0, T1 a1, T2 a2, ref T3 a3, T4 a4);
    /// <summary>
    /// Mask 9 gives a0 and a3 by ref, the same positions as Delegate_4_9, with an extra by-value
    /// a4. The same mask can appear under different counts, so both numbers are needed to tell a
    /// signature apart.
    /// </summary>
    private delegate TR Delegate_5_9_R<T0, T1, T2, T3, T4, TR>(ref T0 a0, T1 a1, T2 a2, ref T3 a3, T4 a4);
    private delegate void Delegate_5_9_V<T0, T1, T2, T3, T4>(ref T0 a0, T1 a1, T2 a2, ref T3 a3, T4 a4);
    /// <summary>
    /// For six parameters, masks run from 0 to 63. Mask 11 is binary 001011, so a0, a1 and a3 are
    /// ref: the same positions as Delegate_5_11, plus a trailing by-value a5.
    /// </summary>
    private delegate TR Delegate_6_11_R<T0, T1, T2, T3, T4, T5, TR>(ref T0 a0, ref T1 a1, T2 a2, ref T3 a3, T4 a4, T5 a5);
    private delegate void Delegate_6_11_V<T0, T1, T2, T3, T4, T5>(ref T0 a0, ref T1 a1, T2 a2, ref T3 a3, T4 a4, T5 a5);
    private delegate TR Delegate_6_12_R<T0, T1, T2, T3, T4, T5, TR>(T0 a0, T1 a1, ref T2 a2, ref T3 a3, T4 a4, T5 a5);
    private delegate void Delegate_6_12_V<T0, T1, T2, T3, T4, T5>(T0 a0, T1 a1, ref T2 a2, ref T3 a3, T4 a4, T5 a5);
    private delegate TR Delegate_6_13_R<T0, T1, T2, T3, T4, T5, TR>(ref T0 a0, T1 a1, ref T2 a2, ref T3 a3, T4 a4, T5 a5);
    private delegate void Delegate_6_13_V<T0, T1, T2, T3, T4, T5>(ref T0 a0, T1 a1, ref T2 a2, ref T3 a3, T4 a4, T5 a5);
    private delegate TR Delegate_6_14_R<T0, T1, T2, T3, T4, T5, TR>(T0 a0, ref T1 a1, ref T2 a2, ref T3 a3, T4 a4, T5 a5);
    private delegate void Delegate_6_14_V<T0, T1, T2, T3, T4, T5>(T0 a0, ref T1 a1, ref T2 a2, ref T3 a3, T4 a4, T5 a5);
    /// <summary>
    /// Mask 15 is binary 001111, so a0 through a3 are ref and a4 and a5 are by value.
    /// </summary>
    private delegate TR Delegate_6_15_R<T0, T1, T2, T3, T4, T5, TR>(ref T0 a0, ref T1 a1, ref T2 a2, ref T3 a3, T4 a4, T5 a5);
    private delegate void Delegate_6_15_V<T0, T1, T2, T3, T4, T5>(ref T0 a0, ref T1 a1, ref T2 a2, ref T3 a3, T4 a4, T5 a5);
    /// <summary>
    /// Mask 16 sets bit 4, which with six parameters is a4 and not the last one. a5 stays by value
    /// because bit 5, worth 32, is clear. The same number therefore puts ref on a different
    /// parameter than in Delegate_5_16.
    /// </summary>
    private delegate TR Delegate_6_16_R<T0, T1, T2, T3, T4, T5, TR>(T0 a0, T1 a1, T2 a2, T3 a3, ref T4 a4, T5 a5);
    private delegate void Delegate_6_16_V<T0, T1, T2, T3, T4, T5>(T0 a0, T1 a1, T2 a2, T3 a3, ref T4 a4, T5 a5);
    private delegate TR Delegate_6_17_R<T0, T1, T2, T3, T4, T5, TR>(ref T0 a0, T1 a1, T2 a2, T3 a3, ref T4 a4, T5 a5);
    private delegate void Delegate_6_17_V<T0, T1, T2, T3, T4, T5>(ref T0 a0, T1 a1, T2 a2, T3 a3, ref T4 a4, T5 a5);
    private delegate TR Delegate_6_18_R<T0, T1, T2, T3, T4, T5, TR>(T0 a0, ref T1 a1, T2 a2, T3 a3, ref T4 a4, T5 a5);
    private delegate void Delegate_6_18_V<T0, T1, T2, T3, T4, T5>(T0 a0, ref T1 a1, T2 a2, T3 a3, ref T4 a4, T5 a5);
    private delegate TR Delegate_6_19_R<T0, T1, T2, T3, T4, T5, TR>(ref T0 a0, ref T1 a1, T2 a2, T3 a3, ref T4 a4, T5 a5);
    private delegate void Delegate_6_19_V<T0, T1, T2, T3, T4, T5>(ref T0 a0, ref T1 a1, T2 a2, T3 a3, ref T4 a4, T5 a5);
    private delegate TR Delegate_6_20_R<T0, T1, T2, T3, T4, T5, TR>(T0 a0, T1 a1, ref T2 a2, T3 a3, ref T4 a4, T5 a5);
    private delegate void Delegate_6_20_V<T0, T1, T2, T3, T4, T5>(T0 a0, T1 a1, ref T2 a2, T3 a3, ref T4 a4, T5 a5);
    private delegate TR Delegate_6_21_R<T0, T1, T2, T3, T4, T5, TR>(ref T0 a0, T1 a1, ref T2 a2, T3 a3, ref T4 a4, T5 a5);
    private delegate void Delegate_6_21_V<T0, T1, T2, T3, T4, T5>(ref T0 a0, T1 a1, ref T2 a2, T3 a3, ref T4 a4, T5 a5);
    private delegate TR Delegate_6_22_R<T0, T1, T2, T3, T4, T5, TR>(T0 a0, ref T1 a1, ref T2 a2, T3 a3, ref T4 a4, T5 a5);
    private delegate void Delegate_6_22_V<T0, T1, T2, T3, T4, T5>(T0 a0, ref T1 a1, ref T2 a2, T3 a3, ref T4 a4, T5 a5);
    private delegate TR Delegate_6_23_R<T0, T1, T2, T3, T4, T5, TR>(ref T0 a0, ref T1 a1, ref T2 a2, T3 a3, ref T4 a4, T5 a5);
    private delegate void Delegate_6_23_V<T0, T1, T2, T3, T4, T5>(ref T0 a0, ref T1 a1, ref T2 a2, T3 a3, ref T4 a4, T5 a5);
    private delegate TR Delegate_6_24_R<T0, T1, T2, T3, T4, T5, TR>(T0 a0, T1 a1, T2 a2, ref T3 a3, ref T4 a4, T5 a5);
    private delegate void Delegate_6_24_V<T0, T1, T2, T3, T4, T5>(T0 a0, T1 a1, T2 a2, ref T3 a3, ref T4 a4, T5 a5);
    private delegate TR Delegate_6_25_R<T0, T1, T2, T3, T4, T5, TR>(ref T0 a0, T1 a1, T2 a2, ref T3 a3, ref T4 a4, T5 a5);
    private delegate void Delegate_6_25_V<T0, T1, T2, T3, T4, T5>(ref T0 a0, T1 a1, T2 a2, ref T3 a3, ref T4 a4, T5 a5);
    private delegate TR Delegate_6_26_R<T0, T1, T2, T3, T4, T5, TR>(T0 a0, ref T1 a1, T2 a2, ref T3 a3, ref T4 a4, T5 a5);
    private delegate void Delegate_6_26_V<T0, T1, T2, T3, T4, T5>(T0 a0, ref T1 a1, T2 a2, ref T3 a3, ref T4 a4, T5 a5);
    private delegate TR Delegate_6_27_R<T0, T1, T2, T3, T4, T5, TR>(ref T0 a0, ref T1 a1, T2 a2, ref T3 a3, ref T4 a4, T5 a5);
    private delegate void Delegate_6_27_V<T0, T1, T2, T3, T4, T5>(ref T0 a0, ref T1 a1, T2 a2, ref T3 a3, ref T4 a4, T5 a5);
    private delegate TR Delegate_6_28_R<T0, T1, T2, T3, T4, T5, TR>(T0 a0, T1 a1, ref T2 a2, ref T3 a3, ref T4 a4, T5 a5);
    private delegate void Delegate_6_28_V<T0, T1, T2, T3, T4, T5>(T0 a0, T1 a1, ref T2 a2, ref T3 a3, ref T4 a4, T5 a5);
    private delegate TR Delegate_6_29_R<T0, T1, T2, T3, T4, T5, TR>(ref T0 a0, T1 a1, ref T2 a2, ref T3 a3, ref T4 a4, T5 a5);
    private delegate void Delegate_6_29_V<T0, T1, T2, T3, T4, T5>(ref T0 a0, T1 a1, ref T2 a2, ref T3 a3, ref T4 a4, T5 a5);
    private delegate TR Delegate_6_30_R<T0, T1, T2, T3, T4, T5, TR>(T0 a0, ref T1 a1, ref T2 a2, ref T3 a3, ref T4 a4, T5 a5);
    private delegate void Delegate_6_30_V<T0, T1, T2, T3, T4, T5>(T0 a0, ref T1 a1, ref T2 a2, ref T3 a3, ref T4 a4, T5 a5);
    private delegate TR Delegate_6_31_R<T0, T1, T2, T3, T4, T5, TR>(ref T0 a0, ref T1 a1, ref T2 a2, ref T3 a3, ref T4 a4, T5 a5);
    private delegate void Delegate_6_31_V<T0, T1, T2, T3, T4, T5>(ref T0 a0, ref T1 a1, ref T2 a2, ref T3 a3, ref T4 a4, T5 a5);
    /// <summary>
    /// Mask 32 sets only bit 5, so a5 alone is ref. Every six-parameter mask from 32 up has a5 by
    /// ref, and bits 0 to 4 choose the others as in masks 0 to 31.
    /// </summary>
    private delegate TR Delegate_6_32_R<T0, T1, T2, T3, T4, T5, TR>(T0 a0, T1 a1, T2 a2, T3 a3, T4 a4, ref T5 a5);
    private delegate void Delegate_6_32_V<T0, T1, T2, T3, T4, T5>(T0 a0, T1 a1, T2 a2, T3 a3, T4 a4, ref T5 a5);
    private delegate TR Delegate_6_33_R<T0, T1, T2, T3, T4, T5, TR>(ref T0 a0, T1 a1, T2 a2, T3 a3, T4 a4, ref T5 a5);
    private delegate void Delegate_6_33_V<T0, T1, T2, T3, T4, T5>(ref T0 a0, T1 a1, T2 a2, T3 a3, T4 a4, ref T5 a5);
    private delegate TR Delegate_6_34_R<T0, T1, T2, T3, T4, T5, TR>(T0 a0, ref T1 a1, T2 a2, T3 a3, T4 a4, ref T5 a5);
    private delegate void Delegate_6_34_V<T0, T1, T2, T3, T4, T5>(T0 a0, ref T1 a1, T2 a2, T3 a3, T4 a4, ref T5 a5);
    private delegate TR Delegate_6_35_R<T0, T1, T2, T3, T4, T5, TR>(ref T0 a0, ref T1 a1, T2 a2, T3 a3, T4 a4, ref T5 a5);
    private delegate void Delegate_6_35_V<T0, T1, T2, T3, T4, T5>(ref T0 a0, ref T1 a1, T2 a2, T3 a3, T4 a4, ref T5 a5);
    /// <summary>
    /// Mask 36 is 32 + 4, binary 100100, so a2 and a5 are ref.
    /// </summary>
    private delegate TR Delegate_6_36_R<T0, T1, T2, T3, T4, T5, TR>(T0 a0, T1 a1, ref T2 a2, T3 a3, T4 a4, ref T5 a5);
    private delegate void Delegate_6_36_V<T0, T1, T2, T3, T4, T5>(T0 a0, T1 a1, ref T2 a2, T3 a3, T4 a4, ref T5 a5);
    private delegate TR Delegate_6_37_R<T0, T1, T2, T3, T4, T5, TR>(ref T0 a0, T1 a1, ref T2 a2, T3 a3, T4 a4, ref T5 a5);
    private delegate void Delegate_6_37_V<T0, T1, T2, T3, T4, T5>(ref T0 a0, T1 a1, ref T2 a2, T3 a3, T4 a4, ref T5 a5);
    private delegate TR Delegate_6_38_R<T0, T1, T2, T3, T4, T5, TR>(T0 a0, ref T1 a1, ref T2 a2, T3 a3, T4 a4, ref T5 a5);
    private delegate void Delegate_6_38_V<T0, T1, T2, T3, T4, T5>(T0 a0, ref T1 a1, ref T2 a2, T3 a3, T4 a4, ref T5 a5);
    private delegate TR Delegate_6_39_R<T0, T1, T2, T3, T4, T5, TR>(ref T0 a0, ref T1 a1, ref T2 a2, T3 a3, T4 a4, ref T5 a5);
    private delegate void Delegate_6_39_V<T0, T1, T2, T3, T4, T5>(ref T0 a0, ref T1 a1, ref T2 a2, T3 a3, T4 a4, ref T5 a5);
    /// <summary>
    /// Mask 40 is 32 + 8, binary 101000, so a3 and a5 are ref and the other four are by value.
    /// </summary>
    private delegate TR Delegate_6_40_R<T0, T1, T2, T3, T4, T5, TR>(T0 a0, T1 a1, T2 a2, ref T3 a3, T4 a4, ref T5 a5);
    private delegate void Delegate_6_40_V<T0, T1, T2, T3, T4, T5>(T0 a0, T1 a1, T2 a2, ref T3 a3, T4 a4, ref T5 a5);
    private delegate TR Delegate_6_41_R<T0, T1, T2, T3, T4, T5, TR>(ref T0 a0, T1 a1, T2 a2, ref T3 a3, T4 a4, ref T5 a5);
    private delegate void Delegate_6_41_V<T0, T1, T2, T3, T4, T5>(ref T0 a0, T1 a1, T2 a2, ref T3 a3, T4 a4, ref T5 a5);
    private delegate TR Delegate_6_42_R<T0, T1, T2, T3, T4, T5, TR>(T0 a0, ref T1 a1, T2 a2, ref T3 a3, T4 a4, ref T5 a5);
    private delegate void Delegate_6_42_V<T0, T1, T2, T3, T4, T5>(T0 a0, ref T1 a1, T2 a2, ref T3 a3, T4 a4, ref T5 a5);
    private delegate TR Delegate_6_43_R<T0, T1, T2, T3, T4, T5, TR>(ref T0 a0, ref T1 a1, T2 a2, ref T3 a3, T4 a4, ref T5 a5);
    private delegate void Delegate_6_43_V<T0, T1, T2, T3, T4, T5>(ref T0 a0, ref T1 a1, T2 a2, ref T3 a3, T4 a4, ref T5 a5);
    /// <summary>
    /// Mask 44 is 32 + 8 + 4, binary 101100, so a2, a3 and a5 are ref.
    /// </summary>
    private delegate TR Delegate_6_44_R<T0, T1, T2, T3, T4, T5, TR>(T0 a0, T1 a1, ref T2 a2, ref T3 a3, T4 a4, ref T5 a5);
    private delegate void Delegate_6_44_V<T0, T1, T2, T3, T4, T5>(T0 a0, T1 a1, ref T2 a2, ref T3 a3, T4 a4, ref T5 a5);
    private delegate TR Delegate_6_45_R<T0, T1, T2, T3, T4, T5, TR>(ref T0 a0, T1 a1, ref T2 a2, ref T3 a3, T4 a4, ref T5 a5);
    private delegate void Delegate_6_45_V<T0, T1, T2, T3, T4, T5>(ref T0 a0, T1 a1, ref T2 a2, ref T3 a3, T4 a4, ref T5 a5);
    private delegate TR Delegate_6_46_R<T0, T1, T2, T3, T4, T5, TR>(T0 a0, ref T1 a1, ref T2 a2, ref T3 a3, T4 a4, ref T5 a5);
    private delegate void Delegate_6_46_V<T0, T1, T2, T3, T4, T5>(T0 a0, ref T1 a1, ref T2 a2, ref T3 a3, T4 a4, ref T5 a5);
    /// <summary>
    /// Mask 47 is 32 + 15, binary 101111, so a0 through a3 and a5 are ref. a4 is the only by-value
    /// parameter, because bit 4, worth 16, is clear.
    /// </summary>
    private delegate TR Delegate_6_47_R<T0, T1, T2, T3, T4, T5, TR>(ref T0 a0, ref T1 a1, ref T2 a2, ref T3 a3, T4 a4, ref T5 a5);
    private delegate void Delegate_6_47_V<T0, T1, T2, T3, T4, T5>(ref T0 a0, ref T1 a1, ref T2 a2, ref T3 a3, T4 a4, ref T5 a5);
    /// <summary>
    /// Mask 48 is 32 + 16, binary 110000, so the last two parameters, a4 and a5, are ref.
    /// </summary>
    private delegate TR Delegate_6_48_R<T0, T1, T2, T3, T4, T5, TR>(T0 a0, T1 a1, T2 a2, T3 a3, ref T4 a4, ref T5 a5);
    private delegate void Delegate_6_48_V<T0, T1, T2, T3, T4, T5>(T0 a0, T1 a1, T2 a2, T3 a3, ref T4 a4, ref T5 a5);
    private delegate TR Delegate_6_49_R<T0, T1, T2, T3, T4, T5, TR>(ref T0 a0, T1 a1, T2 a2, T3 a3, ref T4 a4, ref T5 a5);
    private delegate void Delegate_6_49_V<T0, T1, T2, T3, T4, T5>(ref T0 a0, T1 a1, T2 a2, T3 a3, ref T4 a4, ref T5 a5);
    private delegate TR Delegate_6_50_R<T0, T1, T2, T3, T4, T5, TR>(T0 a0, ref T1 a1, T2 a2, T3 a3, ref T4 a4, ref T5 a5);
    private delegate void Delegate_6_50_V<T0, T1, T2, T3, T4, T5>(T0 a0, ref T1 a1, T2 a2, T3 a3, ref T4 a4, ref T5 a5);
    private delegate TR Delegate_6_51_R<T0, T1, T2, T3, T4, T5, TR>(ref T0 a0, ref T1 a1, T2 a2, T3 a3, ref T4 a4, ref T5 a5);
    private delegate void Delegate_6_51_V<T0, T1, T2, T3, T4, T5>(ref T0 a0, ref T1 a1, T2 a2, T3 a3, ref T4 a4, ref T5 a5);
    /// <summary>
    /// Mask 52 is 32 + 16 + 4, binary 110100, so a2, a4 and a5 are ref.
    /// </summary>
    private delegate TR Delegate_6_52_R<T0, T1, T2, T3, T4, T5, TR>(T0 a0, T1 a1, ref T2 a2, T3 a3, ref T4 a4, ref T5 a5);
    private delegate void Delegate_6_52_V<T0, T1, T2, T3, T4, T5>(T0 a0, T1 a1, ref T2 a2, T3 a3, ref T4 a4, ref T5 a5);
    private delegate TR Delegate_6_53_R<T0, T1, T2, T3, T4, T5, TR>(ref T0 a0, T1 a1, ref T2 a2, T3 a3, ref T4 a4, ref T5 a5);
    private delegate void Delegate_6_53_V<T0, T1, T2, T3, T4, T5>(ref T0 a0, T1 a1, ref T2 a2, T3 a3, ref T4 a4, ref T5 a5);
    private delegate TR Delegate_6_54_R<T0, T1, T2, T3, T4, T5, TR>(T0 a0, ref T1 a1, ref T2 a2, T3 a3, ref T4 a4, ref T5 a5);
    private delegate void Delegate_6_54_V<T0, T1, T2, T3, T4, T5>(T0 a0, ref T1 a1, ref T2 a2, T3 a3, ref T4 a4, ref T5 a5);
    private delegate TR Delegate_6_55_R<T0, T1, T2, T3, T4, T5, TR>(ref T0 a0, ref T1 a1, ref T2 a2, T3 a3, ref T4 a4, ref T5 a5);
    private delegate void Delegate_6_55_V<T0, T1, T2, T3, T4, T5>(ref T0 a0, ref T1 a1, ref T2 a2, T3 a3, ref T4 a4, ref T5 a5);
    /// <summary>
    /// Mask 56 is 32 + 16 + 8, binary 111000, so a3, a4 and a5 are ref and a0 to a2 are by value.
    /// </summary>
    private delegate TR Delegate_6_56_R<T0, T1, T2, T3, T4, T5, TR>(T0 a0, T1 a1, T2 a2, ref T3 a3, ref T4 a4, ref T5 a5);
    private delegate void Delegate_6_56_V<T0, T1, T2, T3, T4, T5>(T0 a0, T1 a1, T2 a2, ref T3 a3, ref T4 a4, ref T5 a5);
    /// <summary>
    /// Mask 57 is 56 + 1, binary 111001, so a0, a3, a4 and a5 are ref and a1 and a2 are by value.
    /// Because these delegate types are private, only members of UHInvoke can name them.
    /// </summary>
    private delegate TR Delegate_6_57_R<T0, T1, T2, T3, T4, T5, TR>(ref T0 a0, T1 a1, T2 a2, ref T3 a3, ref T4 a4, ref T5 a5);
    private delegate void Delegate_6_57_V<T0, T1, T2, T3, T4, T5>(ref T0 a0, T1 a1, T2 a2, ref T3 a3, ref T4 a4, ref T5 a5);
}
