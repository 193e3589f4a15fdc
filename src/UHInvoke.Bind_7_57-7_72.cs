/*
 * Turns reflected seven-parameter methods into Invoker closures that read their arguments from a
 * frame by slot number and call the method through a strongly typed delegate. Each Bind method
 * builds its delegate once with MethodInfo.CreateDelegate and captures it in the closure, so the
 * reflection work happens at bind time and not on each call. Inside a closure, slots 0 to 6 are
 * read in order before the call. Slots whose parameter is by reference become ref locals from
 * frame.Reference, so the callee's writes land in the frame. The other slots are copied out with
 * frame.Value. Methods ending in _V call the delegate as a statement and return default, while
 * those ending in _R return the delegate's result.
 */
using System.Reflection;

public static partial class UHInvoke {
    /// <summary>
    /// Binds a method whose parameters 0, 3, 4 and 5 are passed by reference and 1, 2 and 6 by
    /// value, and hands its result back from the invoker. For example, if the callee assigns to its
    /// parameter 3, the frame's slot 3 holds that value after the call, while an assignment to
    /// parameter 1 changes only the local copy.
    /// </summary>
    private static Invoker Bind_7_57_R<T0, T1, T2, T3, T4, T5, T6, TR>(MethodInfo method) {
        // Created once per bind and captured by the closure below. A method whose signature,
        // including which parameters are ref, does not fit the delegate type makes CreateDelegate
        // throw ArgumentException here rather than on each call.
        Delegate_7_57_R<T0, T1, T2, T3, T4, T5, T6, TR> target = (Delegate_7_57_R<T0, T1, T2, T3, T4, T5, T6, TR>)method.CreateDelegate(typeof(Delegate_7_57_R<T0, T1, T2, T3, T4, T5, T6, TR>));
        // The closure holds only the typed delegate, so it can run many times, each time reading
        // fresh values from whichever frame it is given.
        return (frame) => {
            // A ref local aliases the frame's storage for slot 0. The callee therefore reads the
            // current value, and any write it makes goes straight into the frame, even if it
            // throws afterwards.
            ref T0 arg0 = ref frame.Reference<T0>(0);
            // Copied into a local before the call, so the callee can change arg1 without affecting
            // slot 1.
            T1 arg1 = frame.Value<T1>(1);
            T2 arg2 = frame.Value<T2>(2);
            ref T3 arg3 = ref frame.Reference<T3>(3);
            ref T4 arg4 = ref frame.Reference<T4>(4);
            ref T5 arg5 = ref frame.Reference<T5>(5);
            T6 arg6 = frame.Value<T6>(6);
            // The callee's result becomes the invoker's return value. All seven slots have already
            // been read, in order 0 to 6, before this call.
            return target.Invoke(ref arg0, arg1, arg2, ref arg3, ref arg4, ref arg5, arg6);
        };
    }

    /// <summary>
    /// Binds a method with by-reference parameters at 1, 3, 4 and 5 and by-value parameters at 0, 2
    /// and 6, calling it for effect only.
    /// </summary>
    private static Invoker Bind_7_58_V<T0, T1, T2, T3, T4, T5, T6>(MethodInfo method) {
        Delegate_7_58_V<T0, T1, T2, T3, T4, T5, T6> target = (Delegate_7_58_V<T0, T1, T2, T3, T4, T5, T6>)method.CreateDelegate(typeof(Delegate_7_58_V<T0, T1, T2, T3, T4, T5, T6>));
        return (frame) => {
            T0 arg0 = frame.Value<T0>(0);
            ref T1 arg1 = ref frame.Reference<T1>(1);
            T2 arg2 = frame.Value<T2>(2);
            ref T3 arg3 = ref frame.Reference<T3>(3);
            ref T4 arg4 = ref frame.Reference<T4>(4);
            ref T5 arg5 = ref frame.Reference<T5>(5);
            T6 arg6 = frame.Value<T6>(6);
            target.Invoke(arg0, ref arg1, arg2, ref arg3, ref arg4, ref arg5, arg6);
            // The delegate is called as a statement, so the invoker returns the default of its own
            // return type, and callers see output only through the ref slots.
            return default;
        };
    }

