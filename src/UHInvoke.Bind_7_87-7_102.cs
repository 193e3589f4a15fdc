/*
 * Turns a MethodInfo with seven parameters into an Invoker that calls it through a strongly typed
 * delegate, reading each argument from a Frame by its position. Each Bind method handles one fixed
 * mix of by-reference and by-value parameter positions. The _V form is for methods with no result
 * and the _R form passes back a TR result. The delegate is built once at bind time, so each run of
 * the returned lambda only reads seven frame slots and makes one direct call. Slots 0 to 6 map to
 * parameters 0 to 6 in order: by reference where the delegate parameter is ref, as a copy
 * otherwise.
 */
using System.Collections.Concurrent;
using System.Reflection;
using System.Reflection.Emit;

public static partial class UHInvoke 
{
    /// <summary>
    /// Binds a method whose parameters 0, 1, 2, 4 and 6 are ref and 3 and 5 are by value, returning
    /// its TR result. CreateDelegate throws ArgumentException if the method's signature does not
    /// fit the delegate type, so a mismatch shows up when binding rather than on the first
    /// invocation.
    /// </summary>
    private static Invoker Bind_7_87_R<T0,T1,T2,T3,T4,T5,T6,TR>(MethodInfo method) 
    {
        // Created once and captured by the lambda, so every later invocation reuses this delegate
        // instead of going through reflection per call.
        var target = (Delegate_7_87_R<T0,T1,T2,T3,T4,T5,T6,TR>)method.CreateDelegate(typeof(Delegate_7_87_R<T0,T1,T2,T3,T4,T5,T6,TR>));
        return new Invoker((Frame frame) => {
            // A ref local aliases the location frame.Reference returns, so a value the callee
            // writes to parameter 0 lands in that location rather than in a throwaway copy.
            ref var a0 = ref frame.Reference<T0>(0);
            ref var a1 = ref frame.Reference<T1>(1);
            ref var a2 = ref frame.Reference<T2>(2);
            // Value gives a copy of slot 3; whatever the callee assigns to this parameter stays
            // inside the call and never reaches the frame.
            var a3 = frame.Value<T3>(3);
            ref var a4 = ref frame.Reference<T4>(4);
            var a5 = frame.Value<T5>(5);
            ref var a6 = ref frame.Reference<T6>(6);
            // The callee's result becomes the Invoker's result. An exception it throws passes
            // straight out of the lambda, because a delegate called directly does not wrap
            // exceptions the way MethodInfo.Invoke does.
            return target.Invoke(ref a0, ref a1, ref a2, a3, ref a4, a5, ref a6);
        });
    }

    /// <summary>
    /// Binds a method with no result whose parameters 3, 4 and 6 are ref and 0, 1, 2 and 5 are by
    /// value.
    /// </summary>
    private static Invoker Bind_7_88_V<T0,T1,T2,T3,T4,T5,T6>(MethodInfo method) 
    {
        var target = (Delegate_7_88_V<T0,T1,T2,T3,T4,T5,T6>)method.CreateDelegate(typeof(Delegate_7_88_V<T0,T1,T2,T3,T4,T5,T6>));
        return new Invoker((Frame frame) => {
            var a0 = frame.Value<T0>(0);
            var a1 = frame.Value<T1>(1);
            var a2 = frame.Value<T2>(2);
            // The passing mode must match the delegate: a ref argument only compiles against a ref
            // parameter, so this line and Delegate_7_88_V's declaration have to change together.
            ref var a3 = ref frame.Reference<T3>(3);
            ref var a4 = ref frame.Reference<T4>(4);
            var a5 = frame.Value<T5>(5);
            ref var a6 = ref frame.Reference<T6>(6);
            // Example: if the callee sets its ref parameter 6 from 1 to 2, the location that
            // Reference returned for slot 6 holds 2 afterwards, while a by-value slot such as 5
            // keeps its old contents.
            target.Invoke(a0, a1, a2, ref a3, ref a4, a5, ref a6);
            // Returns null so a void method yields the same kind of result as the _R forms. A
            // caller that must tell a void call from one that returned null has to look at the
            // method, not at this value.
            return null;
        });
    }

