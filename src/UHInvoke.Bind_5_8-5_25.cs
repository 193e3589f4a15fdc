public static partial class UHInvoke
{ 
    /// <summary>
    /// Builds an Invoker for a target that takes argument 3 by reference and arguments 0, 1, 2 and
    /// 4 by value, and returns nothing. The delegate is created once, here, so a method whose
    /// signature does not fit the delegate type makes CreateDelegate throw when binding, not later
    /// when the Invoker is called.
    /// </summary>
    static Invoker Bind_5_8_V<T0, T1, T2, T3, T4>(System.Reflection.MethodInfo method)
    {
        // The returned lambda captures this typed delegate, so every later call is a direct
        // delegate call rather than a reflective MethodInfo.Invoke.
        var target = (Delegate_5_8_V<T0, T1, T2, T3, T4>)method.CreateDelegate(typeof(Delegate_5_8_V<T0, T1, T2, T3, T4>));
        return frame =>
        {
            // By-value slots are copied into locals in index order before the call, so if the
            // target reassigns one of these parameters, the change stays in the local and never
            // reaches the frame.
            var p0 = frame.Value<T0>(0);
            var p1 = frame.Value<T1>(1);
            var p2 = frame.Value<T2>(2);
            // A ref local aliases whatever storage frame.Reference returns. Any assignment the
            // target makes to this parameter lands directly in that storage, with no copy-back
            // step afterwards.
            ref var p3 = ref frame.Reference<T3>(3);
            var p4 = frame.Value<T4>(4);
            target.Invoke(p0, p1, p2, ref p3, p4);
            // The target has no result, so this Invoker yields null on every call, whatever the
            // target did.
            return null;
        };
    }

    /// <summary>
    /// Same argument layout as the previous binder (slot 3 by reference, slots 0, 1, 2 and 4 by
    /// value), but the Invoker returns the target's TR result instead of null.
    /// </summary>
    static Invoker Bind_5_8_R<T0, T1, T2, T3, T4, TR>(System.Reflection.MethodInfo method)
    {
        var target = (Delegate_5_8_R<T0, T1, T2, T3, T4, TR>)method.CreateDelegate(typeof(Delegate_5_8_R<T0, T1, T2, T3, T4, TR>));
        return frame =>
        {
            var p0 = frame.Value<T0>(0);
            var p1 = frame.Value<T1>(1);
            var p2 = frame.Value<T2>(2);
            ref var p3 = ref frame.Reference<T3>(3);
            var p4 = frame.Value<T4>(4);
            // By the time this result is handed back, any write the target made through p3 is
            // already in the frame's slot 3.
            return target.Invoke(p0, p1, p2, ref p3, p4);
        };
    }

    /// <summary>
    /// Binds a target with no result that takes slots 0 and 3 by reference and slots 1, 2 and 4 by
    /// value.
    /// </summary>
    static Invoker Bind_5_9_V<T0, T1, T2, T3, T4>(System.Reflection.MethodInfo method)
    {
        var target = (Delegate_5_9_V<T0, T1, T2, T3, T4>)method.CreateDelegate(typeof(Delegate_5_9_V<T0, T1, T2, T3, T4>));
        return frame =>
        {
            // Slot 0 is aliased like slot 3, so in one call the target can update both frame slots
            // while the other three stay copies.
            ref var p0 = ref frame.Reference<T0>(0);
            var p1 = frame.Value<T1>(1);
            var p2 = frame.Value<T2>(2);
            ref var p3 = ref frame.Reference<T3>(3);
            var p4 = frame.Value<T4>(4);
            target.Invoke(ref p0, p1, p2, ref p3, p4);
            return null;
        };
    }

    /// <summary>
    /// Result-returning form of the layout above: slots 0 and 3 are aliased into the frame, slots
    /// 1, 2 and 4 are copied, and TR is returned.
    /// </summary>
    static Invoker Bind_5_9_R<T0, T1, T2, T3, T4, TR>(System.Reflection.MethodInfo method)
    {
        var target = (Delegate_5_9_R<T0, T1, T2, T3, T4, TR>)method.CreateDelegate(typeof(Delegate_5_9_R<T0, T1, T2, T3, T4, TR>));
        return frame =>
        {
            ref var p0 = ref frame.Reference<T0>(0);
            var p1 = frame.Value<T1>(1);
            var p2 = frame.Value<T2>(2);
            ref var p3 = ref frame.Reference<T3>(3);
            var p4 = frame.Value<T4>(4);
            return target.Invoke(ref p0, p1, p2, ref p3, p4);
        };
    }

    /// <summary>
    /// Binds a target with no result that takes slots 1 and 3 by reference and slots 0, 2 and 4 by
    /// value.
    /// </summary>
    static Invoker Bind_5_10_V<T0, T1, T2, T3, T4>(System.Reflection.MethodInfo method)
    {
        var target = (Delegate_5_10_V<T0, T1, T2, T3, T4>)method.CreateDelegate(typeof(Delegate_5_10_V<T0, T1, T2, T3, T4>));
        return frame =>
        {
            var p0 = frame.Value<T0>(0);
            // Slot 1 is read as a reference, so a write through this parameter updates the frame,
            // while slot 0 above was copied.
            ref var p1 = ref frame.Reference<T1>(1);
            var p2 = frame.Value<T2>(2);
            ref var p3 = ref frame.Reference<T3>(3);
            var p4 = frame.Value<T4>(4);
            target.Invoke(p0, ref p1, p2, ref p3, p4);
            return null;
        };
    }

    /// <summary>
    /// Returns the target's result, with slots 1 and 3 aliased into the frame and slots 0, 2 and 4
    /// passed as copies.
    /// </summary>
    static Invoker Bind_5_10_R<T0, T1, T2, T3, T4, TR>(System.Reflection.MethodInfo method)
    {
        var target = (Delegate_5_10_R<T0, T1, T2, T3, T4, TR>)method.CreateDelegate(typeof(Delegate_5_10_R<T0, T1, T2, T3, T4, TR>));
        return frame =>
        {
            var p0 = frame.Value<T0>(0);
            ref var p1 = ref frame.Reference<T1>(1);
            var p2 = frame.Value<T2>(2);
            ref var p3 = ref frame.Reference<T3>(3);
            var p4 = frame.Value<T4>(4);
            return target.Invoke(p0, ref p1, p2, ref p3, p4);
        };
    }

    /// <summary>
    /// Binds a target with no result in which slots 0, 1 and 3 are passed by reference and slots 2
    /// and 4 by value.
    /// </summary>
    static Invoker Bind_5_11_V<T0, T1, T2, T3, T4>(System.Reflection.MethodInfo method)
    {
        var target = (Delegate_5_11_V<T0, T1, T2, T3, T4>)method.CreateDelegate(typeof(Delegate_5_11_V<T0, T1, T2, T3, T4>));
        return frame =>
        {
            ref var p0 = ref frame.Reference<T0>(0);
            ref var p1 = ref frame.Reference<T1>(1);
            var p2 = frame.Value<T2>(2);
            ref var p3 = ref frame.Reference<T3>(3);
            var p4 = frame.Value<T4>(4);
            // All three ref arguments point into the frame, so after this call returns, the frame
            // already holds whatever the target stored through them.
            target.Invoke(ref p0, ref p1, p2, ref p3, p4);
            return null;
        };
    }

    /// <summary>
    /// Same as the binder above, but the target's TR result is returned. Slots 0, 1 and 3 are
    /// aliased, and slots 2 and 4 are copied.
    /// </summary>
    static Invoker Bind_5_11_R<T0, T1, T2, T3, T4, TR>(System.Reflection.MethodInfo method)
    {
        var target = (Delegate_5_11_R<T0, T1, T2, T3, T4, TR>)method.CreateDelegate(typeof(Delegate_5_11_R<T0, T1, T2, T3, T4, TR>));
        return frame =>
        {
            ref var p0 = ref frame.Reference<T0>(0);
            ref var p1 = ref frame.Reference<T1>(1);
            var p2 = frame.Value<T2>(2);
            ref var p3 = ref frame.Reference<T3>(3);
            var p4 = frame.Value<T4>(4);
            return target.Invoke(ref p0, ref p1, p2, ref p3, p4);
        };
    }

    /// <summary>
    /// Binds a target with no result that takes slots 2 and 3 by reference and slots 0, 1 and 4 by
    /// value.
    /// </summary>
    static Invoker Bind_5_12_V<T0, T1, T2, T3, T4>(System.Reflection.MethodInfo method)
    {
        var target = (Delegate_5_12_V<T0, T1, T2, T3, T4>)method.CreateDelegate(typeof(Delegate_5_12_V<T0, T1, T2, T3, T4>));
        return frame =>
        {
            var p0 = frame.Value<T0>(0);
            var p1 = frame.Value<T1>(1);
            // From here the by-reference run starts at slot 2 and continues through slot 3. The
            // argument types must match the delegate's ref parameters exactly, or CreateDelegate
            // fails earlier.
            ref var p2 = ref frame.Reference<T2>(2);
            ref var p3 = ref frame.Reference<T3>(3);
            var p4 = frame.Value<T4>(4);
            target.Invoke(p0, p1, ref p2, ref p3, p4);
            return null;
        };
    }

    /// <summary>
    /// Returns TR from a target that takes slots 2 and 3 by reference and slots 0, 1 and 4 by
    /// value.
    /// </summary>
    static Invoker Bind_5_12_R<T0, T1, T2, T3, T4, TR>(System.Reflection.MethodInfo method)
    {
        var target = (Delegate_5_12_R<T0, T1, T2, T3, T4, TR>)method.CreateDelegate(typeof(Delegate_5_12_R<T0, T1, T2, T3, T4, TR>));
        return frame =>
        {
            var p0 = frame.Value<T0>(0);
            var p1 = frame.Value<T1>(1);
            ref var p2 = ref frame.Reference<T2>(2);
            ref var p3 = ref frame.Reference<T3>(3);
            var p4 = frame.Value<T4>(4);
            return target.Invoke(p0, p1, ref p2, ref p3, p4);
        };
    }

    /// <summary>
    /// Binds a target with no result in which slots 0, 2 and 3 are by reference and slots 1 and 4
    /// are by value.
    /// </summary>
    static Invoker Bind_5_13_V<T0, T1, T2, T3, T4>(System.Reflection.MethodInfo method)
    {
        var target = (Delegate_5_13_V<T0, T1, T2, T3, T4>)method.CreateDelegate(typeof(Delegate_5_13_V<T0, T1, T2, T3, T4>));
        return frame =>
        {
            // Slots 0, 2 and 3 alias frame storage. Slot 1 between them is copied, so the target
            // cannot alter it in the frame.
            ref var p0 = ref frame.Reference<T0>(0);
            var p1 = frame.Value<T1>(1);
            ref var p2 = ref frame.Reference<T2>(2);
            ref var p3 = ref frame.Reference<T3>(3);
            var p4 = frame.Value<T4>(4);
            target.Invoke(ref p0, p1, ref p2, ref p3, p4);
            return null;
        };
    }

    /// <summary>
    /// Result-returning counterpart: slots 0, 2 and 3 are aliased, slots 1 and 4 are copied, and
    /// the target's TR value becomes the Invoker's result.
    /// </summary>
    static Invoker Bind_5_13_R<T0, T1, T2, T3, T4, TR>(System.Reflection.MethodInfo method)
    {
        var target = (Delegate_5_13_R<T0, T1, T2, T3, T4, TR>)method.CreateDelegate(typeof(Delegate_5_13_R<T0, T1, T2, T3, T4, TR>));
        return frame =>
        {
            ref var p0 = ref frame.Reference<T0>(0);
            var p1 = frame.Value<T1>(1);
            ref var p2 = ref frame.Reference<T2>(2);
            ref var p3 = ref frame.Reference<T3>(3);
            var p4 = frame.Value<T4>(4);
            return target.Invoke(ref p0, p1, ref p2, ref p3, p4);
        };
    }

    /// <summary>
    /// Binds a target with no result that takes slots 1, 2 and 3 by reference and only slots 0 and
    /// 4 by value.
    /// </summary>
    static Invoker Bind_5_14_V<T0, T1, T2, T3, T4>(System.Reflection.MethodInfo method)
    {
        var target = (Delegate_5_14_V<T0, T1, T2, T3, T4>)method.CreateDelegate(typeof(Delegate_5_14_V<T0, T1, T2, T3, T4>));
        return frame =>
        {
            var p0 = frame.Value<T0>(0);
            ref var p1 = ref frame.Reference<T1>(1);
            ref var p2 = ref frame.Reference<T2>(2);
            ref var p3 = ref frame.Reference<T3>(3);
            var p4 = frame.Value<T4>(4);
            // Three of the five arguments are refs into the frame, so any update the target makes
            // to them through those parameters is visible to whoever reads the frame next.
            target.Invoke(p0, ref p1, ref p2, ref p3, p4);
            return null;
        };
    }

    /// <summary>
    /// Returns the target's TR result, with slots 1, 2 and 3 aliased and slots 0 and 4 copied.
    /// </summary>
    static Invoker Bind_5_14_R<T0, T1, T2, T3, T4, TR>(System.Reflection.MethodInfo method)
    {
        var target = (Delegate_5_14_R<T0, T1, T2, T3, T4, TR>)method.CreateDelegate(typeof(Delegate_5_14_R<T0, T1, T2, T3, T4, TR>));
        return frame =>
        {
            var p0 = frame.Value<T0>(0);
            ref var p1 = ref frame.Reference<T1>(1);
            ref var p2 = ref frame.Reference<T2>(2);
            ref var p3 = ref frame.Reference<T3>(3);
            var p4 = frame.Value<T4>(4);
            return target.Invoke(p0, ref p1, ref p2, ref p3, p4);
        };
    }

    /// <summary>
    /// Binds a target with no result that takes slots 0 through 3 by reference. Only slot 4 is read
    /// as a value.
    /// </summary>
    static Invoker Bind_5_15_V<T0, T1, T2, T3, T4>(System.Reflection.MethodInfo method)
    {
        var target = (Delegate_5_15_V<T0, T1, T2, T3, T4>)method.CreateDelegate(typeof(Delegate_5_15_V<T0, T1, T2, T3, T4>));
        return frame =>
        {
            ref var p0 = ref frame.Reference<T0>(0);
            ref var p1 = ref frame.Reference<T1>(1);
            ref var p2 = ref frame.Reference<T2>(2);
            ref var p3 = ref frame.Reference<T3>(3);
            // Slot 4 is the only copy here, so a reassignment of the last parameter by the target
            // is the only change that does not reach the frame.
            var p4 = frame.Value<T4>(4);
            target.Invoke(ref p0, ref p1, ref p2, ref p3, p4);
            return null;
        };
    }

    /// <summary>
    /// Same layout as the binder above (slots 0 to 3 aliased, slot 4 copied), returning the
    /// target's TR result.
    /// </summary>
    static Invoker Bind_5_15_R<T0, T1, T2, T3, T4, TR>(System.Reflection.MethodInfo method)
    {
        var target = (Delegate_5_15_R<T0, T1, T2, T3, T4, TR>)method.CreateDelegate(typeof(Delegate_5_15_R<T0, T1, T2, T3, T4, TR>));
        return frame =>
        {
            ref var p0 = ref frame.Reference<T0>(0);
            ref var p1 = ref frame.Reference<T1>(1);
            ref var p2 = ref frame.Reference<T2>(2);
            ref var p3 = ref frame.Reference<T3>(3);
            var p4 = frame.Value<T4>(4);
            return target.Invoke(ref p0, ref p1, ref p2, ref p3, p4);
        };
    }

    /// <summary>
    /// Binds a target with no result that takes slot 4 by reference and slots 0 to 3 by value. Slot
    /// 3 is no longer by reference in this and the later binders.
    /// </summary>
    static Invoker Bind_5_16_V<T0, T1, T2, T3, T4>(System.Reflection.MethodInfo method)
    {
        var target = (Delegate_5_16_V<T0, T1, T2, T3, T4>)method.CreateDelegate(typeof(Delegate_5_16_V<T0, T1, T2, T3, T4>));
        return frame =>
        {
            var p0 = frame.Value<T0>(0);
            var p1 = frame.Value<T1>(1);
            var p2 = frame.Value<T2>(2);
            var p3 = frame.Value<T3>(3);
            // Only the last slot aliases frame storage here. Slots 0 to 3 are copied before the
            // call.
            ref var p4 = ref frame.Reference<T4>(4);
            target.Invoke(p0, p1, p2, p3, ref p4);
            return null;
        };
    }

    /// <summary>
    /// Returns TR from a target that takes slot 4 by reference and slots 0 to 3 by value.
    /// </summary>
    static Invoker Bind_5_16_R<T0, T1, T2, T3, T4, TR>(System.Reflection.MethodInfo method)
    {
        var target = (Delegate_5_16_R<T0, T1, T2, T3, T4, TR>)method.CreateDelegate(typeof(Delegate_5_16_R<T0, T1, T2, T3, T4, TR>));
        return frame =>
        {
            var p0 = frame.Value<T0>(0);
            var p1 = frame.Value<T1>(1);
            var p2 = frame.Value<T2>(2);
            var p3 = frame.Value<T3>(3);
            ref var p4 = ref frame.Reference<T4>(4);
            return target.Invoke(p0, p1, p2, p3, ref p4);
        };
    }

    /// <summary>
    /// Binds a target with no result that takes slots 0 and 4 by reference and slots 1, 2 and 3 by
    /// value.
    /// </summary>
    static Invoker Bind_5_17_V<T0, T1, T2, T3, T4>(System.Reflection.MethodInfo method)
    {
        var target = (Delegate_5_17_V<T0, T1, T2, T3, T4>)method.CreateDelegate(typeof(Delegate_5_17_V<T0, T1, T2, T3, T4>));
        return frame =>
        {
            ref var p0 = ref frame.Reference<T0>(0);
            var p1 = frame.Value<T1>(1);
            var p2 = frame.Value<T2>(2);
            var p3 = frame.Value<T3>(3);
            ref var p4 = ref frame.Reference<T4>(4);
            // Both ends of the argument list alias the frame, so the target can write back to
            // slots 0 and 4, but not to the three copied slots between them.
            target.Invoke(ref p0, p1, p2, p3, ref p4);
            return null;
        };
    }

    /// <summary>
    /// Result-returning form: slots 0 and 4 are aliased, slots 1 to 3 are copied, and TR is
    /// returned.
    /// </summary>
    static Invoker Bind_5_17_R<T0, T1, T2, T3, T4, TR>(System.Reflection.MethodInfo method)
    {
        var target = (Delegate_5_17_R<T0, T1, T2, T3, T4, TR>)method.CreateDelegate(typeof(Delegate_5_17_R<T0, T1, T2, T3, T4, TR>));
        return frame =>
        {
            ref var p0 = ref frame.Reference<T0>(0);
            var p1 = frame.Value<T1>(1);
            var p2 = frame.Value<T2>(2);
            var p3 = frame.Value<T3>(3);
            ref var p4 = ref frame.Reference<T4>(4);
            return target.Invoke(ref p0, p1, p2, p3, ref p4);
        };
    }

    /// <summary>
    /// Binds a target with no result that takes slots 1 and 4 by reference and slots 0, 2 and 3 by
    /// value.
    /// </summary>
    static Invoker Bind_5_18_V<T0, T1, T2, T3, T4>(System.Reflection.MethodInfo method)
    {
        var target = (Delegate_5_18_V<T0, T1, T2, T3, T4>)method.CreateDelegate(typeof(Delegate_5_18_V<T0, T1, T2, T3, T4>));
        return frame =>
        {
            var p0 = frame.Value<T0>(0);
            ref var p1 = ref frame.Reference<T1>(1);
            var p2 = frame.Value<T2>(2);
            var p3 = frame.Value<T3>(3);
            ref var p4 = ref frame.Reference<T4>(4);
            // The ref arguments point into the frame's slots 1 and 4, so an update the target
            // makes to either parameter lands in the frame.
            target.Invoke(p0, ref p1, p2, p3, ref p4);
            return null;
        };
    }

    /// <summary>
    /// Returns the target's TR result, with slots 1 and 4 aliased and slots 0, 2 and 3 copied.
    /// </summary>
    static Invoker Bind_5_18_R<T0, T1, T2, T3, T4, TR>(System.Reflection.MethodInfo method)
    {
        var target = (Delegate_5_18_R<T0, T1, T2, T3, T4, TR>)method.CreateDelegate(typeof(Delegate_5_18_R<T0, T1, T2, T3, T4, TR>));
        return frame =>
        {
            var p0 = frame.Value<T0>(0);
            ref var p1 = ref frame.Reference<T1>(1);
            var p2 = frame.Value<T2>(2);
            var p3 = frame.Value<T3>(3);
            ref var p4 = ref frame.Reference<T4>(4);
            return target.Invoke(p0, ref p1, p2, p3, ref p4);
        };
    }

    /// <summary>
    /// Binds a target with no result in which slots 0, 1 and 4 are by reference and slots 2 and 3
    /// are by value.
    /// </summary>
    static Invoker Bind_5_19_V<T0, T1, T2, T3, T4>(System.Reflection.MethodInfo method)
    {
        var target = (Delegate_5_19_V<T0, T1, T2, T3, T4>)method.CreateDelegate(typeof(Delegate_5_19_V<T0, T1, T2, T3, T4>));
        return frame =>
        {
            ref var p0 = ref frame.Reference<T0>(0);
            ref var p1 = ref frame.Reference<T1>(1);
            var p2 = frame.Value<T2>(2);
            var p3 = frame.Value<T3>(3);
            ref var p4 = ref frame.Reference<T4>(4);
            target.Invoke(ref p0, ref p1, p2, p3, ref p4);
            return null;
        };
    }

    /// <summary>
    /// Same layout as the binder above, but it hands back the target's TR result rather than null.
    /// </summary>
    static Invoker Bind_5_19_R<T0, T1, T2, T3, T4, TR>(System.Reflection.MethodInfo method)
    {
        var target = (Delegate_5_19_R<T0, T1, T2, T3, T4, TR>)method.CreateDelegate(typeof(Delegate_5_19_R<T0, T1, T2, T3, T4, TR>));
        return frame =>
        {
            ref var p0 = ref frame.Reference<T0>(0);
            ref var p1 = ref frame.Reference<T1>(1);
            var p2 = frame.Value<T2>(2);
            var p3 = frame.Value<T3>(3);
            ref var p4 = ref frame.Reference<T4>(4);
            return target.Invoke(ref p0, ref p1, p2, p3, ref p4);
        };
    }

    /// <summary>
    /// Binds a target with no result that takes slots 2 and 4 by reference and slots 0, 1 and 3 by
    /// value.
    /// </summary>
    static Invoker Bind_5_20_V<T0, T1, T2, T3, T4>(System.Reflection.MethodInfo method)
    {
        var target = (Delegate_5_20_V<T0, T1, T2, T3, T4>)method.CreateDelegate(typeof(Delegate_5_20_V<T0, T1, T2, T3, T4>));
        return frame =>
        {
            var p0 = frame.Value<T0>(0);
            var p1 = frame.Value<T1>(1);
            // Slot 2 is aliased while slot 3 after it is copied, so the ref and value slots
            // alternate from here to the end of the list.
            ref var p2 = ref frame.Reference<T2>(2);
            var p3 = frame.Value<T3>(3);
            ref var p4 = ref frame.Reference<T4>(4);
            target.Invoke(p0, p1, ref p2, p3, ref p4);
            return null;
        };
    }

    /// <summary>
    /// Returns TR from a target that takes slots 2 and 4 by reference and slots 0, 1 and 3 by
    /// value.
    /// </summary>
    static Invoker Bind_5_20_R<T0, T1, T2, T3, T4, TR>(System.Reflection.MethodInfo method)
    {
        var target = (Delegate_5_20_R<T0, T1, T2, T3, T4, TR>)method.CreateDelegate(typeof(Delegate_5_20_R<T0, T1, T2, T3, T4, TR>));
        return frame =>
        {
            var p0 = frame.Value<T0>(0);
            var p1 = frame.Value<T1>(1);
            ref var p2 = ref frame.Reference<T2>(2);
            var p3 = frame.Value<T3>(3);
            ref var p4 = ref frame.Reference<T4>(4);
            return target.Invoke(p0, p1, ref p2, p3, ref p4);
        };
    }

    /// <summary>
    /// Binds a target with no result in which slots 0, 2 and 4 are by reference and slots 1 and 3
    /// are by value.
    /// </summary>
    static Invoker Bind_5_21_V<T0, T1, T2, T3, T4>(System.Reflection.MethodInfo method)
    {
        var target = (Delegate_5_21_V<T0, T1, T2, T3, T4>)method.CreateDelegate(typeof(Delegate_5_21_V<T0, T1, T2, T3, T4>));
        return frame =>
        {
            ref var p0 = ref frame.Reference<T0>(0);
            var p1 = frame.Value<T1>(1);
            ref var p2 = ref frame.Reference<T2>(2);
            var p3 = frame.Value<T3>(3);
            ref var p4 = ref frame.Reference<T4>(4);
            // The even slots alias frame storage and the odd slots are copies, so only slots 0, 2
            // and 4 can change in the frame through this call.
            target.Invoke(ref p0, p1, ref p2, p3, ref p4);
            return null;
        };
    }

    /// <summary>
    /// Result-returning counterpart of the even-slot layout above, returning the target's TR value.
    /// </summary>
    static Invoker Bind_5_21_R<T0, T1, T2, T3, T4, TR>(System.Reflection.MethodInfo method)
    {
        var target = (Delegate_5_21_R<T0, T1, T2, T3, T4, TR>)method.CreateDelegate(typeof(Delegate_5_21_R<T0, T1, T2, T3, T4, TR>));
        return frame =>
        {
            ref var p0 = ref frame.Reference<T0>(0);
            var p1 = frame.Value<T1>(1);
            ref var p2 = ref frame.Reference<T2>(2);
            var p3 = frame.Value<T3>(3);
            ref var p4 = ref frame.Reference<T4>(4);
            return target.Invoke(ref p0, p1, ref p2, p3, ref p4);
        };
    }

    /// <summary>
    /// Binds a target with no result in which slots 1, 2 and 4 are by reference and slots 0 and 3
    /// are by value.
    /// </summary>
    static Invoker Bind_5_22_V<T0, T1, T2, T3, T4>(System.Reflection.MethodInfo method)
    {
        var target = (Delegate_5_22_V<T0, T1, T2, T3, T4>)method.CreateDelegate(typeof(Delegate_5_22_V<T0, T1, T2, T3, T4>));
        return frame =>
        {
            var p0 = frame.Value<T0>(0);
            ref var p1 = ref frame.Reference<T1>(1);
            ref var p2 = ref frame.Reference<T2>(2);
            var p3 = frame.Value<T3>(3);
            ref var p4 = ref frame.Reference<T4>(4);
            target.Invoke(p0, ref p1, ref p2, p3, ref p4);
            return null;
        };
    }

    /// <summary>
    /// Returns the target's TR result, with slots 1, 2 and 4 aliased and slots 0 and 3 copied.
    /// </summary>
    static Invoker Bind_5_22_R<T0, T1, T2, T3, T4, TR>(System.Reflection.MethodInfo method)
    {
        var target = (Delegate_5_22_R<T0, T1, T2, T3, T4, TR>)method.CreateDelegate(typeof(Delegate_5_22_R<T0, T1, T2, T3, T4, TR>));
        return frame =>
        {
            var p0 = frame.Value<T0>(0);
            ref var p1 = ref frame.Reference<T1>(1);
            ref var p2 = ref frame.Reference<T2>(2);
            var p3 = frame.Value<T3>(3);
            ref var p4 = ref frame.Reference<T4>(4);
            return target.Invoke(p0, ref p1, ref p2, p3, ref p4);
        };
    }

    /// <summary>
    /// Binds a target with no result in which slots 0, 1, 2 and 4 are by reference. Only slot 3 is
    /// read as a value.
    /// </summary>
    static Invoker Bind_5_23_V<T0, T1, T2, T3, T4>(System.Reflection.MethodInfo method)
    {
        var target = (Delegate_5_23_V<T0, T1, T2, T3, T4>)method.CreateDelegate(typeof(Delegate_5_23_V<T0, T1, T2, T3, T4>));
        return frame =>
        {
            ref var p0 = ref frame.Reference<T0>(0);
            ref var p1 = ref frame.Reference<T1>(1);
            ref var p2 = ref frame.Reference<T2>(2);
            // Slot 3 is the only copied argument here, so the target can write back to the frame
            // through every parameter except this one.
            var p3 = frame.Value<T3>(3);
            ref var p4 = ref frame.Reference<T4>(4);
            target.Invoke(ref p0, ref p1, ref p2, p3, ref p4);
            return null;
        };
    }

    /// <summary>
    /// Same layout as the binder above (only slot 3 copied), returning the target's TR result.
    /// </summary>
    static Invoker Bind_5_23_R<T0, T1, T2, T3, T4, TR>(System.Reflection.MethodInfo method)
    {
        var target = (Delegate_5_23_R<T0, T1, T2, T3, T4, TR>)method.CreateDelegate(typeof(Delegate_5_23_R<T0, T1, T2, T3, T4, TR>));
        return frame =>
        {
            ref var p0 = ref frame.Reference<T0>(0);
            ref var p1 = ref frame.Reference<T1>(1);
            ref var p2 = ref frame.Reference<T2>(2);
            var p3 = frame.Value<T3>(3);
            ref var p4 = ref frame.Reference<T4>(4);
            return target.Invoke(ref p0, ref p1, ref p2, p3, ref p4);
        };
    }

    /// <summary>
    /// Binds a target with no result that takes slots 3 and 4 by reference and slots 0, 1 and 2 by
    /// value.
    /// </summary>
    static Invoker Bind_5_24_V<T0, T1, T2, T3, T4>(System.Reflection.MethodInfo method)
    {
        var target = (Delegate_5_24_V<T0, T1, T2, T3, T4>)method.CreateDelegate(typeof(Delegate_5_24_V<T0, T1, T2, T3, T4>));
        return frame =>
        {
            var p0 = frame.Value<T0>(0);
            var p1 = frame.Value<T1>(1);
            var p2 = frame.Value<T2>(2);
            ref var p3 = ref frame.Reference<T3>(3);
            ref var p4 = ref frame.Reference<T4>(4);
            // The last two arguments alias the frame. Any update the target makes to them through
            // those parameters is in place when this lambda returns null.
            target.Invoke(p0, p1, p2, ref p3, ref p4);
            return null;
        };
    }

    /// <summary>
    /// Returns TR from a target that takes slots 3 and 4 by reference and slots 0, 1 and 2 by
    /// value.
    /// </summary>
    static Invoker Bind_5_24_R<T0, T1, T2, T3, T4, TR>(System.Reflection.MethodInfo method)
    {
        var target = (Delegate_5_24_R<T0, T1, T2, T3, T4, TR>)method.CreateDelegate(typeof(Delegate_5_24_R<T0, T1, T2, T3, T4, TR>));
        return frame =>
        {
            var p0 = frame.Value<T0>(0);
            var p1 = frame.Value<T1>(1);
            var p2 = frame.Value<T2>(2);
            ref var p3 = ref frame.Reference<T3>(3);
            ref var p4 = ref frame.Reference<T4>(4);
            return target.Invoke(p0, p1, p2, ref p3, ref p4);
        };
    }

    /// <summary>
    /// Binds a target with no result in which slots 0, 3 and 4 are by reference and slots 1 and 2
    /// are by value.
    /// </summary>
    static Invoker Bind_5_25_V<T0, T1, T2, T3, T4>(System.Reflection.MethodInfo method)
    {
        var target = (Delegate_5_25_V<T0, T1, T2, T3, T4>)method.CreateDelegate(typeof(Delegate_5_25_V<T0, T1, T2, T3, T4>));
        return frame =>
        {
            ref var p0 = ref frame.Reference<T0>(0);
            var p1 = frame.Value<T1>(1);
            var p2 = frame.Value<T2>(2);
            ref var p3 = ref frame.Reference<T3>(3);
            ref var p4 = ref frame.Reference<T4>(4);
            // Slots 0, 3 and 4 are written back through their aliases. Slots 1 and 2 stay as the
            // copies read before the call.
            target.Invoke(ref p0, p1, p2, ref p3, ref p4);
            return null;
        };
    }

    /// <summary>
    /// Result-returning form of the layout above: slots 0, 3 and 4 are aliased, slots 1 and 2 are
    /// copied, and the target's TR value becomes the Invoker's result.
    /// </summary>
    static Invoker Bind_5_25_R<T0, T1, T2, T3, T4, TR>(System.Reflection.MethodInfo method)
    {
        var target = (Delegate_5_25_R<T0, T1, T2, T3, T4, TR>)method.CreateDelegate(typeof(Delegate_5_25_R<T0, T1, T2, T3, T4, TR>));
        return frame =>
        {
            ref var p0 = ref frame.Reference<T0>(0);
            var p1 = frame.Value<T1>(1);
            var p2 = frame.Value<T2>(2);
            ref var p3 = ref frame.Reference<T3>(3);
            ref var p4 = ref frame.Reference<T4>(4);
            // The frame's ref slots are updated during the call itself, so they already hold the
            // target's writes when this value is returned.
            return target.Invoke(ref p0, p1, p2, ref p3, ref p4);
        };
    }


}