    /// <summary>
    /// Same slot layout as Bind_7_58_V, with refs at 1, 3, 4 and 5, but the callee's result is
    /// returned from the invoker.
    /// </summary>
    private static Invoker Bind_7_58_R<T0, T1, T2, T3, T4, T5, T6, TR>(MethodInfo method) {
        Delegate_7_58_R<T0, T1, T2, T3, T4, T5, T6, TR> target = (Delegate_7_58_R<T0, T1, T2, T3, T4, T5, T6, TR>)method.CreateDelegate(typeof(Delegate_7_58_R<T0, T1, T2, T3, T4, T5, T6, TR>));
        return (frame) => {
            T0 arg0 = frame.Value<T0>(0);
            ref T1 arg1 = ref frame.Reference<T1>(1);
            T2 arg2 = frame.Value<T2>(2);
            ref T3 arg3 = ref frame.Reference<T3>(3);
            ref T4 arg4 = ref frame.Reference<T4>(4);
            ref T5 arg5 = ref frame.Reference<T5>(5);
            T6 arg6 = frame.Value<T6>(6);
            return target.Invoke(arg0, ref arg1, arg2, ref arg3, ref arg4, ref arg5, arg6);
        };
    }

    /// <summary>
    /// Binds a method taking slots 0, 1, 3, 4 and 5 by reference and 2 and 6 by value. The invoker
    /// returns default after the call, so only the five ref slots carry changes back into the
    /// frame.
    /// </summary>
    private static Invoker Bind_7_59_V<T0, T1, T2, T3, T4, T5, T6>(MethodInfo method) {
        Delegate_7_59_V<T0, T1, T2, T3, T4, T5, T6> target = (Delegate_7_59_V<T0, T1, T2, T3, T4, T5, T6>)method.CreateDelegate(typeof(Delegate_7_59_V<T0, T1, T2, T3, T4, T5, T6>));
        return (frame) => {
            ref T0 arg0 = ref frame.Reference<T0>(0);
            ref T1 arg1 = ref frame.Reference<T1>(1);
            T2 arg2 = frame.Value<T2>(2);
            ref T3 arg3 = ref frame.Reference<T3>(3);
            ref T4 arg4 = ref frame.Reference<T4>(4);
            ref T5 arg5 = ref frame.Reference<T5>(5);
            T6 arg6 = frame.Value<T6>(6);
            // Writes through arg0, arg1 and arg3 to arg5 land in the frame at once, while the
            // callee's changes to arg2 and arg6 are lost with the locals.
            target.Invoke(ref arg0, ref arg1, arg2, ref arg3, ref arg4, ref arg5, arg6);
            return default;
        };
    }

    /// <summary>
    /// Like Bind_7_59_V, with refs at 0, 1, 3, 4 and 5, but passes the callee's result through. The
    /// callee sees a copy of slot 2, so even if it reassigns that parameter, slot 2 is unchanged
    /// when the invoker returns.
    /// </summary>
    private static Invoker Bind_7_59_R<T0, T1, T2, T3, T4, T5, T6, TR>(MethodInfo method) {
        Delegate_7_59_R<T0, T1, T2, T3, T4, T5, T6, TR> target = (Delegate_7_59_R<T0, T1, T2, T3, T4, T5, T6, TR>)method.CreateDelegate(typeof(Delegate_7_59_R<T0, T1, T2, T3, T4, T5, T6, TR>));
        return (frame) => {
            ref T0 arg0 = ref frame.Reference<T0>(0);
            ref T1 arg1 = ref frame.Reference<T1>(1);
            T2 arg2 = frame.Value<T2>(2);
            ref T3 arg3 = ref frame.Reference<T3>(3);
            ref T4 arg4 = ref frame.Reference<T4>(4);
            ref T5 arg5 = ref frame.Reference<T5>(5);
            T6 arg6 = frame.Value<T6>(6);
            return target.Invoke(ref arg0, ref arg1, arg2, ref arg3, ref arg4, ref arg5, arg6);
        };
    }

    /// <summary>
    /// Binds a method whose by-reference parameters are at 2, 3, 4 and 5, with 0, 1 and 6 copied by
    /// value, and returns default after calling.
    /// </summary>
    private static Invoker Bind_7_60_V<T0, T1, T2, T3, T4, T5, T6>(MethodInfo method) {
        Delegate_7_60_V<T0, T1, T2, T3, T4, T5, T6> target = (Delegate_7_60_V<T0, T1, T2, T3, T4, T5, T6>)method.CreateDelegate(typeof(Delegate_7_60_V<T0, T1, T2, T3, T4, T5, T6>));
        return (frame) => {
            T0 arg0 = frame.Value<T0>(0);
            T1 arg1 = frame.Value<T1>(1);
            ref T2 arg2 = ref frame.Reference<T2>(2);
            ref T3 arg3 = ref frame.Reference<T3>(3);
            ref T4 arg4 = ref frame.Reference<T4>(4);
            ref T5 arg5 = ref frame.Reference<T5>(5);
            T6 arg6 = frame.Value<T6>(6);
            target.Invoke(arg0, arg1, ref arg2, ref arg3, ref arg4, ref arg5, arg6);
            return default;
        };
    }