    /// <summary>
    /// Same slot layout as Bind_7_88_V: ref at 3, 4 and 6, by value at 0, 1, 2 and 5, but it
    /// returns the TR result.
    /// </summary>
    private static Invoker Bind_7_88_R<T0,T1,T2,T3,T4,T5,T6,TR>(MethodInfo method) 
    {
        var target = (Delegate_7_88_R<T0,T1,T2,T3,T4,T5,T6,TR>)method.CreateDelegate(typeof(Delegate_7_88_R<T0,T1,T2,T3,T4,T5,T6,TR>));
        return new Invoker((Frame frame) => {
            // All seven slots are read in position order before the call, so each by-value
            // argument is taken as it stands just before the callee runs.
            var a0 = frame.Value<T0>(0);
            var a1 = frame.Value<T1>(1);
            var a2 = frame.Value<T2>(2);
            ref var a3 = ref frame.Reference<T3>(3);
            ref var a4 = ref frame.Reference<T4>(4);
            var a5 = frame.Value<T5>(5);
            ref var a6 = ref frame.Reference<T6>(6);
            return target.Invoke(a0, a1, a2, ref a3, ref a4, a5, ref a6);
        });
    }

    /// <summary>
    /// Binds a method with no result whose parameters 0, 3, 4 and 6 are ref and 1, 2 and 5 are by
    /// value.
    /// </summary>
    private static Invoker Bind_7_89_V<T0,T1,T2,T3,T4,T5,T6>(MethodInfo method) 
    {
        var target = (Delegate_7_89_V<T0,T1,T2,T3,T4,T5,T6>)method.CreateDelegate(typeof(Delegate_7_89_V<T0,T1,T2,T3,T4,T5,T6>));
        return new Invoker((Frame frame) => {
            ref var a0 = ref frame.Reference<T0>(0);
            var a1 = frame.Value<T1>(1);
            var a2 = frame.Value<T2>(2);
            ref var a3 = ref frame.Reference<T3>(3);
            ref var a4 = ref frame.Reference<T4>(4);
            var a5 = frame.Value<T5>(5);
            ref var a6 = ref frame.Reference<T6>(6);
            target.Invoke(ref a0, a1, a2, ref a3, ref a4, a5, ref a6);
            return null;
        });
    }

    /// <summary>
    /// Result-returning twin of Bind_7_89_V with the same layout: ref at 0, 3, 4 and 6, by value at
    /// 1, 2 and 5.
    /// </summary>
    private static Invoker Bind_7_89_R<T0,T1,T2,T3,T4,T5,T6,TR>(MethodInfo method) 
    {
        var target = (Delegate_7_89_R<T0,T1,T2,T3,T4,T5,T6,TR>)method.CreateDelegate(typeof(Delegate_7_89_R<T0,T1,T2,T3,T4,T5,T6,TR>));
        return new Invoker((Frame frame) => {
            ref var a0 = ref frame.Reference<T0>(0);
            var a1 = frame.Value<T1>(1);
            var a2 = frame.Value<T2>(2);
            ref var a3 = ref frame.Reference<T3>(3);
            ref var a4 = ref frame.Reference<T4>(4);
            var a5 = frame.Value<T5>(5);
            ref var a6 = ref frame.Reference<T6>(6);
            return target.Invoke(ref a0, a1, a2, ref a3, ref a4, a5, ref a6);
        });
    }

    /// <summary>
    /// Binds a method with no result whose parameters 1, 3, 4 and 6 are ref and 0, 2 and 5 are by
    /// value.
    /// </summary>
    private static Invoker Bind_7_90_V<T0,T1,T2,T3,T4,T5,T6>(MethodInfo method) 
    {
        var target = (Delegate_7_90_V<T0,T1,T2,T3,T4,T5,T6>)method.CreateDelegate(typeof(Delegate_7_90_V<T0,T1,T2,T3,T4,T5,T6>));
        return new Invoker((Frame frame) => {
            var a0 = frame.Value<T0>(0);
            // Only slot 1 of the first three is aliased here; slots 0 and 2 are copies, so the
            // callee's changes to them are not kept.
            ref var a1 = ref frame.Reference<T1>(1);
            var a2 = frame.Value<T2>(2);
            ref var a3 = ref frame.Reference<T3>(3);
            ref var a4 = ref frame.Reference<T4>(4);
            var a5 = frame.Value<T5>(5);
            ref var a6 = ref frame.Reference<T6>(6);
            target.Invoke(a0, ref a1, a2, ref a3, ref a4, a5, ref a6);
            return null;
        });
    }

