/*
 * Wraps a reflected seven-parameter method in an Invoker closure that calls it through a strongly
 * typed delegate. Each Bind method handles one layout of by-value and by-ref parameters, in a void
 * (V) or result-returning (R) form. The delegate is created once, when Bind runs. Each call of the
 * closure reads every argument from a Frame by its zero-based slot index, using Value for by-value
 * slots and Reference for by-ref slots, then calls the captured delegate. The caller must choose
 * the Bind whose ref layout and generic arguments match the method's signature exactly.
 */
using System.Reflection;
public static partial class UHInvoke
{
    /// <summary>
    /// Binds a method that returns TR and takes slots 3 and 6 by ref and slots 0, 1, 2, 4 and 5 by
    /// value. CreateDelegate throws if the method's signature does not match the delegate type, so
    /// a wrong layout or wrong type arguments fail here, when the method is bound, rather than when
    /// the Invoker is called.
    /// </summary>
    private static Invoker Bind_7_72_R<T0, T1, T2, T3, T4, T5, T6, TR>(MethodInfo method)
    {
        // CreateDelegate returns an instance of the requested delegate type, so this cast cannot
        // fail once that call succeeds. If method is an instance method, creating the delegate
        // without a target gives an open delegate, so slot 0 would have to carry the instance.
        var _target = (Delegate_7_72_R<T0, T1, T2, T3, T4, T5, T6, TR>)method.CreateDelegate(typeof(Delegate_7_72_R<T0, T1, T2, T3, T4, T5, T6, TR>));
        return (Frame frame) => {
            // By-value slots are copied out of the frame, so changes the target makes to these
            // parameters never reach the frame.
            T0 _v0 = frame.Value<T0>(0);
            T1 _v1 = frame.Value<T1>(1);
            T2 _v2 = frame.Value<T2>(2);
            // A ref local binds to the location that frame.Reference returns, so whatever the
            // target writes to this parameter ends up in that location after the call.
            ref T3 _r3 = ref frame.Reference<T3>(3);
            T4 _v4 = frame.Value<T4>(4);
            T5 _v5 = frame.Value<T5>(5);
            ref T6 _r6 = ref frame.Reference<T6>(6);
            // All seven slots are read in index order before the call, so a read that throws means
            // the target never runs. The TR result becomes the closure's return value.
            return _target(_v0, _v1, _v2, ref _r3, _v4, _v5, ref _r6);
        };
    }
    /// <summary>
    /// Void form of a layout with slots 0, 3 and 6 by ref and slots 1, 2, 4 and 5 by value.
    /// </summary>
    private static Invoker Bind_7_73_V<T0, T1, T2, T3, T4, T5, T6>(MethodInfo method)
    {
        var _target = (Delegate_7_73_V<T0, T1, T2, T3, T4, T5, T6>)method.CreateDelegate(typeof(Delegate_7_73_V<T0, T1, T2, T3, T4, T5, T6>));
        return (Frame frame) => {
            // Unlike Bind_7_72_R, slot 0 is also read through Reference, so writes to the first
            // parameter go back through the frame as well.
            ref T0 _r0 = ref frame.Reference<T0>(0);
            T1 _v1 = frame.Value<T1>(1);
            T2 _v2 = frame.Value<T2>(2);
            ref T3 _r3 = ref frame.Reference<T3>(3);
            T4 _v4 = frame.Value<T4>(4);
            T5 _v5 = frame.Value<T5>(5);
            ref T6 _r6 = ref frame.Reference<T6>(6);
            _target(ref _r0, _v1, _v2, ref _r3, _v4, _v5, ref _r6);
            // The target produces no result, so the closure returns null. Callers of a V binding
            // get nothing to read back except the by-ref slots.
            return null;
        };
    }
    /// <summary>
    /// Same ref layout as Bind_7_73_V (slots 0, 3 and 6), but it returns the target's TR result
    /// instead of null.
    /// </summary>
    private static Invoker Bind_7_73_R<T0, T1, T2, T3, T4, T5, T6, TR>(MethodInfo method)
    {
        var _target = (Delegate_7_73_R<T0, T1, T2, T3, T4, T5, T6, TR>)method.CreateDelegate(typeof(Delegate_7_73_R<T0, T1, T2, T3, T4, T5, T6, TR>));
        return (Frame frame) => {
            ref T0 _r0 = ref frame.Reference<T0>(0);
            T1 _v1 = frame.Value<T1>(1);
            T2 _v2 = frame.Value<T2>(2);
            ref T3 _r3 = ref frame.Reference<T3>(3);
            T4 _v4 = frame.Value<T4>(4);
            T5 _v5 = frame.Value<T5>(5);
            ref T6 _r6 = ref frame.Reference<T6>(6);
            return _target(ref _r0, _v1, _v2, ref _r3, _v4, _v5, ref _r6);
        };
    }
    /// <summary>
    /// Void layout with slots 1, 3 and 6 by ref. For example, void M(int a, ref long b, string c,
    /// ref int d, byte e, bool f, ref double g) matches this with T1 = long, T3 = int and T6 =
    /// double.
    /// </summary>
    private static Invoker Bind_7_74_V<T0, T1, T2, T3, T4, T5, T6>(MethodInfo method)
    {
        var _target = (Delegate_7_74_V<T0, T1, T2, T3, T4, T5, T6>)method.CreateDelegate(typeof(Delegate_7_74_V<T0, T1, T2, T3, T4, T5, T6>));
        return (Frame frame) => {
            T0 _v0 = frame.Value<T0>(0);
            ref T1 _r1 = ref frame.Reference<T1>(1);
            T2 _v2 = frame.Value<T2>(2);
            ref T3 _r3 = ref frame.Reference<T3>(3);
            T4 _v4 = frame.Value<T4>(4);
            T5 _v5 = frame.Value<T5>(5);
            ref T6 _r6 = ref frame.Reference<T6>(6);
            _target(_v0, ref _r1, _v2, ref _r3, _v4, _v5, ref _r6);
            // Any value written into slots 1, 3 or 6 during the call is what the caller reads from
            // the frame after this null return.
            return null;
        };
    }
    /// <summary>
    /// Result form of the slot 1, 3 and 6 by-ref layout. The target's TR value is returned directly
    /// after the three ref locals have been passed.
    /// </summary>
    private static Invoker Bind_7_74_R<T0, T1, T2, T3, T4, T5, T6, TR>(MethodInfo method)
    {
        var _target = (Delegate_7_74_R<T0, T1, T2, T3, T4, T5, T6, TR>)method.CreateDelegate(typeof(Delegate_7_74_R<T0, T1, T2, T3, T4, T5, T6, TR>));
        return (Frame frame) => {
            T0 _v0 = frame.Value<T0>(0);
            ref T1 _r1 = ref frame.Reference<T1>(1);
            T2 _v2 = frame.Value<T2>(2);
            ref T3 _r3 = ref frame.Reference<T3>(3);
            T4 _v4 = frame.Value<T4>(4);
            T5 _v5 = frame.Value<T5>(5);
            ref T6 _r6 = ref frame.Reference<T6>(6);
            return _target(_v0, ref _r1, _v2, ref _r3, _v4, _v5, ref _r6);
        };
    }
    /// <summary>
    /// Void layout with slots 0, 1, 3 and 6 by ref and only slots 2, 4 and 5 copied by value.
    /// </summary>
    private static Invoker Bind_7_75_V<T0, T1, T2, T3, T4, T5, T6>(MethodInfo method)
    {
        var _target = (Delegate_7_75_V<T0, T1, T2, T3, T4, T5, T6>)method.CreateDelegate(typeof(Delegate_7_75_V<T0, T1, T2, T3, T4, T5, T6>));
        return (Frame frame) => {
            ref T0 _r0 = ref frame.Reference<T0>(0);
            ref T1 _r1 = ref frame.Reference<T1>(1);
            T2 _v2 = frame.Value<T2>(2);
            ref T3 _r3 = ref frame.Reference<T3>(3);
            T4 _v4 = frame.Value<T4>(4);
            T5 _v5 = frame.Value<T5>(5);
            ref T6 _r6 = ref frame.Reference<T6>(6);
            _target(ref _r0, ref _r1, _v2, ref _r3, _v4, _v5, ref _r6);
            return null;
        };
    }
    /// <summary>
    /// Returns TR for the layout with slots 0, 1, 3 and 6 by ref. The argument reads and the call
    /// match Bind_7_75_V, apart from the returned result.
    /// </summary>
    private static Invoker Bind_7_75_R<T0, T1, T2, T3, T4, T5, T6, TR>(MethodInfo method)
    {
        var _target = (Delegate_7_75_R<T0, T1, T2, T3, T4, T5, T6, TR>)method.CreateDelegate(typeof(Delegate_7_75_R<T0, T1, T2, T3, T4, T5, T6, TR>));
        return (Frame frame) => {
            ref T0 _r0 = ref frame.Reference<T0>(0);
            ref T1 _r1 = ref frame.Reference<T1>(1);
            T2 _v2 = frame.Value<T2>(2);
            ref T3 _r3 = ref frame.Reference<T3>(3);
            T4 _v4 = frame.Value<T4>(4);
            T5 _v5 = frame.Value<T5>(5);
            ref T6 _r6 = ref frame.Reference<T6>(6);
            return _target(ref _r0, ref _r1, _v2, ref _r3, _v4, _v5, ref _r6);
        };
    }
    /// <summary>
    /// Void layout with slots 2, 3 and 6 by ref. Slots 0 and 1 are the first two parameters, and
    /// both are copied by value.
    /// </summary>
    private static Invoker Bind_7_76_V<T0, T1, T2, T3, T4, T5, T6>(MethodInfo method)
    {
        var _target = (Delegate_7_76_V<T0, T1, T2, T3, T4, T5, T6>)method.CreateDelegate(typeof(Delegate_7_76_V<T0, T1, T2, T3, T4, T5, T6>));
        return (Frame frame) => {
            T0 _v0 = frame.Value<T0>(0);
            T1 _v1 = frame.Value<T1>(1);
            ref T2 _r2 = ref frame.Reference<T2>(2);
            ref T3 _r3 = ref frame.Reference<T3>(3);
            T4 _v4 = frame.Value<T4>(4);
            T5 _v5 = frame.Value<T5>(5);
            ref T6 _r6 = ref frame.Reference<T6>(6);
            _target(_v0, _v1, ref _r2, ref _r3, _v4, _v5, ref _r6);
            return null;
        };
    }
    /// <summary>
    /// Result form of the layout with slots 2, 3 and 6 by ref. Each of these three parameters
    /// shares its location with the matching frame slot.
    /// </summary>
    private static Invoker Bind_7_76_R<T0, T1, T2, T3, T4, T5, T6, TR>(MethodInfo method)
    {
        var _target = (Delegate_7_76_R<T0, T1, T2, T3, T4, T5, T6, TR>)method.CreateDelegate(typeof(Delegate_7_76_R<T0, T1, T2, T3, T4, T5, T6, TR>));
        return (Frame frame) => {
            T0 _v0 = frame.Value<T0>(0);
            T1 _v1 = frame.Value<T1>(1);
            ref T2 _r2 = ref frame.Reference<T2>(2);
            ref T3 _r3 = ref frame.Reference<T3>(3);
            T4 _v4 = frame.Value<T4>(4);
            T5 _v5 = frame.Value<T5>(5);
            ref T6 _r6 = ref frame.Reference<T6>(6);
            return _target(_v0, _v1, ref _r2, ref _r3, _v4, _v5, ref _r6);
        };
    }
    /// <summary>
    /// Void layout with slots 0, 2, 3 and 6 by ref. Slot 1 sits between two ref slots but is still
    /// read as a copied value.
    /// </summary>
    private static Invoker Bind_7_77_V<T0, T1, T2, T3, T4, T5, T6>(MethodInfo method)
    {
        var _target = (Delegate_7_77_V<T0, T1, T2, T3, T4, T5, T6>)method.CreateDelegate(typeof(Delegate_7_77_V<T0, T1, T2, T3, T4, T5, T6>));
        return (Frame frame) => {
            ref T0 _r0 = ref frame.Reference<T0>(0);
            T1 _v1 = frame.Value<T1>(1);
            ref T2 _r2 = ref frame.Reference<T2>(2);
            ref T3 _r3 = ref frame.Reference<T3>(3);
            T4 _v4 = frame.Value<T4>(4);
            T5 _v5 = frame.Value<T5>(5);
            ref T6 _r6 = ref frame.Reference<T6>(6);
            _target(ref _r0, _v1, ref _r2, ref _r3, _v4, _v5, ref _r6);
            return null;
        };
    }
    /// <summary>
    /// Returns TR for the layout with slots 0, 2, 3 and 6 by ref and slots 1, 4 and 5 by value.
    /// </summary>
    private static Invoker Bind_7_77_R<T0, T1, T2, T3, T4, T5, T6, TR>(MethodInfo method)
    {
        var _target = (Delegate_7_77_R<T0, T1, T2, T3, T4, T5, T6, TR>)method.CreateDelegate(typeof(Delegate_7_77_R<T0, T1, T2, T3, T4, T5, T6, TR>));
        return (Frame frame) => {
            ref T0 _r0 = ref frame.Reference<T0>(0);
            T1 _v1 = frame.Value<T1>(1);
            ref T2 _r2 = ref frame.Reference<T2>(2);
            ref T3 _r3 = ref frame.Reference<T3>(3);
            T4 _v4 = frame.Value<T4>(4);
            T5 _v5 = frame.Value<T5>(5);
            ref T6 _r6 = ref frame.Reference<T6>(6);
            return _target(ref _r0, _v1, ref _r2, ref _r3, _v4, _v5, ref _r6);
        };
    }
    /// <summary>
    /// Void layout with slots 1, 2, 3 and 6 by ref. Only slot 0 among the first four parameters is
    /// passed by value.
    /// </summary>
    private static Invoker Bind_7_78_V<T0, T1, T2, T3, T4, T5, T6>(MethodInfo method)
    {
        var _target = (Delegate_7_78_V<T0, T1, T2, T3, T4, T5, T6>)method.CreateDelegate(typeof(Delegate_7_78_V<T0, T1, T2, T3, T4, T5, T6>));
        return (Frame frame) => {
            T0 _v0 = frame.Value<T0>(0);
            ref T1 _r1 = ref frame.Reference<T1>(1);
            ref T2 _r2 = ref frame.Reference<T2>(2);
            ref T3 _r3 = ref frame.Reference<T3>(3);
            T4 _v4 = frame.Value<T4>(4);
            T5 _v5 = frame.Value<T5>(5);
            ref T6 _r6 = ref frame.Reference<T6>(6);
            _target(_v0, ref _r1, ref _r2, ref _r3, _v4, _v5, ref _r6);
            return null;
        };
    }
    /// <summary>
    /// Result form of the layout with slots 1, 2, 3 and 6 by ref. A mismatch in any one of these
    /// ref positions makes CreateDelegate throw when the method is bound.
    /// </summary>
    private static Invoker Bind_7_78_R<T0, T1, T2, T3, T4, T5, T6, TR>(MethodInfo method)
    {
        var _target = (Delegate_7_78_R<T0, T1, T2, T3, T4, T5, T6, TR>)method.CreateDelegate(typeof(Delegate_7_78_R<T0, T1, T2, T3, T4, T5, T6, TR>));
        return (Frame frame) => {
            T0 _v0 = frame.Value<T0>(0);
            ref T1 _r1 = ref frame.Reference<T1>(1);
            ref T2 _r2 = ref frame.Reference<T2>(2);
            ref T3 _r3 = ref frame.Reference<T3>(3);
            T4 _v4 = frame.Value<T4>(4);
            T5 _v5 = frame.Value<T5>(5);
            ref T6 _r6 = ref frame.Reference<T6>(6);
            return _target(_v0, ref _r1, ref _r2, ref _r3, _v4, _v5, ref _r6);
        };
    }
    /// <summary>
    /// Void layout with slots 0 to 3 and slot 6 by ref. Only slots 4 and 5 are copied out of the
    /// frame.
    /// </summary>
    private static Invoker Bind_7_79_V<T0, T1, T2, T3, T4, T5, T6>(MethodInfo method)
    {
        var _target = (Delegate_7_79_V<T0, T1, T2, T3, T4, T5, T6>)method.CreateDelegate(typeof(Delegate_7_79_V<T0, T1, T2, T3, T4, T5, T6>));
        return (Frame frame) => {
            ref T0 _r0 = ref frame.Reference<T0>(0);
            ref T1 _r1 = ref frame.Reference<T1>(1);
            ref T2 _r2 = ref frame.Reference<T2>(2);
            ref T3 _r3 = ref frame.Reference<T3>(3);
            T4 _v4 = frame.Value<T4>(4);
            T5 _v5 = frame.Value<T5>(5);
            ref T6 _r6 = ref frame.Reference<T6>(6);
            _target(ref _r0, ref _r1, ref _r2, ref _r3, _v4, _v5, ref _r6);
            return null;
        };
    }
    /// <summary>
    /// Returns TR for the layout with slots 0, 1, 2, 3 and 6 by ref, which has the most ref
    /// parameters among the methods here.
    /// </summary>
    private static Invoker Bind_7_79_R<T0, T1, T2, T3, T4, T5, T6, TR>(MethodInfo method)
    {
        var _target = (Delegate_7_79_R<T0, T1, T2, T3, T4, T5, T6, TR>)method.CreateDelegate(typeof(Delegate_7_79_R<T0, T1, T2, T3, T4, T5, T6, TR>));
        return (Frame frame) => {
            ref T0 _r0 = ref frame.Reference<T0>(0);
            ref T1 _r1 = ref frame.Reference<T1>(1);
            ref T2 _r2 = ref frame.Reference<T2>(2);
            ref T3 _r3 = ref frame.Reference<T3>(3);
            T4 _v4 = frame.Value<T4>(4);
            T5 _v5 = frame.Value<T5>(5);
            ref T6 _r6 = ref frame.Reference<T6>(6);
            return _target(ref _r0, ref _r1, ref _r2, ref _r3, _v4, _v5, ref _r6);
        };
    }
    /// <summary>
    /// Void layout with only slots 4 and 6 by ref. Slots 0 to 3 and slot 5 are all copied by value.
    /// </summary>
    private static Invoker Bind_7_80_V<T0, T1, T2, T3, T4, T5, T6>(MethodInfo method)
    {
        var _target = (Delegate_7_80_V<T0, T1, T2, T3, T4, T5, T6>)method.CreateDelegate(typeof(Delegate_7_80_V<T0, T1, T2, T3, T4, T5, T6>));
        return (Frame frame) => {
            T0 _v0 = frame.Value<T0>(0);
            T1 _v1 = frame.Value<T1>(1);
            T2 _v2 = frame.Value<T2>(2);
            T3 _v3 = frame.Value<T3>(3);
            // From this method on, slot 4 is the by-ref parameter and slot 3 is read by value, the
            // reverse of the methods above.
            ref T4 _r4 = ref frame.Reference<T4>(4);
            T5 _v5 = frame.Value<T5>(5);
            ref T6 _r6 = ref frame.Reference<T6>(6);
            _target(_v0, _v1, _v2, _v3, ref _r4, _v5, ref _r6);
            return null;
        };
    }
    /// <summary>
    /// Result form of the layout with slots 4 and 6 by ref. For example, int M(int a, int b, int c,
    /// int d, ref int e, int f, ref int g) matches it with TR = int.
    /// </summary>
    private static Invoker Bind_7_80_R<T0, T1, T2, T3, T4, T5, T6, TR>(MethodInfo method)
    {
        var _target = (Delegate_7_80_R<T0, T1, T2, T3, T4, T5, T6, TR>)method.CreateDelegate(typeof(Delegate_7_80_R<T0, T1, T2, T3, T4, T5, T6, TR>));
        return (Frame frame) => {
            T0 _v0 = frame.Value<T0>(0);
            T1 _v1 = frame.Value<T1>(1);
            T2 _v2 = frame.Value<T2>(2);
            T3 _v3 = frame.Value<T3>(3);
            ref T4 _r4 = ref frame.Reference<T4>(4);
            T5 _v5 = frame.Value<T5>(5);
            ref T6 _r6 = ref frame.Reference<T6>(6);
            return _target(_v0, _v1, _v2, _v3, ref _r4, _v5, ref _r6);
        };
    }
    /// <summary>
    /// Void layout with slots 0, 4 and 6 by ref. The other four slots are copied before the call,
    /// so the target cannot change them in the frame.
    /// </summary>
    private static Invoker Bind_7_81_V<T0, T1, T2, T3, T4, T5, T6>(MethodInfo method)
    {
        var _target = (Delegate_7_81_V<T0, T1, T2, T3, T4, T5, T6>)method.CreateDelegate(typeof(Delegate_7_81_V<T0, T1, T2, T3, T4, T5, T6>));
        return (Frame frame) => {
            ref T0 _r0 = ref frame.Reference<T0>(0);
            T1 _v1 = frame.Value<T1>(1);
            T2 _v2 = frame.Value<T2>(2);
            T3 _v3 = frame.Value<T3>(3);
            ref T4 _r4 = ref frame.Reference<T4>(4);
            T5 _v5 = frame.Value<T5>(5);
            ref T6 _r6 = ref frame.Reference<T6>(6);
            _target(ref _r0, _v1, _v2, _v3, ref _r4, _v5, ref _r6);
            return null;
        };
    }
    /// <summary>
    /// Returns TR for the layout with slots 0, 4 and 6 by ref and slots 1, 2, 3 and 5 by value.
    /// </summary>
    private static Invoker Bind_7_81_R<T0, T1, T2, T3, T4, T5, T6, TR>(MethodInfo method)
    {
        var _target = (Delegate_7_81_R<T0, T1, T2, T3, T4, T5, T6, TR>)method.CreateDelegate(typeof(Delegate_7_81_R<T0, T1, T2, T3, T4, T5, T6, TR>));
        return (Frame frame) => {
            ref T0 _r0 = ref frame.Reference<T0>(0);
            T1 _v1 = frame.Value<T1>(1);
            T2 _v2 = frame.Value<T2>(2);
            T3 _v3 = frame.Value<T3>(3);
            ref T4 _r4 = ref frame.Reference<T4>(4);
            T5 _v5 = frame.Value<T5>(5);
            ref T6 _r6 = ref frame.Reference<T6>(6);
            return _target(ref _r0, _v1, _v2, _v3, ref _r4, _v5, ref _r6);
        };
    }
    /// <summary>
    /// Void layout with slots 1, 4 and 6 by ref. The frame must hold a T1 at slot 1 that Reference
    /// can return a location for.
    /// </summary>
    private static Invoker Bind_7_82_V<T0, T1, T2, T3, T4, T5, T6>(MethodInfo method)
    {
        var _target = (Delegate_7_82_V<T0, T1, T2, T3, T4, T5, T6>)method.CreateDelegate(typeof(Delegate_7_82_V<T0, T1, T2, T3, T4, T5, T6>));
        return (Frame frame) => {
            T0 _v0 = frame.Value<T0>(0);
            ref T1 _r1 = ref frame.Reference<T1>(1);
            T2 _v2 = frame.Value<T2>(2);
            T3 _v3 = frame.Value<T3>(3);
            ref T4 _r4 = ref frame.Reference<T4>(4);
            T5 _v5 = frame.Value<T5>(5);
            ref T6 _r6 = ref frame.Reference<T6>(6);
            _target(_v0, ref _r1, _v2, _v3, ref _r4, _v5, ref _r6);
            return null;
        };
    }
    /// <summary>
    /// Result form of the layout with slots 1, 4 and 6 by ref. Apart from the return, it reads the
    /// frame the same way as Bind_7_82_V.
    /// </summary>
    private static Invoker Bind_7_82_R<T0, T1, T2, T3, T4, T5, T6, TR>(MethodInfo method)
    {
        var _target = (Delegate_7_82_R<T0, T1, T2, T3, T4, T5, T6, TR>)method.CreateDelegate(typeof(Delegate_7_82_R<T0, T1, T2, T3, T4, T5, T6, TR>));
        return (Frame frame) => {
            T0 _v0 = frame.Value<T0>(0);
            ref T1 _r1 = ref frame.Reference<T1>(1);
            T2 _v2 = frame.Value<T2>(2);
            T3 _v3 = frame.Value<T3>(3);
            ref T4 _r4 = ref frame.Reference<T4>(4);
            T5 _v5 = frame.Value<T5>(5);
            ref T6 _r6 = ref frame.Reference<T6>(6);
            return _target(_v0, ref _r1, _v2, _v3, ref _r4, _v5, ref _r6);
        };
    }
    /// <summary>
    /// Void layout with slots 0, 1, 4 and 6 by ref. Slots 2, 3 and 5 are copied by value.
    /// </summary>
    private static Invoker Bind_7_83_V<T0, T1, T2, T3, T4, T5, T6>(MethodInfo method)
    {
        var _target = (Delegate_7_83_V<T0, T1, T2, T3, T4, T5, T6>)method.CreateDelegate(typeof(Delegate_7_83_V<T0, T1, T2, T3, T4, T5, T6>));
        return (Frame frame) => {
            ref T0 _r0 = ref frame.Reference<T0>(0);
            ref T1 _r1 = ref frame.Reference<T1>(1);
            T2 _v2 = frame.Value<T2>(2);
            T3 _v3 = frame.Value<T3>(3);
            ref T4 _r4 = ref frame.Reference<T4>(4);
            T5 _v5 = frame.Value<T5>(5);
            ref T6 _r6 = ref frame.Reference<T6>(6);
            _target(ref _r0, ref _r1, _v2, _v3, ref _r4, _v5, ref _r6);
            return null;
        };
    }
    /// <summary>
    /// Returns TR for the layout with slots 0, 1, 4 and 6 by ref.
    /// </summary>
    private static Invoker Bind_7_83_R<T0, T1, T2, T3, T4, T5, T6, TR>(MethodInfo method)
    {
        var _target = (Delegate_7_83_R<T0, T1, T2, T3, T4, T5, T6, TR>)method.CreateDelegate(typeof(Delegate_7_83_R<T0, T1, T2, T3, T4, T5, T6, TR>));
        return (Frame frame) => {
            ref T0 _r0 = ref frame.Reference<T0>(0);
            ref T1 _r1 = ref frame.Reference<T1>(1);
            T2 _v2 = frame.Value<T2>(2);
            T3 _v3 = frame.Value<T3>(3);
            ref T4 _r4 = ref frame.Reference<T4>(4);
            T5 _v5 = frame.Value<T5>(5);
            ref T6 _r6 = ref frame.Reference<T6>(6);
            return _target(ref _r0, ref _r1, _v2, _v3, ref _r4, _v5, ref _r6);
        };
    }
    /// <summary>
    /// Void layout with slots 2, 4 and 6 by ref, so every other parameter from slot 2 onward is by
    /// ref, and slots 0, 1, 3 and 5 are by value.
    /// </summary>
    private static Invoker Bind_7_84_V<T0, T1, T2, T3, T4, T5, T6>(MethodInfo method)
    {
        var _target = (Delegate_7_84_V<T0, T1, T2, T3, T4, T5, T6>)method.CreateDelegate(typeof(Delegate_7_84_V<T0, T1, T2, T3, T4, T5, T6>));
        return (Frame frame) => {
            T0 _v0 = frame.Value<T0>(0);
            T1 _v1 = frame.Value<T1>(1);
            ref T2 _r2 = ref frame.Reference<T2>(2);
            T3 _v3 = frame.Value<T3>(3);
            ref T4 _r4 = ref frame.Reference<T4>(4);
            T5 _v5 = frame.Value<T5>(5);
            ref T6 _r6 = ref frame.Reference<T6>(6);
            _target(_v0, _v1, ref _r2, _v3, ref _r4, _v5, ref _r6);
            return null;
        };
    }
    /// <summary>
    /// Result form of the layout with slots 2, 4 and 6 by ref. The target's result is returned
    /// after all ref writes into the frame have happened.
    /// </summary>
    private static Invoker Bind_7_84_R<T0, T1, T2, T3, T4, T5, T6, TR>(MethodInfo method)
    {
        var _target = (Delegate_7_84_R<T0, T1, T2, T3, T4, T5, T6, TR>)method.CreateDelegate(typeof(Delegate_7_84_R<T0, T1, T2, T3, T4, T5, T6, TR>));
        return (Frame frame) => {
            T0 _v0 = frame.Value<T0>(0);
            T1 _v1 = frame.Value<T1>(1);
            ref T2 _r2 = ref frame.Reference<T2>(2);
            T3 _v3 = frame.Value<T3>(3);
            ref T4 _r4 = ref frame.Reference<T4>(4);
            T5 _v5 = frame.Value<T5>(5);
            ref T6 _r6 = ref frame.Reference<T6>(6);
            return _target(_v0, _v1, ref _r2, _v3, ref _r4, _v5, ref _r6);
        };
    }
    /// <summary>
    /// Void layout with slots 0, 2, 4 and 6 by ref: every even slot is by ref and every odd slot is
    /// by value.
    /// </summary>
    private static Invoker Bind_7_85_V<T0, T1, T2, T3, T4, T5, T6>(MethodInfo method)
    {
        var _target = (Delegate_7_85_V<T0, T1, T2, T3, T4, T5, T6>)method.CreateDelegate(typeof(Delegate_7_85_V<T0, T1, T2, T3, T4, T5, T6>));
        return (Frame frame) => {
            ref T0 _r0 = ref frame.Reference<T0>(0);
            T1 _v1 = frame.Value<T1>(1);
            ref T2 _r2 = ref frame.Reference<T2>(2);
            T3 _v3 = frame.Value<T3>(3);
            ref T4 _r4 = ref frame.Reference<T4>(4);
            T5 _v5 = frame.Value<T5>(5);
            ref T6 _r6 = ref frame.Reference<T6>(6);
            _target(ref _r0, _v1, ref _r2, _v3, ref _r4, _v5, ref _r6);
            return null;
        };
    }
    /// <summary>
    /// Returns TR for the layout where each even slot (0, 2, 4 and 6) is by ref and each odd slot
    /// is copied by value.
    /// </summary>
    private static Invoker Bind_7_85_R<T0, T1, T2, T3, T4, T5, T6, TR>(MethodInfo method)
    {
        var _target = (Delegate_7_85_R<T0, T1, T2, T3, T4, T5, T6, TR>)method.CreateDelegate(typeof(Delegate_7_85_R<T0, T1, T2, T3, T4, T5, T6, TR>));
        return (Frame frame) => {
            ref T0 _r0 = ref frame.Reference<T0>(0);
            T1 _v1 = frame.Value<T1>(1);
            ref T2 _r2 = ref frame.Reference<T2>(2);
            T3 _v3 = frame.Value<T3>(3);
            ref T4 _r4 = ref frame.Reference<T4>(4);
            T5 _v5 = frame.Value<T5>(5);
            ref T6 _r6 = ref frame.Reference<T6>(6);
            return _target(ref _r0, _v1, ref _r2, _v3, ref _r4, _v5, ref _r6);
        };
    }
    /// <summary>
    /// Void layout with slots 1, 2, 4 and 6 by ref. Slots 0, 3 and 5 are copied by value.
    /// </summary>
    private static Invoker Bind_7_86_V<T0, T1, T2, T3, T4, T5, T6>(MethodInfo method)
    {
        var _target = (Delegate_7_86_V<T0, T1, T2, T3, T4, T5, T6>)method.CreateDelegate(typeof(Delegate_7_86_V<T0, T1, T2, T3, T4, T5, T6>));
        return (Frame frame) => {
            T0 _v0 = frame.Value<T0>(0);
            ref T1 _r1 = ref frame.Reference<T1>(1);
            ref T2 _r2 = ref frame.Reference<T2>(2);
            T3 _v3 = frame.Value<T3>(3);
            ref T4 _r4 = ref frame.Reference<T4>(4);
            T5 _v5 = frame.Value<T5>(5);
            ref T6 _r6 = ref frame.Reference<T6>(6);
            _target(_v0, ref _r1, ref _r2, _v3, ref _r4, _v5, ref _r6);
            return null;
        };
    }
    /// <summary>
    /// Result form of the layout with slots 1, 2, 4 and 6 by ref and slots 0, 3 and 5 by value.
    /// </summary>
    private static Invoker Bind_7_86_R<T0, T1, T2, T3, T4, T5, T6, TR>(MethodInfo method)
    {
        var _target = (Delegate_7_86_R<T0, T1, T2, T3, T4, T5, T6, TR>)method.CreateDelegate(typeof(Delegate_7_86_R<T0, T1, T2, T3, T4, T5, T6, TR>));
        return (Frame frame) => {
            T0 _v0 = frame.Value<T0>(0);
            ref T1 _r1 = ref frame.Reference<T1>(1);
            ref T2 _r2 = ref frame.Reference<T2>(2);
            T3 _v3 = frame.Value<T3>(3);
            ref T4 _r4 = ref frame.Reference<T4>(4);
            T5 _v5 = frame.Value<T5>(5);
            ref T6 _r6 = ref frame.Reference<T6>(6);
            return _target(_v0, ref _r1, ref _r2, _v3, ref _r4, _v5, ref _r6);
        };
    }
    /// <summary>
    /// Void layout with slots 0, 1, 2, 4 and 6 by ref. Only slots 3 and 5 are read as copied
    /// values.
    /// </summary>
    private static Invoker Bind_7_87_V<T0, T1, T2, T3, T4, T5, T6>(MethodInfo method)
    {
        var _target = (Delegate_7_87_V<T0, T1, T2, T3, T4, T5, T6>)method.CreateDelegate(typeof(Delegate_7_87_V<T0, T1, T2, T3, T4, T5, T6>));
        return (Frame frame) => {
            ref T0 _r0 = ref frame.Reference<T0>(0);
            ref T1 _r1 = ref frame.Reference<T1>(1);
            ref T2 _r2 = ref frame.Reference<T2>(2);
            T3 _v3 = frame.Value<T3>(3);
            ref T4 _r4 = ref frame.Reference<T4>(4);
            T5 _v5 = frame.Value<T5>(5);
            ref T6 _r6 = ref frame.Reference<T6>(6);
            _target(ref _r0, ref _r1, ref _r2, _v3, ref _r4, _v5, ref _r6);
            // As in every V binding here, null is returned after the target has had its chance to
            // write into the five by-ref frame slots.
            return null;
        };
    }
}