    /// <summary>
    /// Same layout as Bind_7_60_V, with refs at 2 through 5, and returns the callee's result from
    /// the invoker.
    /// </summary>
    private static Invoker Bind_7_60_R<T0, T1, T2, T3, T4, T5, T6, TR>(MethodInfo method) {
        Delegate_7_60_R<T0, T1, T2, T3, T4, T5, T6, TR> target = (Delegate_7_60_R<T0, T1, T2, T3, T4, T5, T6, TR>)method.CreateDelegate(typeof(Delegate_7_60_R<T0, T1, T2, T3, T4, T5, T6, TR>));
        return (frame) => {
            T0 arg0 = frame.Value<T0>(0);
            T1 arg1 = frame.Value<T1>(1);
            ref T2 arg2 = ref frame.Reference<T2>(2);
            ref T3 arg3 = ref frame.Reference<T3>(3);
            ref T4 arg4 = ref frame.Reference<T4>(4);
            ref T5 arg5 = ref frame.Reference<T5>(5);
            T6 arg6 = frame.Value<T6>(6);
            return target.Invoke(arg0, arg1, ref arg2, ref arg3, ref arg4, ref arg5, arg6);
        };
    }

    /// <summary>
    /// Binds a method with refs at 0, 2, 3, 4 and 5 and values at 1 and 6, calling it only for its
    /// effects on those five slots and returning default.
    /// </summary>
    private static Invoker Bind_7_61_V<T0, T1, T2, T3, T4, T5, T6>(MethodInfo method) {
        Delegate_7_61_V<T0, T1, T2, T3, T4, T5, T6> target = (Delegate_7_61_V<T0, T1, T2, T3, T4, T5, T6>)method.CreateDelegate(typeof(Delegate_7_61_V<T0, T1, T2, T3, T4, T5, T6>));
        return (frame) => {
            ref T0 arg0 = ref frame.Reference<T0>(0);
            T1 arg1 = frame.Value<T1>(1);
            ref T2 arg2 = ref frame.Reference<T2>(2);
            ref T3 arg3 = ref frame.Reference<T3>(3);
            ref T4 arg4 = ref frame.Reference<T4>(4);
            ref T5 arg5 = ref frame.Reference<T5>(5);
            T6 arg6 = frame.Value<T6>(6);
            target.Invoke(ref arg0, arg1, ref arg2, ref arg3, ref arg4, ref arg5, arg6);
            return default;
        };
    }

    /// <summary>
    /// Matches the layout of Bind_7_61_V, with refs at 0 and 2 through 5, and returns what the
    /// callee returns.
    /// </summary>
    private static Invoker Bind_7_61_R<T0, T1, T2, T3, T4, T5, T6, TR>(MethodInfo method) {
        Delegate_7_61_R<T0, T1, T2, T3, T4, T5, T6, TR> target = (Delegate_7_61_R<T0, T1, T2, T3, T4, T5, T6, TR>)method.CreateDelegate(typeof(Delegate_7_61_R<T0, T1, T2, T3, T4, T5, T6, TR>));
        return (frame) => {
            ref T0 arg0 = ref frame.Reference<T0>(0);
            T1 arg1 = frame.Value<T1>(1);
            ref T2 arg2 = ref frame.Reference<T2>(2);
            ref T3 arg3 = ref frame.Reference<T3>(3);
            ref T4 arg4 = ref frame.Reference<T4>(4);
            ref T5 arg5 = ref frame.Reference<T5>(5);
            T6 arg6 = frame.Value<T6>(6);
            return target.Invoke(ref arg0, arg1, ref arg2, ref arg3, ref arg4, ref arg5, arg6);
        };
    }

    /// <summary>
    /// Binds a method whose slots 1 through 5 are by reference while only 0 and 6 are copied, and
    /// the invoker returns default.
    /// </summary>
    private static Invoker Bind_7_62_V<T0, T1, T2, T3, T4, T5, T6>(MethodInfo method) {
        Delegate_7_62_V<T0, T1, T2, T3, T4, T5, T6> target = (Delegate_7_62_V<T0, T1, T2, T3, T4, T5, T6>)method.CreateDelegate(typeof(Delegate_7_62_V<T0, T1, T2, T3, T4, T5, T6>));
        return (frame) => {
            T0 arg0 = frame.Value<T0>(0);
            ref T1 arg1 = ref frame.Reference<T1>(1);
            ref T2 arg2 = ref frame.Reference<T2>(2);
            ref T3 arg3 = ref frame.Reference<T3>(3);
            ref T4 arg4 = ref frame.Reference<T4>(4);
            ref T5 arg5 = ref frame.Reference<T5>(5);
            T6 arg6 = frame.Value<T6>(6);
            target.Invoke(arg0, ref arg1, ref arg2, ref arg3, ref arg4, ref arg5, arg6);
            return default;
        };
    }