    /// <summary>
    /// Returns the TR result of a method whose parameters 1, 3, 4 and 6 are ref and 0, 2 and 5 are
    /// by value.
    /// </summary>
    private static Invoker Bind_7_90_R<T0,T1,T2,T3,T4,T5,T6,TR>(MethodInfo method) 
    {
        var target = (Delegate_7_90_R<T0,T1,T2,T3,T4,T5,T6,TR>)method.CreateDelegate(typeof(Delegate_7_90_R<T0,T1,T2,T3,T4,T5,T6,TR>));
        return new Invoker((Frame frame) => {
            var a0 = frame.Value<T0>(0);
            ref var a1 = ref frame.Reference<T1>(1);
            var a2 = frame.Value<T2>(2);
            ref var a3 = ref frame.Reference<T3>(3);
            ref var a4 = ref frame.Reference<T4>(4);
            var a5 = frame.Value<T5>(5);
            ref var a6 = ref frame.Reference<T6>(6);
            return target.Invoke(a0, ref a1, a2, ref a3, ref a4, a5, ref a6);
        });
    }

    /// <summary>
    /// Binds a method with no result whose parameters 0, 1, 3, 4 and 6 are ref and only 2 and 5 are
    /// by value.
    /// </summary>
    private static Invoker Bind_7_91_V<T0,T1,T2,T3,T4,T5,T6>(MethodInfo method) 
    {
        var target = (Delegate_7_91_V<T0,T1,T2,T3,T4,T5,T6>)method.CreateDelegate(typeof(Delegate_7_91_V<T0,T1,T2,T3,T4,T5,T6>));
        return new Invoker((Frame frame) => {
            ref var a0 = ref frame.Reference<T0>(0);
            ref var a1 = ref frame.Reference<T1>(1);
            var a2 = frame.Value<T2>(2);
            ref var a3 = ref frame.Reference<T3>(3);
            ref var a4 = ref frame.Reference<T4>(4);
            var a5 = frame.Value<T5>(5);
            ref var a6 = ref frame.Reference<T6>(6);
            target.Invoke(ref a0, ref a1, a2, ref a3, ref a4, a5, ref a6);
            return null;
        });
    }

    /// <summary>
    /// Result-returning twin of Bind_7_91_V: ref at 0, 1, 3, 4 and 6, by value at 2 and 5.
    /// </summary>
    private static Invoker Bind_7_91_R<T0,T1,T2,T3,T4,T5,T6,TR>(MethodInfo method) 
    {
        var target = (Delegate_7_91_R<T0,T1,T2,T3,T4,T5,T6,TR>)method.CreateDelegate(typeof(Delegate_7_91_R<T0,T1,T2,T3,T4,T5,T6,TR>));
        return new Invoker((Frame frame) => {
            ref var a0 = ref frame.Reference<T0>(0);
            ref var a1 = ref frame.Reference<T1>(1);
            var a2 = frame.Value<T2>(2);
            ref var a3 = ref frame.Reference<T3>(3);
            ref var a4 = ref frame.Reference<T4>(4);
            var a5 = frame.Value<T5>(5);
            ref var a6 = ref frame.Reference<T6>(6);
            return target.Invoke(ref a0, ref a1, a2, ref a3, ref a4, a5, ref a6);
        });
    }

    /// <summary>
    /// Binds a method with no result whose parameters 2, 3, 4 and 6 are ref and 0, 1 and 5 are by
    /// value.
    /// </summary>
    private static Invoker Bind_7_92_V<T0,T1,T2,T3,T4,T5,T6>(MethodInfo method) 
    {
        var target = (Delegate_7_92_V<T0,T1,T2,T3,T4,T5,T6>)method.CreateDelegate(typeof(Delegate_7_92_V<T0,T1,T2,T3,T4,T5,T6>));
        return new Invoker((Frame frame) => {
            var a0 = frame.Value<T0>(0);
            var a1 = frame.Value<T1>(1);
            ref var a2 = ref frame.Reference<T2>(2);
            ref var a3 = ref frame.Reference<T3>(3);
            ref var a4 = ref frame.Reference<T4>(4);
            var a5 = frame.Value<T5>(5);
            ref var a6 = ref frame.Reference<T6>(6);
            target.Invoke(a0, a1, ref a2, ref a3, ref a4, a5, ref a6);
            return null;
        });
    }

