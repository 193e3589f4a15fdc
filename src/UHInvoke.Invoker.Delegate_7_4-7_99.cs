/*
 * Declares private delegate and interface types nested in the static partial class UHInvoke, each
 * describing a call shape: ICell hands back a value as object, Invoker turns a Frame into an
 * object result, and Reader produces an object from a native address. The remaining types are
 * generic delegates for methods that take exactly seven parameters. In each of them the number
 * after "7_" is a bit mask of which parameters are passed by ref, with bit i standing for
 * parameter ai. Each mask comes in an _R form returning TR and a _V form returning void. The types
 * are private and nested, so only members of UHInvoke, in any of its partial parts, can name them.
 */
using System;
using System.Runtime.CompilerServices;

public static partial class UHInvoke
{
    /// <summary>
    /// Single-method abstraction for anything that can hand back a value as object. A caller
    /// reading through it needs no compile-time knowledge of the stored type, and value-type
    /// results come back boxed.
    /// </summary>
    private interface ICell
    {
        /// <summary>
        /// Takes no arguments, so what it returns depends only on the implementer's own state. The
        /// object return type means a caller must cast or unbox to use the value.
        /// </summary>
        object Read();
    }

    /// <summary>
    /// Delegate type that receives a Frame and produces one object. A caller holding an Invoker can
    /// therefore run it without knowing any parameter or return types, since every result, value
    /// type or not, travels as object.
    /// </summary>
    private delegate object Invoker(Frame frame);
    /// <summary>
    /// Delegate type mapping a pointer-sized native address to an object. IntPtr carries no type or
    /// size information, so any interpretation of the address rests entirely with the delegate
    /// assigned here.
    /// </summary>
    private delegate object Reader(IntPtr address);