    /// <summary>
    /// Refs at 1 through 5 as in Bind_7_62_V, with the callee's result returned.
    /// </summary>
    private static Invoker Bind_7_62_R<T0, T1, T2, T3, T4, T5, T6, TR>(MethodInfo method) {
        Delegate_7_62_R<T0, T1, T2, T3, T4, T5, T6, TR> target = (Delegate_7_62_R<T0, T1, T2, T3, T4, T5, T6, TR>)method.CreateDelegate(typeof(Delegate_7_62_R<T0, T1, T2, T3, T4, T5, T6, TR>));
        return (frame) => {
            T0 arg0 = frame.Value<T0>(0);
            ref T1 arg1 = ref frame.Reference<T1>(1);
            ref T2 arg2 = ref frame.Reference<T2>(2);
            ref T3 arg3 = ref frame.Reference<T3>(3);
            ref T4 arg4 = ref frame.Reference<T4>(4);
            ref T5 arg5 = ref frame.Reference<T5>(5);
            T6 arg6 = frame.Value<T6>(6);
            return target.Invoke(arg0, ref arg1, ref arg2, ref arg3, ref arg4, ref arg5, arg6);
        };
    }

    /// <summary>
    /// Binds a method whose first six parameters are all by reference and only slot 6 is copied.
    /// The frame sees every write the callee makes except to its last parameter, and the invoker
    /// returns default.
    /// </summary>
    private static Invoker Bind_7_63_V<T0, T1, T2, T3, T4, T5, T6>(MethodInfo method) {
        Delegate_7_63_V<T0, T1, T2, T3, T4, T5, T6> target = (Delegate_7_63_V<T0, T1, T2, T3, T4, T5, T6>)method.CreateDelegate(typeof(Delegate_7_63_V<T0, T1, T2, T3, T4, T5, T6>));
        return (frame) => {
            ref T0 arg0 = ref frame.Reference<T0>(0);
            ref T1 arg1 = ref frame.Reference<T1>(1);
            ref T2 arg2 = ref frame.Reference<T2>(2);
            ref T3 arg3 = ref frame.Reference<T3>(3);
            ref T4 arg4 = ref frame.Reference<T4>(4);
            ref T5 arg5 = ref frame.Reference<T5>(5);
            T6 arg6 = frame.Value<T6>(6);
            target.Invoke(ref arg0, ref arg1, ref arg2, ref arg3, ref arg4, ref arg5, arg6);
            return default;
        };
    }

    /// <summary>
    /// Same as Bind_7_63_V, with slots 0 through 5 by reference and 6 by value, but returns the
    /// callee's result.
    /// </summary>
    private static Invoker Bind_7_63_R<T0, T1, T2, T3, T4, T5, T6, TR>(MethodInfo method) {
        Delegate_7_63_R<T0, T1, T2, T3, T4, T5, T6, TR> target = (Delegate_7_63_R<T0, T1, T2, T3, T4, T5, T6, TR>)method.CreateDelegate(typeof(Delegate_7_63_R<T0, T1, T2, T3, T4, T5, T6, TR>));
        return (frame) => {
            ref T0 arg0 = ref frame.Reference<T0>(0);
            ref T1 arg1 = ref frame.Reference<T1>(1);
            ref T2 arg2 = ref frame.Reference<T2>(2);
            ref T3 arg3 = ref frame.Reference<T3>(3);
            ref T4 arg4 = ref frame.Reference<T4>(4);
            ref T5 arg5 = ref frame.Reference<T5>(5);
            T6 arg6 = frame.Value<T6>(6);
            return target.Invoke(ref arg0, ref arg1, ref arg2, ref arg3, ref arg4, ref arg5, arg6);
        };
    }

    /// <summary>
    /// Binds a method in which only the last parameter, slot 6, is by reference. Slots 0 through 5
    /// are copied before the call, and the invoker returns default.
    /// </summary>
    private static Invoker Bind_7_64_V<T0, T1, T2, T3, T4, T5, T6>(MethodInfo method) {
        Delegate_7_64_V<T0, T1, T2, T3, T4, T5, T6> target = (Delegate_7_64_V<T0, T1, T2, T3, T4, T5, T6>)method.CreateDelegate(typeof(Delegate_7_64_V<T0, T1, T2, T3, T4, T5, T6>));
        return (frame) => {
            T0 arg0 = frame.Value<T0>(0);
            T1 arg1 = frame.Value<T1>(1);
            T2 arg2 = frame.Value<T2>(2);
            T3 arg3 = frame.Value<T3>(3);
            T4 arg4 = frame.Value<T4>(4);
            T5 arg5 = frame.Value<T5>(5);
            // In this layout, slot 6 is the only slot whose writes by the callee reach the frame.
            ref T6 arg6 = ref frame.Reference<T6>(6);
            // If the callee throws, any writes it already made through arg6 remain in the frame,
            // while the copies from slots 0 to 5 are dropped.
            target.Invoke(arg0, arg1, arg2, arg3, arg4, arg5, ref arg6);
            return default;
        };
    }

