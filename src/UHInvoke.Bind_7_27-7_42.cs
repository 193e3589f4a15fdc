public static partial class UHInvoke {
    /// <summary>
    /// Builds an Invoker for a seven-parameter method that returns a result. Slots 0, 1, 3 and 4
    /// are passed by reference and slots 2, 5 and 6 by value. The reflection work is done once
    /// here, so each later call to the returned Invoker only unpacks a frame and calls the typed
    /// delegate.
    /// </summary>
    private static UHInvoke.Invoker Bind_7_27_R<T0,T1,T2,T3,T4,T5,T6,TR>(System.Reflection.MethodInfo method) {
        // CreateDelegate binds the method to the delegate type once. If the method's signature,
        // including which parameters are ref, does not fit that delegate, it throws
        // ArgumentException here at bind time rather than on the first invocation.
        UHInvoke.Delegate_7_27_R<T0,T1,T2,T3,T4,T5,T6,TR> target
            = (UHInvoke.Delegate_7_27_R<T0,T1,T2,T3,T4,T5,T6,TR>)(
                method.CreateDelegate(typeof(UHInvoke.Delegate_7_27_R<T0,T1,T2,T3,T4,T5,T6,TR>))
            );
        // The lambda captures target, so every call to this Invoker reuses the one bound delegate.
        // The frame handed in supplies the seven arguments by slot index, 0 through 6.
        return new UHInvoke.Invoker(
            (UHInvoke.Frame frame) => {
                // A ref local aliases the storage that Reference returns, so an assignment the
                // target makes to this parameter lands back in slot 0. For example, if the target
                // sets it to 5, slot 0 reads 5 once the call returns.
                ref T0 arg0 = ref frame.Reference<T0>(0);
                ref T1 arg1 = ref frame.Reference<T1>(1);
                // Value yields a copy held in a local. If the target reassigns this parameter,
                // slot 2 keeps its old value. If T2 is a reference type, only the reference is
                // copied, so changes to the object's members are still seen through slot 2.
                T2 arg2 = frame.Value<T2>(2);
                ref T3 arg3 = ref frame.Reference<T3>(3);
                ref T4 arg4 = ref frame.Reference<T4>(4);
                T5 arg5 = frame.Value<T5>(5);
                T6 arg6 = frame.Value<T6>(6);
                // All seven slots are read before target runs, in index order. Returning the result
                // as object boxes a value-type TR; a null reference result comes back as null, the
                // same as a void call.
                return target(ref arg0, ref arg1, arg2, ref arg3, ref arg4, arg5, arg6);
            }
        );
    }
    
    /// <summary>
    /// Builds a void Invoker whose slots 2, 3 and 4 are passed by reference and slots 0, 1, 5 and 6
    /// by value.
    /// </summary>
    private static UHInvoke.Invoker Bind_7_28_V<T0,T1,T2,T3,T4,T5,T6>(System.Reflection.MethodInfo method) {
        // The delegate type must match the method's ref pattern exactly. A method whose ref
        // parameters sit elsewhere fails to bind here and has to go through the binder with that
        // layout.
        UHInvoke.Delegate_7_28_V<T0,T1,T2,T3,T4,T5,T6> target
            = (UHInvoke.Delegate_7_28_V<T0,T1,T2,T3,T4,T5,T6>)(
                method.CreateDelegate(typeof(UHInvoke.Delegate_7_28_V<T0,T1,T2,T3,T4,T5,T6>))
            );
        // Each call reads the slots, runs the target, then yields null, because the void target
        // produces no value for the object result.
        return new UHInvoke.Invoker(
            (UHInvoke.Frame frame) => {
                T0 arg0 = frame.Value<T0>(0);
                T1 arg1 = frame.Value<T1>(1);
                // Slots 2 to 4 are the only by-reference run here, so only the target's writes to
                // its third, fourth and fifth parameters survive in the frame.
                ref T2 arg2 = ref frame.Reference<T2>(2);
                ref T3 arg3 = ref frame.Reference<T3>(3);
                ref T4 arg4 = ref frame.Reference<T4>(4);
                T5 arg5 = frame.Value<T5>(5);
                T6 arg6 = frame.Value<T6>(6);
                // By-value arguments are fixed when they were read above, while the three
                // by-reference ones are seen live through their aliases during the call.
                target(arg0, arg1, ref arg2, ref arg3, ref arg4, arg5, arg6);
                // Null is the only possible result of this Invoker, whatever the target did.
                return null;
            }
        );
    }
    
    /// <summary>
    /// Same layout as the void binder above, with slots 2, 3 and 4 by reference, but the target's
    /// result is returned instead of null.
    /// </summary>
    private static UHInvoke.Invoker Bind_7_28_R<T0,T1,T2,T3,T4,T5,T6,TR>(System.Reflection.MethodInfo method) {
        // Binding is checked against the result type TR as well, so a method whose return type
        // does not fit TR is rejected by CreateDelegate.
        UHInvoke.Delegate_7_28_R<T0,T1,T2,T3,T4,T5,T6,TR> target
            = (UHInvoke.Delegate_7_28_R<T0,T1,T2,T3,T4,T5,T6,TR>)(
                method.CreateDelegate(typeof(UHInvoke.Delegate_7_28_R<T0,T1,T2,T3,T4,T5,T6,TR>))
            );
        // If the target throws, the exception leaves the Invoker unchanged. Any writes it already
        // made through slots 2 to 4 stay in the frame.
        return new UHInvoke.Invoker(
            (UHInvoke.Frame frame) => {
                T0 arg0 = frame.Value<T0>(0);
                T1 arg1 = frame.Value<T1>(1);
                ref T2 arg2 = ref frame.Reference<T2>(2);
                ref T3 arg3 = ref frame.Reference<T3>(3);
                ref T4 arg4 = ref frame.Reference<T4>(4);
                T5 arg5 = frame.Value<T5>(5);
                T6 arg6 = frame.Value<T6>(6);
                // A value-type TR is boxed into the object result on each call, so every
                // invocation allocates when TR is a struct.
                return target(arg0, arg1, ref arg2, ref arg3, ref arg4, arg5, arg6);
            }
        );
    }
    
    /// <summary>
    /// Builds a void Invoker with slots 0, 2, 3 and 4 by reference and slots 1, 5 and 6 by value.
    /// It differs from the slot 2–4 binder only in slot 0.
    /// </summary>
    private static UHInvoke.Invoker Bind_7_29_V<T0,T1,T2,T3,T4,T5,T6>(System.Reflection.MethodInfo method) {
        // The cast cannot fail once CreateDelegate succeeds, because the requested type and the
        // cast type are the same.
        UHInvoke.Delegate_7_29_V<T0,T1,T2,T3,T4,T5,T6> target
            = (UHInvoke.Delegate_7_29_V<T0,T1,T2,T3,T4,T5,T6>)(
                method.CreateDelegate(typeof(UHInvoke.Delegate_7_29_V<T0,T1,T2,T3,T4,T5,T6>))
            );
        // The returned Invoker holds no state beyond target, so repeated calls with different
        // frames do not affect one another through this binder.
        return new UHInvoke.Invoker(
            (UHInvoke.Frame frame) => {
                // Slot 0 is aliased before slot 1 is copied. The reads follow index order, so any
                // side effect Frame's accessors have happens in the order 0 to 6.
                ref T0 arg0 = ref frame.Reference<T0>(0);
                T1 arg1 = frame.Value<T1>(1);
                ref T2 arg2 = ref frame.Reference<T2>(2);
                ref T3 arg3 = ref frame.Reference<T3>(3);
                ref T4 arg4 = ref frame.Reference<T4>(4);
                T5 arg5 = frame.Value<T5>(5);
                T6 arg6 = frame.Value<T6>(6);
                // The argument order matches the slot order, so slot n always feeds the target's
                // parameter n.
                target(ref arg0, arg1, ref arg2, ref arg3, ref arg4, arg5, arg6);
                return null;
            }
        );
    }
    
    /// <summary>
    /// Result-returning twin of the binder above, with slots 0, 2, 3 and 4 by reference and 1, 5
    /// and 6 by value.
    /// </summary>
    private static UHInvoke.Invoker Bind_7_29_R<T0,T1,T2,T3,T4,T5,T6,TR>(System.Reflection.MethodInfo method) {
        UHInvoke.Delegate_7_29_R<T0,T1,T2,T3,T4,T5,T6,TR> target
            = (UHInvoke.Delegate_7_29_R<T0,T1,T2,T3,T4,T5,T6,TR>)(
                method.CreateDelegate(typeof(UHInvoke.Delegate_7_29_R<T0,T1,T2,T3,T4,T5,T6,TR>))
            );
        // Apart from the return, the unpacking is identical to the void version. Keep the two in
        // step if the slot layout of either is changed.
        return new UHInvoke.Invoker(
            (UHInvoke.Frame frame) => {
                ref T0 arg0 = ref frame.Reference<T0>(0);
                // Slot 1 is the lone by-value slot among the first five, so the target's
                // reassignment of its second parameter does not reach the frame.
                T1 arg1 = frame.Value<T1>(1);
                ref T2 arg2 = ref frame.Reference<T2>(2);
                ref T3 arg3 = ref frame.Reference<T3>(3);
                ref T4 arg4 = ref frame.Reference<T4>(4);
                T5 arg5 = frame.Value<T5>(5);
                T6 arg6 = frame.Value<T6>(6);
                // The result is handed back as object. A caller must cast or unbox it to TR.
                return target(ref arg0, arg1, ref arg2, ref arg3, ref arg4, arg5, arg6);
            }
        );
    }
    
    /// <summary>
    /// Builds a void Invoker with slots 1 to 4 by reference and slots 0, 5 and 6 by value.
    /// </summary>
    private static UHInvoke.Invoker Bind_7_30_V<T0,T1,T2,T3,T4,T5,T6>(System.Reflection.MethodInfo method) {
        UHInvoke.Delegate_7_30_V<T0,T1,T2,T3,T4,T5,T6> target
            = (UHInvoke.Delegate_7_30_V<T0,T1,T2,T3,T4,T5,T6>)(
                method.CreateDelegate(typeof(UHInvoke.Delegate_7_30_V<T0,T1,T2,T3,T4,T5,T6>))
            );
        // The Invoker reads the seven slots, calls target and then returns null.
        return new UHInvoke.Invoker(
            (UHInvoke.Frame frame) => {
                // Slot 0 is copied. If the target changes its first parameter from, say, 3 to 4,
                // slot 0 still reads 3 afterwards.
                T0 arg0 = frame.Value<T0>(0);
                ref T1 arg1 = ref frame.Reference<T1>(1);
                ref T2 arg2 = ref frame.Reference<T2>(2);
                ref T3 arg3 = ref frame.Reference<T3>(3);
                ref T4 arg4 = ref frame.Reference<T4>(4);
                T5 arg5 = frame.Value<T5>(5);
                T6 arg6 = frame.Value<T6>(6);
                // Four parameters here go through aliases, so the target can update slots 1, 2, 3
                // and 4 in a single call.
                target(arg0, ref arg1, ref arg2, ref arg3, ref arg4, arg5, arg6);
                return null;
            }
        );
    }

    /// <summary>
    /// Result-returning form of the slot 1–4 layout. It keeps slots 0, 5 and 6 by value.
    /// </summary>
    private static UHInvoke.Invoker Bind_7_30_R<T0,T1,T2,T3,T4,T5,T6,TR>(System.Reflection.MethodInfo method) {
        UHInvoke.Delegate_7_30_R<T0,T1,T2,T3,T4,T5,T6,TR> target
            = (UHInvoke.Delegate_7_30_R<T0,T1,T2,T3,T4,T5,T6,TR>)(
                method.CreateDelegate(typeof(UHInvoke.Delegate_7_30_R<T0,T1,T2,T3,T4,T5,T6,TR>))
            );
        // The frame is only read through its accessors here; this code writes back only through
        // the four ref aliases.
        return new UHInvoke.Invoker(
            (UHInvoke.Frame frame) => {
                T0 arg0 = frame.Value<T0>(0);
                ref T1 arg1 = ref frame.Reference<T1>(1);
                ref T2 arg2 = ref frame.Reference<T2>(2);
                ref T3 arg3 = ref frame.Reference<T3>(3);
                ref T4 arg4 = ref frame.Reference<T4>(4);
                T5 arg5 = frame.Value<T5>(5);
                T6 arg6 = frame.Value<T6>(6);
                // The target's writes to slots 1 to 4 are complete before its result is returned,
                // so the caller sees both together.
                return target(arg0, ref arg1, ref arg2, ref arg3, ref arg4, arg5, arg6);
            }
        );
    }

    /// <summary>
    /// Builds a void Invoker where slots 0 to 4 are all by reference and only slots 5 and 6 are by
    /// value.
    /// </summary>
    private static UHInvoke.Invoker Bind_7_31_V<T0,T1,T2,T3,T4,T5,T6>(System.Reflection.MethodInfo method) {
        UHInvoke.Delegate_7_31_V<T0,T1,T2,T3,T4,T5,T6> target
            = (UHInvoke.Delegate_7_31_V<T0,T1,T2,T3,T4,T5,T6>)(
                method.CreateDelegate(typeof(UHInvoke.Delegate_7_31_V<T0,T1,T2,T3,T4,T5,T6>))
            );
        // This layout aliases the most slots of any binder in this file, five in all.
        return new UHInvoke.Invoker(
            (UHInvoke.Frame frame) => {
                // Each of the five ref locals below points at its own slot's storage. Writes
                // through one alter only the slot returned for that index, unless Reference
                // returns shared storage for two indices.
                ref T0 arg0 = ref frame.Reference<T0>(0);
                ref T1 arg1 = ref frame.Reference<T1>(1);
                ref T2 arg2 = ref frame.Reference<T2>(2);
                ref T3 arg3 = ref frame.Reference<T3>(3);
                ref T4 arg4 = ref frame.Reference<T4>(4);
                T5 arg5 = frame.Value<T5>(5);
                T6 arg6 = frame.Value<T6>(6);
                // Slot 6 is read by value in every binder in this file, so the target's last
                // parameter is never written back.
                target(ref arg0, ref arg1, ref arg2, ref arg3, ref arg4, arg5, arg6);
                return null;
            }
        );
    }

    /// <summary>
    /// Result-returning version of the all-but-last-two by-reference layout, with slots 0 to 4 by
    /// reference and 5 and 6 by value.
    /// </summary>
    private static UHInvoke.Invoker Bind_7_31_R<T0,T1,T2,T3,T4,T5,T6,TR>(System.Reflection.MethodInfo method) {
        UHInvoke.Delegate_7_31_R<T0,T1,T2,T3,T4,T5,T6,TR> target
            = (UHInvoke.Delegate_7_31_R<T0,T1,T2,T3,T4,T5,T6,TR>)(
                method.CreateDelegate(typeof(UHInvoke.Delegate_7_31_R<T0,T1,T2,T3,T4,T5,T6,TR>))
            );
        // The captured target is reused on every call, so binding cost is paid once per call to
        // this binder, not per invocation.
        return new UHInvoke.Invoker(
            (UHInvoke.Frame frame) => {
                ref T0 arg0 = ref frame.Reference<T0>(0);
                ref T1 arg1 = ref frame.Reference<T1>(1);
                ref T2 arg2 = ref frame.Reference<T2>(2);
                ref T3 arg3 = ref frame.Reference<T3>(3);
                ref T4 arg4 = ref frame.Reference<T4>(4);
                T5 arg5 = frame.Value<T5>(5);
                T6 arg6 = frame.Value<T6>(6);
                // A null result from a reference-type TR reaches the caller as null.
                return target(ref arg0, ref arg1, ref arg2, ref arg3, ref arg4, arg5, arg6);
            }
        );
    }

    /// <summary>
    /// Builds a void Invoker where slot 5 is the only by-reference slot and the other six are by
    /// value.
    /// </summary>
    private static UHInvoke.Invoker Bind_7_32_V<T0,T1,T2,T3,T4,T5,T6>(System.Reflection.MethodInfo method) {
        UHInvoke.Delegate_7_32_V<T0,T1,T2,T3,T4,T5,T6> target
            = (UHInvoke.Delegate_7_32_V<T0,T1,T2,T3,T4,T5,T6>)(
                method.CreateDelegate(typeof(UHInvoke.Delegate_7_32_V<T0,T1,T2,T3,T4,T5,T6>))
            );
        // Six slots are copied before the call, so only the target's writes to its sixth parameter
        // reach the frame.
        return new UHInvoke.Invoker(
            (UHInvoke.Frame frame) => {
                T0 arg0 = frame.Value<T0>(0);
                T1 arg1 = frame.Value<T1>(1);
                T2 arg2 = frame.Value<T2>(2);
                T3 arg3 = frame.Value<T3>(3);
                T4 arg4 = frame.Value<T4>(4);
                // From this binder on, slot 5 is by reference in each layout in this file, and the
                // earlier slots vary.
                ref T5 arg5 = ref frame.Reference<T5>(5);
                T6 arg6 = frame.Value<T6>(6);
                // If the target sets its sixth parameter to 10, slot 5 holds 10 when the Invoker
                // returns null.
                target(arg0, arg1, arg2, arg3, arg4, ref arg5, arg6);
                return null;
            }
        );
    }

    /// <summary>
    /// Result-returning twin of the slot-5-only layout.
    /// </summary>
    private static UHInvoke.Invoker Bind_7_32_R<T0,T1,T2,T3,T4,T5,T6,TR>(System.Reflection.MethodInfo method) {
        UHInvoke.Delegate_7_32_R<T0,T1,T2,T3,T4,T5,T6,TR> target
            = (UHInvoke.Delegate_7_32_R<T0,T1,T2,T3,T4,T5,T6,TR>)(
                method.CreateDelegate(typeof(UHInvoke.Delegate_7_32_R<T0,T1,T2,T3,T4,T5,T6,TR>))
            );
        // Unpacking matches the void version line for line. Only the final statement differs.
        return new UHInvoke.Invoker(
            (UHInvoke.Frame frame) => {
                T0 arg0 = frame.Value<T0>(0);
                T1 arg1 = frame.Value<T1>(1);
                T2 arg2 = frame.Value<T2>(2);
                T3 arg3 = frame.Value<T3>(3);
                T4 arg4 = frame.Value<T4>(4);
                ref T5 arg5 = ref frame.Reference<T5>(5);
                T6 arg6 = frame.Value<T6>(6);
                // The ref for slot 5 is taken before slot 6 is read, so by the time the target
                // runs, both reads are done.
                return target(arg0, arg1, arg2, arg3, arg4, ref arg5, arg6);
            }
        );
    }

    /// <summary>
    /// Builds a void Invoker with slots 0 and 5 by reference and slots 1 to 4 and 6 by value.
    /// </summary>
    private static UHInvoke.Invoker Bind_7_33_V<T0,T1,T2,T3,T4,T5,T6>(System.Reflection.MethodInfo method) {
        UHInvoke.Delegate_7_33_V<T0,T1,T2,T3,T4,T5,T6> target
            = (UHInvoke.Delegate_7_33_V<T0,T1,T2,T3,T4,T5,T6>)(
                method.CreateDelegate(typeof(UHInvoke.Delegate_7_33_V<T0,T1,T2,T3,T4,T5,T6>))
            );
        // Each call yields null once the target has run.
        return new UHInvoke.Invoker(
            (UHInvoke.Frame frame) => {
                // Slot 0 is aliased here, so the target's first parameter writes straight through
                // to the frame.
                ref T0 arg0 = ref frame.Reference<T0>(0);
                T1 arg1 = frame.Value<T1>(1);
                T2 arg2 = frame.Value<T2>(2);
                T3 arg3 = frame.Value<T3>(3);
                T4 arg4 = frame.Value<T4>(4);
                ref T5 arg5 = ref frame.Reference<T5>(5);
                T6 arg6 = frame.Value<T6>(6);
                // The by-value middle slots 1 to 4 are copies, so changes to them inside the
                // target are lost when it returns.
                target(ref arg0, arg1, arg2, arg3, arg4, ref arg5, arg6);
                return null;
            }
        );
    }

    /// <summary>
    /// Result-returning version of the slot 0 and 5 layout.
    /// </summary>
    private static UHInvoke.Invoker Bind_7_33_R<T0,T1,T2,T3,T4,T5,T6,TR>(System.Reflection.MethodInfo method) {
        UHInvoke.Delegate_7_33_R<T0,T1,T2,T3,T4,T5,T6,TR> target
            = (UHInvoke.Delegate_7_33_R<T0,T1,T2,T3,T4,T5,T6,TR>)(
                method.CreateDelegate(typeof(UHInvoke.Delegate_7_33_R<T0,T1,T2,T3,T4,T5,T6,TR>))
            );
        // The lambda returns whatever the target returns. A value-type TR is boxed as it becomes
        // the object result.
        return new UHInvoke.Invoker(
            (UHInvoke.Frame frame) => {
                ref T0 arg0 = ref frame.Reference<T0>(0);
                T1 arg1 = frame.Value<T1>(1);
                T2 arg2 = frame.Value<T2>(2);
                T3 arg3 = frame.Value<T3>(3);
                T4 arg4 = frame.Value<T4>(4);
                ref T5 arg5 = ref frame.Reference<T5>(5);
                T6 arg6 = frame.Value<T6>(6);
                // Slots 0 and 5 reflect the target's writes by the time this result reaches the
                // caller.
                return target(ref arg0, arg1, arg2, arg3, arg4, ref arg5, arg6);
            }
        );
    }

    /// <summary>
    /// Builds a void Invoker with slots 1 and 5 by reference and slots 0, 2, 3, 4 and 6 by value.
    /// </summary>
    private static UHInvoke.Invoker Bind_7_34_V<T0,T1,T2,T3,T4,T5,T6>(System.Reflection.MethodInfo method) {
        UHInvoke.Delegate_7_34_V<T0,T1,T2,T3,T4,T5,T6> target
            = (UHInvoke.Delegate_7_34_V<T0,T1,T2,T3,T4,T5,T6>)(
                method.CreateDelegate(typeof(UHInvoke.Delegate_7_34_V<T0,T1,T2,T3,T4,T5,T6>))
            );
        // The Invoker's null result carries no information; the effects of the call are in slots 1
        // and 5.
        return new UHInvoke.Invoker(
            (UHInvoke.Frame frame) => {
                T0 arg0 = frame.Value<T0>(0);
                // Slot 1 is aliased. If the target doubles its second parameter from 4 to 8, slot
                // 1 reads 8 afterwards.
                ref T1 arg1 = ref frame.Reference<T1>(1);
                T2 arg2 = frame.Value<T2>(2);
                T3 arg3 = frame.Value<T3>(3);
                T4 arg4 = frame.Value<T4>(4);
                ref T5 arg5 = ref frame.Reference<T5>(5);
                T6 arg6 = frame.Value<T6>(6);
                // Binding already checked that the target's second and sixth parameters are ref,
                // so this call passes them through the aliases unchanged.
                target(arg0, ref arg1, arg2, arg3, arg4, ref arg5, arg6);
                return null;
            }
        );
    }

    /// <summary>
    /// Result-returning form of the slot 1 and 5 layout.
    /// </summary>
    private static UHInvoke.Invoker Bind_7_34_R<T0,T1,T2,T3,T4,T5,T6,TR>(System.Reflection.MethodInfo method) {
        UHInvoke.Delegate_7_34_R<T0,T1,T2,T3,T4,T5,T6,TR> target
            = (UHInvoke.Delegate_7_34_R<T0,T1,T2,T3,T4,T5,T6,TR>)(
                method.CreateDelegate(typeof(UHInvoke.Delegate_7_34_R<T0,T1,T2,T3,T4,T5,T6,TR>))
            );
        return new UHInvoke.Invoker(
            (UHInvoke.Frame frame) => {
                T0 arg0 = frame.Value<T0>(0);
                ref T1 arg1 = ref frame.Reference<T1>(1);
                T2 arg2 = frame.Value<T2>(2);
                T3 arg3 = frame.Value<T3>(3);
                T4 arg4 = frame.Value<T4>(4);
                ref T5 arg5 = ref frame.Reference<T5>(5);
                T6 arg6 = frame.Value<T6>(6);
                // The target's result is returned directly, with no check or conversion beyond
                // boxing a value-type TR.
                return target(arg0, ref arg1, arg2, arg3, arg4, ref arg5, arg6);
            }
        );
    }

    /// <summary>
    /// Builds a void Invoker with slots 0, 1 and 5 by reference and slots 2, 3, 4 and 6 by value.
    /// </summary>
    private static UHInvoke.Invoker Bind_7_35_V<T0,T1,T2,T3,T4,T5,T6>(System.Reflection.MethodInfo method) {
        UHInvoke.Delegate_7_35_V<T0,T1,T2,T3,T4,T5,T6> target
            = (UHInvoke.Delegate_7_35_V<T0,T1,T2,T3,T4,T5,T6>)(
                method.CreateDelegate(typeof(UHInvoke.Delegate_7_35_V<T0,T1,T2,T3,T4,T5,T6>))
            );
        // The lambda reads slots in index order, then calls the target, then returns null.
        return new UHInvoke.Invoker(
            (UHInvoke.Frame frame) => {
                ref T0 arg0 = ref frame.Reference<T0>(0);
                ref T1 arg1 = ref frame.Reference<T1>(1);
                T2 arg2 = frame.Value<T2>(2);
                T3 arg3 = frame.Value<T3>(3);
                T4 arg4 = frame.Value<T4>(4);
                ref T5 arg5 = ref frame.Reference<T5>(5);
                T6 arg6 = frame.Value<T6>(6);
                // Writes the target makes through its first, second and sixth parameters are
                // visible in the frame after this line.
                target(ref arg0, ref arg1, arg2, arg3, arg4, ref arg5, arg6);
                return null;
            }
        );
    }

    /// <summary>
    /// Result-returning version of the slot 0, 1 and 5 layout.
    /// </summary>
    private static UHInvoke.Invoker Bind_7_35_R<T0,T1,T2,T3,T4,T5,T6,TR>(System.Reflection.MethodInfo method) {
        UHInvoke.Delegate_7_35_R<T0,T1,T2,T3,T4,T5,T6,TR> target
            = (UHInvoke.Delegate_7_35_R<T0,T1,T2,T3,T4,T5,T6,TR>)(
                method.CreateDelegate(typeof(UHInvoke.Delegate_7_35_R<T0,T1,T2,T3,T4,T5,T6,TR>))
            );
        return new UHInvoke.Invoker(
            (UHInvoke.Frame frame) => {
                ref T0 arg0 = ref frame.Reference<T0>(0);
                ref T1 arg1 = ref frame.Reference<T1>(1);
                T2 arg2 = frame.Value<T2>(2);
                T3 arg3 = frame.Value<T3>(3);
                T4 arg4 = frame.Value<T4>(4);
                ref T5 arg5 = ref frame.Reference<T5>(5);
                T6 arg6 = frame.Value<T6>(6);
                // If the target throws part way, slots 0, 1 and 5 keep whatever it had written
                // before the throw.
                return target(ref arg0, ref arg1, arg2, arg3, arg4, ref arg5, arg6);
            }
        );
    }

    /// <summary>
    /// Builds a void Invoker with slots 2 and 5 by reference and slots 0, 1, 3, 4 and 6 by value.
    /// </summary>
    private static UHInvoke.Invoker Bind_7_36_V<T0,T1,T2,T3,T4,T5,T6>(System.Reflection.MethodInfo method) {
        UHInvoke.Delegate_7_36_V<T0,T1,T2,T3,T4,T5,T6> target
            = (UHInvoke.Delegate_7_36_V<T0,T1,T2,T3,T4,T5,T6>)(
                method.CreateDelegate(typeof(UHInvoke.Delegate_7_36_V<T0,T1,T2,T3,T4,T5,T6>))
            );
        return new UHInvoke.Invoker(
            (UHInvoke.Frame frame) => {
                T0 arg0 = frame.Value<T0>(0);
                T1 arg1 = frame.Value<T1>(1);
                // Slot 2 is aliased while its neighbours 1 and 3 are copies, so only the target's
                // third parameter among these is written back.
                ref T2 arg2 = ref frame.Reference<T2>(2);
                T3 arg3 = frame.Value<T3>(3);
                T4 arg4 = frame.Value<T4>(4);
                ref T5 arg5 = ref frame.Reference<T5>(5);
                T6 arg6 = frame.Value<T6>(6);
                // The target's fourth and fifth parameters are copies here, unlike in the slot 2–4
                // binders earlier in this file.
                target(arg0, arg1, ref arg2, arg3, arg4, ref arg5, arg6);
                return null;
            }
        );
    }

    /// <summary>
    /// Result-returning twin of the slot 2 and 5 layout.
    /// </summary>
    private static UHInvoke.Invoker Bind_7_36_R<T0,T1,T2,T3,T4,T5,T6,TR>(System.Reflection.MethodInfo method) {
        UHInvoke.Delegate_7_36_R<T0,T1,T2,T3,T4,T5,T6,TR> target
            = (UHInvoke.Delegate_7_36_R<T0,T1,T2,T3,T4,T5,T6,TR>)(
                method.CreateDelegate(typeof(UHInvoke.Delegate_7_36_R<T0,T1,T2,T3,T4,T5,T6,TR>))
            );
        return new UHInvoke.Invoker(
            (UHInvoke.Frame frame) => {
                T0 arg0 = frame.Value<T0>(0);
                T1 arg1 = frame.Value<T1>(1);
                ref T2 arg2 = ref frame.Reference<T2>(2);
                T3 arg3 = frame.Value<T3>(3);
                T4 arg4 = frame.Value<T4>(4);
                ref T5 arg5 = ref frame.Reference<T5>(5);
                T6 arg6 = frame.Value<T6>(6);
                // The result is produced after the writes to slots 2 and 5, and is then returned
                // as object.
                return target(arg0, arg1, ref arg2, arg3, arg4, ref arg5, arg6);
            }
        );
    }

    /// <summary>
    /// Builds a void Invoker with slots 0, 2 and 5 by reference and slots 1, 3, 4 and 6 by value.
    /// </summary>
    private static UHInvoke.Invoker Bind_7_37_V<T0,T1,T2,T3,T4,T5,T6>(System.Reflection.MethodInfo method) {
        UHInvoke.Delegate_7_37_V<T0,T1,T2,T3,T4,T5,T6> target
            = (UHInvoke.Delegate_7_37_V<T0,T1,T2,T3,T4,T5,T6>)(
                method.CreateDelegate(typeof(UHInvoke.Delegate_7_37_V<T0,T1,T2,T3,T4,T5,T6>))
            );
        return new UHInvoke.Invoker(
            (UHInvoke.Frame frame) => {
                ref T0 arg0 = ref frame.Reference<T0>(0);
                T1 arg1 = frame.Value<T1>(1);
                ref T2 arg2 = ref frame.Reference<T2>(2);
                T3 arg3 = frame.Value<T3>(3);
                T4 arg4 = frame.Value<T4>(4);
                ref T5 arg5 = ref frame.Reference<T5>(5);
                T6 arg6 = frame.Value<T6>(6);
                // The alternating ref and copy pattern must match the delegate type bound above,
                // or CreateDelegate would already have failed.
                target(ref arg0, arg1, ref arg2, arg3, arg4, ref arg5, arg6);
                return null;
            }
        );
    }

    /// <summary>
    /// Result-returning version of the slot 0, 2 and 5 layout.
    /// </summary>
    private static UHInvoke.Invoker Bind_7_37_R<T0,T1,T2,T3,T4,T5,T6,TR>(System.Reflection.MethodInfo method) {
        UHInvoke.Delegate_7_37_R<T0,T1,T2,T3,T4,T5,T6,TR> target
            = (UHInvoke.Delegate_7_37_R<T0,T1,T2,T3,T4,T5,T6,TR>)(
                method.CreateDelegate(typeof(UHInvoke.Delegate_7_37_R<T0,T1,T2,T3,T4,T5,T6,TR>))
            );
        return new UHInvoke.Invoker(
            (UHInvoke.Frame frame) => {
                ref T0 arg0 = ref frame.Reference<T0>(0);
                T1 arg1 = frame.Value<T1>(1);
                ref T2 arg2 = ref frame.Reference<T2>(2);
                T3 arg3 = frame.Value<T3>(3);
                T4 arg4 = frame.Value<T4>(4);
                ref T5 arg5 = ref frame.Reference<T5>(5);
                T6 arg6 = frame.Value<T6>(6);
                // A value-type TR is boxed on each call.
                return target(ref arg0, arg1, ref arg2, arg3, arg4, ref arg5, arg6);
            }
        );
    }

    /// <summary>
    /// Builds a void Invoker with slots 1, 2 and 5 by reference and slots 0, 3, 4 and 6 by value.
    /// </summary>
    private static UHInvoke.Invoker Bind_7_38_V<T0,T1,T2,T3,T4,T5,T6>(System.Reflection.MethodInfo method) {
        UHInvoke.Delegate_7_38_V<T0,T1,T2,T3,T4,T5,T6> target
            = (UHInvoke.Delegate_7_38_V<T0,T1,T2,T3,T4,T5,T6>)(
                method.CreateDelegate(typeof(UHInvoke.Delegate_7_38_V<T0,T1,T2,T3,T4,T5,T6>))
            );
        return new UHInvoke.Invoker(
            (UHInvoke.Frame frame) => {
                T0 arg0 = frame.Value<T0>(0);
                ref T1 arg1 = ref frame.Reference<T1>(1);
                ref T2 arg2 = ref frame.Reference<T2>(2);
                T3 arg3 = frame.Value<T3>(3);
                T4 arg4 = frame.Value<T4>(4);
                ref T5 arg5 = ref frame.Reference<T5>(5);
                T6 arg6 = frame.Value<T6>(6);
                // The target sees slots 1 and 2 through aliases, so it can read and update them in
                // the same call.
                target(arg0, ref arg1, ref arg2, arg3, arg4, ref arg5, arg6);
                return null;
            }
        );
    }

    /// <summary>
    /// Result-returning form of the slot 1, 2 and 5 layout.
    /// </summary>
    private static UHInvoke.Invoker Bind_7_38_R<T0,T1,T2,T3,T4,T5,T6,TR>(System.Reflection.MethodInfo method) {
        UHInvoke.Delegate_7_38_R<T0,T1,T2,T3,T4,T5,T6,TR> target
            = (UHInvoke.Delegate_7_38_R<T0,T1,T2,T3,T4,T5,T6,TR>)(
                method.CreateDelegate(typeof(UHInvoke.Delegate_7_38_R<T0,T1,T2,T3,T4,T5,T6,TR>))
            );
        return new UHInvoke.Invoker(
            (UHInvoke.Frame frame) => {
                T0 arg0 = frame.Value<T0>(0);
                ref T1 arg1 = ref frame.Reference<T1>(1);
                ref T2 arg2 = ref frame.Reference<T2>(2);
                T3 arg3 = frame.Value<T3>(3);
                T4 arg4 = frame.Value<T4>(4);
                ref T5 arg5 = ref frame.Reference<T5>(5);
                T6 arg6 = frame.Value<T6>(6);
                // The lambda returns target's result unchanged apart from boxing.
                return target(arg0, ref arg1, ref arg2, arg3, arg4, ref arg5, arg6);
            }
        );
    }

    /// <summary>
    /// Builds a void Invoker with slots 0, 1, 2 and 5 by reference and slots 3, 4 and 6 by value.
    /// </summary>
    private static UHInvoke.Invoker Bind_7_39_V<T0,T1,T2,T3,T4,T5,T6>(System.Reflection.MethodInfo method) {
        UHInvoke.Delegate_7_39_V<T0,T1,T2,T3,T4,T5,T6> target
            = (UHInvoke.Delegate_7_39_V<T0,T1,T2,T3,T4,T5,T6>)(
                method.CreateDelegate(typeof(UHInvoke.Delegate_7_39_V<T0,T1,T2,T3,T4,T5,T6>))
            );
        return new UHInvoke.Invoker(
            (UHInvoke.Frame frame) => {
                ref T0 arg0 = ref frame.Reference<T0>(0);
                ref T1 arg1 = ref frame.Reference<T1>(1);
                ref T2 arg2 = ref frame.Reference<T2>(2);
                T3 arg3 = frame.Value<T3>(3);
                T4 arg4 = frame.Value<T4>(4);
                ref T5 arg5 = ref frame.Reference<T5>(5);
                T6 arg6 = frame.Value<T6>(6);
                // Four aliases feed the target here, so up to four frame slots can change in this
                // one call.
                target(ref arg0, ref arg1, ref arg2, arg3, arg4, ref arg5, arg6);
                return null;
            }
        );
    }

    /// <summary>
    /// Result-returning version of the slot 0, 1, 2 and 5 layout.
    /// </summary>
    private static UHInvoke.Invoker Bind_7_39_R<T0,T1,T2,T3,T4,T5,T6,TR>(System.Reflection.MethodInfo method) {
        UHInvoke.Delegate_7_39_R<T0,T1,T2,T3,T4,T5,T6,TR> target
            = (UHInvoke.Delegate_7_39_R<T0,T1,T2,T3,T4,T5,T6,TR>)(
                method.CreateDelegate(typeof(UHInvoke.Delegate_7_39_R<T0,T1,T2,T3,T4,T5,T6,TR>))
            );
        return new UHInvoke.Invoker(
            (UHInvoke.Frame frame) => {
                ref T0 arg0 = ref frame.Reference<T0>(0);
                ref T1 arg1 = ref frame.Reference<T1>(1);
                ref T2 arg2 = ref frame.Reference<T2>(2);
                T3 arg3 = frame.Value<T3>(3);
                T4 arg4 = frame.Value<T4>(4);
                ref T5 arg5 = ref frame.Reference<T5>(5);
                T6 arg6 = frame.Value<T6>(6);
                // Slots 3, 4 and 6 are copies, so the target's changes to those parameters are
                // dropped before this result reaches the caller.
                return target(ref arg0, ref arg1, ref arg2, arg3, arg4, ref arg5, arg6);
            }
        );
    }

    /// <summary>
    /// Builds a void Invoker with slots 3 and 5 by reference and slots 0, 1, 2, 4 and 6 by value.
    /// </summary>
    private static UHInvoke.Invoker Bind_7_40_V<T0,T1,T2,T3,T4,T5,T6>(System.Reflection.MethodInfo method) {
        UHInvoke.Delegate_7_40_V<T0,T1,T2,T3,T4,T5,T6> target
            = (UHInvoke.Delegate_7_40_V<T0,T1,T2,T3,T4,T5,T6>)(
                method.CreateDelegate(typeof(UHInvoke.Delegate_7_40_V<T0,T1,T2,T3,T4,T5,T6>))
            );
        return new UHInvoke.Invoker(
            (UHInvoke.Frame frame) => {
                T0 arg0 = frame.Value<T0>(0);
                T1 arg1 = frame.Value<T1>(1);
                T2 arg2 = frame.Value<T2>(2);
                // Slot 3 is aliased while slot 4, between the two ref slots, is copied.
                ref T3 arg3 = ref frame.Reference<T3>(3);
                T4 arg4 = frame.Value<T4>(4);
                ref T5 arg5 = ref frame.Reference<T5>(5);
                T6 arg6 = frame.Value<T6>(6);
                // If the target sets its fourth parameter to 7 and its fifth to 9, slot 3 reads 7
                // afterwards but slot 4 keeps its earlier value.
                target(arg0, arg1, arg2, ref arg3, arg4, ref arg5, arg6);
                return null;
            }
        );
    }

    /// <summary>
    /// Result-returning twin of the slot 3 and 5 layout.
    /// </summary>
    private static UHInvoke.Invoker Bind_7_40_R<T0,T1,T2,T3,T4,T5,T6,TR>(System.Reflection.MethodInfo method) {
        UHInvoke.Delegate_7_40_R<T0,T1,T2,T3,T4,T5,T6,TR> target
            = (UHInvoke.Delegate_7_40_R<T0,T1,T2,T3,T4,T5,T6,TR>)(
                method.CreateDelegate(typeof(UHInvoke.Delegate_7_40_R<T0,T1,T2,T3,T4,T5,T6,TR>))
            );
        return new UHInvoke.Invoker(
            (UHInvoke.Frame frame) => {
                T0 arg0 = frame.Value<T0>(0);
                T1 arg1 = frame.Value<T1>(1);
                T2 arg2 = frame.Value<T2>(2);
                ref T3 arg3 = ref frame.Reference<T3>(3);
                T4 arg4 = frame.Value<T4>(4);
                ref T5 arg5 = ref frame.Reference<T5>(5);
                T6 arg6 = frame.Value<T6>(6);
                // The result is returned as object after the target's writes to slots 3 and 5 are
                // done.
                return target(arg0, arg1, arg2, ref arg3, arg4, ref arg5, arg6);
            }
        );
    }

    /// <summary>
    /// Builds a void Invoker with slots 0, 3 and 5 by reference and slots 1, 2, 4 and 6 by value.
    /// </summary>
    private static UHInvoke.Invoker Bind_7_41_V<T0,T1,T2,T3,T4,T5,T6>(System.Reflection.MethodInfo method) {
        UHInvoke.Delegate_7_41_V<T0,T1,T2,T3,T4,T5,T6> target
            = (UHInvoke.Delegate_7_41_V<T0,T1,T2,T3,T4,T5,T6>)(
                method.CreateDelegate(typeof(UHInvoke.Delegate_7_41_V<T0,T1,T2,T3,T4,T5,T6>))
            );
        return new UHInvoke.Invoker(
            (UHInvoke.Frame frame) => {
                ref T0 arg0 = ref frame.Reference<T0>(0);
                T1 arg1 = frame.Value<T1>(1);
                T2 arg2 = frame.Value<T2>(2);
                ref T3 arg3 = ref frame.Reference<T3>(3);
                T4 arg4 = frame.Value<T4>(4);
                ref T5 arg5 = ref frame.Reference<T5>(5);
                T6 arg6 = frame.Value<T6>(6);
                // Only the target's first, fourth and sixth parameters can write back into the
                // frame.
                target(ref arg0, arg1, arg2, ref arg3, arg4, ref arg5, arg6);
                return null;
            }
        );
    }

    /// <summary>
    /// Result-returning version of the slot 0, 3 and 5 layout.
    /// </summary>
    private static UHInvoke.Invoker Bind_7_41_R<T0,T1,T2,T3,T4,T5,T6,TR>(System.Reflection.MethodInfo method) {
        UHInvoke.Delegate_7_41_R<T0,T1,T2,T3,T4,T5,T6,TR> target
            = (UHInvoke.Delegate_7_41_R<T0,T1,T2,T3,T4,T5,T6,TR>)(
                method.CreateDelegate(typeof(UHInvoke.Delegate_7_41_R<T0,T1,T2,T3,T4,T5,T6,TR>))
            );
        return new UHInvoke.Invoker(
            (UHInvoke.Frame frame) => {
                ref T0 arg0 = ref frame.Reference<T0>(0);
                T1 arg1 = frame.Value<T1>(1);
                T2 arg2 = frame.Value<T2>(2);
                ref T3 arg3 = ref frame.Reference<T3>(3);
                T4 arg4 = frame.Value<T4>(4);
                ref T5 arg5 = ref frame.Reference<T5>(5);
                T6 arg6 = frame.Value<T6>(6);
                // A value-type TR is boxed, and a null reference result is passed on as null.
                return target(ref arg0, arg1, arg2, ref arg3, arg4, ref arg5, arg6);
            }
        );
    }

    /// <summary>
    /// Builds a void Invoker with slots 1, 3 and 5 by reference and slots 0, 2, 4 and 6 by value,
    /// so by-reference and by-value slots alternate across the first six.
    /// </summary>
    private static UHInvoke.Invoker Bind_7_42_V<T0,T1,T2,T3,T4,T5,T6>(System.Reflection.MethodInfo method) {
        UHInvoke.Delegate_7_42_V<T0,T1,T2,T3,T4,T5,T6> target
            = (UHInvoke.Delegate_7_42_V<T0,T1,T2,T3,T4,T5,T6>)(
                method.CreateDelegate(typeof(UHInvoke.Delegate_7_42_V<T0,T1,T2,T3,T4,T5,T6>))
            );
        return new UHInvoke.Invoker(
            (UHInvoke.Frame frame) => {
                T0 arg0 = frame.Value<T0>(0);
                // Slot 1 is aliased, so the target's second parameter writes back. Slots 0 and 2
                // on either side are copies.
                ref T1 arg1 = ref frame.Reference<T1>(1);
                T2 arg2 = frame.Value<T2>(2);
                ref T3 arg3 = ref frame.Reference<T3>(3);
                T4 arg4 = frame.Value<T4>(4);
                ref T5 arg5 = ref frame.Reference<T5>(5);
                T6 arg6 = frame.Value<T6>(6);
                // Even-numbered slots are copied and odd slots 1, 3 and 5 are aliased, so only odd
                // slots can change through this call.
                target(arg0, ref arg1, arg2, ref arg3, arg4, ref arg5, arg6);
                // The void target gives no value, so the Invoker's object result is null.
                return null;
            }
        );
    }
}