    /// <summary>
    /// Returns the TR result of a method whose parameters 2, 3, 4 and 6 are ref and 0, 1 and 5 are
    /// by value.
    /// </summary>
    private static Invoker Bind_7_92_R<T0,T1,T2,T3,T4,T5,T6,TR>(MethodInfo method) 
    {
        var target = (Delegate_7_92_R<T0,T1,T2,T3,T4,T5,T6,TR>)method.CreateDelegate(typeof(Delegate_7_92_R<T0,T1,T2,T3,T4,T5,T6,TR>));
        return new Invoker((Frame frame) => {
            var a0 = frame.Value<T0>(0);
            var a1 = frame.Value<T1>(1);
            ref var a2 = ref frame.Reference<T2>(2);
            ref var a3 = ref frame.Reference<T3>(3);
            ref var a4 = ref frame.Reference<T4>(4);
            var a5 = frame.Value<T5>(5);
            ref var a6 = ref frame.Reference<T6>(6);
            return target.Invoke(a0, a1, ref a2, ref a3, ref a4, a5, ref a6);
        });
    }

    /// <summary>
    /// Binds a method with no result whose parameters 0, 2, 3, 4 and 6 are ref and 1 and 5 are by
    /// value.
    /// </summary>
    private static Invoker Bind_7_93_V<T0,T1,T2,T3,T4,T5,T6>(MethodInfo method) 
    {
        var target = (Delegate_7_93_V<T0,T1,T2,T3,T4,T5,T6>)method.CreateDelegate(typeof(Delegate_7_93_V<T0,T1,T2,T3,T4,T5,T6>));
        return new Invoker((Frame frame) => {
            ref var a0 = ref frame.Reference<T0>(0);
            var a1 = frame.Value<T1>(1);
            ref var a2 = ref frame.Reference<T2>(2);
            ref var a3 = ref frame.Reference<T3>(3);
            ref var a4 = ref frame.Reference<T4>(4);
            var a5 = frame.Value<T5>(5);
            ref var a6 = ref frame.Reference<T6>(6);
            target.Invoke(ref a0, a1, ref a2, ref a3, ref a4, a5, ref a6);
            return null;
        });
    }

    /// <summary>
    /// Result-returning twin of Bind_7_93_V: ref at 0, 2, 3, 4 and 6, by value at 1 and 5.
    /// </summary>
    private static Invoker Bind_7_93_R<T0,T1,T2,T3,T4,T5,T6,TR>(MethodInfo method) 
    {
        var target = (Delegate_7_93_R<T0,T1,T2,T3,T4,T5,T6,TR>)method.CreateDelegate(typeof(Delegate_7_93_R<T0,T1,T2,T3,T4,T5,T6,TR>));
        return new Invoker((Frame frame) => {
            ref var a0 = ref frame.Reference<T0>(0);
            var a1 = frame.Value<T1>(1);
            ref var a2 = ref frame.Reference<T2>(2);
            ref var a3 = ref frame.Reference<T3>(3);
            ref var a4 = ref frame.Reference<T4>(4);
            var a5 = frame.Value<T5>(5);
            ref var a6 = ref frame.Reference<T6>(6);
            return target.Invoke(ref a0, a1, ref a2, ref a3, ref a4, a5, ref a6);
        });
    }

    /// <summary>
    /// Binds a method with no result whose parameters 1, 2, 3, 4 and 6 are ref and 0 and 5 are by
    /// value.
    /// </summary>
    private static Invoker Bind_7_94_V<T0,T1,T2,T3,T4,T5,T6>(MethodInfo method) 
    {
        var target = (Delegate_7_94_V<T0,T1,T2,T3,T4,T5,T6>)method.CreateDelegate(typeof(Delegate_7_94_V<T0,T1,T2,T3,T4,T5,T6>));
        return new Invoker((Frame frame) => {
            var a0 = frame.Value<T0>(0);
            ref var a1 = ref frame.Reference<T1>(1);
            ref var a2 = ref frame.Reference<T2>(2);
            ref var a3 = ref frame.Reference<T3>(3);
            ref var a4 = ref frame.Reference<T4>(4);
            var a5 = frame.Value<T5>(5);
            ref var a6 = ref frame.Reference<T6>(6);
            target.Invoke(a0, ref a1, ref a2, ref a3, ref a4, a5, ref a6);
            return null;
        });
    }