    /// <summary>
    /// Same layout as Bind_7_64_V, with only slot 6 by reference, and returns the callee's result.
    /// </summary>
    private static Invoker Bind_7_64_R<T0, T1, T2, T3, T4, T5, T6, TR>(MethodInfo method) {
        Delegate_7_64_R<T0, T1, T2, T3, T4, T5, T6, TR> target = (Delegate_7_64_R<T0, T1, T2, T3, T4, T5, T6, TR>)method.CreateDelegate(typeof(Delegate_7_64_R<T0, T1, T2, T3, T4, T5, T6, TR>));
        return (frame) => {
            T0 arg0 = frame.Value<T0>(0);
            T1 arg1 = frame.Value<T1>(1);
            T2 arg2 = frame.Value<T2>(2);
            T3 arg3 = frame.Value<T3>(3);
            T4 arg4 = frame.Value<T4>(4);
            T5 arg5 = frame.Value<T5>(5);
            ref T6 arg6 = ref frame.Reference<T6>(6);
            // The result is returned while slot 6 already holds whatever the callee stored through
            // its ref parameter.
            return target.Invoke(arg0, arg1, arg2, arg3, arg4, arg5, ref arg6);
        };
    }

    /// <summary>
    /// Binds a method whose first and last parameters, slots 0 and 6, are by reference and slots 1
    /// to 5 by value, and returns default after the call.
    /// </summary>
    private static Invoker Bind_7_65_V<T0, T1, T2, T3, T4, T5, T6>(MethodInfo method) {
        Delegate_7_65_V<T0, T1, T2, T3, T4, T5, T6> target = (Delegate_7_65_V<T0, T1, T2, T3, T4, T5, T6>)method.CreateDelegate(typeof(Delegate_7_65_V<T0, T1, T2, T3, T4, T5, T6>));
        return (frame) => {
            ref T0 arg0 = ref frame.Reference<T0>(0);
            T1 arg1 = frame.Value<T1>(1);
            T2 arg2 = frame.Value<T2>(2);
            T3 arg3 = frame.Value<T3>(3);
            T4 arg4 = frame.Value<T4>(4);
            T5 arg5 = frame.Value<T5>(5);
            ref T6 arg6 = ref frame.Reference<T6>(6);
            target.Invoke(ref arg0, arg1, arg2, arg3, arg4, arg5, ref arg6);
            return default;
        };
    }

    /// <summary>
    /// Refs at 0 and 6 as in Bind_7_65_V, returning the callee's result.
    /// </summary>
    private static Invoker Bind_7_65_R<T0, T1, T2, T3, T4, T5, T6, TR>(MethodInfo method) {
        Delegate_7_65_R<T0, T1, T2, T3, T4, T5, T6, TR> target = (Delegate_7_65_R<T0, T1, T2, T3, T4, T5, T6, TR>)method.CreateDelegate(typeof(Delegate_7_65_R<T0, T1, T2, T3, T4, T5, T6, TR>));
        return (frame) => {
            ref T0 arg0 = ref frame.Reference<T0>(0);
            T1 arg1 = frame.Value<T1>(1);
            T2 arg2 = frame.Value<T2>(2);
            T3 arg3 = frame.Value<T3>(3);
            T4 arg4 = frame.Value<T4>(4);
            T5 arg5 = frame.Value<T5>(5);
            ref T6 arg6 = ref frame.Reference<T6>(6);
            return target.Invoke(ref arg0, arg1, arg2, arg3, arg4, arg5, ref arg6);
        };
    }

    /// <summary>
    /// Binds a method with refs at 1 and 6 and values at 0 and 2 to 5, calling it for effect and
    /// returning default.
    /// </summary>
    private static Invoker Bind_7_66_V<T0, T1, T2, T3, T4, T5, T6>(MethodInfo method) {
        Delegate_7_66_V<T0, T1, T2, T3, T4, T5, T6> target = (Delegate_7_66_V<T0, T1, T2, T3, T4, T5, T6>)method.CreateDelegate(typeof(Delegate_7_66_V<T0, T1, T2, T3, T4, T5, T6>));
        return (frame) => {
            T0 arg0 = frame.Value<T0>(0);
            ref T1 arg1 = ref frame.Reference<T1>(1);
            T2 arg2 = frame.Value<T2>(2);
            T3 arg3 = frame.Value<T3>(3);
            T4 arg4 = frame.Value<T4>(4);
            T5 arg5 = frame.Value<T5>(5);
            ref T6 arg6 = ref frame.Reference<T6>(6);
            target.Invoke(arg0, ref arg1, arg2, arg3, arg4, arg5, ref arg6);
            return default;
        };
    }

