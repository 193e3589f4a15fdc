public static partial class UHInvoke
{
    private delegate void Delegate_5_26_V<T0, T1, T2, T3, T4>(T0 arg0, ref T1 arg1, T2 arg2, ref T3 arg3, ref T4 arg4);
    private static Invoker Bind_5_26_V<T0, T1, T2, T3, T4>(System.Reflection.MethodInfo method)
    {
        // The delegate is built once, when the binder runs, and the lambda below captures it, so
        // each later call through the Invoker is a direct typed call with no reflection.
        // CreateDelegate throws ArgumentException when the method's parameters and return type
        // can't bind to this delegate type, so a mismatched MethodInfo fails here rather than on a
        // first call.
        Delegate_5_26_V<T0, T1, T2, T3, T4> target = (Delegate_5_26_V<T0, T1, T2, T3, T4>)method.CreateDelegate(typeof(Delegate_5_26_V<T0, T1, T2, T3, T4>));
        // The Invoker's lambda captures only the bound target and reads every argument from the
        // frame passed in at call time, so one Invoker can run against any number of frames.
        return new Invoker(frame =>
        {
            // Slot index equals parameter position. A by-value slot is read into a local and
            // passed by value, so any assignment the target makes to arg0 does not reach the
            // frame.
            T0 p0 = frame.Value<T0>(0);
            // The ref local aliases whatever storage the frame returns for slot 1. Writes the
            // target makes to arg1 land there directly, and no copy-back step is needed after the
            // call.
            ref T1 p1 = ref frame.Reference<T1>(1);
            T2 p2 = frame.Value<T2>(2);
            ref T3 p3 = ref frame.Reference<T3>(3);
            ref T4 p4 = ref frame.Reference<T4>(4);
            // All five slots are fetched in index order before the target runs, so if any frame
            // accessor throws, the target is never called.
            target(p0, ref p1, p2, ref p3, ref p4);
            // A void target has no result, so the lambda returns null. A caller can't tell this
            // apart from a result-returning target whose value was null.
            return null;
        });
    }
    /// <summary>
    /// Same parameter pattern as the void form above, plus a result of type TR; the binder picks
    /// between the two only by which one is called.
    /// </summary>
    private delegate TR Delegate_5_26_R<T0, T1, T2, T3, T4, TR>(T0 arg0, ref T1 arg1, T2 arg2, ref T3 arg3, ref T4 arg4);
    /// <summary>
    /// Follows the same steps as the void binder, except that the lambda hands back the target's
    /// result instead of null.
    /// </summary>
    private static Invoker Bind_5_26_R<T0, T1, T2, T3, T4, TR>(System.Reflection.MethodInfo method)
    {
        // The arguments must line up as for the void form: the same five parameter types in order,
        // with the method's return type matching TR.
        Delegate_5_26_R<T0, T1, T2, T3, T4, TR> target = (Delegate_5_26_R<T0, T1, T2, T3, T4, TR>)method.CreateDelegate(typeof(Delegate_5_26_R<T0, T1, T2, T3, T4, TR>));
        return new Invoker(frame =>
        {
            T0 p0 = frame.Value<T0>(0);
            ref T1 p1 = ref frame.Reference<T1>(1);
            T2 p2 = frame.Value<T2>(2);
            ref T3 p3 = ref frame.Reference<T3>(3);
            ref T4 p4 = ref frame.Reference<T4>(4);
            // The result is returned after the call completes, so by then every write the target
            // made through arguments 1, 3 and 4 is already in the frame.
            return target(p0, ref p1, p2, ref p3, ref p4);
        });
    }

    /// <summary>
    /// Pattern 27, binary 11011, extends 26 by making argument 0 ref as well. Only argument 2 is
    /// still by value.
    /// </summary>
    private delegate void Delegate_5_27_V<T0, T1, T2, T3, T4>(ref T0 arg0, ref T1 arg1, T2 arg2, ref T3 arg3, ref T4 arg4);
    /// <summary>
    /// Same binding steps as the pair above; only the handling of slot 0 changes, from Value to
    /// Reference.
    /// </summary>
    private static Invoker Bind_5_27_V<T0, T1, T2, T3, T4>(System.Reflection.MethodInfo method)
    {
        Delegate_5_27_V<T0, T1, T2, T3, T4> target = (Delegate_5_27_V<T0, T1, T2, T3, T4>)method.CreateDelegate(typeof(Delegate_5_27_V<T0, T1, T2, T3, T4>));
        return new Invoker(frame =>
        {
            // Slot 0 is now taken by reference, so the target can replace the caller's first
            // argument too.
            ref T0 p0 = ref frame.Reference<T0>(0);
            ref T1 p1 = ref frame.Reference<T1>(1);
            // Slot 2 is the one argument here read through Value, and it stays unchanged in the
            // frame whatever the target does with it.
            T2 p2 = frame.Value<T2>(2);
            ref T3 p3 = ref frame.Reference<T3>(3);
            ref T4 p4 = ref frame.Reference<T4>(4);
            target(ref p0, ref p1, p2, ref p3, ref p4);
            return null;
        });
    }
    /// <summary>
    /// Result-returning form of pattern 27.
    /// </summary>
    private delegate TR Delegate_5_27_R<T0, T1, T2, T3, T4, TR>(ref T0 arg0, ref T1 arg1, T2 arg2, ref T3 arg3, ref T4 arg4);
    private static Invoker Bind_5_27_R<T0, T1, T2, T3, T4, TR>(System.Reflection.MethodInfo method)
    {
        Delegate_5_27_R<T0, T1, T2, T3, T4, TR> target = (Delegate_5_27_R<T0, T1, T2, T3, T4, TR>)method.CreateDelegate(typeof(Delegate_5_27_R<T0, T1, T2, T3, T4, TR>));
        return new Invoker(frame =>
        {
            // Ref and value slots are read exactly as in the void binder above, so the two forms
            // of a pattern write back to the same slots.
            ref T0 p0 = ref frame.Reference<T0>(0);
            ref T1 p1 = ref frame.Reference<T1>(1);
            T2 p2 = frame.Value<T2>(2);
            ref T3 p3 = ref frame.Reference<T3>(3);
            ref T4 p4 = ref frame.Reference<T4>(4);
            return target(ref p0, ref p1, p2, ref p3, ref p4);
        });
    }

    /// <summary>
    /// Pattern 28, binary 11100: the first two arguments are by value and the last three are ref.
    /// </summary>
    private delegate void Delegate_5_28_V<T0, T1, T2, T3, T4>(T0 arg0, T1 arg1, ref T2 arg2, ref T3 arg3, ref T4 arg4);
    /// <summary>
    /// A method whose first two parameters are plain and whose last three are ref, in that order,
    /// binds here. Moving a ref to another position needs a different pattern.
    /// </summary>
    private static Invoker Bind_5_28_V<T0, T1, T2, T3, T4>(System.Reflection.MethodInfo method)
    {
        Delegate_5_28_V<T0, T1, T2, T3, T4> target = (Delegate_5_28_V<T0, T1, T2, T3, T4>)method.CreateDelegate(typeof(Delegate_5_28_V<T0, T1, T2, T3, T4>));
        return new Invoker(frame =>
        {
            // Slots 0 and 1 are read as values; changes the target makes to them stay local to the
            // call.
            T0 p0 = frame.Value<T0>(0);
            T1 p1 = frame.Value<T1>(1);
            // Slots 2 to 4 are aliases into the frame, so the target's writes to its last three
            // parameters are what the frame holds afterwards.
            ref T2 p2 = ref frame.Reference<T2>(2);
            ref T3 p3 = ref frame.Reference<T3>(3);
            ref T4 p4 = ref frame.Reference<T4>(4);
            target(p0, p1, ref p2, ref p3, ref p4);
            return null;
        });
    }
    /// <summary>
    /// Result-returning form of pattern 28.
    /// </summary>
    private delegate TR Delegate_5_28_R<T0, T1, T2, T3, T4, TR>(T0 arg0, T1 arg1, ref T2 arg2, ref T3 arg3, ref T4 arg4);
    private static Invoker Bind_5_28_R<T0, T1, T2, T3, T4, TR>(System.Reflection.MethodInfo method)
    {
        Delegate_5_28_R<T0, T1, T2, T3, T4, TR> target = (Delegate_5_28_R<T0, T1, T2, T3, T4, TR>)method.CreateDelegate(typeof(Delegate_5_28_R<T0, T1, T2, T3, T4, TR>));
        return new Invoker(frame =>
        {
            T0 p0 = frame.Value<T0>(0);
            T1 p1 = frame.Value<T1>(1);
            ref T2 p2 = ref frame.Reference<T2>(2);
            ref T3 p3 = ref frame.Reference<T3>(3);
            ref T4 p4 = ref frame.Reference<T4>(4);
            return target(p0, p1, ref p2, ref p3, ref p4);
        });
    }

    /// <summary>
    /// Pattern 29, binary 11101: only argument 1 is by value, and every other argument is ref.
    /// </summary>
    private delegate void Delegate_5_29_V<T0, T1, T2, T3, T4>(ref T0 arg0, T1 arg1, ref T2 arg2, ref T3 arg3, ref T4 arg4);
    /// <summary>
    /// Same steps as every binder here; only the ref layout differs.
    /// </summary>
    private static Invoker Bind_5_29_V<T0, T1, T2, T3, T4>(System.Reflection.MethodInfo method)
    {
        Delegate_5_29_V<T0, T1, T2, T3, T4> target = (Delegate_5_29_V<T0, T1, T2, T3, T4>)method.CreateDelegate(typeof(Delegate_5_29_V<T0, T1, T2, T3, T4>));
        return new Invoker(frame =>
        {
            ref T0 p0 = ref frame.Reference<T0>(0);
            // Argument 1 is the single slot read through Value in this pattern.
            T1 p1 = frame.Value<T1>(1);
            ref T2 p2 = ref frame.Reference<T2>(2);
            ref T3 p3 = ref frame.Reference<T3>(3);
            ref T4 p4 = ref frame.Reference<T4>(4);
            target(ref p0, p1, ref p2, ref p3, ref p4);
            return null;
        });
    }
    /// <summary>
    /// Result-returning form of pattern 29.
    /// </summary>
    private delegate TR Delegate_5_29_R<T0, T1, T2, T3, T4, TR>(ref T0 arg0, T1 arg1, ref T2 arg2, ref T3 arg3, ref T4 arg4);
    private static Invoker Bind_5_29_R<T0, T1, T2, T3, T4, TR>(System.Reflection.MethodInfo method)
    {
        Delegate_5_29_R<T0, T1, T2, T3, T4, TR> target = (Delegate_5_29_R<T0, T1, T2, T3, T4, TR>)method.CreateDelegate(typeof(Delegate_5_29_R<T0, T1, T2, T3, T4, TR>));
        return new Invoker(frame =>
        {
            ref T0 p0 = ref frame.Reference<T0>(0);
            T1 p1 = frame.Value<T1>(1);
            ref T2 p2 = ref frame.Reference<T2>(2);
            ref T3 p3 = ref frame.Reference<T3>(3);
            ref T4 p4 = ref frame.Reference<T4>(4);
            return target(ref p0, p1, ref p2, ref p3, ref p4);
        });
    }

    /// <summary>
    /// Pattern 30, binary 11110: only argument 0 is by value, and arguments 1 to 4 are ref.
    /// </summary>
    private delegate void Delegate_5_30_V<T0, T1, T2, T3, T4>(T0 arg0, ref T1 arg1, ref T2 arg2, ref T3 arg3, ref T4 arg4);
    private static Invoker Bind_5_30_V<T0, T1, T2, T3, T4>(System.Reflection.MethodInfo method)
    {
        Delegate_5_30_V<T0, T1, T2, T3, T4> target = (Delegate_5_30_V<T0, T1, T2, T3, T4>)method.CreateDelegate(typeof(Delegate_5_30_V<T0, T1, T2, T3, T4>));
        return new Invoker(frame =>
        {
            // Slot 0 is copied into a local, so the first argument can't be written back to the
            // frame.
            T0 p0 = frame.Value<T0>(0);
            ref T1 p1 = ref frame.Reference<T1>(1);
            ref T2 p2 = ref frame.Reference<T2>(2);
            ref T3 p3 = ref frame.Reference<T3>(3);
            ref T4 p4 = ref frame.Reference<T4>(4);
            target(p0, ref p1, ref p2, ref p3, ref p4);
            return null;
        });
    }
    /// <summary>
    /// Result-returning form of pattern 30.
    /// </summary>
    private delegate TR Delegate_5_30_R<T0, T1, T2, T3, T4, TR>(T0 arg0, ref T1 arg1, ref T2 arg2, ref T3 arg3, ref T4 arg4);
    private static Invoker Bind_5_30_R<T0, T1, T2, T3, T4, TR>(System.Reflection.MethodInfo method)
    {
        Delegate_5_30_R<T0, T1, T2, T3, T4, TR> target = (Delegate_5_30_R<T0, T1, T2, T3, T4, TR>)method.CreateDelegate(typeof(Delegate_5_30_R<T0, T1, T2, T3, T4, TR>));
        return new Invoker(frame =>
        {
            T0 p0 = frame.Value<T0>(0);
            ref T1 p1 = ref frame.Reference<T1>(1);
            ref T2 p2 = ref frame.Reference<T2>(2);
            ref T3 p3 = ref frame.Reference<T3>(3);
            ref T4 p4 = ref frame.Reference<T4>(4);
            return target(p0, ref p1, ref p2, ref p3, ref p4);
        });
    }

    /// <summary>
    /// Pattern 31, binary 11111, is the highest five-bit value and the only five-argument pattern
    /// with every parameter ref.
    /// </summary>
    private delegate void Delegate_5_31_V<T0, T1, T2, T3, T4>(ref T0 arg0, ref T1 arg1, ref T2 arg2, ref T3 arg3, ref T4 arg4);
    private static Invoker Bind_5_31_V<T0, T1, T2, T3, T4>(System.Reflection.MethodInfo method)
    {
        Delegate_5_31_V<T0, T1, T2, T3, T4> target = (Delegate_5_31_V<T0, T1, T2, T3, T4>)method.CreateDelegate(typeof(Delegate_5_31_V<T0, T1, T2, T3, T4>));
        return new Invoker(frame =>
        {
            // Every slot is read through Reference, so none of the five arguments is held as a
            // separate local value and every write reaches the frame.
            ref T0 p0 = ref frame.Reference<T0>(0);
            ref T1 p1 = ref frame.Reference<T1>(1);
            ref T2 p2 = ref frame.Reference<T2>(2);
            ref T3 p3 = ref frame.Reference<T3>(3);
            ref T4 p4 = ref frame.Reference<T4>(4);
            target(ref p0, ref p1, ref p2, ref p3, ref p4);
            return null;
        });
    }
    /// <summary>
    /// Result-returning form of pattern 31.
    /// </summary>
    private delegate TR Delegate_5_31_R<T0, T1, T2, T3, T4, TR>(ref T0 arg0, ref T1 arg1, ref T2 arg2, ref T3 arg3, ref T4 arg4);
    private static Invoker Bind_5_31_R<T0, T1, T2, T3, T4, TR>(System.Reflection.MethodInfo method)
    {
        Delegate_5_31_R<T0, T1, T2, T3, T4, TR> target = (Delegate_5_31_R<T0, T1, T2, T3, T4, TR>)method.CreateDelegate(typeof(Delegate_5_31_R<T0, T1, T2, T3, T4, TR>));
        return new Invoker(frame =>
        {
            ref T0 p0 = ref frame.Reference<T0>(0);
            ref T1 p1 = ref frame.Reference<T1>(1);
            ref T2 p2 = ref frame.Reference<T2>(2);
            ref T3 p3 = ref frame.Reference<T3>(3);
            ref T4 p4 = ref frame.Reference<T4>(4);
            // The result is returned only after the target has finished writing through all five
            // refs.
            return target(ref p0, ref p1, ref p2, ref p3, ref p4);
        });
    }

    /// <summary>
    /// Six-argument patterns start at 0, with no bits set, so all six parameters are plain by-value
    /// ones.
    /// </summary>
    private delegate void Delegate_6_0_V<T0, T1, T2, T3, T4, T5>(T0 arg0, T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5);
    /// <summary>
    /// Binds the same way as the five-argument binders, with one more type parameter and slot index
    /// 5 added.
    /// </summary>
    private static Invoker Bind_6_0_V<T0, T1, T2, T3, T4, T5>(System.Reflection.MethodInfo method)
    {
        Delegate_6_0_V<T0, T1, T2, T3, T4, T5> target = (Delegate_6_0_V<T0, T1, T2, T3, T4, T5>)method.CreateDelegate(typeof(Delegate_6_0_V<T0, T1, T2, T3, T4, T5>));
        return new Invoker(frame =>
        {
            // Slots 0 to 5 are all read with Value, so nothing the target assigns to its
            // parameters comes back through the frame.
            T0 p0 = frame.Value<T0>(0);
            T1 p1 = frame.Value<T1>(1);
            T2 p2 = frame.Value<T2>(2);
            T3 p3 = frame.Value<T3>(3);
            T4 p4 = frame.Value<T4>(4);
            T5 p5 = frame.Value<T5>(5);
            // With no ref parameters, a void target of this pattern affects the caller only
            // through side effects outside its arguments.
            target(p0, p1, p2, p3, p4, p5);
            return null;
        });
    }
    /// <summary>
    /// Result-returning form of pattern 0.
    /// </summary>
    private delegate TR Delegate_6_0_R<T0, T1, T2, T3, T4, T5, TR>(T0 arg0, T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5);
    private static Invoker Bind_6_0_R<T0, T1, T2, T3, T4, T5, TR>(System.Reflection.MethodInfo method)
    {
        Delegate_6_0_R<T0, T1, T2, T3, T4, T5, TR> target = (Delegate_6_0_R<T0, T1, T2, T3, T4, T5, TR>)method.CreateDelegate(typeof(Delegate_6_0_R<T0, T1, T2, T3, T4, T5, TR>));
        return new Invoker(frame =>
        {
            T0 p0 = frame.Value<T0>(0);
            T1 p1 = frame.Value<T1>(1);
            T2 p2 = frame.Value<T2>(2);
            T3 p3 = frame.Value<T3>(3);
            T4 p4 = frame.Value<T4>(4);
            T5 p5 = frame.Value<T5>(5);
            // The result is the only value that flows back from this call.
            return target(p0, p1, p2, p3, p4, p5);
        });
    }

    /// <summary>
    /// Pattern 1, binary 000001: only argument 0 is ref.
    /// </summary>
    private delegate void Delegate_6_1_V<T0, T1, T2, T3, T4, T5>(ref T0 arg0, T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5);
    private static Invoker Bind_6_1_V<T0, T1, T2, T3, T4, T5>(System.Reflection.MethodInfo method)
    {
        Delegate_6_1_V<T0, T1, T2, T3, T4, T5> target = (Delegate_6_1_V<T0, T1, T2, T3, T4, T5>)method.CreateDelegate(typeof(Delegate_6_1_V<T0, T1, T2, T3, T4, T5>));
        return new Invoker(frame =>
        {
            // Only slot 0 is aliased into the frame; slots 1 to 5 are copies.
            ref T0 p0 = ref frame.Reference<T0>(0);
            T1 p1 = frame.Value<T1>(1);
            T2 p2 = frame.Value<T2>(2);
            T3 p3 = frame.Value<T3>(3);
            T4 p4 = frame.Value<T4>(4);
            T5 p5 = frame.Value<T5>(5);
            target(ref p0, p1, p2, p3, p4, p5);
            return null;
        });
    }
    /// <summary>
    /// Result-returning form of pattern 1.
    /// </summary>
    private delegate TR Delegate_6_1_R<T0, T1, T2, T3, T4, T5, TR>(ref T0 arg0, T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5);
    private static Invoker Bind_6_1_R<T0, T1, T2, T3, T4, T5, TR>(System.Reflection.MethodInfo method)
    {
        Delegate_6_1_R<T0, T1, T2, T3, T4, T5, TR> target = (Delegate_6_1_R<T0, T1, T2, T3, T4, T5, TR>)method.CreateDelegate(typeof(Delegate_6_1_R<T0, T1, T2, T3, T4, T5, TR>));
        return new Invoker(frame =>
        {
            ref T0 p0 = ref frame.Reference<T0>(0);
            T1 p1 = frame.Value<T1>(1);
            T2 p2 = frame.Value<T2>(2);
            T3 p3 = frame.Value<T3>(3);
            T4 p4 = frame.Value<T4>(4);
            T5 p5 = frame.Value<T5>(5);
            return target(ref p0, p1, p2, p3, p4, p5);
        });
    }

    /// <summary>
    /// Pattern 2, binary 000010: only argument 1 is ref.
    /// </summary>
    private delegate void Delegate_6_2_V<T0, T1, T2, T3, T4, T5>(T0 arg0, ref T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5);
    private static Invoker Bind_6_2_V<T0, T1, T2, T3, T4, T5>(System.Reflection.MethodInfo method)
    {
        Delegate_6_2_V<T0, T1, T2, T3, T4, T5> target = (Delegate_6_2_V<T0, T1, T2, T3, T4, T5>)method.CreateDelegate(typeof(Delegate_6_2_V<T0, T1, T2, T3, T4, T5>));
        return new Invoker(frame =>
        {
            T0 p0 = frame.Value<T0>(0);
            // The single write-back slot in this pattern is slot 1.
            ref T1 p1 = ref frame.Reference<T1>(1);
            T2 p2 = frame.Value<T2>(2);
            T3 p3 = frame.Value<T3>(3);
            T4 p4 = frame.Value<T4>(4);
            T5 p5 = frame.Value<T5>(5);
            target(p0, ref p1, p2, p3, p4, p5);
            return null;
        });
    }
    /// <summary>
    /// Result-returning form of pattern 2.
    /// </summary>
    private delegate TR Delegate_6_2_R<T0, T1, T2, T3, T4, T5, TR>(T0 arg0, ref T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5);
    private static Invoker Bind_6_2_R<T0, T1, T2, T3, T4, T5, TR>(System.Reflection.MethodInfo method)
    {
        Delegate_6_2_R<T0, T1, T2, T3, T4, T5, TR> target = (Delegate_6_2_R<T0, T1, T2, T3, T4, T5, TR>)method.CreateDelegate(typeof(Delegate_6_2_R<T0, T1, T2, T3, T4, T5, TR>));
        return new Invoker(frame =>
        {
            T0 p0 = frame.Value<T0>(0);
            ref T1 p1 = ref frame.Reference<T1>(1);
            T2 p2 = frame.Value<T2>(2);
            T3 p3 = frame.Value<T3>(3);
            T4 p4 = frame.Value<T4>(4);
            T5 p5 = frame.Value<T5>(5);
            return target(p0, ref p1, p2, p3, p4, p5);
        });
    }

    /// <summary>
    /// Pattern 3, binary 000011: arguments 0 and 1 are ref, and 2 to 5 are by value.
    /// </summary>
    private delegate void Delegate_6_3_V<T0, T1, T2, T3, T4, T5>(ref T0 arg0, ref T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5);
    private static Invoker Bind_6_3_V<T0, T1, T2, T3, T4, T5>(System.Reflection.MethodInfo method)
    {
        Delegate_6_3_V<T0, T1, T2, T3, T4, T5> target = (Delegate_6_3_V<T0, T1, T2, T3, T4, T5>)method.CreateDelegate(typeof(Delegate_6_3_V<T0, T1, T2, T3, T4, T5>));
        return new Invoker(frame =>
        {
            // The first two slots alias frame storage; the remaining four are read as values.
            ref T0 p0 = ref frame.Reference<T0>(0);
            ref T1 p1 = ref frame.Reference<T1>(1);
            T2 p2 = frame.Value<T2>(2);
            T3 p3 = frame.Value<T3>(3);
            T4 p4 = frame.Value<T4>(4);
            T5 p5 = frame.Value<T5>(5);
            target(ref p0, ref p1, p2, p3, p4, p5);
            return null;
        });
    }
    /// <summary>
    /// Result-returning form of pattern 3.
    /// </summary>
    private delegate TR Delegate_6_3_R<T0, T1, T2, T3, T4, T5, TR>(ref T0 arg0, ref T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5);
    private static Invoker Bind_6_3_R<T0, T1, T2, T3, T4, T5, TR>(System.Reflection.MethodInfo method)
    {
        Delegate_6_3_R<T0, T1, T2, T3, T4, T5, TR> target = (Delegate_6_3_R<T0, T1, T2, T3, T4, T5, TR>)method.CreateDelegate(typeof(Delegate_6_3_R<T0, T1, T2, T3, T4, T5, TR>));
        return new Invoker(frame =>
        {
            ref T0 p0 = ref frame.Reference<T0>(0);
            ref T1 p1 = ref frame.Reference<T1>(1);
            T2 p2 = frame.Value<T2>(2);
            T3 p3 = frame.Value<T3>(3);
            T4 p4 = frame.Value<T4>(4);
            T5 p5 = frame.Value<T5>(5);
            return target(ref p0, ref p1, p2, p3, p4, p5);
        });
    }

    /// <summary>
    /// Pattern 4, binary 000100: only argument 2 is ref.
    /// </summary>
    private delegate void Delegate_6_4_V<T0, T1, T2, T3, T4, T5>(T0 arg0, T1 arg1, ref T2 arg2, T3 arg3, T4 arg4, T5 arg5);
    private static Invoker Bind_6_4_V<T0, T1, T2, T3, T4, T5>(System.Reflection.MethodInfo method)
    {
        Delegate_6_4_V<T0, T1, T2, T3, T4, T5> target = (Delegate_6_4_V<T0, T1, T2, T3, T4, T5>)method.CreateDelegate(typeof(Delegate_6_4_V<T0, T1, T2, T3, T4, T5>));
        return new Invoker(frame =>
        {
            T0 p0 = frame.Value<T0>(0);
            T1 p1 = frame.Value<T1>(1);
            // Slot 2 is the only aliased slot. The type argument T2 is the parameter's element
            // type, not a by-ref type, because the delegate itself adds the ref.
            ref T2 p2 = ref frame.Reference<T2>(2);
            T3 p3 = frame.Value<T3>(3);
            T4 p4 = frame.Value<T4>(4);
            T5 p5 = frame.Value<T5>(5);
            target(p0, p1, ref p2, p3, p4, p5);
            return null;
        });
    }
    /// <summary>
    /// Result-returning form of pattern 4.
    /// </summary>
    private delegate TR Delegate_6_4_R<T0, T1, T2, T3, T4, T5, TR>(T0 arg0, T1 arg1, ref T2 arg2, T3 arg3, T4 arg4, T5 arg5);
    private static Invoker Bind_6_4_R<T0, T1, T2, T3, T4, T5, TR>(System.Reflection.MethodInfo method)
    {
        Delegate_6_4_R<T0, T1, T2, T3, T4, T5, TR> target = (Delegate_6_4_R<T0, T1, T2, T3, T4, T5, TR>)method.CreateDelegate(typeof(Delegate_6_4_R<T0, T1, T2, T3, T4, T5, TR>));
        return new Invoker(frame =>
        {
            T0 p0 = frame.Value<T0>(0);
            T1 p1 = frame.Value<T1>(1);
            ref T2 p2 = ref frame.Reference<T2>(2);
            T3 p3 = frame.Value<T3>(3);
            T4 p4 = frame.Value<T4>(4);
            T5 p5 = frame.Value<T5>(5);
            return target(p0, p1, ref p2, p3, p4, p5);
        });
    }

    /// <summary>
    /// Pattern 5, binary 000101: arguments 0 and 2 are ref.
    /// </summary>
    private delegate void Delegate_6_5_V<T0, T1, T2, T3, T4, T5>(ref T0 arg0, T1 arg1, ref T2 arg2, T3 arg3, T4 arg4, T5 arg5);
    private static Invoker Bind_6_5_V<T0, T1, T2, T3, T4, T5>(System.Reflection.MethodInfo method)
    {
        Delegate_6_5_V<T0, T1, T2, T3, T4, T5> target = (Delegate_6_5_V<T0, T1, T2, T3, T4, T5>)method.CreateDelegate(typeof(Delegate_6_5_V<T0, T1, T2, T3, T4, T5>));
        return new Invoker(frame =>
        {
            // Slots 0 and 2 are aliased and slots 1, 3, 4 and 5 are values, matching the ref and
            // plain positions in the delegate above.
            ref T0 p0 = ref frame.Reference<T0>(0);
            T1 p1 = frame.Value<T1>(1);
            ref T2 p2 = ref frame.Reference<T2>(2);
            T3 p3 = frame.Value<T3>(3);
            T4 p4 = frame.Value<T4>(4);
            T5 p5 = frame.Value<T5>(5);
            target(ref p0, p1, ref p2, p3, p4, p5);
            return null;
        });
    }
    /// <summary>
    /// Result-returning form of pattern 5.
    /// </summary>
    private delegate TR Delegate_6_5_R<T0, T1, T2, T3, T4, T5, TR>(ref T0 arg0, T1 arg1, ref T2 arg2, T3 arg3, T4 arg4, T5 arg5);
    private static Invoker Bind_6_5_R<T0, T1, T2, T3, T4, T5, TR>(System.Reflection.MethodInfo method)
    {
        Delegate_6_5_R<T0, T1, T2, T3, T4, T5, TR> target = (Delegate_6_5_R<T0, T1, T2, T3, T4, T5, TR>)method.CreateDelegate(typeof(Delegate_6_5_R<T0, T1, T2, T3, T4, T5, TR>));
        return new Invoker(frame =>
        {
            ref T0 p0 = ref frame.Reference<T0>(0);
            T1 p1 = frame.Value<T1>(1);
            ref T2 p2 = ref frame.Reference<T2>(2);
            T3 p3 = frame.Value<T3>(3);
            T4 p4 = frame.Value<T4>(4);
            T5 p5 = frame.Value<T5>(5);
            return target(ref p0, p1, ref p2, p3, p4, p5);
        });
    }

    /// <summary>
    /// Pattern 6, binary 000110: arguments 1 and 2 are ref.
    /// </summary>
    private delegate void Delegate_6_6_V<T0, T1, T2, T3, T4, T5>(T0 arg0, ref T1 arg1, ref T2 arg2, T3 arg3, T4 arg4, T5 arg5);
    private static Invoker Bind_6_6_V<T0, T1, T2, T3, T4, T5>(System.Reflection.MethodInfo method)
    {
        Delegate_6_6_V<T0, T1, T2, T3, T4, T5> target = (Delegate_6_6_V<T0, T1, T2, T3, T4, T5>)method.CreateDelegate(typeof(Delegate_6_6_V<T0, T1, T2, T3, T4, T5>));
        return new Invoker(frame =>
        {
            T0 p0 = frame.Value<T0>(0);
            // Slots 1 and 2 are the aliased ones.
            ref T1 p1 = ref frame.Reference<T1>(1);
            ref T2 p2 = ref frame.Reference<T2>(2);
            T3 p3 = frame.Value<T3>(3);
            T4 p4 = frame.Value<T4>(4);
            T5 p5 = frame.Value<T5>(5);
            target(p0, ref p1, ref p2, p3, p4, p5);
            return null;
        });
    }
    /// <summary>
    /// Result-returning form of pattern 6.
    /// </summary>
    private delegate TR Delegate_6_6_R<T0, T1, T2, T3, T4, T5, TR>(T0 arg0, ref T1 arg1, ref T2 arg2, T3 arg3, T4 arg4, T5 arg5);
    private static Invoker Bind_6_6_R<T0, T1, T2, T3, T4, T5, TR>(System.Reflection.MethodInfo method)
    {
        Delegate_6_6_R<T0, T1, T2, T3, T4, T5, TR> target = (Delegate_6_6_R<T0, T1, T2, T3, T4, T5, TR>)method.CreateDelegate(typeof(Delegate_6_6_R<T0, T1, T2, T3, T4, T5, TR>));
        return new Invoker(frame =>
        {
            T0 p0 = frame.Value<T0>(0);
            ref T1 p1 = ref frame.Reference<T1>(1);
            ref T2 p2 = ref frame.Reference<T2>(2);
            T3 p3 = frame.Value<T3>(3);
            T4 p4 = frame.Value<T4>(4);
            T5 p5 = frame.Value<T5>(5);
            return target(p0, ref p1, ref p2, p3, p4, p5);
        });
    }

    /// <summary>
    /// Pattern 7, binary 000111: the first three arguments are ref and the last three are by value.
    /// </summary>
    private delegate void Delegate_6_7_V<T0, T1, T2, T3, T4, T5>(ref T0 arg0, ref T1 arg1, ref T2 arg2, T3 arg3, T4 arg4, T5 arg5);
    private static Invoker Bind_6_7_V<T0, T1, T2, T3, T4, T5>(System.Reflection.MethodInfo method)
    {
        Delegate_6_7_V<T0, T1, T2, T3, T4, T5> target = (Delegate_6_7_V<T0, T1, T2, T3, T4, T5>)method.CreateDelegate(typeof(Delegate_6_7_V<T0, T1, T2, T3, T4, T5>));
        return new Invoker(frame =>
        {
            ref T0 p0 = ref frame.Reference<T0>(0);
            ref T1 p1 = ref frame.Reference<T1>(1);
            ref T2 p2 = ref frame.Reference<T2>(2);
            // From slot 3 on, arguments are read as values, so only the first three can be written
            // back.
            T3 p3 = frame.Value<T3>(3);
            T4 p4 = frame.Value<T4>(4);
            T5 p5 = frame.Value<T5>(5);
            target(ref p0, ref p1, ref p2, p3, p4, p5);
            return null;
        });
    }
    /// <summary>
    /// Result-returning form of pattern 7.
    /// </summary>
    private delegate TR Delegate_6_7_R<T0, T1, T2, T3, T4, T5, TR>(ref T0 arg0, ref T1 arg1, ref T2 arg2, T3 arg3, T4 arg4, T5 arg5);
    private static Invoker Bind_6_7_R<T0, T1, T2, T3, T4, T5, TR>(System.Reflection.MethodInfo method)
    {
        Delegate_6_7_R<T0, T1, T2, T3, T4, T5, TR> target = (Delegate_6_7_R<T0, T1, T2, T3, T4, T5, TR>)method.CreateDelegate(typeof(Delegate_6_7_R<T0, T1, T2, T3, T4, T5, TR>));
        return new Invoker(frame =>
        {
            ref T0 p0 = ref frame.Reference<T0>(0);
            ref T1 p1 = ref frame.Reference<T1>(1);
            ref T2 p2 = ref frame.Reference<T2>(2);
            T3 p3 = frame.Value<T3>(3);
            T4 p4 = frame.Value<T4>(4);
            T5 p5 = frame.Value<T5>(5);
            return target(ref p0, ref p1, ref p2, p3, p4, p5);
        });
    }

    /// <summary>
    /// Pattern 8, binary 001000: only argument 3 is ref.
    /// </summary>
    private delegate void Delegate_6_8_V<T0, T1, T2, T3, T4, T5>(T0 arg0, T1 arg1, T2 arg2, ref T3 arg3, T4 arg4, T5 arg5);
    private static Invoker Bind_6_8_V<T0, T1, T2, T3, T4, T5>(System.Reflection.MethodInfo method)
    {
        Delegate_6_8_V<T0, T1, T2, T3, T4, T5> target = (Delegate_6_8_V<T0, T1, T2, T3, T4, T5>)method.CreateDelegate(typeof(Delegate_6_8_V<T0, T1, T2, T3, T4, T5>));
        return new Invoker(frame =>
        {
            T0 p0 = frame.Value<T0>(0);
            T1 p1 = frame.Value<T1>(1);
            T2 p2 = frame.Value<T2>(2);
            // Slot 3 is the sole alias; every other slot is copied before the call.
            ref T3 p3 = ref frame.Reference<T3>(3);
            T4 p4 = frame.Value<T4>(4);
            T5 p5 = frame.Value<T5>(5);
            target(p0, p1, p2, ref p3, p4, p5);
            return null;
        });
    }
    /// <summary>
    /// Result-returning form of pattern 8.
    /// </summary>
    private delegate TR Delegate_6_8_R<T0, T1, T2, T3, T4, T5, TR>(T0 arg0, T1 arg1, T2 arg2, ref T3 arg3, T4 arg4, T5 arg5);
    private static Invoker Bind_6_8_R<T0, T1, T2, T3, T4, T5, TR>(System.Reflection.MethodInfo method)
    {
        Delegate_6_8_R<T0, T1, T2, T3, T4, T5, TR> target = (Delegate_6_8_R<T0, T1, T2, T3, T4, T5, TR>)method.CreateDelegate(typeof(Delegate_6_8_R<T0, T1, T2, T3, T4, T5, TR>));
        return new Invoker(frame =>
        {
            T0 p0 = frame.Value<T0>(0);
            T1 p1 = frame.Value<T1>(1);
            T2 p2 = frame.Value<T2>(2);
            ref T3 p3 = ref frame.Reference<T3>(3);
            T4 p4 = frame.Value<T4>(4);
            T5 p5 = frame.Value<T5>(5);
            return target(p0, p1, p2, ref p3, p4, p5);
        });
    }

    /// <summary>
    /// Pattern 9, binary 001001: arguments 0 and 3 are ref.
    /// </summary>
    private delegate void Delegate_6_9_V<T0, T1, T2, T3, T4, T5>(ref T0 arg0, T1 arg1, T2 arg2, ref T3 arg3, T4 arg4, T5 arg5);
    private static Invoker Bind_6_9_V<T0, T1, T2, T3, T4, T5>(System.Reflection.MethodInfo method)
    {
        Delegate_6_9_V<T0, T1, T2, T3, T4, T5> target = (Delegate_6_9_V<T0, T1, T2, T3, T4, T5>)method.CreateDelegate(typeof(Delegate_6_9_V<T0, T1, T2, T3, T4, T5>));
        return new Invoker(frame =>
        {
            // Slots 0 and 3 are aliased, so the target's writes to those two parameters reach the
            // frame, and writes to the rest do not.
            ref T0 p0 = ref frame.Reference<T0>(0);
            T1 p1 = frame.Value<T1>(1);
            T2 p2 = frame.Value<T2>(2);
            ref T3 p3 = ref frame.Reference<T3>(3);
            T4 p4 = frame.Value<T4>(4);
            T5 p5 = frame.Value<T5>(5);
            target(ref p0, p1, p2, ref p3, p4, p5);
            return null;
        });
    }
    /// <summary>
    /// Result-returning form of pattern 9.
    /// </summary>
    private delegate TR Delegate_6_9_R<T0, T1, T2, T3, T4, T5, TR>(ref T0 arg0, T1 arg1, T2 arg2, ref T3 arg3, T4 arg4, T5 arg5);
    private static Invoker Bind_6_9_R<T0, T1, T2, T3, T4, T5, TR>(System.Reflection.MethodInfo method)
    {
        Delegate_6_9_R<T0, T1, T2, T3, T4, T5, TR> target = (Delegate_6_9_R<T0, T1, T2, T3, T4, T5, TR>)method.CreateDelegate(typeof(Delegate_6_9_R<T0, T1, T2, T3, T4, T5, TR>));
        return new Invoker(frame =>
        {
            ref T0 p0 = ref frame.Reference<T0>(0);
            T1 p1 = frame.Value<T1>(1);
            T2 p2 = frame.Value<T2>(2);
            ref T3 p3 = ref frame.Reference<T3>(3);
            T4 p4 = frame.Value<T4>(4);
            T5 p5 = frame.Value<T5>(5);
            return target(ref p0, p1, p2, ref p3, p4, p5);
        });
    }

    /// <summary>
    /// Pattern 10, binary 001010: arguments 1 and 3 are ref, and 0, 2, 4 and 5 are by value.
    /// </summary>
    private delegate void Delegate_6_10_V<T0, T1, T2, T3, T4, T5>(T0 arg0, ref T1 arg1, T2 arg2, ref T3 arg3, T4 arg4, T5 arg5);
    /// <summary>
    /// Same binding path as all the others: one CreateDelegate at bind time, then a lambda that
    /// reads six slots and calls the target.
    /// </summary>
    private static Invoker Bind_6_10_V<T0, T1, T2, T3, T4, T5>(System.Reflection.MethodInfo method)
    {
        Delegate_6_10_V<T0, T1, T2, T3, T4, T5> target = (Delegate_6_10_V<T0, T1, T2, T3, T4, T5>)method.CreateDelegate(typeof(Delegate_6_10_V<T0, T1, T2, T3, T4, T5>));
        return new Invoker(frame =>
        {
            T0 p0 = frame.Value<T0>(0);
            // Slots 1 and 3 alias the frame; the others are read as values.
            ref T1 p1 = ref frame.Reference<T1>(1);
            T2 p2 = frame.Value<T2>(2);
            ref T3 p3 = ref frame.Reference<T3>(3);
            T4 p4 = frame.Value<T4>(4);
            T5 p5 = frame.Value<T5>(5);
            target(p0, ref p1, p2, ref p3, p4, p5);
            return null;
        });
    }
    /// <summary>
    /// Result-returning form of pattern 10.
    /// </summary>
    private delegate TR Delegate_6_10_R<T0, T1, T2, T3, T4, T5, TR>(T0 arg0, ref T1 arg1, T2 arg2, ref T3 arg3, T4 arg4, T5 arg5);
    private static Invoker Bind_6_10_R<T0, T1, T2, T3, T4, T5, TR>(System.Reflection.MethodInfo method)
    {
        Delegate_6_10_R<T0, T1, T2, T3, T4, T5, TR> target = (Delegate_6_10_R<T0, T1, T2, T3, T4, T5, TR>)method.CreateDelegate(typeof(Delegate_6_10_R<T0, T1, T2, T3, T4, T5, TR>));
        return new Invoker(frame =>
        {
            T0 p0 = frame.Value<T0>(0);
            ref T1 p1 = ref frame.Reference<T1>(1);
            T2 p2 = frame.Value<T2>(2);
            ref T3 p3 = ref frame.Reference<T3>(3);
            T4 p4 = frame.Value<T4>(4);
            T5 p5 = frame.Value<T5>(5);
            // The result is returned after the target has written through slots 1 and 3.
            return target(p0, ref p1, p2, ref p3, p4, p5);
        });
    }

}