    /// <summary>
    /// Returns the TR result of a method whose parameters 1, 2, 3, 4 and 6 are ref and 0 and 5 are
    /// by value.
    /// </summary>
    private static Invoker Bind_7_94_R<T0,T1,T2,T3,T4,T5,T6,TR>(MethodInfo method) 
    {
        var target = (Delegate_7_94_R<T0,T1,T2,T3,T4,T5,T6,TR>)method.CreateDelegate(typeof(Delegate_7_94_R<T0,T1,T2,T3,T4,T5,T6,TR>));
        return new Invoker((Frame frame) => {
            var a0 = frame.Value<T0>(0);
            ref var a1 = ref frame.Reference<T1>(1);
            ref var a2 = ref frame.Reference<T2>(2);
            ref var a3 = ref frame.Reference<T3>(3);
            ref var a4 = ref frame.Reference<T4>(4);
            var a5 = frame.Value<T5>(5);
            ref var a6 = ref frame.Reference<T6>(6);
            return target.Invoke(a0, ref a1, ref a2, ref a3, ref a4, a5, ref a6);
        });
    }

    /// <summary>
    /// Binds a method with no result in which every parameter except 5 is ref, so six of the seven
    /// slots are aliased.
    /// </summary>
    private static Invoker Bind_7_95_V<T0,T1,T2,T3,T4,T5,T6>(MethodInfo method) 
    {
        var target = (Delegate_7_95_V<T0,T1,T2,T3,T4,T5,T6>)method.CreateDelegate(typeof(Delegate_7_95_V<T0,T1,T2,T3,T4,T5,T6>));
        return new Invoker((Frame frame) => {
            ref var a0 = ref frame.Reference<T0>(0);
            ref var a1 = ref frame.Reference<T1>(1);
            ref var a2 = ref frame.Reference<T2>(2);
            ref var a3 = ref frame.Reference<T3>(3);
            ref var a4 = ref frame.Reference<T4>(4);
            // Slot 5 is the lone copy: a value the callee writes to parameter 5 is dropped when
            // the call returns.
            var a5 = frame.Value<T5>(5);
            ref var a6 = ref frame.Reference<T6>(6);
            target.Invoke(ref a0, ref a1, ref a2, ref a3, ref a4, a5, ref a6);
            return null;
        });
    }

    /// <summary>
    /// Result-returning twin of Bind_7_95_V: all parameters ref except 5, which is by value.
    /// </summary>
    private static Invoker Bind_7_95_R<T0,T1,T2,T3,T4,T5,T6,TR>(MethodInfo method) 
    {
        var target = (Delegate_7_95_R<T0,T1,T2,T3,T4,T5,T6,TR>)method.CreateDelegate(typeof(Delegate_7_95_R<T0,T1,T2,T3,T4,T5,T6,TR>));
        return new Invoker((Frame frame) => {
            ref var a0 = ref frame.Reference<T0>(0);
            ref var a1 = ref frame.Reference<T1>(1);
            ref var a2 = ref frame.Reference<T2>(2);
            ref var a3 = ref frame.Reference<T3>(3);
            ref var a4 = ref frame.Reference<T4>(4);
            var a5 = frame.Value<T5>(5);
            ref var a6 = ref frame.Reference<T6>(6);
            return target.Invoke(ref a0, ref a1, ref a2, ref a3, ref a4, a5, ref a6);
        });
    }

    /// <summary>
    /// Binds a method with no result whose parameters 0 to 4 are by value and only 5 and 6 are ref.
    /// </summary>
    private static Invoker Bind_7_96_V<T0,T1,T2,T3,T4,T5,T6>(MethodInfo method) 
    {
        var target = (Delegate_7_96_V<T0,T1,T2,T3,T4,T5,T6>)method.CreateDelegate(typeof(Delegate_7_96_V<T0,T1,T2,T3,T4,T5,T6>));
        return new Invoker((Frame frame) => {
            var a0 = frame.Value<T0>(0);
            var a1 = frame.Value<T1>(1);
            var a2 = frame.Value<T2>(2);
            var a3 = frame.Value<T3>(3);
            var a4 = frame.Value<T4>(4);
            // From here the by-reference slots sit at the end; frame.Reference is called for slots
            // 5 and 6 only, and the first five slots are read as copies.
            ref var a5 = ref frame.Reference<T5>(5);
            ref var a6 = ref frame.Reference<T6>(6);
            target.Invoke(a0, a1, a2, a3, a4, ref a5, ref a6);
            return null;
        });
    }