    /// <summary>
    /// Same layout as Bind_7_66_V, with refs at 1 and 6, and the result is passed back.
    /// </summary>
    private static Invoker Bind_7_66_R<T0, T1, T2, T3, T4, T5, T6, TR>(MethodInfo method) {
        Delegate_7_66_R<T0, T1, T2, T3, T4, T5, T6, TR> target = (Delegate_7_66_R<T0, T1, T2, T3, T4, T5, T6, TR>)method.CreateDelegate(typeof(Delegate_7_66_R<T0, T1, T2, T3, T4, T5, T6, TR>));
        return (frame) => {
            T0 arg0 = frame.Value<T0>(0);
            ref T1 arg1 = ref frame.Reference<T1>(1);
            T2 arg2 = frame.Value<T2>(2);
            T3 arg3 = frame.Value<T3>(3);
            T4 arg4 = frame.Value<T4>(4);
            T5 arg5 = frame.Value<T5>(5);
            ref T6 arg6 = ref frame.Reference<T6>(6);
            return target.Invoke(arg0, ref arg1, arg2, arg3, arg4, arg5, ref arg6);
        };
    }

    /// <summary>
    /// Binds a method with refs at 0, 1 and 6 and values at 2 to 5, returning default.
    /// </summary>
    private static Invoker Bind_7_67_V<T0, T1, T2, T3, T4, T5, T6>(MethodInfo method) {
        Delegate_7_67_V<T0, T1, T2, T3, T4, T5, T6> target = (Delegate_7_67_V<T0, T1, T2, T3, T4, T5, T6>)method.CreateDelegate(typeof(Delegate_7_67_V<T0, T1, T2, T3, T4, T5, T6>));
        return (frame) => {
            ref T0 arg0 = ref frame.Reference<T0>(0);
            ref T1 arg1 = ref frame.Reference<T1>(1);
            T2 arg2 = frame.Value<T2>(2);
            T3 arg3 = frame.Value<T3>(3);
            T4 arg4 = frame.Value<T4>(4);
            T5 arg5 = frame.Value<T5>(5);
            ref T6 arg6 = ref frame.Reference<T6>(6);
            target.Invoke(ref arg0, ref arg1, arg2, arg3, arg4, arg5, ref arg6);
            return default;
        };
    }

    /// <summary>
    /// Refs at 0, 1 and 6 as in Bind_7_67_V, and returns the callee's result.
    /// </summary>
    private static Invoker Bind_7_67_R<T0, T1, T2, T3, T4, T5, T6, TR>(MethodInfo method) {
        Delegate_7_67_R<T0, T1, T2, T3, T4, T5, T6, TR> target = (Delegate_7_67_R<T0, T1, T2, T3, T4, T5, T6, TR>)method.CreateDelegate(typeof(Delegate_7_67_R<T0, T1, T2, T3, T4, T5, T6, TR>));
        return (frame) => {
            ref T0 arg0 = ref frame.Reference<T0>(0);
            ref T1 arg1 = ref frame.Reference<T1>(1);
            T2 arg2 = frame.Value<T2>(2);
            T3 arg3 = frame.Value<T3>(3);
            T4 arg4 = frame.Value<T4>(4);
            T5 arg5 = frame.Value<T5>(5);
            ref T6 arg6 = ref frame.Reference<T6>(6);
            return target.Invoke(ref arg0, ref arg1, arg2, arg3, arg4, arg5, ref arg6);
        };
    }

    /// <summary>
    /// Binds a method with refs at 2 and 6 and by-value arguments at 0, 1, 3, 4 and 5, and returns
    /// default.
    /// </summary>
    private static Invoker Bind_7_68_V<T0, T1, T2, T3, T4, T5, T6>(MethodInfo method) {
        Delegate_7_68_V<T0, T1, T2, T3, T4, T5, T6> target = (Delegate_7_68_V<T0, T1, T2, T3, T4, T5, T6>)method.CreateDelegate(typeof(Delegate_7_68_V<T0, T1, T2, T3, T4, T5, T6>));
        return (frame) => {
            T0 arg0 = frame.Value<T0>(0);
            T1 arg1 = frame.Value<T1>(1);
            ref T2 arg2 = ref frame.Reference<T2>(2);
            T3 arg3 = frame.Value<T3>(3);
            T4 arg4 = frame.Value<T4>(4);
            T5 arg5 = frame.Value<T5>(5);
            ref T6 arg6 = ref frame.Reference<T6>(6);
            target.Invoke(arg0, arg1, ref arg2, arg3, arg4, arg5, ref arg6);
            return default;
        };
    }

