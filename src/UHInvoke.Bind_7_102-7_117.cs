public static partial class UHInvoke {
	/// <summary>
	/// Binds a seven-parameter method that returns a value: frame slots 1, 2, 5 and 6 are passed by
	/// reference and slots 0, 3 and 4 by value. Each slot index matches the parameter position, so
	/// slot i always feeds parameter i. The typed delegate is built once, and the returned closure
	/// reads the frame again on every call, so one Invoker can be reused across many frames.
	/// </summary>
	private static Invoker Bind_7_102_R<T0, T1, T2, T3, T4, T5, T6, TR>(System.Reflection.MethodInfo method) {
		// CreateDelegate runs once per bind, not once per invocation, so later calls go through
		// the typed delegate without reflection. If the method's parameter list or return type
		// does not fit the delegate type, this line throws while binding rather than when the
		// Invoker is first run.
		var target = (Delegate_7_102_R<T0, T1, T2, T3, T4, T5, T6, TR>)method.CreateDelegate(typeof(Delegate_7_102_R<T0, T1, T2, T3, T4, T5, T6, TR>));
		return (frame) => {
			// A by-value slot is copied into a local, so the target gets its own copy and nothing
			// it does to that parameter reaches the frame.
			var t0 = frame.Value<T0>(0);
			// The ref local aliases the storage that Reference returns. When the target assigns to
			// this parameter, the write lands in that storage and anyone reading the frame after
			// the call sees it. If the target writes 5 to parameter 1, the frame slot at index 1
			// holds 5 afterward.
			ref var t1 = ref frame.Reference<T1>(1);
			ref var t2 = ref frame.Reference<T2>(2);
			var t3 = frame.Value<T3>(3);
			var t4 = frame.Value<T4>(4);
			ref var t5 = ref frame.Reference<T5>(5);
			ref var t6 = ref frame.Reference<T6>(6);
			// The target's result becomes the Invoker's return value. Any writes through the ref
			// parameters have already reached the frame by the time it returns.
			return target(t0, ref t1, ref t2, t3, t4, ref t5, ref t6);
		};
	}
	/// <summary>
	/// Void counterpart for a method with slots 0, 1, 2, 5 and 6 by reference and slots 3 and 4 by
	/// value. Its slot reads must match Bind_7_103_R exactly, since the pair differs only in how
	/// the call's outcome is returned.
	/// </summary>
	private static Invoker Bind_7_103_V<T0, T1, T2, T3, T4, T5, T6>(System.Reflection.MethodInfo method) {
		var target = (Delegate_7_103_V<T0, T1, T2, T3, T4, T5, T6>)method.CreateDelegate(typeof(Delegate_7_103_V<T0, T1, T2, T3, T4, T5, T6>));
		return (frame) => {
			// Every argument is read in index order before the call, because C# needs an existing
			// ref local in order to pass a parameter by ref.
			ref var t0 = ref frame.Reference<T0>(0);
			ref var t1 = ref frame.Reference<T1>(1);
			ref var t2 = ref frame.Reference<T2>(2);
			var t3 = frame.Value<T3>(3);
			var t4 = frame.Value<T4>(4);
			ref var t5 = ref frame.Reference<T5>(5);
			ref var t6 = ref frame.Reference<T6>(6);
			// The target runs with references into the frame, so it can update five of the seven
			// caller-visible slots in place.
			target(ref t0, ref t1, ref t2, t3, t4, ref t5, ref t6);
			// A void target has no result, so null is returned to give it the same Invoker shape
			// as the returning variants. Callers cannot use this value alone to tell a void method
			// from one that returned null.
			return null;
		};
	}
	/// <summary>
	/// Returning variant of the same layout as Bind_7_103_V: slots 0, 1, 2, 5 and 6 by reference, 3
	/// and 4 by value.
	/// </summary>
	private static Invoker Bind_7_103_R<T0, T1, T2, T3, T4, T5, T6, TR>(System.Reflection.MethodInfo method) {
		var target = (Delegate_7_103_R<T0, T1, T2, T3, T4, T5, T6, TR>)method.CreateDelegate(typeof(Delegate_7_103_R<T0, T1, T2, T3, T4, T5, T6, TR>));
		return (frame) => {
			ref var t0 = ref frame.Reference<T0>(0);
			ref var t1 = ref frame.Reference<T1>(1);
			ref var t2 = ref frame.Reference<T2>(2);
			var t3 = frame.Value<T3>(3);
			var t4 = frame.Value<T4>(4);
			ref var t5 = ref frame.Reference<T5>(5);
			ref var t6 = ref frame.Reference<T6>(6);
			return target(ref t0, ref t1, ref t2, t3, t4, ref t5, ref t6);
		};
	}
	/// <summary>
	/// Void binding where slots 3, 5 and 6 are by reference and slots 0, 1, 2 and 4 are copied by
	/// value. After the call only those three slots can differ from what was in the frame before
	/// it.
	/// </summary>
	private static Invoker Bind_7_104_V<T0, T1, T2, T3, T4, T5, T6>(System.Reflection.MethodInfo method) {
		var target = (Delegate_7_104_V<T0, T1, T2, T3, T4, T5, T6>)method.CreateDelegate(typeof(Delegate_7_104_V<T0, T1, T2, T3, T4, T5, T6>));
		return (frame) => {
			var t0 = frame.Value<T0>(0);
			var t1 = frame.Value<T1>(1);
			var t2 = frame.Value<T2>(2);
			ref var t3 = ref frame.Reference<T3>(3);
			var t4 = frame.Value<T4>(4);
			ref var t5 = ref frame.Reference<T5>(5);
			ref var t6 = ref frame.Reference<T6>(6);
			// Argument order follows slot order exactly. Swapping two slots here while leaving the
			// delegate type as it is would either fail to compile or pass values to the wrong
			// parameters.
			target(t0, t1, t2, ref t3, t4, ref t5, ref t6);
			return null;
		};
	}
	/// <summary>
	/// Returning variant of the Bind_7_104_V layout: slots 3, 5 and 6 by reference, the other four
	/// by value.
	/// </summary>
	private static Invoker Bind_7_104_R<T0, T1, T2, T3, T4, T5, T6, TR>(System.Reflection.MethodInfo method) {
		var target = (Delegate_7_104_R<T0, T1, T2, T3, T4, T5, T6, TR>)method.CreateDelegate(typeof(Delegate_7_104_R<T0, T1, T2, T3, T4, T5, T6, TR>));
		return (frame) => {
			var t0 = frame.Value<T0>(0);
			var t1 = frame.Value<T1>(1);
			var t2 = frame.Value<T2>(2);
			ref var t3 = ref frame.Reference<T3>(3);
			var t4 = frame.Value<T4>(4);
			ref var t5 = ref frame.Reference<T5>(5);
			ref var t6 = ref frame.Reference<T6>(6);
			return target(t0, t1, t2, ref t3, t4, ref t5, ref t6);
		};
	}
	/// <summary>
	/// Void binding with slots 0, 3, 5 and 6 by reference and slots 1, 2 and 4 by value.
	/// </summary>
	private static Invoker Bind_7_105_V<T0, T1, T2, T3, T4, T5, T6>(System.Reflection.MethodInfo method) {
		var target = (Delegate_7_105_V<T0, T1, T2, T3, T4, T5, T6>)method.CreateDelegate(typeof(Delegate_7_105_V<T0, T1, T2, T3, T4, T5, T6>));
		return (frame) => {
			ref var t0 = ref frame.Reference<T0>(0);
			var t1 = frame.Value<T1>(1);
			var t2 = frame.Value<T2>(2);
			ref var t3 = ref frame.Reference<T3>(3);
			var t4 = frame.Value<T4>(4);
			ref var t5 = ref frame.Reference<T5>(5);
			ref var t6 = ref frame.Reference<T6>(6);
			target(ref t0, t1, t2, ref t3, t4, ref t5, ref t6);
			return null;
		};
	}
	/// <summary>
	/// Returning variant of the Bind_7_105_V layout. The slot reads are the same, and the target's
	/// result is returned instead of null.
	/// </summary>
	private static Invoker Bind_7_105_R<T0, T1, T2, T3, T4, T5, T6, TR>(System.Reflection.MethodInfo method) {
		var target = (Delegate_7_105_R<T0, T1, T2, T3, T4, T5, T6, TR>)method.CreateDelegate(typeof(Delegate_7_105_R<T0, T1, T2, T3, T4, T5, T6, TR>));
		return (frame) => {
			ref var t0 = ref frame.Reference<T0>(0);
			var t1 = frame.Value<T1>(1);
			var t2 = frame.Value<T2>(2);
			ref var t3 = ref frame.Reference<T3>(3);
			var t4 = frame.Value<T4>(4);
			ref var t5 = ref frame.Reference<T5>(5);
			ref var t6 = ref frame.Reference<T6>(6);
			return target(ref t0, t1, t2, ref t3, t4, ref t5, ref t6);
		};
	}
	/// <summary>
	/// Void binding with slots 1, 3, 5 and 6 by reference and slots 0, 2 and 4 by value.
	/// </summary>
	private static Invoker Bind_7_106_V<T0, T1, T2, T3, T4, T5, T6>(System.Reflection.MethodInfo method) {
		var target = (Delegate_7_106_V<T0, T1, T2, T3, T4, T5, T6>)method.CreateDelegate(typeof(Delegate_7_106_V<T0, T1, T2, T3, T4, T5, T6>));
		return (frame) => {
			var t0 = frame.Value<T0>(0);
			ref var t1 = ref frame.Reference<T1>(1);
			var t2 = frame.Value<T2>(2);
			ref var t3 = ref frame.Reference<T3>(3);
			var t4 = frame.Value<T4>(4);
			ref var t5 = ref frame.Reference<T5>(5);
			ref var t6 = ref frame.Reference<T6>(6);
			target(t0, ref t1, t2, ref t3, t4, ref t5, ref t6);
			return null;
		};
	}
	/// <summary>
	/// Returning variant of the Bind_7_106_V layout: slots 1, 3, 5 and 6 by reference.
	/// </summary>
	private static Invoker Bind_7_106_R<T0, T1, T2, T3, T4, T5, T6, TR>(System.Reflection.MethodInfo method) {
		var target = (Delegate_7_106_R<T0, T1, T2, T3, T4, T5, T6, TR>)method.CreateDelegate(typeof(Delegate_7_106_R<T0, T1, T2, T3, T4, T5, T6, TR>));
		return (frame) => {
			var t0 = frame.Value<T0>(0);
			ref var t1 = ref frame.Reference<T1>(1);
			var t2 = frame.Value<T2>(2);
			ref var t3 = ref frame.Reference<T3>(3);
			var t4 = frame.Value<T4>(4);
			ref var t5 = ref frame.Reference<T5>(5);
			ref var t6 = ref frame.Reference<T6>(6);
			return target(t0, ref t1, t2, ref t3, t4, ref t5, ref t6);
		};
	}
	/// <summary>
	/// Void binding with slots 0, 1, 3, 5 and 6 by reference; only slots 2 and 4 are copied by
	/// value.
	/// </summary>
	private static Invoker Bind_7_107_V<T0, T1, T2, T3, T4, T5, T6>(System.Reflection.MethodInfo method) {
		var target = (Delegate_7_107_V<T0, T1, T2, T3, T4, T5, T6>)method.CreateDelegate(typeof(Delegate_7_107_V<T0, T1, T2, T3, T4, T5, T6>));
		return (frame) => {
			ref var t0 = ref frame.Reference<T0>(0);
			ref var t1 = ref frame.Reference<T1>(1);
			var t2 = frame.Value<T2>(2);
			ref var t3 = ref frame.Reference<T3>(3);
			var t4 = frame.Value<T4>(4);
			ref var t5 = ref frame.Reference<T5>(5);
			ref var t6 = ref frame.Reference<T6>(6);
			target(ref t0, ref t1, t2, ref t3, t4, ref t5, ref t6);
			return null;
		};
	}
	/// <summary>
	/// Returning variant of the Bind_7_107_V layout. Slots 2 and 4 are still copied, so changes the
	/// target makes to those parameters stay local to the call.
	/// </summary>
	private static Invoker Bind_7_107_R<T0, T1, T2, T3, T4, T5, T6, TR>(System.Reflection.MethodInfo method) {
		var target = (Delegate_7_107_R<T0, T1, T2, T3, T4, T5, T6, TR>)method.CreateDelegate(typeof(Delegate_7_107_R<T0, T1, T2, T3, T4, T5, T6, TR>));
		return (frame) => {
			ref var t0 = ref frame.Reference<T0>(0);
			ref var t1 = ref frame.Reference<T1>(1);
			var t2 = frame.Value<T2>(2);
			ref var t3 = ref frame.Reference<T3>(3);
			var t4 = frame.Value<T4>(4);
			ref var t5 = ref frame.Reference<T5>(5);
			ref var t6 = ref frame.Reference<T6>(6);
			return target(ref t0, ref t1, t2, ref t3, t4, ref t5, ref t6);
		};
	}
	/// <summary>
	/// Void binding with slots 2, 3, 5 and 6 by reference and slots 0, 1 and 4 by value.
	/// </summary>
	private static Invoker Bind_7_108_V<T0, T1, T2, T3, T4, T5, T6>(System.Reflection.MethodInfo method) {
		var target = (Delegate_7_108_V<T0, T1, T2, T3, T4, T5, T6>)method.CreateDelegate(typeof(Delegate_7_108_V<T0, T1, T2, T3, T4, T5, T6>));
		return (frame) => {
			var t0 = frame.Value<T0>(0);
			var t1 = frame.Value<T1>(1);
			ref var t2 = ref frame.Reference<T2>(2);
			ref var t3 = ref frame.Reference<T3>(3);
			var t4 = frame.Value<T4>(4);
			ref var t5 = ref frame.Reference<T5>(5);
			ref var t6 = ref frame.Reference<T6>(6);
			target(t0, t1, ref t2, ref t3, t4, ref t5, ref t6);
			return null;
		};
	}
	/// <summary>
	/// Returning variant of the Bind_7_108_V layout: slots 2, 3, 5 and 6 by reference.
	/// </summary>
	private static Invoker Bind_7_108_R<T0, T1, T2, T3, T4, T5, T6, TR>(System.Reflection.MethodInfo method) {
		var target = (Delegate_7_108_R<T0, T1, T2, T3, T4, T5, T6, TR>)method.CreateDelegate(typeof(Delegate_7_108_R<T0, T1, T2, T3, T4, T5, T6, TR>));
		return (frame) => {
			var t0 = frame.Value<T0>(0);
			var t1 = frame.Value<T1>(1);
			ref var t2 = ref frame.Reference<T2>(2);
			ref var t3 = ref frame.Reference<T3>(3);
			var t4 = frame.Value<T4>(4);
			ref var t5 = ref frame.Reference<T5>(5);
			ref var t6 = ref frame.Reference<T6>(6);
			return target(t0, t1, ref t2, ref t3, t4, ref t5, ref t6);
		};
	}
	/// <summary>
	/// Void binding with slots 0, 2, 3, 5 and 6 by reference and slots 1 and 4 by value.
	/// </summary>
	private static Invoker Bind_7_109_V<T0, T1, T2, T3, T4, T5, T6>(System.Reflection.MethodInfo method) {
		var target = (Delegate_7_109_V<T0, T1, T2, T3, T4, T5, T6>)method.CreateDelegate(typeof(Delegate_7_109_V<T0, T1, T2, T3, T4, T5, T6>));
		return (frame) => {
			ref var t0 = ref frame.Reference<T0>(0);
			var t1 = frame.Value<T1>(1);
			ref var t2 = ref frame.Reference<T2>(2);
			ref var t3 = ref frame.Reference<T3>(3);
			var t4 = frame.Value<T4>(4);
			ref var t5 = ref frame.Reference<T5>(5);
			ref var t6 = ref frame.Reference<T6>(6);
			target(ref t0, t1, ref t2, ref t3, t4, ref t5, ref t6);
			return null;
		};
	}
	/// <summary>
	/// Returning variant of the Bind_7_109_V layout: slots 1 and 4 are copied, and the rest alias
	/// the frame.
	/// </summary>
	private static Invoker Bind_7_109_R<T0, T1, T2, T3, T4, T5, T6, TR>(System.Reflection.MethodInfo method) {
		var target = (Delegate_7_109_R<T0, T1, T2, T3, T4, T5, T6, TR>)method.CreateDelegate(typeof(Delegate_7_109_R<T0, T1, T2, T3, T4, T5, T6, TR>));
		return (frame) => {
			ref var t0 = ref frame.Reference<T0>(0);
			var t1 = frame.Value<T1>(1);
			ref var t2 = ref frame.Reference<T2>(2);
			ref var t3 = ref frame.Reference<T3>(3);
			var t4 = frame.Value<T4>(4);
			ref var t5 = ref frame.Reference<T5>(5);
			ref var t6 = ref frame.Reference<T6>(6);
			return target(ref t0, t1, ref t2, ref t3, t4, ref t5, ref t6);
		};
	}
	/// <summary>
	/// Void binding with slots 1, 2, 3, 5 and 6 by reference and slots 0 and 4 by value.
	/// </summary>
	private static Invoker Bind_7_110_V<T0, T1, T2, T3, T4, T5, T6>(System.Reflection.MethodInfo method) {
		var target = (Delegate_7_110_V<T0, T1, T2, T3, T4, T5, T6>)method.CreateDelegate(typeof(Delegate_7_110_V<T0, T1, T2, T3, T4, T5, T6>));
		return (frame) => {
			var t0 = frame.Value<T0>(0);
			ref var t1 = ref frame.Reference<T1>(1);
			ref var t2 = ref frame.Reference<T2>(2);
			ref var t3 = ref frame.Reference<T3>(3);
			var t4 = frame.Value<T4>(4);
			ref var t5 = ref frame.Reference<T5>(5);
			ref var t6 = ref frame.Reference<T6>(6);
			target(t0, ref t1, ref t2, ref t3, t4, ref t5, ref t6);
			return null;
		};
	}
	/// <summary>
	/// Returning variant of the Bind_7_110_V layout: slots 0 and 4 by value, the rest by reference.
	/// </summary>
	private static Invoker Bind_7_110_R<T0, T1, T2, T3, T4, T5, T6, TR>(System.Reflection.MethodInfo method) {
		var target = (Delegate_7_110_R<T0, T1, T2, T3, T4, T5, T6, TR>)method.CreateDelegate(typeof(Delegate_7_110_R<T0, T1, T2, T3, T4, T5, T6, TR>));
		return (frame) => {
			var t0 = frame.Value<T0>(0);
			ref var t1 = ref frame.Reference<T1>(1);
			ref var t2 = ref frame.Reference<T2>(2);
			ref var t3 = ref frame.Reference<T3>(3);
			var t4 = frame.Value<T4>(4);
			ref var t5 = ref frame.Reference<T5>(5);
			ref var t6 = ref frame.Reference<T6>(6);
			return target(t0, ref t1, ref t2, ref t3, t4, ref t5, ref t6);
		};
	}
	/// <summary>
	/// Void binding where every slot except 4 is by reference, so the target can rewrite six of the
	/// seven frame slots in place.
	/// </summary>
	private static Invoker Bind_7_111_V<T0, T1, T2, T3, T4, T5, T6>(System.Reflection.MethodInfo method) {
		var target = (Delegate_7_111_V<T0, T1, T2, T3, T4, T5, T6>)method.CreateDelegate(typeof(Delegate_7_111_V<T0, T1, T2, T3, T4, T5, T6>));
		return (frame) => {
			ref var t0 = ref frame.Reference<T0>(0);
			ref var t1 = ref frame.Reference<T1>(1);
			ref var t2 = ref frame.Reference<T2>(2);
			ref var t3 = ref frame.Reference<T3>(3);
			// Slot 4 is the only by-value argument in this layout. A write by the target to that
			// parameter goes to this copy and never reaches the frame.
			var t4 = frame.Value<T4>(4);
			ref var t5 = ref frame.Reference<T5>(5);
			ref var t6 = ref frame.Reference<T6>(6);
			target(ref t0, ref t1, ref t2, ref t3, t4, ref t5, ref t6);
			return null;
		};
	}
	/// <summary>
	/// Returning variant of the Bind_7_111_V layout: only slot 4 is by value.
	/// </summary>
	private static Invoker Bind_7_111_R<T0, T1, T2, T3, T4, T5, T6, TR>(System.Reflection.MethodInfo method) {
		var target = (Delegate_7_111_R<T0, T1, T2, T3, T4, T5, T6, TR>)method.CreateDelegate(typeof(Delegate_7_111_R<T0, T1, T2, T3, T4, T5, T6, TR>));
		return (frame) => {
			ref var t0 = ref frame.Reference<T0>(0);
			ref var t1 = ref frame.Reference<T1>(1);
			ref var t2 = ref frame.Reference<T2>(2);
			ref var t3 = ref frame.Reference<T3>(3);
			var t4 = frame.Value<T4>(4);
			ref var t5 = ref frame.Reference<T5>(5);
			ref var t6 = ref frame.Reference<T6>(6);
			return target(ref t0, ref t1, ref t2, ref t3, t4, ref t5, ref t6);
		};
	}
	/// <summary>
	/// Void binding where the first four slots, 0 to 3, are by value and the last three, 4 to 6,
	/// are by reference.
	/// </summary>
	private static Invoker Bind_7_112_V<T0, T1, T2, T3, T4, T5, T6>(System.Reflection.MethodInfo method) {
		var target = (Delegate_7_112_V<T0, T1, T2, T3, T4, T5, T6>)method.CreateDelegate(typeof(Delegate_7_112_V<T0, T1, T2, T3, T4, T5, T6>));
		return (frame) => {
			var t0 = frame.Value<T0>(0);
			var t1 = frame.Value<T1>(1);
			var t2 = frame.Value<T2>(2);
			var t3 = frame.Value<T3>(3);
			ref var t4 = ref frame.Reference<T4>(4);
			ref var t5 = ref frame.Reference<T5>(5);
			ref var t6 = ref frame.Reference<T6>(6);
			target(t0, t1, t2, t3, ref t4, ref t5, ref t6);
			return null;
		};
	}
	/// <summary>
	/// Returning variant of the Bind_7_112_V layout: slots 0 to 3 are copied and slots 4 to 6 alias
	/// the frame.
	/// </summary>
	private static Invoker Bind_7_112_R<T0, T1, T2, T3, T4, T5, T6, TR>(System.Reflection.MethodInfo method) {
		var target = (Delegate_7_112_R<T0, T1, T2, T3, T4, T5, T6, TR>)method.CreateDelegate(typeof(Delegate_7_112_R<T0, T1, T2, T3, T4, T5, T6, TR>));
		return (frame) => {
			var t0 = frame.Value<T0>(0);
			var t1 = frame.Value<T1>(1);
			var t2 = frame.Value<T2>(2);
			var t3 = frame.Value<T3>(3);
			ref var t4 = ref frame.Reference<T4>(4);
			ref var t5 = ref frame.Reference<T5>(5);
			ref var t6 = ref frame.Reference<T6>(6);
			return target(t0, t1, t2, t3, ref t4, ref t5, ref t6);
		};
	}
	/// <summary>
	/// Void binding with slots 0, 4, 5 and 6 by reference and slots 1, 2 and 3 by value.
	/// </summary>
	private static Invoker Bind_7_113_V<T0, T1, T2, T3, T4, T5, T6>(System.Reflection.MethodInfo method) {
		var target = (Delegate_7_113_V<T0, T1, T2, T3, T4, T5, T6>)method.CreateDelegate(typeof(Delegate_7_113_V<T0, T1, T2, T3, T4, T5, T6>));
		return (frame) => {
			ref var t0 = ref frame.Reference<T0>(0);
			var t1 = frame.Value<T1>(1);
			var t2 = frame.Value<T2>(2);
			var t3 = frame.Value<T3>(3);
			ref var t4 = ref frame.Reference<T4>(4);
			ref var t5 = ref frame.Reference<T5>(5);
			ref var t6 = ref frame.Reference<T6>(6);
			target(ref t0, t1, t2, t3, ref t4, ref t5, ref t6);
			return null;
		};
	}
	/// <summary>
	/// Returning variant of the Bind_7_113_V layout: slots 0, 4, 5 and 6 by reference.
	/// </summary>
	private static Invoker Bind_7_113_R<T0, T1, T2, T3, T4, T5, T6, TR>(System.Reflection.MethodInfo method) {
		var target = (Delegate_7_113_R<T0, T1, T2, T3, T4, T5, T6, TR>)method.CreateDelegate(typeof(Delegate_7_113_R<T0, T1, T2, T3, T4, T5, T6, TR>));
		return (frame) => {
			ref var t0 = ref frame.Reference<T0>(0);
			var t1 = frame.Value<T1>(1);
			var t2 = frame.Value<T2>(2);
			var t3 = frame.Value<T3>(3);
			ref var t4 = ref frame.Reference<T4>(4);
			ref var t5 = ref frame.Reference<T5>(5);
			ref var t6 = ref frame.Reference<T6>(6);
			return target(ref t0, t1, t2, t3, ref t4, ref t5, ref t6);
		};
	}
	/// <summary>
	/// Void binding with slots 1, 4, 5 and 6 by reference and slots 0, 2 and 3 by value.
	/// </summary>
	private static Invoker Bind_7_114_V<T0, T1, T2, T3, T4, T5, T6>(System.Reflection.MethodInfo method) {
		var target = (Delegate_7_114_V<T0, T1, T2, T3, T4, T5, T6>)method.CreateDelegate(typeof(Delegate_7_114_V<T0, T1, T2, T3, T4, T5, T6>));
		return (frame) => {
			var t0 = frame.Value<T0>(0);
			ref var t1 = ref frame.Reference<T1>(1);
			var t2 = frame.Value<T2>(2);
			var t3 = frame.Value<T3>(3);
			ref var t4 = ref frame.Reference<T4>(4);
			ref var t5 = ref frame.Reference<T5>(5);
			ref var t6 = ref frame.Reference<T6>(6);
			target(t0, ref t1, t2, t3, ref t4, ref t5, ref t6);
			return null;
		};
	}
	/// <summary>
	/// Returning variant of the Bind_7_114_V layout: slots 1, 4, 5 and 6 by reference.
	/// </summary>
	private static Invoker Bind_7_114_R<T0, T1, T2, T3, T4, T5, T6, TR>(System.Reflection.MethodInfo method) {
		var target = (Delegate_7_114_R<T0, T1, T2, T3, T4, T5, T6, TR>)method.CreateDelegate(typeof(Delegate_7_114_R<T0, T1, T2, T3, T4, T5, T6, TR>));
		return (frame) => {
			var t0 = frame.Value<T0>(0);
			ref var t1 = ref frame.Reference<T1>(1);
			var t2 = frame.Value<T2>(2);
			var t3 = frame.Value<T3>(3);
			ref var t4 = ref frame.Reference<T4>(4);
			ref var t5 = ref frame.Reference<T5>(5);
			ref var t6 = ref frame.Reference<T6>(6);
			return target(t0, ref t1, t2, t3, ref t4, ref t5, ref t6);
		};
	}
	/// <summary>
	/// Void binding with slots 0, 1, 4, 5 and 6 by reference and slots 2 and 3 by value.
	/// </summary>
	private static Invoker Bind_7_115_V<T0, T1, T2, T3, T4, T5, T6>(System.Reflection.MethodInfo method) {
		var target = (Delegate_7_115_V<T0, T1, T2, T3, T4, T5, T6>)method.CreateDelegate(typeof(Delegate_7_115_V<T0, T1, T2, T3, T4, T5, T6>));
		return (frame) => {
			ref var t0 = ref frame.Reference<T0>(0);
			ref var t1 = ref frame.Reference<T1>(1);
			var t2 = frame.Value<T2>(2);
			var t3 = frame.Value<T3>(3);
			ref var t4 = ref frame.Reference<T4>(4);
			ref var t5 = ref frame.Reference<T5>(5);
			ref var t6 = ref frame.Reference<T6>(6);
			target(ref t0, ref t1, t2, t3, ref t4, ref t5, ref t6);
			return null;
		};
	}
	/// <summary>
	/// Returning variant of the Bind_7_115_V layout: slots 2 and 3 are copied, and the other five
	/// alias the frame.
	/// </summary>
	private static Invoker Bind_7_115_R<T0, T1, T2, T3, T4, T5, T6, TR>(System.Reflection.MethodInfo method) {
		var target = (Delegate_7_115_R<T0, T1, T2, T3, T4, T5, T6, TR>)method.CreateDelegate(typeof(Delegate_7_115_R<T0, T1, T2, T3, T4, T5, T6, TR>));
		return (frame) => {
			ref var t0 = ref frame.Reference<T0>(0);
			ref var t1 = ref frame.Reference<T1>(1);
			var t2 = frame.Value<T2>(2);
			var t3 = frame.Value<T3>(3);
			ref var t4 = ref frame.Reference<T4>(4);
			ref var t5 = ref frame.Reference<T5>(5);
			ref var t6 = ref frame.Reference<T6>(6);
			return target(ref t0, ref t1, t2, t3, ref t4, ref t5, ref t6);
		};
	}
	/// <summary>
	/// Void binding with slots 2, 4, 5 and 6 by reference and slots 0, 1 and 3 by value.
	/// </summary>
	private static Invoker Bind_7_116_V<T0, T1, T2, T3, T4, T5, T6>(System.Reflection.MethodInfo method) {
		var target = (Delegate_7_116_V<T0, T1, T2, T3, T4, T5, T6>)method.CreateDelegate(typeof(Delegate_7_116_V<T0, T1, T2, T3, T4, T5, T6>));
		return (frame) => {
			var t0 = frame.Value<T0>(0);
			var t1 = frame.Value<T1>(1);
			ref var t2 = ref frame.Reference<T2>(2);
			var t3 = frame.Value<T3>(3);
			ref var t4 = ref frame.Reference<T4>(4);
			ref var t5 = ref frame.Reference<T5>(5);
			ref var t6 = ref frame.Reference<T6>(6);
			target(t0, t1, ref t2, t3, ref t4, ref t5, ref t6);
			return null;
		};
	}
	/// <summary>
	/// Returning variant of the Bind_7_116_V layout: slots 2, 4, 5 and 6 by reference.
	/// </summary>
	private static Invoker Bind_7_116_R<T0, T1, T2, T3, T4, T5, T6, TR>(System.Reflection.MethodInfo method) {
		var target = (Delegate_7_116_R<T0, T1, T2, T3, T4, T5, T6, TR>)method.CreateDelegate(typeof(Delegate_7_116_R<T0, T1, T2, T3, T4, T5, T6, TR>));
		return (frame) => {
			var t0 = frame.Value<T0>(0);
			var t1 = frame.Value<T1>(1);
			ref var t2 = ref frame.Reference<T2>(2);
			var t3 = frame.Value<T3>(3);
			ref var t4 = ref frame.Reference<T4>(4);
			ref var t5 = ref frame.Reference<T5>(5);
			ref var t6 = ref frame.Reference<T6>(6);
			return target(t0, t1, ref t2, t3, ref t4, ref t5, ref t6);
		};
	}
	/// <summary>
	/// Void binding with slots 0, 2, 4, 5 and 6 by reference and slots 1 and 3 by value. As in
	/// every binding in this class, slots 5 and 6 are by reference.
	/// </summary>
	private static Invoker Bind_7_117_V<T0, T1, T2, T3, T4, T5, T6>(System.Reflection.MethodInfo method) {
		var target = (Delegate_7_117_V<T0, T1, T2, T3, T4, T5, T6>)method.CreateDelegate(typeof(Delegate_7_117_V<T0, T1, T2, T3, T4, T5, T6>));
		return (frame) => {
			ref var t0 = ref frame.Reference<T0>(0);
			var t1 = frame.Value<T1>(1);
			ref var t2 = ref frame.Reference<T2>(2);
			var t3 = frame.Value<T3>(3);
			ref var t4 = ref frame.Reference<T4>(4);
			ref var t5 = ref frame.Reference<T5>(5);
			ref var t6 = ref frame.Reference<T6>(6);
			// After this call, the frame slots at indices 0, 2, 4, 5 and 6 hold whatever the
			// target last assigned to those parameters, while slots 1 and 3 are unchanged.
			target(ref t0, t1, ref t2, t3, ref t4, ref t5, ref t6);
			return null;
		};
	}
}