    /// <summary>
    /// Returns the TR result of a method whose parameters 0 to 4 are by value and 5 and 6 are ref.
    /// </summary>
    private static Invoker Bind_7_96_R<T0,T1,T2,T3,T4,T5,T6,TR>(MethodInfo method) 
    {
        var target = (Delegate_7_96_R<T0,T1,T2,T3,T4,T5,T6,TR>)method.CreateDelegate(typeof(Delegate_7_96_R<T0,T1,T2,T3,T4,T5,T6,TR>));
        return new Invoker((Frame frame) => {
            var a0 = frame.Value<T0>(0);
            var a1 = frame.Value<T1>(1);
            var a2 = frame.Value<T2>(2);
            var a3 = frame.Value<T3>(3);
            var a4 = frame.Value<T4>(4);
            ref var a5 = ref frame.Reference<T5>(5);
            ref var a6 = ref frame.Reference<T6>(6);
            return target.Invoke(a0, a1, a2, a3, a4, ref a5, ref a6);
        });
    }

    /// <summary>
    /// Binds a method with no result whose parameters 0, 5 and 6 are ref and 1 to 4 are by value.
    /// </summary>
    private static Invoker Bind_7_97_V<T0,T1,T2,T3,T4,T5,T6>(MethodInfo method) 
    {
        var target = (Delegate_7_97_V<T0,T1,T2,T3,T4,T5,T6>)method.CreateDelegate(typeof(Delegate_7_97_V<T0,T1,T2,T3,T4,T5,T6>));
        return new Invoker((Frame frame) => {
            ref var a0 = ref frame.Reference<T0>(0);
            var a1 = frame.Value<T1>(1);
            var a2 = frame.Value<T2>(2);
            var a3 = frame.Value<T3>(3);
            var a4 = frame.Value<T4>(4);
            ref var a5 = ref frame.Reference<T5>(5);
            ref var a6 = ref frame.Reference<T6>(6);
            target.Invoke(ref a0, a1, a2, a3, a4, ref a5, ref a6);
            return null;
        });
    }

    /// <summary>
    /// Result-returning twin of Bind_7_97_V: ref at 0, 5 and 6, by value at 1 to 4.
    /// </summary>
    private static Invoker Bind_7_97_R<T0,T1,T2,T3,T4,T5,T6,TR>(MethodInfo method) 
    {
        var target = (Delegate_7_97_R<T0,T1,T2,T3,T4,T5,T6,TR>)method.CreateDelegate(typeof(Delegate_7_97_R<T0,T1,T2,T3,T4,T5,T6,TR>));
        return new Invoker((Frame frame) => {
            ref var a0 = ref frame.Reference<T0>(0);
            var a1 = frame.Value<T1>(1);
            var a2 = frame.Value<T2>(2);
            var a3 = frame.Value<T3>(3);
            var a4 = frame.Value<T4>(4);
            ref var a5 = ref frame.Reference<T5>(5);
            ref var a6 = ref frame.Reference<T6>(6);
            return target.Invoke(ref a0, a1, a2, a3, a4, ref a5, ref a6);
        });
    }

    /// <summary>
    /// Binds a method with no result whose parameters 1, 5 and 6 are ref and 0, 2, 3 and 4 are by
    /// value.
    /// </summary>
    private static Invoker Bind_7_98_V<T0,T1,T2,T3,T4,T5,T6>(MethodInfo method) 
    {
        var target = (Delegate_7_98_V<T0,T1,T2,T3,T4,T5,T6>)method.CreateDelegate(typeof(Delegate_7_98_V<T0,T1,T2,T3,T4,T5,T6>));
        return new Invoker((Frame frame) => {
            var a0 = frame.Value<T0>(0);
            ref var a1 = ref frame.Reference<T1>(1);
            var a2 = frame.Value<T2>(2);
            var a3 = frame.Value<T3>(3);
            var a4 = frame.Value<T4>(4);
            ref var a5 = ref frame.Reference<T5>(5);
            ref var a6 = ref frame.Reference<T6>(6);
            target.Invoke(a0, ref a1, a2, a3, a4, ref a5, ref a6);
            return null;
        });
    }