    /// <summary>
    /// Same layout as Bind_7_68_V, with refs at 2 and 6, and the result is returned.
    /// </summary>
    private static Invoker Bind_7_68_R<T0, T1, T2, T3, T4, T5, T6, TR>(MethodInfo method) {
        Delegate_7_68_R<T0, T1, T2, T3, T4, T5, T6, TR> target = (Delegate_7_68_R<T0, T1, T2, T3, T4, T5, T6, TR>)method.CreateDelegate(typeof(Delegate_7_68_R<T0, T1, T2, T3, T4, T5, T6, TR>));
        return (frame) => {
            T0 arg0 = frame.Value<T0>(0);
            T1 arg1 = frame.Value<T1>(1);
            ref T2 arg2 = ref frame.Reference<T2>(2);
            T3 arg3 = frame.Value<T3>(3);
            T4 arg4 = frame.Value<T4>(4);
            T5 arg5 = frame.Value<T5>(5);
            ref T6 arg6 = ref frame.Reference<T6>(6);
            return target.Invoke(arg0, arg1, ref arg2, arg3, arg4, arg5, ref arg6);
        };
    }

    /// <summary>
    /// Binds a method whose by-reference parameters are 0, 2 and 6, while slots 1, 3, 4 and 5 are
    /// copied, and default is returned.
    /// </summary>
    private static Invoker Bind_7_69_V<T0, T1, T2, T3, T4, T5, T6>(MethodInfo method) {
        Delegate_7_69_V<T0, T1, T2, T3, T4, T5, T6> target = (Delegate_7_69_V<T0, T1, T2, T3, T4, T5, T6>)method.CreateDelegate(typeof(Delegate_7_69_V<T0, T1, T2, T3, T4, T5, T6>));
        return (frame) => {
            ref T0 arg0 = ref frame.Reference<T0>(0);
            T1 arg1 = frame.Value<T1>(1);
            ref T2 arg2 = ref frame.Reference<T2>(2);
            T3 arg3 = frame.Value<T3>(3);
            T4 arg4 = frame.Value<T4>(4);
            T5 arg5 = frame.Value<T5>(5);
            ref T6 arg6 = ref frame.Reference<T6>(6);
            target.Invoke(ref arg0, arg1, ref arg2, arg3, arg4, arg5, ref arg6);
            return default;
        };
    }

    /// <summary>
    /// Refs at 0, 2 and 6 as in Bind_7_69_V, returning the callee's result.
    /// </summary>
    private static Invoker Bind_7_69_R<T0, T1, T2, T3, T4, T5, T6, TR>(MethodInfo method) {
        Delegate_7_69_R<T0, T1, T2, T3, T4, T5, T6, TR> target = (Delegate_7_69_R<T0, T1, T2, T3, T4, T5, T6, TR>)method.CreateDelegate(typeof(Delegate_7_69_R<T0, T1, T2, T3, T4, T5, T6, TR>));
        return (frame) => {
            ref T0 arg0 = ref frame.Reference<T0>(0);
            T1 arg1 = frame.Value<T1>(1);
            ref T2 arg2 = ref frame.Reference<T2>(2);
            T3 arg3 = frame.Value<T3>(3);
            T4 arg4 = frame.Value<T4>(4);
            T5 arg5 = frame.Value<T5>(5);
            ref T6 arg6 = ref frame.Reference<T6>(6);
            return target.Invoke(ref arg0, arg1, ref arg2, arg3, arg4, arg5, ref arg6);
        };
    }

    /// <summary>
    /// Binds a method with refs at 1, 2 and 6 and values at 0, 3, 4 and 5, and returns default.
    /// </summary>
    private static Invoker Bind_7_70_V<T0, T1, T2, T3, T4, T5, T6>(MethodInfo method) {
        Delegate_7_70_V<T0, T1, T2, T3, T4, T5, T6> target = (Delegate_7_70_V<T0, T1, T2, T3, T4, T5, T6>)method.CreateDelegate(typeof(Delegate_7_70_V<T0, T1, T2, T3, T4, T5, T6>));
        return (frame) => {
            T0 arg0 = frame.Value<T0>(0);
            ref T1 arg1 = ref frame.Reference<T1>(1);
            ref T2 arg2 = ref frame.Reference<T2>(2);
            T3 arg3 = frame.Value<T3>(3);
            T4 arg4 = frame.Value<T4>(4);
            T5 arg5 = frame.Value<T5>(5);
            ref T6 arg6 = ref frame.Reference<T6>(6);
            target.Invoke(arg0, ref arg1, ref arg2, arg3, arg4, arg5, ref arg6);
            return default;
        };
    }

