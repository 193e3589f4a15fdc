public static partial class UHInvoke
{
    /// <summary>
    /// Turns a reflected method with six parameters and no result into an Invoker, a closure that
    /// reads its arguments from a Frame. Slots 0, 1 and 4 are passed by value and slots 2, 3 and 5
    /// by reference, so the target must declare exactly that mix of ref and plain parameters.
    /// </summary>
    private static Invoker Bind_6_44_V<T0, T1, T2, T3, T4, T5>(System.Reflection.MethodInfo method)
    {
        // The typed delegate is built once here, outside the closure. The reflection work happens
        // at bind time, and each later call is a plain delegate call. If the method's signature,
        // including which parameters are ref, doesn't match the delegate type, CreateDelegate
        // throws and no Invoker is produced.
        var m = (Delegate_6_44_V<T0, T1, T2, T3, T4, T5>)System.Delegate.CreateDelegate(typeof(Delegate_6_44_V<T0, T1, T2, T3, T4, T5>), method);
        // The closure captures only the delegate, not any frame, so one Invoker can be run against
        // many different frames.
        return (Frame frame) =>
        {
            // Arguments are read from the frame in slot order 0 to 5 before the call. Value slots
            // are copies. The ref slots alias the frame's own storage, so any assignment the
            // target makes to parameters 2, 3 or 5 shows up in the frame once the call returns.
            m(
                frame.Value<T0>(0),
                frame.Value<T1>(1),
                ref frame.Reference<T2>(2),
                ref frame.Reference<T3>(3),
                frame.Value<T4>(4),
                ref frame.Reference<T5>(5));
            // With no result to pass on, the Invoker yields null. An R binding whose target
            // returns null gives the same value, so the result alone doesn't show which kind of
            // binding ran.
            return null;
        };
    }

    /// <summary>
    /// Uses the same slot layout as Bind_6_44_V, with the extra type parameter TR for the target's
    /// return type. The Invoker hands back the target's result instead of null.
    /// </summary>
    private static Invoker Bind_6_44_R<T0, T1, T2, T3, T4, T5, TR>(System.Reflection.MethodInfo method)
    {
        var m = (Delegate_6_44_R<T0, T1, T2, T3, T4, T5, TR>)System.Delegate.CreateDelegate(typeof(Delegate_6_44_R<T0, T1, T2, T3, T4, T5, TR>), method);
        return (Frame frame) =>
        {
            // The result comes back only after the target has finished writing through its ref
            // parameters. By the time a caller sees it, frame slots 2, 3 and 5 already hold their
            // updated values.
            return m(
                frame.Value<T0>(0),
                frame.Value<T1>(1),
                ref frame.Reference<T2>(2),
                ref frame.Reference<T3>(3),
                frame.Value<T4>(4),
                ref frame.Reference<T5>(5));
        };
    }

    /// <summary>
    /// Matches the 6_44 pair except that slot 0 is also passed by reference. Slots 0, 2, 3 and 5
    /// alias the frame, and only slots 1 and 4 are copied in.
    /// </summary>
    private static Invoker Bind_6_45_V<T0, T1, T2, T3, T4, T5>(System.Reflection.MethodInfo method)
    {
        var m = (Delegate_6_45_V<T0, T1, T2, T3, T4, T5>)System.Delegate.CreateDelegate(typeof(Delegate_6_45_V<T0, T1, T2, T3, T4, T5>), method);
        return (Frame frame) =>
        {
            // A write by the target to its first parameter now lands in frame slot 0, unlike the
            // 6_44 binders, where slot 0 is only a copy.
            m(
                ref frame.Reference<T0>(0),
                frame.Value<T1>(1),
                ref frame.Reference<T2>(2),
                ref frame.Reference<T3>(3),
                frame.Value<T4>(4),
                ref frame.Reference<T5>(5));
            return null;
        };
    }

    /// <summary>
    /// Returning form of Bind_6_45_V, with the same argument layout. The target's TR result becomes
    /// the Invoker's result.
    /// </summary>
    private static Invoker Bind_6_45_R<T0, T1, T2, T3, T4, T5, TR>(System.Reflection.MethodInfo method)
    {
        var m = (Delegate_6_45_R<T0, T1, T2, T3, T4, T5, TR>)System.Delegate.CreateDelegate(typeof(Delegate_6_45_R<T0, T1, T2, T3, T4, T5, TR>), method);
        return (Frame frame) =>
        {
            return m(
                ref frame.Reference<T0>(0),
                frame.Value<T1>(1),
                ref frame.Reference<T2>(2),
                ref frame.Reference<T3>(3),
                frame.Value<T4>(4),
                ref frame.Reference<T5>(5));
        };
    }

    /// <summary>
    /// Binds a void target that takes slots 0 and 4 by value and slots 1, 2, 3 and 5 by reference.
    /// A target with any other ref pattern makes CreateDelegate fail.
    /// </summary>
    private static Invoker Bind_6_46_V<T0, T1, T2, T3, T4, T5>(System.Reflection.MethodInfo method)
    {
        var m = (Delegate_6_46_V<T0, T1, T2, T3, T4, T5>)System.Delegate.CreateDelegate(typeof(Delegate_6_46_V<T0, T1, T2, T3, T4, T5>), method);
        return (Frame frame) =>
        {
            m(
                frame.Value<T0>(0),
                ref frame.Reference<T1>(1),
                ref frame.Reference<T2>(2),
                ref frame.Reference<T3>(3),
                frame.Value<T4>(4),
                ref frame.Reference<T5>(5));
            return null;
        };
    }

    /// <summary>
    /// Returning counterpart of the 6_46 layout. Slots 1, 2, 3 and 5 are updated in the frame
    /// before the result is handed back.
    /// </summary>
    private static Invoker Bind_6_46_R<T0, T1, T2, T3, T4, T5, TR>(System.Reflection.MethodInfo method)
    {
        var m = (Delegate_6_46_R<T0, T1, T2, T3, T4, T5, TR>)System.Delegate.CreateDelegate(typeof(Delegate_6_46_R<T0, T1, T2, T3, T4, T5, TR>), method);
        return (Frame frame) =>
        {
            return m(
                frame.Value<T0>(0),
                ref frame.Reference<T1>(1),
                ref frame.Reference<T2>(2),
                ref frame.Reference<T3>(3),
                frame.Value<T4>(4),
                ref frame.Reference<T5>(5));
        };
    }

    /// <summary>
    /// Every slot except 4 is passed by reference here, so the target can rewrite five of the
    /// frame's six slots. Slot 4 is read as a copy, and changes to it inside the target are lost.
    /// </summary>
    private static Invoker Bind_6_47_V<T0, T1, T2, T3, T4, T5>(System.Reflection.MethodInfo method)
    {
        var m = (Delegate_6_47_V<T0, T1, T2, T3, T4, T5>)System.Delegate.CreateDelegate(typeof(Delegate_6_47_V<T0, T1, T2, T3, T4, T5>), method);
        return (Frame frame) =>
        {
            m(
                ref frame.Reference<T0>(0),
                ref frame.Reference<T1>(1),
                ref frame.Reference<T2>(2),
                ref frame.Reference<T3>(3),
                frame.Value<T4>(4),
                ref frame.Reference<T5>(5));
            return null;
        };
    }

    /// <summary>
    /// Same five-reference layout as Bind_6_47_V. Only slot 4 is copied, and the target's return
    /// value is passed through.
    /// </summary>
    private static Invoker Bind_6_47_R<T0, T1, T2, T3, T4, T5, TR>(System.Reflection.MethodInfo method)
    {
        var m = (Delegate_6_47_R<T0, T1, T2, T3, T4, T5, TR>)System.Delegate.CreateDelegate(typeof(Delegate_6_47_R<T0, T1, T2, T3, T4, T5, TR>), method);
        return (Frame frame) =>
        {
            return m(
                ref frame.Reference<T0>(0),
                ref frame.Reference<T1>(1),
                ref frame.Reference<T2>(2),
                ref frame.Reference<T3>(3),
                frame.Value<T4>(4),
                ref frame.Reference<T5>(5));
        };
    }

    /// <summary>
    /// From here on slot 4 also goes by reference. In this binder only slots 4 and 5 alias the
    /// frame, and slots 0 through 3 are copies.
    /// </summary>
    private static Invoker Bind_6_48_V<T0, T1, T2, T3, T4, T5>(System.Reflection.MethodInfo method)
    {
        var m = (Delegate_6_48_V<T0, T1, T2, T3, T4, T5>)System.Delegate.CreateDelegate(typeof(Delegate_6_48_V<T0, T1, T2, T3, T4, T5>), method);
        return (Frame frame) =>
        {
            // For example, if the target assigns 7 to its fifth parameter, frame slot 4 holds 7
            // afterwards. If it assigns to its first parameter instead, slot 0 keeps its old
            // value.
            m(
                frame.Value<T0>(0),
                frame.Value<T1>(1),
                frame.Value<T2>(2),
                frame.Value<T3>(3),
                ref frame.Reference<T4>(4),
                ref frame.Reference<T5>(5));
            return null;
        };
    }

    /// <summary>
    /// Returning form of the 6_48 layout, with slots 4 and 5 by reference and the rest by value.
    /// </summary>
    private static Invoker Bind_6_48_R<T0, T1, T2, T3, T4, T5, TR>(System.Reflection.MethodInfo method)
    {
        var m = (Delegate_6_48_R<T0, T1, T2, T3, T4, T5, TR>)System.Delegate.CreateDelegate(typeof(Delegate_6_48_R<T0, T1, T2, T3, T4, T5, TR>), method);
        return (Frame frame) =>
        {
            return m(
                frame.Value<T0>(0),
                frame.Value<T1>(1),
                frame.Value<T2>(2),
                frame.Value<T3>(3),
                ref frame.Reference<T4>(4),
                ref frame.Reference<T5>(5));
        };
    }

    /// <summary>
    /// Adds slot 0 to the references of the 6_48 layout. Slots 0, 4 and 5 alias the frame, and 1, 2
    /// and 3 are copies.
    /// </summary>
    private static Invoker Bind_6_49_V<T0, T1, T2, T3, T4, T5>(System.Reflection.MethodInfo method)
    {
        var m = (Delegate_6_49_V<T0, T1, T2, T3, T4, T5>)System.Delegate.CreateDelegate(typeof(Delegate_6_49_V<T0, T1, T2, T3, T4, T5>), method);
        return (Frame frame) =>
        {
            m(
                ref frame.Reference<T0>(0),
                frame.Value<T1>(1),
                frame.Value<T2>(2),
                frame.Value<T3>(3),
                ref frame.Reference<T4>(4),
                ref frame.Reference<T5>(5));
            return null;
        };
    }

    /// <summary>
    /// Same layout as Bind_6_49_V, and it returns what the target returns.
    /// </summary>
    private static Invoker Bind_6_49_R<T0, T1, T2, T3, T4, T5, TR>(System.Reflection.MethodInfo method)
    {
        var m = (Delegate_6_49_R<T0, T1, T2, T3, T4, T5, TR>)System.Delegate.CreateDelegate(typeof(Delegate_6_49_R<T0, T1, T2, T3, T4, T5, TR>), method);
        return (Frame frame) =>
        {
            return m(
                ref frame.Reference<T0>(0),
                frame.Value<T1>(1),
                frame.Value<T2>(2),
                frame.Value<T3>(3),
                ref frame.Reference<T4>(4),
                ref frame.Reference<T5>(5));
        };
    }

    /// <summary>
    /// Slots 1, 4 and 5 go by reference, and slots 0, 2 and 3 by value. A target whose ref
    /// parameters sit elsewhere can't be bound by this method.
    /// </summary>
    private static Invoker Bind_6_50_V<T0, T1, T2, T3, T4, T5>(System.Reflection.MethodInfo method)
    {
        var m = (Delegate_6_50_V<T0, T1, T2, T3, T4, T5>)System.Delegate.CreateDelegate(typeof(Delegate_6_50_V<T0, T1, T2, T3, T4, T5>), method);
        return (Frame frame) =>
        {
            m(
                frame.Value<T0>(0),
                ref frame.Reference<T1>(1),
                frame.Value<T2>(2),
                frame.Value<T3>(3),
                ref frame.Reference<T4>(4),
                ref frame.Reference<T5>(5));
            return null;
        };
    }

    /// <summary>
    /// Returning counterpart of Bind_6_50_V, with the same three reference slots.
    /// </summary>
    private static Invoker Bind_6_50_R<T0, T1, T2, T3, T4, T5, TR>(System.Reflection.MethodInfo method)
    {
        var m = (Delegate_6_50_R<T0, T1, T2, T3, T4, T5, TR>)System.Delegate.CreateDelegate(typeof(Delegate_6_50_R<T0, T1, T2, T3, T4, T5, TR>), method);
        return (Frame frame) =>
        {
            return m(
                frame.Value<T0>(0),
                ref frame.Reference<T1>(1),
                frame.Value<T2>(2),
                frame.Value<T3>(3),
                ref frame.Reference<T4>(4),
                ref frame.Reference<T5>(5));
        };
    }

    /// <summary>
    /// Slots 0, 1, 4 and 5 are references into the frame, while the middle slots 2 and 3 are passed
    /// as copies.
    /// </summary>
    private static Invoker Bind_6_51_V<T0, T1, T2, T3, T4, T5>(System.Reflection.MethodInfo method)
    {
        var m = (Delegate_6_51_V<T0, T1, T2, T3, T4, T5>)System.Delegate.CreateDelegate(typeof(Delegate_6_51_V<T0, T1, T2, T3, T4, T5>), method);
        return (Frame frame) =>
        {
            m(
                ref frame.Reference<T0>(0),
                ref frame.Reference<T1>(1),
                frame.Value<T2>(2),
                frame.Value<T3>(3),
                ref frame.Reference<T4>(4),
                ref frame.Reference<T5>(5));
            return null;
        };
    }

    /// <summary>
    /// Same layout as Bind_6_51_V. After the target returns, slots 0, 1, 4 and 5 may hold new
    /// values, and the result is returned alongside them.
    /// </summary>
    private static Invoker Bind_6_51_R<T0, T1, T2, T3, T4, T5, TR>(System.Reflection.MethodInfo method)
    {
        var m = (Delegate_6_51_R<T0, T1, T2, T3, T4, T5, TR>)System.Delegate.CreateDelegate(typeof(Delegate_6_51_R<T0, T1, T2, T3, T4, T5, TR>), method);
        return (Frame frame) =>
        {
            return m(
                ref frame.Reference<T0>(0),
                ref frame.Reference<T1>(1),
                frame.Value<T2>(2),
                frame.Value<T3>(3),
                ref frame.Reference<T4>(4),
                ref frame.Reference<T5>(5));
        };
    }

    /// <summary>
    /// Passes slots 2, 4 and 5 by reference and slots 0, 1 and 3 by value.
    /// </summary>
    private static Invoker Bind_6_52_V<T0, T1, T2, T3, T4, T5>(System.Reflection.MethodInfo method)
    {
        var m = (Delegate_6_52_V<T0, T1, T2, T3, T4, T5>)System.Delegate.CreateDelegate(typeof(Delegate_6_52_V<T0, T1, T2, T3, T4, T5>), method);
        return (Frame frame) =>
        {
            m(
                frame.Value<T0>(0),
                frame.Value<T1>(1),
                ref frame.Reference<T2>(2),
                frame.Value<T3>(3),
                ref frame.Reference<T4>(4),
                ref frame.Reference<T5>(5));
            return null;
        };
    }

    /// <summary>
    /// Returning form of the 6_52 layout. Writes to slots 2, 4 and 5 are already in the frame when
    /// the result is returned.
    /// </summary>
    private static Invoker Bind_6_52_R<T0, T1, T2, T3, T4, T5, TR>(System.Reflection.MethodInfo method)
    {
        var m = (Delegate_6_52_R<T0, T1, T2, T3, T4, T5, TR>)System.Delegate.CreateDelegate(typeof(Delegate_6_52_R<T0, T1, T2, T3, T4, T5, TR>), method);
        return (Frame frame) =>
        {
            return m(
                frame.Value<T0>(0),
                frame.Value<T1>(1),
                ref frame.Reference<T2>(2),
                frame.Value<T3>(3),
                ref frame.Reference<T4>(4),
                ref frame.Reference<T5>(5));
        };
    }

    /// <summary>
    /// Slots 0, 2, 4 and 5 alias the frame, and slots 1 and 3 are copied. The by-value slots
    /// alternate with the ref ones at the front of the list.
    /// </summary>
    private static Invoker Bind_6_53_V<T0, T1, T2, T3, T4, T5>(System.Reflection.MethodInfo method)
    {
        var m = (Delegate_6_53_V<T0, T1, T2, T3, T4, T5>)System.Delegate.CreateDelegate(typeof(Delegate_6_53_V<T0, T1, T2, T3, T4, T5>), method);
        return (Frame frame) =>
        {
            m(
                ref frame.Reference<T0>(0),
                frame.Value<T1>(1),
                ref frame.Reference<T2>(2),
                frame.Value<T3>(3),
                ref frame.Reference<T4>(4),
                ref frame.Reference<T5>(5));
            return null;
        };
    }

    /// <summary>
    /// Same alternating layout as Bind_6_53_V, with the target's result passed back through the
    /// Invoker.
    /// </summary>
    private static Invoker Bind_6_53_R<T0, T1, T2, T3, T4, T5, TR>(System.Reflection.MethodInfo method)
    {
        var m = (Delegate_6_53_R<T0, T1, T2, T3, T4, T5, TR>)System.Delegate.CreateDelegate(typeof(Delegate_6_53_R<T0, T1, T2, T3, T4, T5, TR>), method);
        return (Frame frame) =>
        {
            return m(
                ref frame.Reference<T0>(0),
                frame.Value<T1>(1),
                ref frame.Reference<T2>(2),
                frame.Value<T3>(3),
                ref frame.Reference<T4>(4),
                ref frame.Reference<T5>(5));
        };
    }

    /// <summary>
    /// Slots 1, 2, 4 and 5 go by reference. Only slot 0 and slot 3 are read as values.
    /// </summary>
    private static Invoker Bind_6_54_V<T0, T1, T2, T3, T4, T5>(System.Reflection.MethodInfo method)
    {
        var m = (Delegate_6_54_V<T0, T1, T2, T3, T4, T5>)System.Delegate.CreateDelegate(typeof(Delegate_6_54_V<T0, T1, T2, T3, T4, T5>), method);
        return (Frame frame) =>
        {
            m(
                frame.Value<T0>(0),
                ref frame.Reference<T1>(1),
                ref frame.Reference<T2>(2),
                frame.Value<T3>(3),
                ref frame.Reference<T4>(4),
                ref frame.Reference<T5>(5));
            return null;
        };
    }

    /// <summary>
    /// Returning counterpart of Bind_6_54_V, using the identical argument list.
    /// </summary>
    private static Invoker Bind_6_54_R<T0, T1, T2, T3, T4, T5, TR>(System.Reflection.MethodInfo method)
    {
        var m = (Delegate_6_54_R<T0, T1, T2, T3, T4, T5, TR>)System.Delegate.CreateDelegate(typeof(Delegate_6_54_R<T0, T1, T2, T3, T4, T5, TR>), method);
        return (Frame frame) =>
        {
            return m(
                frame.Value<T0>(0),
                ref frame.Reference<T1>(1),
                ref frame.Reference<T2>(2),
                frame.Value<T3>(3),
                ref frame.Reference<T4>(4),
                ref frame.Reference<T5>(5));
        };
    }

    /// <summary>
    /// Slot 3 is the only value slot here. The other five are references, so the target can update
    /// every slot but that one.
    /// </summary>
    private static Invoker Bind_6_55_V<T0, T1, T2, T3, T4, T5>(System.Reflection.MethodInfo method)
    {
        var m = (Delegate_6_55_V<T0, T1, T2, T3, T4, T5>)System.Delegate.CreateDelegate(typeof(Delegate_6_55_V<T0, T1, T2, T3, T4, T5>), method);
        return (Frame frame) =>
        {
            m(
                ref frame.Reference<T0>(0),
                ref frame.Reference<T1>(1),
                ref frame.Reference<T2>(2),
                frame.Value<T3>(3),
                ref frame.Reference<T4>(4),
                ref frame.Reference<T5>(5));
            return null;
        };
    }

    /// <summary>
    /// Same layout as Bind_6_55_V. A write to the target's fourth parameter doesn't reach frame
    /// slot 3, since that argument is a copy.
    /// </summary>
    private static Invoker Bind_6_55_R<T0, T1, T2, T3, T4, T5, TR>(System.Reflection.MethodInfo method)
    {
        var m = (Delegate_6_55_R<T0, T1, T2, T3, T4, T5, TR>)System.Delegate.CreateDelegate(typeof(Delegate_6_55_R<T0, T1, T2, T3, T4, T5, TR>), method);
        return (Frame frame) =>
        {
            return m(
                ref frame.Reference<T0>(0),
                ref frame.Reference<T1>(1),
                ref frame.Reference<T2>(2),
                frame.Value<T3>(3),
                ref frame.Reference<T4>(4),
                ref frame.Reference<T5>(5));
        };
    }

    /// <summary>
    /// Splits the list in half: slots 0 to 2 are copies and slots 3 to 5 are references into the
    /// frame.
    /// </summary>
    private static Invoker Bind_6_56_V<T0, T1, T2, T3, T4, T5>(System.Reflection.MethodInfo method)
    {
        var m = (Delegate_6_56_V<T0, T1, T2, T3, T4, T5>)System.Delegate.CreateDelegate(typeof(Delegate_6_56_V<T0, T1, T2, T3, T4, T5>), method);
        return (Frame frame) =>
        {
            // Each Value read happens before the call. If slots 0 to 2 are changed later, after
            // the call, this invocation isn't affected.
            m(
                frame.Value<T0>(0),
                frame.Value<T1>(1),
                frame.Value<T2>(2),
                ref frame.Reference<T3>(3),
                ref frame.Reference<T4>(4),
                ref frame.Reference<T5>(5));
            return null;
        };
    }

    /// <summary>
    /// Returning form of the half-split layout, with slots 3 to 5 by reference.
    /// </summary>
    private static Invoker Bind_6_56_R<T0, T1, T2, T3, T4, T5, TR>(System.Reflection.MethodInfo method)
    {
        var m = (Delegate_6_56_R<T0, T1, T2, T3, T4, T5, TR>)System.Delegate.CreateDelegate(typeof(Delegate_6_56_R<T0, T1, T2, T3, T4, T5, TR>), method);
        return (Frame frame) =>
        {
            return m(
                frame.Value<T0>(0),
                frame.Value<T1>(1),
                frame.Value<T2>(2),
                ref frame.Reference<T3>(3),
                ref frame.Reference<T4>(4),
                ref frame.Reference<T5>(5));
        };
    }

    /// <summary>
    /// Slots 0, 3, 4 and 5 are references, and slots 1 and 2 are copies.
    /// </summary>
    private static Invoker Bind_6_57_V<T0, T1, T2, T3, T4, T5>(System.Reflection.MethodInfo method)
    {
        var m = (Delegate_6_57_V<T0, T1, T2, T3, T4, T5>)System.Delegate.CreateDelegate(typeof(Delegate_6_57_V<T0, T1, T2, T3, T4, T5>), method);
        return (Frame frame) =>
        {
            m(
                ref frame.Reference<T0>(0),
                frame.Value<T1>(1),
                frame.Value<T2>(2),
                ref frame.Reference<T3>(3),
                ref frame.Reference<T4>(4),
                ref frame.Reference<T5>(5));
            return null;
        };
    }

    /// <summary>
    /// Same layout as Bind_6_57_V, returning the target's result.
    /// </summary>
    private static Invoker Bind_6_57_R<T0, T1, T2, T3, T4, T5, TR>(System.Reflection.MethodInfo method)
    {
        var m = (Delegate_6_57_R<T0, T1, T2, T3, T4, T5, TR>)System.Delegate.CreateDelegate(typeof(Delegate_6_57_R<T0, T1, T2, T3, T4, T5, TR>), method);
        return (Frame frame) =>
        {
            return m(
                ref frame.Reference<T0>(0),
                frame.Value<T1>(1),
                frame.Value<T2>(2),
                ref frame.Reference<T3>(3),
                ref frame.Reference<T4>(4),
                ref frame.Reference<T5>(5));
        };
    }

    /// <summary>
    /// Slots 1, 3, 4 and 5 alias the frame, while slots 0 and 2 are passed by value.
    /// </summary>
    private static Invoker Bind_6_58_V<T0, T1, T2, T3, T4, T5>(System.Reflection.MethodInfo method)
    {
        var m = (Delegate_6_58_V<T0, T1, T2, T3, T4, T5>)System.Delegate.CreateDelegate(typeof(Delegate_6_58_V<T0, T1, T2, T3, T4, T5>), method);
        return (Frame frame) =>
        {
            m(
                frame.Value<T0>(0),
                ref frame.Reference<T1>(1),
                frame.Value<T2>(2),
                ref frame.Reference<T3>(3),
                ref frame.Reference<T4>(4),
                ref frame.Reference<T5>(5));
            return null;
        };
    }

    /// <summary>
    /// Returning counterpart of Bind_6_58_V, with the same four reference slots.
    /// </summary>
    private static Invoker Bind_6_58_R<T0, T1, T2, T3, T4, T5, TR>(System.Reflection.MethodInfo method)
    {
        var m = (Delegate_6_58_R<T0, T1, T2, T3, T4, T5, TR>)System.Delegate.CreateDelegate(typeof(Delegate_6_58_R<T0, T1, T2, T3, T4, T5, TR>), method);
        return (Frame frame) =>
        {
            return m(
                frame.Value<T0>(0),
                ref frame.Reference<T1>(1),
                frame.Value<T2>(2),
                ref frame.Reference<T3>(3),
                ref frame.Reference<T4>(4),
                ref frame.Reference<T5>(5));
        };
    }

    /// <summary>
    /// Slot 2 is the only copied argument. Slots 0, 1, 3, 4 and 5 all alias the frame.
    /// </summary>
    private static Invoker Bind_6_59_V<T0, T1, T2, T3, T4, T5>(System.Reflection.MethodInfo method)
    {
        var m = (Delegate_6_59_V<T0, T1, T2, T3, T4, T5>)System.Delegate.CreateDelegate(typeof(Delegate_6_59_V<T0, T1, T2, T3, T4, T5>), method);
        return (Frame frame) =>
        {
            m(
                ref frame.Reference<T0>(0),
                ref frame.Reference<T1>(1),
                frame.Value<T2>(2),
                ref frame.Reference<T3>(3),
                ref frame.Reference<T4>(4),
                ref frame.Reference<T5>(5));
            return null;
        };
    }

    /// <summary>
    /// Same layout as Bind_6_59_V. The target's changes to five slots are visible in the frame
    /// alongside the returned result.
    /// </summary>
    private static Invoker Bind_6_59_R<T0, T1, T2, T3, T4, T5, TR>(System.Reflection.MethodInfo method)
    {
        var m = (Delegate_6_59_R<T0, T1, T2, T3, T4, T5, TR>)System.Delegate.CreateDelegate(typeof(Delegate_6_59_R<T0, T1, T2, T3, T4, T5, TR>), method);
        return (Frame frame) =>
        {
            return m(
                ref frame.Reference<T0>(0),
                ref frame.Reference<T1>(1),
                frame.Value<T2>(2),
                ref frame.Reference<T3>(3),
                ref frame.Reference<T4>(4),
                ref frame.Reference<T5>(5));
        };
    }

    /// <summary>
    /// Passes slots 0 and 1 by value and slots 2 through 5 by reference. Like every V binder in
    /// this group, its Invoker returns null.
    /// </summary>
    private static Invoker Bind_6_60_V<T0, T1, T2, T3, T4, T5>(System.Reflection.MethodInfo method)
    {
        var m = (Delegate_6_60_V<T0, T1, T2, T3, T4, T5>)System.Delegate.CreateDelegate(typeof(Delegate_6_60_V<T0, T1, T2, T3, T4, T5>), method);
        return (Frame frame) =>
        {
            // The target sees slots 2 to 5 as ref parameters, so its assignments to them overwrite
            // the frame's stored values directly.
            m(
                frame.Value<T0>(0),
                frame.Value<T1>(1),
                ref frame.Reference<T2>(2),
                ref frame.Reference<T3>(3),
                ref frame.Reference<T4>(4),
                ref frame.Reference<T5>(5));
            // Null stands in for a result here, since the bound target has none.
            return null;
        };
    }
}
