/*
 * Turns reflected methods into Invoker delegates that take their arguments from a Frame. Each Bind
 * method builds a strongly typed delegate of one fixed parameter shape from a MethodInfo, then
 * wraps it in a lambda that reads each parameter either as a copy through Frame.Value or as a ref
 * through Frame.Reference. For each argument, Frame uses a UHStorage location when one is set.
 * Otherwise it uses a raw address for by-ref value types, a cached Cell for by-ref reference
 * types, or the boxed Values array for copies. Void shapes report null, and returning shapes hand
 * back the target's result.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;

public static partial class UHInvoke
{
    /// <summary>
    /// Maps a reflected method to an Invoker; each Bind method below builds a new Invoker, with its
    /// own CreateDelegate call, every time it runs.
    /// </summary>
    private static readonly Dictionary<MethodBase, Invoker> s_invokers = new Dictionary<MethodBase, Invoker>();
    private static readonly Dictionary<Type, Reader> s_readers = new Dictionary<Type, Reader>();
    private static string s_route = "";
    private static string s_error = "";

    /// <summary>
    /// Naming rule for every Bind and Delegate here: the first number is the parameter count, and
    /// bit i of the second number is set when parameter i is passed by ref. The _R suffix returns
    /// TR and _V returns void. Here 117 is binary 1110101, so parameters 1 and 3 go by value and
    /// the rest by ref. CreateDelegate throws if the method's signature cannot bind to this shape,
    /// so a mismatch shows up at bind time, not at call time.
    /// </summary>
    private static Invoker Bind_7_117_R<T0, T1, T2, T3, T4, T5, T6, TR>(MethodInfo method)
    {
        Delegate_7_117_R<T0, T1, T2, T3, T4, T5, T6, TR> target = method.CreateDelegate<Delegate_7_117_R<T0, T1, T2, T3, T4, T5, T6, TR>>();
        // The lambda captures only the typed delegate and fetches arguments from the frame left to
        // right on each call. Ref arguments let the target write back into storage, into memory at
        // the address, or into a cell.
        return frame => target(ref frame.Reference<T0>(0), frame.Value<T1>(1), ref frame.Reference<T2>(2), frame.Value<T3>(3), ref frame.Reference<T4>(4), ref frame.Reference<T5>(5), ref frame.Reference<T6>(6));
    }
    /// <summary>
    /// Mask 118 is 1110110: parameters 0 and 3 go by value, and 1, 2 and 4 to 6 go by ref.
    /// </summary>
    private static Invoker Bind_7_118_V<T0, T1, T2, T3, T4, T5, T6>(MethodInfo method)
    {
        Delegate_7_118_V<T0, T1, T2, T3, T4, T5, T6> target = method.CreateDelegate<Delegate_7_118_V<T0, T1, T2, T3, T4, T5, T6>>();
        // A void target has no result, so the invoker reports null.
        return frame => { target(frame.Value<T0>(0), ref frame.Reference<T1>(1), ref frame.Reference<T2>(2), frame.Value<T3>(3), ref frame.Reference<T4>(4), ref frame.Reference<T5>(5), ref frame.Reference<T6>(6)); return null; };
    }
    /// <summary>
    /// Same argument shape as Bind_7_118_V, but the target's TR result becomes the invoker's
    /// result.
    /// </summary>
    private static Invoker Bind_7_118_R<T0, T1, T2, T3, T4, T5, T6, TR>(MethodInfo method)
    {
        Delegate_7_118_R<T0, T1, T2, T3, T4, T5, T6, TR> target = method.CreateDelegate<Delegate_7_118_R<T0, T1, T2, T3, T4, T5, T6, TR>>();
        return frame => target(frame.Value<T0>(0), ref frame.Reference<T1>(1), ref frame.Reference<T2>(2), frame.Value<T3>(3), ref frame.Reference<T4>(4), ref frame.Reference<T5>(5), ref frame.Reference<T6>(6));
    }
    /// <summary>
    /// Mask 119 is 1110111, so only parameter 3 is read by value.
    /// </summary>
    private static Invoker Bind_7_119_V<T0, T1, T2, T3, T4, T5, T6>(MethodInfo method)
    {
        Delegate_7_119_V<T0, T1, T2, T3, T4, T5, T6> target = method.CreateDelegate<Delegate_7_119_V<T0, T1, T2, T3, T4, T5, T6>>();
        return frame => { target(ref frame.Reference<T0>(0), ref frame.Reference<T1>(1), ref frame.Reference<T2>(2), frame.Value<T3>(3), ref frame.Reference<T4>(4), ref frame.Reference<T5>(5), ref frame.Reference<T6>(6)); return null; };
    }
    private static Invoker Bind_7_119_R<T0, T1, T2, T3, T4, T5, T6, TR>(MethodInfo method)
    {
        Delegate_7_119_R<T0, T1, T2, T3, T4, T5, T6, TR> target = method.CreateDelegate<Delegate_7_119_R<T0, T1, T2, T3, T4, T5, T6, TR>>();
        return frame => target(ref frame.Reference<T0>(0), ref frame.Reference<T1>(1), ref frame.Reference<T2>(2), frame.Value<T3>(3), ref frame.Reference<T4>(4), ref frame.Reference<T5>(5), ref frame.Reference<T6>(6));
    }
    /// <summary>
    /// Mask 120 is 1111000: the first three parameters go by value and the last four by ref.
    /// </summary>
    private static Invoker Bind_7_120_V<T0, T1, T2, T3, T4, T5, T6>(MethodInfo method)
    {
        Delegate_7_120_V<T0, T1, T2, T3, T4, T5, T6> target = method.CreateDelegate<Delegate_7_120_V<T0, T1, T2, T3, T4, T5, T6>>();
        return frame => { target(frame.Value<T0>(0), frame.Value<T1>(1), frame.Value<T2>(2), ref frame.Reference<T3>(3), ref frame.Reference<T4>(4), ref frame.Reference<T5>(5), ref frame.Reference<T6>(6)); return null; };
    }
    private static Invoker Bind_7_120_R<T0, T1, T2, T3, T4, T5, T6, TR>(MethodInfo method)
    {
        Delegate_7_120_R<T0, T1, T2, T3, T4, T5, T6, TR> target = method.CreateDelegate<Delegate_7_120_R<T0, T1, T2, T3, T4, T5, T6, TR>>();
        return frame => target(frame.Value<T0>(0), frame.Value<T1>(1), frame.Value<T2>(2), ref frame.Reference<T3>(3), ref frame.Reference<T4>(4), ref frame.Reference<T5>(5), ref frame.Reference<T6>(6));
    }
    /// <summary>
    /// Mask 121 is 1111001: parameter 0 goes by ref, 1 and 2 by value, and 3 to 6 by ref.
    /// </summary>
    private static Invoker Bind_7_121_V<T0, T1, T2, T3, T4, T5, T6>(MethodInfo method)
    {
        Delegate_7_121_V<T0, T1, T2, T3, T4, T5, T6> target = method.CreateDelegate<Delegate_7_121_V<T0, T1, T2, T3, T4, T5, T6>>();
        return frame => { target(ref frame.Reference<T0>(0), frame.Value<T1>(1), frame.Value<T2>(2), ref frame.Reference<T3>(3), ref frame.Reference<T4>(4), ref frame.Reference<T5>(5), ref frame.Reference<T6>(6)); return null; };
    }
    private static Invoker Bind_7_121_R<T0, T1, T2, T3, T4, T5, T6, TR>(MethodInfo method)
    {
        Delegate_7_121_R<T0, T1, T2, T3, T4, T5, T6, TR> target = method.CreateDelegate<Delegate_7_121_R<T0, T1, T2, T3, T4, T5, T6, TR>>();
        return frame => target(ref frame.Reference<T0>(0), frame.Value<T1>(1), frame.Value<T2>(2), ref frame.Reference<T3>(3), ref frame.Reference<T4>(4), ref frame.Reference<T5>(5), ref frame.Reference<T6>(6));
    }
    /// <summary>
    /// Mask 122 is 1111010, so parameters 0 and 2 are read by value.
    /// </summary>
    private static Invoker Bind_7_122_V<T0, T1, T2, T3, T4, T5, T6>(MethodInfo method)
    {
        Delegate_7_122_V<T0, T1, T2, T3, T4, T5, T6> target = method.CreateDelegate<Delegate_7_122_V<T0, T1, T2, T3, T4, T5, T6>>();
        return frame => { target(frame.Value<T0>(0), ref frame.Reference<T1>(1), frame.Value<T2>(2), ref frame.Reference<T3>(3), ref frame.Reference<T4>(4), ref frame.Reference<T5>(5), ref frame.Reference<T6>(6)); return null; };
    }
    private static Invoker Bind_7_122_R<T0, T1, T2, T3, T4, T5, T6, TR>(MethodInfo method)
    {
        Delegate_7_122_R<T0, T1, T2, T3, T4, T5, T6, TR> target = method.CreateDelegate<Delegate_7_122_R<T0, T1, T2, T3, T4, T5, T6, TR>>();
        return frame => target(frame.Value<T0>(0), ref frame.Reference<T1>(1), frame.Value<T2>(2), ref frame.Reference<T3>(3), ref frame.Reference<T4>(4), ref frame.Reference<T5>(5), ref frame.Reference<T6>(6));
    }
    /// <summary>
    /// Mask 123 is 1111011, so only parameter 2 is read by value.
    /// </summary>
    private static Invoker Bind_7_123_V<T0, T1, T2, T3, T4, T5, T6>(MethodInfo method)
    {
        Delegate_7_123_V<T0, T1, T2, T3, T4, T5, T6> target = method.CreateDelegate<Delegate_7_123_V<T0, T1, T2, T3, T4, T5, T6>>();
        return frame => { target(ref frame.Reference<T0>(0), ref frame.Reference<T1>(1), frame.Value<T2>(2), ref frame.Reference<T3>(3), ref frame.Reference<T4>(4), ref frame.Reference<T5>(5), ref frame.Reference<T6>(6)); return null; };
    }
    private static Invoker Bind_7_123_R<T0, T1, T2, T3, T4, T5, T6, TR>(MethodInfo method)
    {
        Delegate_7_123_R<T0, T1, T2, T3, T4, T5, T6, TR> target = method.CreateDelegate<Delegate_7_123_R<T0, T1, T2, T3, T4, T5, T6, TR>>();
        return frame => target(ref frame.Reference<T0>(0), ref frame.Reference<T1>(1), frame.Value<T2>(2), ref frame.Reference<T3>(3), ref frame.Reference<T4>(4), ref frame.Reference<T5>(5), ref frame.Reference<T6>(6));
    }
    /// <summary>
    /// Mask 124 is 1111100, so parameters 0 and 1 are read by value.
    /// </summary>
    private static Invoker Bind_7_124_V<T0, T1, T2, T3, T4, T5, T6>(MethodInfo method)
    {
        Delegate_7_124_V<T0, T1, T2, T3, T4, T5, T6> target = method.CreateDelegate<Delegate_7_124_V<T0, T1, T2, T3, T4, T5, T6>>();
        return frame => { target(frame.Value<T0>(0), frame.Value<T1>(1), ref frame.Reference<T2>(2), ref frame.Reference<T3>(3), ref frame.Reference<T4>(4), ref frame.Reference<T5>(5), ref frame.Reference<T6>(6)); return null; };
    }
    private static Invoker Bind_7_124_R<T0, T1, T2, T3, T4, T5, T6, TR>(MethodInfo method)
    {
        Delegate_7_124_R<T0, T1, T2, T3, T4, T5, T6, TR> target = method.CreateDelegate<Delegate_7_124_R<T0, T1, T2, T3, T4, T5, T6, TR>>();
        return frame => target(frame.Value<T0>(0), frame.Value<T1>(1), ref frame.Reference<T2>(2), ref frame.Reference<T3>(3), ref frame.Reference<T4>(4), ref frame.Reference<T5>(5), ref frame.Reference<T6>(6));
    }
    /// <summary>
    /// Mask 125 is 1111101, so only parameter 1 is read by value.
    /// </summary>
    private static Invoker Bind_7_125_V<T0, T1, T2, T3, T4, T5, T6>(MethodInfo method)
    {
        Delegate_7_125_V<T0, T1, T2, T3, T4, T5, T6> target = method.CreateDelegate<Delegate_7_125_V<T0, T1, T2, T3, T4, T5, T6>>();
        return frame => { target(ref frame.Reference<T0>(0), frame.Value<T1>(1), ref frame.Reference<T2>(2), ref frame.Reference<T3>(3), ref frame.Reference<T4>(4), ref frame.Reference<T5>(5), ref frame.Reference<T6>(6)); return null; };
    }
    private static Invoker Bind_7_125_R<T0, T1, T2, T3, T4, T5, T6, TR>(MethodInfo method)
    {
        Delegate_7_125_R<T0, T1, T2, T3, T4, T5, T6, TR> target = method.CreateDelegate<Delegate_7_125_R<T0, T1, T2, T3, T4, T5, T6, TR>>();
        return frame => target(ref frame.Reference<T0>(0), frame.Value<T1>(1), ref frame.Reference<T2>(2), ref frame.Reference<T3>(3), ref frame.Reference<T4>(4), ref frame.Reference<T5>(5), ref frame.Reference<T6>(6));
    }
    /// <summary>
    /// Mask 126 is 1111110, so only parameter 0 is read by value.
    /// </summary>
    private static Invoker Bind_7_126_V<T0, T1, T2, T3, T4, T5, T6>(MethodInfo method)
    {
        Delegate_7_126_V<T0, T1, T2, T3, T4, T5, T6> target = method.CreateDelegate<Delegate_7_126_V<T0, T1, T2, T3, T4, T5, T6>>();
        return frame => { target(frame.Value<T0>(0), ref frame.Reference<T1>(1), ref frame.Reference<T2>(2), ref frame.Reference<T3>(3), ref frame.Reference<T4>(4), ref frame.Reference<T5>(5), ref frame.Reference<T6>(6)); return null; };
    }
    private static Invoker Bind_7_126_R<T0, T1, T2, T3, T4, T5, T6, TR>(MethodInfo method)
    {
        Delegate_7_126_R<T0, T1, T2, T3, T4, T5, T6, TR> target = method.CreateDelegate<Delegate_7_126_R<T0, T1, T2, T3, T4, T5, T6, TR>>();
        return frame => target(frame.Value<T0>(0), ref frame.Reference<T1>(1), ref frame.Reference<T2>(2), ref frame.Reference<T3>(3), ref frame.Reference<T4>(4), ref frame.Reference<T5>(5), ref frame.Reference<T6>(6));
    }
    /// <summary>
    /// Mask 127 is 1111111: every argument goes through Frame.Reference.
    /// </summary>
    private static Invoker Bind_7_127_V<T0, T1, T2, T3, T4, T5, T6>(MethodInfo method)
    {
        Delegate_7_127_V<T0, T1, T2, T3, T4, T5, T6> target = method.CreateDelegate<Delegate_7_127_V<T0, T1, T2, T3, T4, T5, T6>>();
        return frame => { target(ref frame.Reference<T0>(0), ref frame.Reference<T1>(1), ref frame.Reference<T2>(2), ref frame.Reference<T3>(3), ref frame.Reference<T4>(4), ref frame.Reference<T5>(5), ref frame.Reference<T6>(6)); return null; };
    }
    /// <summary>
    /// With all seven parameters by ref, the TR result is the only output not written back through
    /// the frame.
    /// </summary>
    private static Invoker Bind_7_127_R<T0, T1, T2, T3, T4, T5, T6, TR>(MethodInfo method)
    {
        Delegate_7_127_R<T0, T1, T2, T3, T4, T5, T6, TR> target = method.CreateDelegate<Delegate_7_127_R<T0, T1, T2, T3, T4, T5, T6, TR>>();
        return frame => target(ref frame.Reference<T0>(0), ref frame.Reference<T1>(1), ref frame.Reference<T2>(2), ref frame.Reference<T3>(3), ref frame.Reference<T4>(4), ref frame.Reference<T5>(5), ref frame.Reference<T6>(6));
    }

    /// <summary>
    /// Gives a reference-type argument a stable ref slot. Frame hands the target a ref to Value,
    /// and Read lets code holding only an ICell fetch what the target wrote, typed as object.
    /// </summary>
    private sealed class Cell<T> : ICell
    {
        public object Read() => this.Value;
        public T Value;
    }

    /// <summary>
    /// Argument source for one invocation, indexed by parameter position. Values, Addresses and
    /// Storages are parallel arrays set from outside this class. Addresses is read only on by-ref
    /// paths, and Values only where a copy or seed is needed.
    /// </summary>
    private sealed class Frame
    {
        /// <summary>
        /// A non-null storage location wins; otherwise the boxed Values entry is used, and a null
        /// entry gives default(T), e.g. 0 for int, rather than failing to unbox. A boxed value of
        /// another type, say a long for T int, throws InvalidCastException. Cells is never
        /// consulted, so a value written by the target through a cell is not seen here.
        /// </summary>
        public T Value<T>(int i)
        {
            if (this.Storages != null && this.Storages[i] != null)
                return UHStorage.Reference<T>(this.Storages[i]);
            return this.Values[i] != null ? (T)this.Values[i] : default;
        }
        /// <summary>
        /// Returns a ref the target can write through, with the same precedence as Value: the
        /// storage location first, then a choice by T.
        /// </summary>
        public unsafe ref T Reference<T>(int i)
        {
            if (this.Storages != null && this.Storages[i] != null)
                return ref UHStorage.Reference<T>(this.Storages[i]);

            // For value types Values is ignored. The argument is whatever T lies at Addresses[i],
            // which must point to live memory at least T's size for as long as the ref is used.
            if (typeof(T).IsValueType) // Fast path: don't allocate a cell for value types.
                return ref Unsafe.AsRef<T>((void*)this.Addresses[i]);
            
            // Reference types get a Cell keyed by address. Repeated requests for the same address,
            // even from different parameter positions, share one slot and so alias each other.
            if (!this.Cells.TryGetValue(this.Addresses[i], out ICell cell))
            {
                Cell<T> value = new Cell<T>();
                // Seeded once, from Values[i], since storage was already ruled out for this index.
                // Later calls return the existing cell and keep the target's writes instead of
                // rereading Values.
                value.Value = this.Value<T>(i);
                this.Cells.Add(this.Addresses[i], cell = value);
            }
            // If this address was first registered with a different T, this cast throws
            // InvalidCastException.
            return ref ((Cell<T>)cell).Value;
        }
        /// <summary>
        /// The reference is readonly but the contents are not. Nothing in Frame removes cells, so a
        /// reused frame keeps the cells from earlier calls.
        /// </summary>
        public readonly Dictionary<nint, ICell> Cells = new Dictionary<nint, ICell>();
        public object[] Values;
        public nint[] Addresses;
        /// <summary>
        /// Checked for null before indexing, so a frame with no storage locations may leave it
        /// null; Values and Addresses get no such check.
        /// </summary>
        public UHStorage.Location[] Storages;
    }
    
    /// <summary>
    /// These are the shapes CreateDelegate binds to, named by the same rule as the Bind methods.
    /// For example, Delegate_3_5 has mask 101, so a0 and a2 are ref and a1 is by value. With no
    /// parameters the mask is 0.
    /// </summary>
    private delegate TR Delegate_0_0_R<TR>();
    private delegate void Delegate_0_0_V();
    
    private delegate TR Delegate_1_0_R<T0, TR>(T0 a0);
    private delegate void Delegate_1_0_V<T0>(T0 a0);
    
    /// <summary>
    /// Mask 1: the single parameter is ref.
    /// </summary>
    private delegate TR Delegate_1_1_R<T0, TR>(ref T0 a0);
    private delegate void Delegate_1_1_V<T0>(ref T0 a0);

    private delegate TR Delegate_2_0_R<T0, T1, TR>(T0 a0, T1 a1);
    private delegate void Delegate_2_0_V<T0, T1>(T0 a0, T1 a1);
    
    private delegate TR Delegate_2_1_R<T0, T1, TR>(ref T0 a0, T1 a1);
    private delegate void Delegate_2_1_V<T0, T1>(ref T0 a0, T1 a1);
    
    private delegate TR Delegate_2_2_R<T0, T1, TR>(T0 a0, ref T1 a1);
    private delegate void Delegate_2_2_V<T0, T1>(T0 a0, ref T1 a1);

    private delegate TR Delegate_2_3_R<T0, T1, TR>(ref T0 a0, ref T1 a1);
    private delegate void Delegate_2_3_V<T0, T1>(ref T0 a0, ref T1 a1);

    /// <summary>
    /// For three parameters, masks 0 through 7 cover every mix of by-value and by-ref.
    /// </summary>
    private delegate TR Delegate_3_0_R<T0, T1, T2, TR>(T0 a0, T1 a1, T2 a2);
    private delegate void Delegate_3_0_V<T0, T1, T2>(T0 a0, T1 a1, T2 a2);
    
    private delegate TR Delegate_3_1_R<T0, T1, T2, TR>(ref T0 a0, T1 a1, T2 a2);
    private delegate void Delegate_3_1_V<T0, T1, T2>(ref T0 a0, T1 a1, T2 a2);
    
    private delegate TR Delegate_3_2_R<T0, T1, T2, TR>(T0 a0, ref T1 a1, T2 a2);
    private delegate void Delegate_3_2_V<T0, T1, T2>(T0 a0, ref T1 a1, T2 a2);

    private delegate TR Delegate_3_3_R<T0, T1, T2, TR>(ref T0 a0, ref T1 a1, T2 a2);
    private delegate void Delegate_3_3_V<T0, T1, T2>(ref T0 a0, ref T1 a1, T2 a2);
    
    private delegate TR Delegate_3_4_R<T0, T1, T2, TR>(T0 a0, T1 a1, ref T2 a2);
    private delegate void Delegate_3_4_V<T0, T1, T2>(T0 a0, T1 a1, ref T2 a2);
    
    private delegate TR Delegate_3_5_R<T0, T1, T2, TR>(ref T0 a0, T1 a1, ref T2 a2);
    private delegate void Delegate_3_5_V<T0, T1, T2>(ref T0 a0, T1 a1, ref T2 a2);
    
    private delegate TR Delegate_3_6_R<T0, T1, T2, TR>(T0 a0, ref T1 a1, ref T2 a2);
    private delegate void Delegate_3_6_V<T0, T1, T2>(T0 a0, ref T1 a1, ref T2 a2);

    private delegate TR Delegate_3_7_R<T0, T1, T2, TR>(ref T0 a0, ref T1 a1, ref T2 a2);
    private delegate void Delegate_3_7_V<T0, T1, T2>(ref T0 a0, ref T1 a1, ref T2 a2);

    private delegate TR Delegate_4_0_R<T0, T1, T2, T3, TR>(T0 a0, T1 a1, T2 a2, T3 a3);
    private delegate void Delegate_4_0_V<T0, T1, T2, T3>(T0 a0, T1 a1, T2 a2, T3 a3);
    
    private delegate TR Delegate_4_1_R<T0, T1, T2, T3, TR>(ref T0 a0, T1 a1, T2 a2, T3 a3);
    private delegate void Delegate_4_1_V<T0, T1, T2, T3>(ref T0 a0, T1 a1, T2 a2, T3 a3);
    
    private delegate TR Delegate_4_2_R<T0, T1, T2, T3, TR>(T0 a0, ref T1 a1, T2 a2, T3 a3);
    private delegate void Delegate_4_2_V<T0, T1, T2, T3>(T0 a0, ref T1 a1, T2 a2, T3 a3);

    private delegate TR Delegate_4_3_R<T0, T1, T2, T3, TR>(ref T0 a0, ref T1 a1, T2 a2, T3 a3);
    private delegate void Delegate_4_3_V<T0, T1, T2, T3>(ref T0 a0, ref T1 a1, T2 a2, T3 a3);
    
    private delegate TR Delegate_4_4_R<T0, T1, T2, T3, TR>(T0 a0, T1 a1, ref T2 a2, T3 a3);
    private delegate void Delegate_4_4_V<T0, T1, T2, T3>(T0 a0, T1 a1, ref T2 a2, T3 a3);
    
    private delegate TR Delegate_4_5_R<T0, T1, T2, T3, TR>(ref T0 a0, T1 a1, ref T2 a2, T3 a3);
    private delegate void Delegate_4_5_V<T0, T1, T2, T3>(ref T0 a0, T1 a1, ref T2 a2, T3 a3);
    
    private delegate TR Delegate_4_6_R<T0, T1, T2, T3, TR>(T0 a0, ref T1 a1, ref T2 a2, T3 a3);
    private delegate void Delegate_4_6_V<T0, T1, T2, T3>(T0 a0, ref T1 a1, ref T2 a2, T3 a3);

    private delegate TR Delegate_4_7_R<T0, T1, T2, T3, TR>(ref T0 a0, ref T1 a1, ref T2 a2, T3 a3);
    private delegate void Delegate_4_7_V<T0, T1, T2, T3>(ref T0 a0, ref T1 a1, ref T2 a2, T3 a3);
    
    /// <summary>
    /// Mask 8 is 1000, so only a3 is ref.
    /// </summary>
    private delegate TR Delegate_4_8_R<T0, T1, T2, T3, TR>(T0 a0, T1 a1, T2 a2, ref T3 a3);
    
    private delegate TR Delegate_4_10_R<T0, T1, T2, T3, TR>(T0 a0, ref T1 a1, T2 a2, ref T3 a3);
    private delegate void Delegate_4_10_V<T0, T1, T2, T3>(T0 a0, ref T1 a1, T2 a2, ref T3 a3);
    
    private delegate TR Delegate_4_11_R<T0, T1, T2, T3, TR>(ref T0 a0, ref T1 a1, T2 a2, ref T3 a3);
    private delegate void Delegate_4_11_V<T0, T1, T2, T3>(ref T0 a0, ref T1 a1, T2 a2, ref T3 a3);
    
    /// <summary>
    /// Mask 12 is 1100, so a2 and a3 are ref and a0 and a1 are by value.
    /// </summary>
    private delegate TR Delegate_4_12_R<T0, T1, T2, T3, TR>(T0 a0, T1 a1, ref T2 a2, ref T3 a3);
    private delegate void Delegate_4_12_V<T0, T1, T2, T3>(T0 a0, T1 a1, ref T2 a2, ref T3 a3);
    
    private delegate TR Delegate_4_13_R<T0, T1, T2, T3, TR>(ref T0 a0, T1 a1, ref T2 a2, ref T3 a3);
    private delegate void Delegate_4_13_V<T0, T1, T2, T3>(ref T0 a0, T1 a1, ref T2 a2, ref T3 a3);
    
    private delegate TR Delegate_4_14_R<T0, T1, T2, T3, TR>(T0 a0, ref T1 a1, ref T2 a2, ref T3 a3);
    private delegate void Delegate_4_14_V<T0, T1, T2, T3>(T0 a0, ref T1 a1, ref T2 a2, ref T3 a3);

    /// <summary>
    /// Mask 15 sets all four bits, so every parameter is ref.
    /// </summary>
    private delegate TR Delegate_4_15_R<T0, T1, T2, T3, TR>(ref T0 a0, ref T1 a1, ref T2 a2, ref T3 a3);
    private delegate void Delegate_4_15_V<T0, T1, T2, T3>(ref T0 a0, ref T1 a1, ref T2 a2, ref T3 a3);
}