    /// <summary>
    /// Same layout as Bind_7_70_V, with refs at 1, 2 and 6, and the result is passed through.
    /// </summary>
    private static Invoker Bind_7_70_R<T0, T1, T2, T3, T4, T5, T6, TR>(MethodInfo method) {
        Delegate_7_70_R<T0, T1, T2, T3, T4, T5, T6, TR> target = (Delegate_7_70_R<T0, T1, T2, T3, T4, T5, T6, TR>)method.CreateDelegate(typeof(Delegate_7_70_R<T0, T1, T2, T3, T4, T5, T6, TR>));
        return (frame) => {
            T0 arg0 = frame.Value<T0>(0);
            ref T1 arg1 = ref frame.Reference<T1>(1);
            ref T2 arg2 = ref frame.Reference<T2>(2);
            T3 arg3 = frame.Value<T3>(3);
            T4 arg4 = frame.Value<T4>(4);
            T5 arg5 = frame.Value<T5>(5);
            ref T6 arg6 = ref frame.Reference<T6>(6);
            return target.Invoke(arg0, ref arg1, ref arg2, arg3, arg4, arg5, ref arg6);
        };
    }

    /// <summary>
    /// Binds a method whose slots 0, 1, 2 and 6 are by reference and 3, 4 and 5 by value, and
    /// returns default after the call.
    /// </summary>
    private static Invoker Bind_7_71_V<T0, T1, T2, T3, T4, T5, T6>(MethodInfo method) {
        Delegate_7_71_V<T0, T1, T2, T3, T4, T5, T6> target = (Delegate_7_71_V<T0, T1, T2, T3, T4, T5, T6>)method.CreateDelegate(typeof(Delegate_7_71_V<T0, T1, T2, T3, T4, T5, T6>));
        return (frame) => {
            ref T0 arg0 = ref frame.Reference<T0>(0);
            ref T1 arg1 = ref frame.Reference<T1>(1);
            ref T2 arg2 = ref frame.Reference<T2>(2);
            T3 arg3 = frame.Value<T3>(3);
            T4 arg4 = frame.Value<T4>(4);
            T5 arg5 = frame.Value<T5>(5);
            ref T6 arg6 = ref frame.Reference<T6>(6);
            target.Invoke(ref arg0, ref arg1, ref arg2, arg3, arg4, arg5, ref arg6);
            return default;
        };
    }

    /// <summary>
    /// Refs at 0, 1, 2 and 6 as in Bind_7_71_V, returning the callee's result.
    /// </summary>
    private static Invoker Bind_7_71_R<T0, T1, T2, T3, T4, T5, T6, TR>(MethodInfo method) {
        Delegate_7_71_R<T0, T1, T2, T3, T4, T5, T6, TR> target = (Delegate_7_71_R<T0, T1, T2, T3, T4, T5, T6, TR>)method.CreateDelegate(typeof(Delegate_7_71_R<T0, T1, T2, T3, T4, T5, T6, TR>));
        return (frame) => {
            ref T0 arg0 = ref frame.Reference<T0>(0);
            ref T1 arg1 = ref frame.Reference<T1>(1);
            ref T2 arg2 = ref frame.Reference<T2>(2);
            T3 arg3 = frame.Value<T3>(3);
            T4 arg4 = frame.Value<T4>(4);
            T5 arg5 = frame.Value<T5>(5);
            ref T6 arg6 = ref frame.Reference<T6>(6);
            return target.Invoke(ref arg0, ref arg1, ref arg2, arg3, arg4, arg5, ref arg6);
        };
    }

    /// <summary>
    /// Binds a method with refs at 3 and 6 and values at the other five slots. The delegate is
    /// called for effect and default is returned, so only slots 3 and 6 can come back changed.
    /// </summary>
    private static Invoker Bind_7_72_V<T0, T1, T2, T3, T4, T5, T6>(MethodInfo method) {
        Delegate_7_72_V<T0, T1, T2, T3, T4, T5, T6> target = (Delegate_7_72_V<T0, T1, T2, T3, T4, T5, T6>)method.CreateDelegate(typeof(Delegate_7_72_V<T0, T1, T2, T3, T4, T5, T6>));
        return (frame) => {
            T0 arg0 = frame.Value<T0>(0);
            T1 arg1 = frame.Value<T1>(1);
            T2 arg2 = frame.Value<T2>(2);
            ref T3 arg3 = ref frame.Reference<T3>(3);
            T4 arg4 = frame.Value<T4>(4);
            T5 arg5 = frame.Value<T5>(5);
            ref T6 arg6 = ref frame.Reference<T6>(6);
            target.Invoke(arg0, arg1, arg2, ref arg3, arg4, arg5, ref arg6);
            return default;
        };
    }
}