    /// <summary>
    /// Custom delegate types are needed because Func and Action cannot declare ref parameters, so
    /// each ref pattern gets its own pair. Suffix 4 is binary 0000100, which sets only bit 2, so
    /// only a2 is ref, matching the signature. The _R form carries the result type TR. The _V form
    /// exists because void cannot be used as a generic type argument.
    /// </summary>
    private delegate TR Delegate_7_4_R<T0, T1, T2, T3, T4, T5, T6, TR>(T0 a0, T1 a1, ref T2 a2, T3 a3, T4 a4, T5 a5, T6 a6);
    /// <summary>
    /// Has the exact parameter list of the _R declaration above it. As with every pair here, the
    /// two differ only in return type.
    /// </summary>
    private delegate void Delegate_7_4_V<T0, T1, T2, T3, T4, T5, T6>(T0 a0, T1 a1, ref T2 a2, T3 a3, T4 a4, T5 a5, T6 a6);
    /// <summary>
    /// Mask 5 = 1 + 4 sets bits 0 and 2, so a0 and a2 are ref. A ref parameter binds to the
    /// caller's variable itself, so writes the target makes to a0 or a2 are visible to the caller
    /// after the call. The matching arguments must be assignable variables rather than plain
    /// values.
    /// </summary>
    private delegate TR Delegate_7_5_R<T0, T1, T2, T3, T4, T5, T6, TR>(ref T0 a0, T1 a1, ref T2 a2, T3 a3, T4 a4, T5 a5, T6 a6);
    private delegate void Delegate_7_5_V<T0, T1, T2, T3, T4, T5, T6>(ref T0 a0, T1 a1, ref T2 a2, T3 a3, T4 a4, T5 a5, T6 a6);
    private delegate TR Delegate_7_6_R<T0, T1, T2, T3, T4, T5, T6, TR>(T0 a0, ref T1 a1, ref T2 a2, T3 a3, T4 a4, T5 a5, T6 a6);
    private delegate void Delegate_7_6_V<T0, T1, T2, T3, T4, T5, T6>(T0 a0, ref T1 a1, ref T2 a2, T3 a3, T4 a4, T5 a5, T6 a6);
    /// <summary>
    /// Mask 7 = 1 + 2 + 4 sets the three low bits, so a0, a1 and a2 are all ref while a3 through a6
    /// stay by value.
    /// </summary>
    private delegate TR Delegate_7_7_R<T0, T1, T2, T3, T4, T5, T6, TR>(ref T0 a0, ref T1 a1, ref T2 a2, T3 a3, T4 a4, T5 a5, T6 a6);
    private delegate void Delegate_7_7_V<T0, T1, T2, T3, T4, T5, T6>(ref T0 a0, ref T1 a1, ref T2 a2, T3 a3, T4 a4, T5 a5, T6 a6);
    /// <summary>
    /// Mask 8 sets bit 3 alone, so a3 is the only ref parameter.
    /// </summary>
    private delegate TR Delegate_7_8_R<T0, T1, T2, T3, T4, T5, T6, TR>(T0 a0, T1 a1, T2 a2, ref T3 a3, T4 a4, T5 a5, T6 a6);
    private delegate void Delegate_7_8_V<T0, T1, T2, T3, T4, T5, T6>(T0 a0, T1 a1, T2 a2, ref T3 a3, T4 a4, T5 a5, T6 a6);
    /// <summary>
    /// Mask 9 = 8 + 1 adds ref on a0 to the ref a3 of the previous pair.
    /// </summary>
    private delegate TR Delegate_7_9_R<T0, T1, T2, T3, T4, T5, T6, TR>(ref T0 a0, T1 a1, T2 a2, ref T3 a3, T4 a4, T5 a5, T6 a6);
    private delegate void Delegate_7_9_V<T0, T1, T2, T3, T4, T5, T6>(ref T0 a0, T1 a1, T2 a2, ref T3 a3, T4 a4, T5 a5, T6 a6);
    /// <summary>
    /// Worked decode: 41 = 32 + 8 + 1, binary 0101001, sets bits 0, 3 and 5. That makes a0, a3 and
    /// a5 ref and leaves the other four by value, exactly as declared.
    /// </summary>
    private delegate TR Delegate_7_41_R<T0, T1, T2, T3, T4, T5, T6, TR>(ref T0 a0, T1 a1, T2 a2, ref T3 a3, T4 a4, ref T5 a5, T6 a6);
    private delegate void Delegate_7_41_V<T0, T1, T2, T3, T4, T5, T6>(ref T0 a0, T1 a1, T2 a2, ref T3 a3, T4 a4, ref T5 a5, T6 a6);
    /// <summary>
    /// Mask 42 = 32 + 8 + 2 moves the low ref from a0 to a1 compared with 41, so a1, a3 and a5 are
    /// ref.
    /// </summary>
    private delegate TR Delegate_7_42_R<T0, T1, T2, T3, T4, T5, T6, TR>(T0 a0, ref T1 a1, T2 a2, ref T3 a3, T4 a4, ref T5 a5, T6 a6);
    private delegate void Delegate_7_42_V<T0, T1, T2, T3, T4, T5, T6>(T0 a0, ref T1 a1, T2 a2, ref T3 a3, T4 a4, ref T5 a5, T6 a6);
    private delegate TR Delegate_7_43_R<T0, T1, T2, T3, T4, T5, T6, TR>(ref T0 a0, ref T1 a1, T2 a2, ref T3 a3, T4 a4, ref T5 a5, T6 a6);
    private delegate void Delegate_7_43_V<T0, T1, T2, T3, T4, T5, T6>(ref T0 a0, ref T1 a1, T2 a2, ref T3 a3, T4 a4, ref T5 a5, T6 a6);
    /// <summary>
    /// Mask 44 = 32 + 8 + 4 sets bits 2, 3 and 5, giving ref on a2, a3 and a5.
    /// </summary>
    private delegate TR Delegate_7_44_R<T0, T1, T2, T3, T4, T5, T6, TR>(T0 a0, T1 a1, ref T2 a2, ref T3 a3, T4 a4, ref T5 a5, T6 a6);
    private delegate void Delegate_7_44_V<T0, T1, T2, T3, T4, T5, T6>(T0 a0, T1 a1, ref T2 a2, ref T3 a3, T4 a4, ref T5 a5, T6 a6);
    private delegate TR Delegate_7_45_R<T0, T1, T2, T3, T4, T5, T6, TR>(ref T0 a0, T1 a1, ref T2 a2, ref T3 a3, T4 a4, ref T5 a5, T6 a6);
    private delegate void Delegate_7_45_V<T0, T1, T2, T3, T4, T5, T6>(ref T0 a0, T1 a1, ref T2 a2, ref T3 a3, T4 a4, ref T5 a5, T6 a6);
    private delegate TR Delegate_7_46_R<T0, T1, T2, T3, T4, T5, T6, TR>(T0 a0, ref T1 a1, ref T2 a2, ref T3 a3, T4 a4, ref T5 a5, T6 a6);
    private delegate void Delegate_7_46_V<T0, T1, T2, T3, T4, T5, T6>(T0 a0, ref T1 a1, ref T2 a2, ref T3 a3, T4 a4, ref T5 a5, T6 a6);
    private delegate TR Delegate_7_47_R<T0, T1, T2, T3, T4, T5, T6, TR>(ref T0 a0, ref T1 a1, ref T2 a2, ref T3 a3, T4 a4, ref T5 a5, T6 a6);
    private delegate void Delegate_7_47_V<T0, T1, T2, T3, T4, T5, T6>(ref T0 a0, ref T1 a1, ref T2 a2, ref T3 a3, T4 a4, ref T5 a5, T6 a6);
    /// <summary>
    /// Mask 48 = 32 + 16, binary 0110000, makes a4 and a5 ref and leaves a0 through a3 and a6
    /// plain. In the declarations that follow, adding 1, 2 or 4 to the mask adds ref on a0, a1 or
    /// a2 respectively.
    /// </summary>
    private delegate TR Delegate_7_48_R<T0, T1, T2, T3, T4, T5, T6, TR>(T0 a0, T1 a1, T2 a2, T3 a3, ref T4 a4, ref T5 a5, T6 a6);
    private delegate void Delegate_7_48_V<T0, T1, T2, T3, T4, T5, T6>(T0 a0, T1 a1, T2 a2, T3 a3, ref T4 a4, ref T5 a5, T6 a6);
    private delegate TR Delegate_7_49_R<T0, T1, T2, T3, T4, T5, T6, TR>(ref T0 a0, T1 a1, T2 a2, T3 a3, ref T4 a4, ref T5 a5, T6 a6);
    private delegate void Delegate_7_49_V<T0, T1, T2, T3, T4, T5, T6>(ref T0 a0, T1 a1, T2 a2, T3 a3, ref T4 a4, ref T5 a5, T6 a6);
    private delegate TR Delegate_7_50_R<T0, T1, T2, T3, T4, T5, T6, TR>(T0 a0, ref T1 a1, T2 a2, T3 a3, ref T4 a4, ref T5 a5, T6 a6);
    private delegate void Delegate_7_50_V<T0, T1, T2, T3, T4, T5, T6>(T0 a0, ref T1 a1, T2 a2, T3 a3, ref T4 a4, ref T5 a5, T6 a6);
    /// <summary>
    /// Mask 51 = 32 + 16 + 2 + 1 gives ref on a0, a1, a4 and a5.
    /// </summary>
    private delegate TR Delegate_7_51_R<T0, T1, T2, T3, T4, T5, T6, TR>(ref T0 a0, ref T1 a1, T2 a2, T3 a3, ref T4 a4, ref T5 a5, T6 a6);
    private delegate void Delegate_7_51_V<T0, T1, T2, T3, T4, T5, T6>(ref T0 a0, ref T1 a1, T2 a2, T3 a3, ref T4 a4, ref T5 a5, T6 a6);
    private delegate TR Delegate_7_52_R<T0, T1, T2, T3, T4, T5, T6, TR>(T0 a0, T1 a1, ref T2 a2, T3 a3, ref T4 a4, ref T5 a5, T6 a6);
    private delegate void Delegate_7_52_V<T0, T1, T2, T3, T4, T5, T6>(T0 a0, T1 a1, ref T2 a2, T3 a3, ref T4 a4, ref T5 a5, T6 a6);
    private delegate TR Delegate_7_53_R<T0, T1, T2, T3, T4, T5, T6, TR>(ref T0 a0, T1 a1, ref T2 a2, T3 a3, ref T4 a4, ref T5 a5, T6 a6);
    private delegate void Delegate_7_53_V<T0, T1, T2, T3, T4, T5, T6>(ref T0 a0, T1 a1, ref T2 a2, T3 a3, ref T4 a4, ref T5 a5, T6 a6);
    private delegate TR Delegate_7_54_R<T0, T1, T2, T3, T4, T5, T6, TR>(T0 a0, ref T1 a1, ref T2 a2, T3 a3, ref T4 a4, ref T5 a5, T6 a6);
    private delegate void Delegate_7_54_V<T0, T1, T2, T3, T4, T5, T6>(T0 a0, ref T1 a1, ref T2 a2, T3 a3, ref T4 a4, ref T5 a5, T6 a6);
    private delegate TR Delegate_7_55_R<T0, T1, T2, T3, T4, T5, T6, TR>(ref T0 a0, ref T1 a1, ref T2 a2, T3 a3, ref T4 a4, ref T5 a5, T6 a6);
    private delegate void Delegate_7_55_V<T0, T1, T2, T3, T4, T5, T6>(ref T0 a0, ref T1 a1, ref T2 a2, T3 a3, ref T4 a4, ref T5 a5, T6 a6);
    /// <summary>
    /// Mask 56 = 32 + 16 + 8 sets bits 3, 4 and 5, so a3, a4 and a5 are ref.
    /// </summary>
    private delegate TR Delegate_7_56_R<T0, T1, T2, T3, T4, T5, T6, TR>(T0 a0, T1 a1, T2 a2, ref T3 a3, ref T4 a4, ref T5 a5, T6 a6);
    private delegate void Delegate_7_56_V<T0, T1, T2, T3, T4, T5, T6>(T0 a0, T1 a1, T2 a2, ref T3 a3, ref T4 a4, ref T5 a5, T6 a6);
    private delegate TR Delegate_7_57_R<T0, T1, T2, T3, T4, T5, T6, TR>(ref T0 a0, T1 a1, T2 a2, ref T3 a3, ref T4 a4, ref T5 a5, T6 a6);
    private delegate void Delegate_7_57_V<T0, T1, T2, T3, T4, T5, T6>(ref T0 a0, T1 a1, T2 a2, ref T3 a3, ref T4 a4, ref T5 a5, T6 a6);
    private delegate TR Delegate_7_58_R<T0, T1, T2, T3, T4, T5, T6, TR>(T0 a0, ref T1 a1, T2 a2, ref T3 a3, ref T4 a4, ref T5 a5, T6 a6);
    private delegate void Delegate_7_58_V<T0, T1, T2, T3, T4, T5, T6>(T0 a0, ref T1 a1, T2 a2, ref T3 a3, ref T4 a4, ref T5 a5, T6 a6);
    private delegate TR Delegate_7_59_R<T0, T1, T2, T3, T4, T5, T6, TR>(ref T0 a0, ref T1 a1, T2 a2, ref T3 a3, ref T4 a4, ref T5 a5, T6 a6);
    private delegate void Delegate_7_59_V<T0, T1, T2, T3, T4, T5, T6>(ref T0 a0, ref T1 a1, T2 a2, ref T3 a3, ref T4 a4, ref T5 a5, T6 a6);
    /// <summary>
    /// Mask 60 = 32 + 16 + 8 + 4 gives ref on a2 through a5, with a0, a1 and a6 by value.
    /// </summary>
    private delegate TR Delegate_7_60_R<T0, T1, T2, T3, T4, T5, T6, TR>(T0 a0, T1 a1, ref T2 a2, ref T3 a3, ref T4 a4, ref T5 a5, T6 a6);
    private delegate void Delegate_7_60_V<T0, T1, T2, T3, T4, T5, T6>(T0 a0, T1 a1, ref T2 a2, ref T3 a3, ref T4 a4, ref T5 a5, T6 a6);
    private delegate TR Delegate_7_61_R<T0, T1, T2, T3, T4, T5, T6, TR>(ref T0 a0, T1 a1, ref T2 a2, ref T3 a3, ref T4 a4, ref T5 a5, T6 a6);
    private delegate void Delegate_7_61_V<T0, T1, T2, T3, T4, T5, T6>(ref T0 a0, T1 a1, ref T2 a2, ref T3 a3, ref T4 a4, ref T5 a5, T6 a6);
    private delegate TR Delegate_7_62_R<T0, T1, T2, T3, T4, T5, T6, TR>(T0 a0, ref T1 a1, ref T2 a2, ref T3 a3, ref T4 a4, ref T5 a5, T6 a6);
    private delegate void Delegate_7_62_V<T0, T1, T2, T3, T4, T5, T6>(T0 a0, ref T1 a1, ref T2 a2, ref T3 a3, ref T4 a4, ref T5 a5, T6 a6);
    /// <summary>
    /// Mask 63 is binary 0111111, every bit but bit 6, so a0 through a5 are ref and only a6 is by
    /// value.
    /// </summary>
    private delegate TR Delegate_7_63_R<T0, T1, T2, T3, T4, T5, T6, TR>(ref T0 a0, ref T1 a1, ref T2 a2, ref T3 a3, ref T4 a4, ref T5 a5, T6 a6);
    private delegate void Delegate_7_63_V<T0, T1, T2, T3, T4, T5, T6>(ref T0 a0, ref T1 a1, ref T2 a2, ref T3 a3, ref T4 a4, ref T5 a5, T6 a6);
    /// <summary>
    /// Mask 64 is bit 6 alone, so the last parameter a6 is the only ref one. Every mask from 64
    /// upward in these declarations has a6 by ref.
    /// </summary>
    private delegate TR Delegate_7_64_R<T0, T1, T2, T3, T4, T5, T6, TR>(T0 a0, T1 a1, T2 a2, T3 a3, T4 a4, T5 a5, ref T6 a6);
    private delegate void Delegate_7_64_V<T0, T1, T2, T3, T4, T5, T6>(T0 a0, T1 a1, T2 a2, T3 a3, T4 a4, T5 a5, ref T6 a6);
    private delegate TR Delegate_7_65_R<T0, T1, T2, T3, T4, T5, T6, TR>(ref T0 a0, T1 a1, T2 a2, T3 a3, T4 a4, T5 a5, ref T6 a6);
    private delegate void Delegate_7_65_V<T0, T1, T2, T3, T4, T5, T6>(ref T0 a0, T1 a1, T2 a2, T3 a3, T4 a4, T5 a5, ref T6 a6);
    private delegate TR Delegate_7_66_R<T0, T1, T2, T3, T4, T5, T6, TR>(T0 a0, ref T1 a1, T2 a2, T3 a3, T4 a4, T5 a5, ref T6 a6);
    private delegate void Delegate_7_66_V<T0, T1, T2, T3, T4, T5, T6>(T0 a0, ref T1 a1, T2 a2, T3 a3, T4 a4, T5 a5, ref T6 a6);
    private delegate TR Delegate_7_67_R<T0, T1, T2, T3, T4, T5, T6, TR>(ref T0 a0, ref T1 a1, T2 a2, T3 a3, T4 a4, T5 a5, ref T6 a6);
    private delegate void Delegate_7_67_V<T0, T1, T2, T3, T4, T5, T6>(ref T0 a0, ref T1 a1, T2 a2, T3 a3, T4 a4, T5 a5, ref T6 a6);
    private delegate TR Delegate_7_68_R<T0, T1, T2, T3, T4, T5, T6, TR>(T0 a0, T1 a1, ref T2 a2, T3 a3, T4 a4, T5 a5, ref T6 a6);
    private delegate void Delegate_7_68_V<T0, T1, T2, T3, T4, T5, T6>(T0 a0, T1 a1, ref T2 a2, T3 a3, T4 a4, T5 a5, ref T6 a6);
    private delegate TR Delegate_7_69_R<T0, T1, T2, T3, T4, T5, T6, TR>(ref T0 a0, T1 a1, ref T2 a2, T3 a3, T4 a4, T5 a5, ref T6 a6);
    private delegate void Delegate_7_69_V<T0, T1, T2, T3, T4, T5, T6>(ref T0 a0, T1 a1, ref T2 a2, T3 a3, T4 a4, T5 a5, ref T6 a6);
    private delegate TR Delegate_7_70_R<T0, T1, T2, T3, T4, T5, T6, TR>(T0 a0, ref T1 a1, ref T2 a2, T3 a3, T4 a4, T5 a5, ref T6 a6);
    private delegate void Delegate_7_70_V<T0, T1, T2, T3, T4, T5, T6>(T0 a0, ref T1 a1, ref T2 a2, T3 a3, T4 a4, T5 a5, ref T6 a6);
    /// <summary>
    /// Mask 71 = 64 + 7 gives ref on a0, a1, a2 and a6.
    /// </summary>
    private delegate TR Delegate_7_71_R<T0, T1, T2, T3, T4, T5, T6, TR>(ref T0 a0, ref T1 a1, ref T2 a2, T3 a3, T4 a4, T5 a5, ref T6 a6);
    private delegate void Delegate_7_71_V<T0, T1, T2, T3, T4, T5, T6>(ref T0 a0, ref T1 a1, ref T2 a2, T3 a3, T4 a4, T5 a5, ref T6 a6);
    private delegate TR Delegate_7_72_R<T0, T1, T2, T3, T4, T5, T6, TR>(T0 a0, T1 a1, T2 a2, ref T3 a3, T4 a4, T5 a5, ref T6 a6);
    private delegate void Delegate_7_72_V<T0, T1, T2, T3, T4, T5, T6>(T0 a0, T1 a1, T2 a2, ref T3 a3, T4 a4, T5 a5, ref T6 a6);
    private delegate TR Delegate_7_73_R<T0, T1, T2, T3, T4, T5, T6, TR>(ref T0 a0, T1 a1, T2 a2, ref T3 a3, T4 a4, T5 a5, ref T6 a6);
    private delegate void Delegate_7_73_V<T0, T1, T2, T3, T4, T5, T6>(ref T0 a0, T1 a1, T2 a2, ref T3 a3, T4 a4, T5 a5, ref T6 a6);
    private delegate TR Delegate_7_74_R<T0, T1, T2, T3, T4, T5, T6, TR>(T0 a0, ref T1 a1, T2 a2, ref T3 a3, T4 a4, T5 a5, ref T6 a6);
    private delegate void Delegate_7_74_V<T0, T1, T2, T3, T4, T5, T6>(T0 a0, ref T1 a1, T2 a2, ref T3 a3, T4 a4, T5 a5, ref T6 a6);
    private delegate TR Delegate_7_75_R<T0, T1, T2, T3, T4, T5, T6, TR>(ref T0 a0, ref T1 a1, T2 a2, ref T3 a3, T4 a4, T5 a5, ref T6 a6);
    private delegate void Delegate_7_75_V<T0, T1, T2, T3, T4, T5, T6>(ref T0 a0, ref T1 a1, T2 a2, ref T3 a3, T4 a4, T5 a5, ref T6 a6);
    /// <summary>
    /// Mask 76 = 64 + 8 + 4 gives ref on a2, a3 and a6.
    /// </summary>
    private delegate TR Delegate_7_76_R<T0, T1, T2, T3, T4, T5, T6, TR>(T0 a0, T1 a1, ref T2 a2, ref T3 a3, T4 a4, T5 a5, ref T6 a6);
    private delegate void Delegate_7_76_V<T0, T1, T2, T3, T4, T5, T6>(T0 a0, T1 a1, ref T2 a2, ref T3 a3, T4 a4, T5 a5, ref T6 a6);
    private delegate TR Delegate_7_77_R<T0, T1, T2, T3, T4, T5, T6, TR>(ref T0 a0, T1 a1, ref T2 a2, ref T3 a3, T4 a4, T5 a5, ref T6 a6);
    private delegate void Delegate_7_77_V<T0, T1, T2, T3, T4, T5, T6>(ref T0 a0, T1 a1, ref T2 a2, ref T3 a3, T4 a4, T5 a5, ref T6 a6);
    private delegate TR Delegate_7_78_R<T0, T1, T2, T3, T4, T5, T6, TR>(T0 a0, ref T1 a1, ref T2 a2, ref T3 a3, T4 a4, T5 a5, ref T6 a6);
    private delegate void Delegate_7_78_V<T0, T1, T2, T3, T4, T5, T6>(T0 a0, ref T1 a1, ref T2 a2, ref T3 a3, T4 a4, T5 a5, ref T6 a6);
    private delegate TR Delegate_7_79_R<T0, T1, T2, T3, T4, T5, T6, TR>(ref T0 a0, ref T1 a1, ref T2 a2, ref T3 a3, T4 a4, T5 a5, ref T6 a6);
    private delegate void Delegate_7_79_V<T0, T1, T2, T3, T4, T5, T6>(ref T0 a0, ref T1 a1, ref T2 a2, ref T3 a3, T4 a4, T5 a5, ref T6 a6);
    /// <summary>
    /// Mask 80 = 64 + 16, binary 1010000, gives ref on a4 and a6 with a5 by value between them. The
    /// type parameters T0 to T6 follow parameter position whichever ones are ref.
    /// </summary>
    private delegate TR Delegate_7_80_R<T0, T1, T2, T3, T4, T5, T6, TR>(T0 a0, T1 a1, T2 a2, T3 a3, ref T4 a4, T5 a5, ref T6 a6);
    private delegate void Delegate_7_80_V<T0, T1, T2, T3, T4, T5, T6>(T0 a0, T1 a1, T2 a2, T3 a3, ref T4 a4, T5 a5, ref T6 a6);
    private delegate TR Delegate_7_81_R<T0, T1, T2, T3, T4, T5, T6, TR>(ref T0 a0, T1 a1, T2 a2, T3 a3, ref T4 a4, T5 a5, ref T6 a6);
    private delegate void Delegate_7_81_V<T0, T1, T2, T3, T4, T5, T6>(ref T0 a0, T1 a1, T2 a2, T3 a3, ref T4 a4, T5 a5, ref T6 a6);
    private delegate TR Delegate_7_82_R<T0, T1, T2, T3, T4, T5, T6, TR>(T0 a0, ref T1 a1, T2 a2, T3 a3, ref T4 a4, T5 a5, ref T6 a6);
    private delegate void Delegate_7_82_V<T0, T1, T2, T3, T4, T5, T6>(T0 a0, ref T1 a1, T2 a2, T3 a3, ref T4 a4, T5 a5, ref T6 a6);
    private delegate TR Delegate_7_83_R<T0, T1, T2, T3, T4, T5, T6, TR>(ref T0 a0, ref T1 a1, T2 a2, T3 a3, ref T4 a4, T5 a5, ref T6 a6);
    private delegate void Delegate_7_83_V<T0, T1, T2, T3, T4, T5, T6>(ref T0 a0, ref T1 a1, T2 a2, T3 a3, ref T4 a4, T5 a5, ref T6 a6);
    private delegate TR Delegate_7_84_R<T0, T1, T2, T3, T4, T5, T6, TR>(T0 a0, T1 a1, ref T2 a2, T3 a3, ref T4 a4, T5 a5, ref T6 a6);
    private delegate void Delegate_7_84_V<T0, T1, T2, T3, T4, T5, T6>(T0 a0, T1 a1, ref T2 a2, T3 a3, ref T4 a4, T5 a5, ref T6 a6);
    private delegate TR Delegate_7_85_R<T0, T1, T2, T3, T4, T5, T6, TR>(ref T0 a0, T1 a1, ref T2 a2, T3 a3, ref T4 a4, T5 a5, ref T6 a6);
    private delegate void Delegate_7_85_V<T0, T1, T2, T3, T4, T5, T6>(ref T0 a0, T1 a1, ref T2 a2, T3 a3, ref T4 a4, T5 a5, ref T6 a6);
    private delegate TR Delegate_7_86_R<T0, T1, T2, T3, T4, T5, T6, TR>(T0 a0, ref T1 a1, ref T2 a2, T3 a3, ref T4 a4, T5 a5, ref T6 a6);
    private delegate void Delegate_7_86_V<T0, T1, T2, T3, T4, T5, T6>(T0 a0, ref T1 a1, ref T2 a2, T3 a3, ref T4 a4, T5 a5, ref T6 a6);
    /// <summary>
    /// Mask 87 = 64 + 16 + 7, binary 1010111, gives ref on a0, a1, a2, a4 and a6.
    /// </summary>
    private delegate TR Delegate_7_87_R<T0, T1, T2, T3, T4, T5, T6, TR>(ref T0 a0, ref T1 a1, ref T2 a2, T3 a3, ref T4 a4, T5 a5, ref T6 a6);
    private delegate void Delegate_7_87_V<T0, T1, T2, T3, T4, T5, T6>(ref T0 a0, ref T1 a1, ref T2 a2, T3 a3, ref T4 a4, T5 a5, ref T6 a6);
    private delegate TR Delegate_7_88_R<T0, T1, T2, T3, T4, T5, T6, TR>(T0 a0, T1 a1, T2 a2, ref T3 a3, ref T4 a4, T5 a5, ref T6 a6);
    private delegate void Delegate_7_88_V<T0, T1, T2, T3, T4, T5, T6>(T0 a0, T1 a1, T2 a2, ref T3 a3, ref T4 a4, T5 a5, ref T6 a6);
    private delegate TR Delegate_7_89_R<T0, T1, T2, T3, T4, T5, T6, TR>(ref T0 a0, T1 a1, T2 a2, ref T3 a3, ref T4 a4, T5 a5, ref T6 a6);
    private delegate void Delegate_7_89_V<T0, T1, T2, T3, T4, T5, T6>(ref T0 a0, T1 a1, T2 a2, ref T3 a3, ref T4 a4, T5 a5, ref T6 a6);
    private delegate TR Delegate_7_90_R<T0, T1, T2, T3, T4, T5, T6, TR>(T0 a0, ref T1 a1, T2 a2, ref T3 a3, ref T4 a4, T5 a5, ref T6 a6);
    private delegate void Delegate_7_90_V<T0, T1, T2, T3, T4, T5, T6>(T0 a0, ref T1 a1, T2 a2, ref T3 a3, ref T4 a4, T5 a5, ref T6 a6);
    private delegate TR Delegate_7_91_R<T0, T1, T2, T3, T4, T5, T6, TR>(ref T0 a0, ref T1 a1, T2 a2, ref T3 a3, ref T4 a4, T5 a5, ref T6 a6);
    private delegate void Delegate_7_91_V<T0, T1, T2, T3, T4, T5, T6>(ref T0 a0, ref T1 a1, T2 a2, ref T3 a3, ref T4 a4, T5 a5, ref T6 a6);
    /// <summary>
    /// Mask 92 = 64 + 16 + 8 + 4 gives ref on a2, a3, a4 and a6.
    /// </summary>
    private delegate TR Delegate_7_92_R<T0, T1, T2, T3, T4, T5, T6, TR>(T0 a0, T1 a1, ref T2 a2, ref T3 a3, ref T4 a4, T5 a5, ref T6 a6);
    private delegate void Delegate_7_92_V<T0, T1, T2, T3, T4, T5, T6>(T0 a0, T1 a1, ref T2 a2, ref T3 a3, ref T4 a4, T5 a5, ref T6 a6);
    private delegate TR Delegate_7_93_R<T0, T1, T2, T3, T4, T5, T6, TR>(ref T0 a0, T1 a1, ref T2 a2, ref T3 a3, ref T4 a4, T5 a5, ref T6 a6);
    private delegate void Delegate_7_93_V<T0, T1, T2, T3, T4, T5, T6>(ref T0 a0, T1 a1, ref T2 a2, ref T3 a3, ref T4 a4, T5 a5, ref T6 a6);
    private delegate TR Delegate_7_94_R<T0, T1, T2, T3, T4, T5, T6, TR>(T0 a0, ref T1 a1, ref T2 a2, ref T3 a3, ref T4 a4, T5 a5, ref T6 a6);
    private delegate void Delegate_7_94_V<T0, T1, T2, T3, T4, T5, T6>(T0 a0, ref T1 a1, ref T2 a2, ref T3 a3, ref T4 a4, T5 a5, ref T6 a6);
    /// <summary>
    /// Mask 95 = 64 + 31 gives ref on a0 through a4 and a6, leaving only a5 by value.
    /// </summary>
    private delegate TR Delegate_7_95_R<T0, T1, T2, T3, T4, T5, T6, TR>(ref T0 a0, ref T1 a1, ref T2 a2, ref T3 a3, ref T4 a4, T5 a5, ref T6 a6);
    private delegate void Delegate_7_95_V<T0, T1, T2, T3, T4, T5, T6>(ref T0 a0, ref T1 a1, ref T2 a2, ref T3 a3, ref T4 a4, T5 a5, ref T6 a6);
    /// <summary>
    /// Mask 96 = 64 + 32 sets bits 5 and 6, so the last two parameters, a5 and a6, are ref.
    /// </summary>
    private delegate TR Delegate_7_96_R<T0, T1, T2, T3, T4, T5, T6, TR>(T0 a0, T1 a1, T2 a2, T3 a3, T4 a4, ref T5 a5, ref T6 a6);
    private delegate void Delegate_7_96_V<T0, T1, T2, T3, T4, T5, T6>(T0 a0, T1 a1, T2 a2, T3 a3, T4 a4, ref T5 a5, ref T6 a6);
    private delegate TR Delegate_7_97_R<T0, T1, T2, T3, T4, T5, T6, TR>(ref T0 a0, T1 a1, T2 a2, T3 a3, T4 a4, ref T5 a5, ref T6 a6);
    private delegate void Delegate_7_97_V<T0, T1, T2, T3, T4, T5, T6>(ref T0 a0, T1 a1, T2 a2, T3 a3, T4 a4, ref T5 a5, ref T6 a6);
    private delegate TR Delegate_7_98_R<T0, T1, T2, T3, T4, T5, T6, TR>(T0 a0, ref T1 a1, T2 a2, T3 a3, T4 a4, ref T5 a5, ref T6 a6);
    private delegate void Delegate_7_98_V<T0, T1, T2, T3, T4, T5, T6>(T0 a0, ref T1 a1, T2 a2, T3 a3, T4 a4, ref T5 a5, ref T6 a6);
    /// <summary>
    /// Mask 99 = 64 + 32 + 2 + 1, binary 1100011, gives ref on a0, a1, a5 and a6, with a2, a3 and
    /// a4 by value. A call through this type therefore needs four assignable variables plus three
    /// values.
    /// </summary>
    private delegate TR Delegate_7_99_R<T0, T1, T2, T3, T4, T5, T6, TR>(ref T0 a0, ref T1 a1, T2 a2, T3 a3, T4 a4, ref T5 a5, ref T6 a6);
    /// <summary>
    /// Void counterpart of Delegate_7_99_R. The only values this call itself passes back to the
    /// caller are those written to the four ref parameters.
    /// </summary>
    private delegate void Delegate_7_99_V<T0, T1, T2, T3, T4, T5, T6>(ref T0 a0, ref T1 a1, T2 a2, T3 a3, T4 a4, ref T5 a5, ref T6 a6);
}