    /// <summary>
    /// Returns the TR result of a method whose parameters 1, 5 and 6 are ref and 0, 2, 3 and 4 are
    /// by value.
    /// </summary>
    private static Invoker Bind_7_98_R<T0,T1,T2,T3,T4,T5,T6,TR>(MethodInfo method) 
    {
        var target = (Delegate_7_98_R<T0,T1,T2,T3,T4,T5,T6,TR>)method.CreateDelegate(typeof(Delegate_7_98_R<T0,T1,T2,T3,T4,T5,T6,TR>));
        return new Invoker((Frame frame) => {
            var a0 = frame.Value<T0>(0);
            ref var a1 = ref frame.Reference<T1>(1);
            var a2 = frame.Value<T2>(2);
            var a3 = frame.Value<T3>(3);
            var a4 = frame.Value<T4>(4);
            ref var a5 = ref frame.Reference<T5>(5);
            ref var a6 = ref frame.Reference<T6>(6);
            return target.Invoke(a0, ref a1, a2, a3, a4, ref a5, ref a6);
        });
    }

    /// <summary>
    /// Binds a method with no result whose parameters 0, 1, 5 and 6 are ref and 2, 3 and 4 are by
    /// value.
    /// </summary>
    private static Invoker Bind_7_99_V<T0,T1,T2,T3,T4,T5,T6>(MethodInfo method) 
    {
        var target = (Delegate_7_99_V<T0,T1,T2,T3,T4,T5,T6>)method.CreateDelegate(typeof(Delegate_7_99_V<T0,T1,T2,T3,T4,T5,T6>));
        return new Invoker((Frame frame) => {
            ref var a0 = ref frame.Reference<T0>(0);
            ref var a1 = ref frame.Reference<T1>(1);
            var a2 = frame.Value<T2>(2);
            var a3 = frame.Value<T3>(3);
            var a4 = frame.Value<T4>(4);
            ref var a5 = ref frame.Reference<T5>(5);
            ref var a6 = ref frame.Reference<T6>(6);
            target.Invoke(ref a0, ref a1, a2, a3, a4, ref a5, ref a6);
            return null;
        });
    }

    /// <summary>
    /// Result-returning twin of Bind_7_99_V: ref at 0, 1, 5 and 6, by value at 2, 3 and 4.
    /// </summary>
    private static Invoker Bind_7_99_R<T0,T1,T2,T3,T4,T5,T6,TR>(MethodInfo method) 
    {
        var target = (Delegate_7_99_R<T0,T1,T2,T3,T4,T5,T6,TR>)method.CreateDelegate(typeof(Delegate_7_99_R<T0,T1,T2,T3,T4,T5,T6,TR>));
        return new Invoker((Frame frame) => {
            ref var a0 = ref frame.Reference<T0>(0);
            ref var a1 = ref frame.Reference<T1>(1);
            var a2 = frame.Value<T2>(2);
            var a3 = frame.Value<T3>(3);
            var a4 = frame.Value<T4>(4);
            ref var a5 = ref frame.Reference<T5>(5);
            ref var a6 = ref frame.Reference<T6>(6);
            return target.Invoke(ref a0, ref a1, a2, a3, a4, ref a5, ref a6);
        });
    }

    /// <summary>
    /// Binds a method with no result whose parameters 2, 5 and 6 are ref and 0, 1, 3 and 4 are by
    /// value.
    /// </summary>
    private static Invoker Bind_7_100_V<T0,T1,T2,T3,T4,T5,T6>(MethodInfo method) 
    {
        var target = (Delegate_7_100_V<T0,T1,T2,T3,T4,T5,T6>)method.CreateDelegate(typeof(Delegate_7_100_V<T0,T1,T2,T3,T4,T5,T6>));
        return new Invoker((Frame frame) => {
            var a0 = frame.Value<T0>(0);
            var a1 = frame.Value<T1>(1);
            ref var a2 = ref frame.Reference<T2>(2);
            var a3 = frame.Value<T3>(3);
            var a4 = frame.Value<T4>(4);
            ref var a5 = ref frame.Reference<T5>(5);
            ref var a6 = ref frame.Reference<T6>(6);
            target.Invoke(a0, a1, ref a2, a3, a4, ref a5, ref a6);
            return null;
        });
    }

    /// <summary>
    /// Returns the TR result of a method whose parameters 2, 5 and 6 are ref and 0, 1, 3 and 4 are
    /// by value.
    /// </summary>
    private static Invoker Bind_7_100_R<T0,T1,T2,T3,T4,T5,T6,TR>(MethodInfo method) 
    {
        var target = (Delegate_7_100_R<T0,T1,T2,T3,T4,T5,T6,TR>)method.CreateDelegate(typeof(Delegate_7_100_R<T0,T1,T2,T3,T4,T5,T6,TR>));
        return new Invoker((Frame frame) => {
            var a0 = frame.Value<T0>(0);
            var a1 = frame.Value<T1>(1);
            ref var a2 = ref frame.Reference<T2>(2);
            var a3 = frame.Value<T3>(3);
            var a4 = frame.Value<T4>(4);
            ref var a5 = ref frame.Reference<T5>(5);
            ref var a6 = ref frame.Reference<T6>(6);
            return target.Invoke(a0, a1, ref a2, a3, a4, ref a5, ref a6);
        });
    }

    /// <summary>
    /// Binds a method with no result whose parameters 0, 2, 5 and 6 are ref and 1, 3 and 4 are by
    /// value.
    /// </summary>
    private static Invoker Bind_7_101_V<T0,T1,T2,T3,T4,T5,T6>(MethodInfo method) 
    {
        var target = (Delegate_7_101_V<T0,T1,T2,T3,T4,T5,T6>)method.CreateDelegate(typeof(Delegate_7_101_V<T0,T1,T2,T3,T4,T5,T6>));
        return new Invoker((Frame frame) => {
            ref var a0 = ref frame.Reference<T0>(0);
            var a1 = frame.Value<T1>(1);
            ref var a2 = ref frame.Reference<T2>(2);
            var a3 = frame.Value<T3>(3);
            var a4 = frame.Value<T4>(4);
            ref var a5 = ref frame.Reference<T5>(5);
            ref var a6 = ref frame.Reference<T6>(6);
            target.Invoke(ref a0, a1, ref a2, a3, a4, ref a5, ref a6);
            return null;
        });
    }

    /// <summary>
    /// Result-returning twin of Bind_7_101_V: ref at 0, 2, 5 and 6, by value at 1, 3 and 4.
    /// </summary>
    private static Invoker Bind_7_101_R<T0,T1,T2,T3,T4,T5,T6,TR>(MethodInfo method) 
    {
        var target = (Delegate_7_101_R<T0,T1,T2,T3,T4,T5,T6,TR>)method.CreateDelegate(typeof(Delegate_7_101_R<T0,T1,T2,T3,T4,T5,T6,TR>));
        return new Invoker((Frame frame) => {
            ref var a0 = ref frame.Reference<T0>(0);
            var a1 = frame.Value<T1>(1);
            ref var a2 = ref frame.Reference<T2>(2);
            var a3 = frame.Value<T3>(3);
            var a4 = frame.Value<T4>(4);
            ref var a5 = ref frame.Reference<T5>(5);
            ref var a6 = ref frame.Reference<T6>(6);
            // The TR value comes back through the lambda, while the callee's writes to parameters
            // 0, 2, 5 and 6 are already in the locations Reference returned.
            return target.Invoke(ref a0, a1, ref a2, a3, a4, ref a5, ref a6);
        });
    }

    /// <summary>
    /// Binds a method with no result whose parameters 1, 2, 5 and 6 are ref and 0, 3 and 4 are by
    /// value.
    /// </summary>
    private static Invoker Bind_7_102_V<T0,T1,T2,T3,T4,T5,T6>(MethodInfo method) 
    {
        var target = (Delegate_7_102_V<T0,T1,T2,T3,T4,T5,T6>)method.CreateDelegate(typeof(Delegate_7_102_V<T0,T1,T2,T3,T4,T5,T6>));
        return new Invoker((Frame frame) => {
            var a0 = frame.Value<T0>(0);
            ref var a1 = ref frame.Reference<T1>(1);
            ref var a2 = ref frame.Reference<T2>(2);
            var a3 = frame.Value<T3>(3);
            var a4 = frame.Value<T4>(4);
            ref var a5 = ref frame.Reference<T5>(5);
            ref var a6 = ref frame.Reference<T6>(6);
            target.Invoke(a0, ref a1, ref a2, a3, a4, ref a5, ref a6);
            // As in the other _V forms, null is the only result; any output of this method reaches
            // the caller solely through its four ref slots.
            return null;
        });
    }
}
