/*
 * Turns a reflected six-parameter method into an Invoker that reads its arguments from a frame by
 * slot index 0 to 5 and calls the method through a typed delegate. Each binder builds the delegate
 * once with CreateDelegate and captures it in the returned lambda, so every later invocation costs
 * only the slot reads and one delegate call. Slots that the target takes by reference are bound as
 * ref locals over frame.Reference, so the target's writes reach that storage. The other slots are
 * read once with frame.Value. The _V binders return null after the call, and the _R binders return
 * the target's result.
 */
using System.Reflection;

public static partial class UHInvoke {

	/// <summary>
	/// Binds a target whose slots 0, 1 and 3 are by reference and whose slots 2, 4 and 5 are by
	/// value; any result is discarded.
	/// </summary>
	private static Invoker Bind_6_11_V<T0, T1, T2, T3, T4, T5>(MethodInfo method) {
		// CreateDelegate throws when the method's parameter types, ref modifiers or return type
		// don't fit the delegate type, so a mismatch surfaces here at bind time rather than on
		// each call.
		var target = (Delegate_6_11_V<T0, T1, T2, T3, T4, T5>)method.CreateDelegate(typeof(Delegate_6_11_V<T0, T1, T2, T3, T4, T5>));
		return frame => {
			// _0 aliases the storage that frame.Reference returns, not a copy, so an assignment
			// the target makes to its first parameter can be seen through the frame after the
			// call.
			ref T0 _0 = ref frame.Reference<T0>(0);
			ref T1 _1 = ref frame.Reference<T1>(1);
			// Slot 2 is read as a value, so a reassignment by the target to this parameter stays
			// inside the call and never reaches the frame.
			T2 _2 = frame.Value<T2>(2);
			ref T3 _3 = ref frame.Reference<T3>(3);
			T4 _4 = frame.Value<T4>(4);
			// In every binder in this file, slot 5 is read by value. All slot reads run in index
			// order, 0 through 5, before the target is invoked.
			T5 _5 = frame.Value<T5>(5);
			target(ref _0, ref _1, _2, ref _3, _4, _5);
			// A void target has no result to pass on, so the Invoker yields null to its caller.
			return null;
		};
	}

	/// <summary>
	/// Uses the same slot layout as Bind_6_11_V, but TR is the target's return type, and the lambda
	/// hands that result back.
	/// </summary>
	private static Invoker Bind_6_11_R<T0, T1, T2, T3, T4, T5, TR>(MethodInfo method) {
		var target = (Delegate_6_11_R<T0, T1, T2, T3, T4, T5, TR>)method.CreateDelegate(typeof(Delegate_6_11_R<T0, T1, T2, T3, T4, T5, TR>));
		return frame => {
			ref T0 _0 = ref frame.Reference<T0>(0);
			ref T1 _1 = ref frame.Reference<T1>(1);
			T2 _2 = frame.Value<T2>(2);
			ref T3 _3 = ref frame.Reference<T3>(3);
			T4 _4 = frame.Value<T4>(4);
			T5 _5 = frame.Value<T5>(5);
			// The call completes before its result is returned, so writes through slots 0, 1 and 3
			// have already landed when the caller gets the value.
			return target(ref _0, ref _1, _2, ref _3, _4, _5);
		};
	}

	/// <summary>
	/// Binds a target that takes slots 2 and 3 by reference and slots 0, 1, 4 and 5 by value; any
	/// result is discarded.
	/// </summary>
	private static Invoker Bind_6_12_V<T0, T1, T2, T3, T4, T5>(MethodInfo method) {
		var target = (Delegate_6_12_V<T0, T1, T2, T3, T4, T5>)method.CreateDelegate(typeof(Delegate_6_12_V<T0, T1, T2, T3, T4, T5>));
		return frame => {
			// Slots 0 and 1 are copied into locals before slots 2 and 3 are aliased; the target
			// only ever sees those locals for the by-value positions.
			T0 _0 = frame.Value<T0>(0);
			T1 _1 = frame.Value<T1>(1);
			ref T2 _2 = ref frame.Reference<T2>(2);
			ref T3 _3 = ref frame.Reference<T3>(3);
			T4 _4 = frame.Value<T4>(4);
			T5 _5 = frame.Value<T5>(5);
			target(_0, _1, ref _2, ref _3, _4, _5);
			return null;
		};
	}

	/// <summary>
	/// Has the same layout as Bind_6_12_V, but returns the target's TR result after the by-ref
	/// slots 2 and 3 have been written.
	/// </summary>
	private static Invoker Bind_6_12_R<T0, T1, T2, T3, T4, T5, TR>(MethodInfo method) {
		var target = (Delegate_6_12_R<T0, T1, T2, T3, T4, T5, TR>)method.CreateDelegate(typeof(Delegate_6_12_R<T0, T1, T2, T3, T4, T5, TR>));
		return frame => {
			T0 _0 = frame.Value<T0>(0);
			T1 _1 = frame.Value<T1>(1);
			ref T2 _2 = ref frame.Reference<T2>(2);
			ref T3 _3 = ref frame.Reference<T3>(3);
			T4 _4 = frame.Value<T4>(4);
			T5 _5 = frame.Value<T5>(5);
			return target(_0, _1, ref _2, ref _3, _4, _5);
		};
	}

	/// <summary>
	/// Binds a target whose slots 0, 2 and 3 are by reference, with 1, 4 and 5 by value; any result
	/// is discarded.
	/// </summary>
	private static Invoker Bind_6_13_V<T0, T1, T2, T3, T4, T5>(MethodInfo method) {
		var target = (Delegate_6_13_V<T0, T1, T2, T3, T4, T5>)method.CreateDelegate(typeof(Delegate_6_13_V<T0, T1, T2, T3, T4, T5>));
		return frame => {
			ref T0 _0 = ref frame.Reference<T0>(0);
			T1 _1 = frame.Value<T1>(1);
			ref T2 _2 = ref frame.Reference<T2>(2);
			ref T3 _3 = ref frame.Reference<T3>(3);
			T4 _4 = frame.Value<T4>(4);
			T5 _5 = frame.Value<T5>(5);
			target(ref _0, _1, ref _2, ref _3, _4, _5);
			return null;
		};
	}

	/// <summary>
	/// Has the same layout as Bind_6_13_V, returning the target's result.
	/// </summary>
	private static Invoker Bind_6_13_R<T0, T1, T2, T3, T4, T5, TR>(MethodInfo method) {
		var target = (Delegate_6_13_R<T0, T1, T2, T3, T4, T5, TR>)method.CreateDelegate(typeof(Delegate_6_13_R<T0, T1, T2, T3, T4, T5, TR>));
		return frame => {
			ref T0 _0 = ref frame.Reference<T0>(0);
			T1 _1 = frame.Value<T1>(1);
			ref T2 _2 = ref frame.Reference<T2>(2);
			ref T3 _3 = ref frame.Reference<T3>(3);
			T4 _4 = frame.Value<T4>(4);
			T5 _5 = frame.Value<T5>(5);
			return target(ref _0, _1, ref _2, ref _3, _4, _5);
		};
	}

	/// <summary>
	/// Binds a target with slots 1, 2 and 3 by reference and slots 0, 4 and 5 by value; any result
	/// is discarded.
	/// </summary>
	private static Invoker Bind_6_14_V<T0, T1, T2, T3, T4, T5>(MethodInfo method) {
		var target = (Delegate_6_14_V<T0, T1, T2, T3, T4, T5>)method.CreateDelegate(typeof(Delegate_6_14_V<T0, T1, T2, T3, T4, T5>));
		return frame => {
			T0 _0 = frame.Value<T0>(0);
			ref T1 _1 = ref frame.Reference<T1>(1);
			ref T2 _2 = ref frame.Reference<T2>(2);
			ref T3 _3 = ref frame.Reference<T3>(3);
			T4 _4 = frame.Value<T4>(4);
			T5 _5 = frame.Value<T5>(5);
			target(_0, ref _1, ref _2, ref _3, _4, _5);
			return null;
		};
	}

	/// <summary>
	/// Has the same layout as Bind_6_14_V, returning the target's result.
	/// </summary>
	private static Invoker Bind_6_14_R<T0, T1, T2, T3, T4, T5, TR>(MethodInfo method) {
		var target = (Delegate_6_14_R<T0, T1, T2, T3, T4, T5, TR>)method.CreateDelegate(typeof(Delegate_6_14_R<T0, T1, T2, T3, T4, T5, TR>));
		return frame => {
			T0 _0 = frame.Value<T0>(0);
			ref T1 _1 = ref frame.Reference<T1>(1);
			ref T2 _2 = ref frame.Reference<T2>(2);
			ref T3 _3 = ref frame.Reference<T3>(3);
			T4 _4 = frame.Value<T4>(4);
			T5 _5 = frame.Value<T5>(5);
			return target(_0, ref _1, ref _2, ref _3, _4, _5);
		};
	}

	/// <summary>
	/// Binds a target with slots 0 through 3 all by reference and slots 4 and 5 by value; any
	/// result is discarded.
	/// </summary>
	private static Invoker Bind_6_15_V<T0, T1, T2, T3, T4, T5>(MethodInfo method) {
		var target = (Delegate_6_15_V<T0, T1, T2, T3, T4, T5>)method.CreateDelegate(typeof(Delegate_6_15_V<T0, T1, T2, T3, T4, T5>));
		return frame => {
			// Four consecutive ref locals alias four frame slots, so the target may update any of
			// slots 0 to 3 in place.
			ref T0 _0 = ref frame.Reference<T0>(0);
			ref T1 _1 = ref frame.Reference<T1>(1);
			ref T2 _2 = ref frame.Reference<T2>(2);
			ref T3 _3 = ref frame.Reference<T3>(3);
			T4 _4 = frame.Value<T4>(4);
			T5 _5 = frame.Value<T5>(5);
			target(ref _0, ref _1, ref _2, ref _3, _4, _5);
			return null;
		};
	}

	/// <summary>
	/// Has the same layout as Bind_6_15_V, returning the target's result.
	/// </summary>
	private static Invoker Bind_6_15_R<T0, T1, T2, T3, T4, T5, TR>(MethodInfo method) {
		var target = (Delegate_6_15_R<T0, T1, T2, T3, T4, T5, TR>)method.CreateDelegate(typeof(Delegate_6_15_R<T0, T1, T2, T3, T4, T5, TR>));
		return frame => {
			ref T0 _0 = ref frame.Reference<T0>(0);
			ref T1 _1 = ref frame.Reference<T1>(1);
			ref T2 _2 = ref frame.Reference<T2>(2);
			ref T3 _3 = ref frame.Reference<T3>(3);
			T4 _4 = frame.Value<T4>(4);
			T5 _5 = frame.Value<T5>(5);
			return target(ref _0, ref _1, ref _2, ref _3, _4, _5);
		};
	}

	/// <summary>
	/// Binds a target whose only by-reference slot is 4; slots 0 to 3 and 5 are passed by value,
	/// and any result is discarded.
	/// </summary>
	private static Invoker Bind_6_16_V<T0, T1, T2, T3, T4, T5>(MethodInfo method) {
		var target = (Delegate_6_16_V<T0, T1, T2, T3, T4, T5>)method.CreateDelegate(typeof(Delegate_6_16_V<T0, T1, T2, T3, T4, T5>));
		return frame => {
			T0 _0 = frame.Value<T0>(0);
			T1 _1 = frame.Value<T1>(1);
			T2 _2 = frame.Value<T2>(2);
			T3 _3 = frame.Value<T3>(3);
			// Slot 4 is the one aliased slot here; a write by the target to its fifth parameter is
			// the only change it can push back into the frame.
			ref T4 _4 = ref frame.Reference<T4>(4);
			T5 _5 = frame.Value<T5>(5);
			target(_0, _1, _2, _3, ref _4, _5);
			return null;
		};
	}

	/// <summary>
	/// Has the same layout as Bind_6_16_V, returning the target's result.
	/// </summary>
	private static Invoker Bind_6_16_R<T0, T1, T2, T3, T4, T5, TR>(MethodInfo method) {
		var target = (Delegate_6_16_R<T0, T1, T2, T3, T4, T5, TR>)method.CreateDelegate(typeof(Delegate_6_16_R<T0, T1, T2, T3, T4, T5, TR>));
		return frame => {
			T0 _0 = frame.Value<T0>(0);
			T1 _1 = frame.Value<T1>(1);
			T2 _2 = frame.Value<T2>(2);
			T3 _3 = frame.Value<T3>(3);
			ref T4 _4 = ref frame.Reference<T4>(4);
			T5 _5 = frame.Value<T5>(5);
			return target(_0, _1, _2, _3, ref _4, _5);
		};
	}

	/// <summary>
	/// Binds a target with slots 0 and 4 by reference and slots 1, 2, 3 and 5 by value; any result
	/// is discarded.
	/// </summary>
	private static Invoker Bind_6_17_V<T0, T1, T2, T3, T4, T5>(MethodInfo method) {
		var target = (Delegate_6_17_V<T0, T1, T2, T3, T4, T5>)method.CreateDelegate(typeof(Delegate_6_17_V<T0, T1, T2, T3, T4, T5>));
		return frame => {
			ref T0 _0 = ref frame.Reference<T0>(0);
			T1 _1 = frame.Value<T1>(1);
			T2 _2 = frame.Value<T2>(2);
			T3 _3 = frame.Value<T3>(3);
			ref T4 _4 = ref frame.Reference<T4>(4);
			T5 _5 = frame.Value<T5>(5);
			target(ref _0, _1, _2, _3, ref _4, _5);
			return null;
		};
	}

	/// <summary>
	/// Has the same layout as Bind_6_17_V, returning the target's result.
	/// </summary>
	private static Invoker Bind_6_17_R<T0, T1, T2, T3, T4, T5, TR>(MethodInfo method) {
		var target = (Delegate_6_17_R<T0, T1, T2, T3, T4, T5, TR>)method.CreateDelegate(typeof(Delegate_6_17_R<T0, T1, T2, T3, T4, T5, TR>));
		return frame => {
			ref T0 _0 = ref frame.Reference<T0>(0);
			T1 _1 = frame.Value<T1>(1);
			T2 _2 = frame.Value<T2>(2);
			T3 _3 = frame.Value<T3>(3);
			ref T4 _4 = ref frame.Reference<T4>(4);
			T5 _5 = frame.Value<T5>(5);
			return target(ref _0, _1, _2, _3, ref _4, _5);
		};
	}

	/// <summary>
	/// Binds a target with slots 1 and 4 by reference and slots 0, 2, 3 and 5 by value; any result
	/// is discarded.
	/// </summary>
	private static Invoker Bind_6_18_V<T0, T1, T2, T3, T4, T5>(MethodInfo method) {
		var target = (Delegate_6_18_V<T0, T1, T2, T3, T4, T5>)method.CreateDelegate(typeof(Delegate_6_18_V<T0, T1, T2, T3, T4, T5>));
		return frame => {
			T0 _0 = frame.Value<T0>(0);
			ref T1 _1 = ref frame.Reference<T1>(1);
			T2 _2 = frame.Value<T2>(2);
			T3 _3 = frame.Value<T3>(3);
			ref T4 _4 = ref frame.Reference<T4>(4);
			T5 _5 = frame.Value<T5>(5);
			target(_0, ref _1, _2, _3, ref _4, _5);
			return null;
		};
	}

	/// <summary>
	/// Has the same layout as Bind_6_18_V, returning the target's result.
	/// </summary>
	private static Invoker Bind_6_18_R<T0, T1, T2, T3, T4, T5, TR>(MethodInfo method) {
		var target = (Delegate_6_18_R<T0, T1, T2, T3, T4, T5, TR>)method.CreateDelegate(typeof(Delegate_6_18_R<T0, T1, T2, T3, T4, T5, TR>));
		return frame => {
			T0 _0 = frame.Value<T0>(0);
			ref T1 _1 = ref frame.Reference<T1>(1);
			T2 _2 = frame.Value<T2>(2);
			T3 _3 = frame.Value<T3>(3);
			ref T4 _4 = ref frame.Reference<T4>(4);
			T5 _5 = frame.Value<T5>(5);
			return target(_0, ref _1, _2, _3, ref _4, _5);
		};
	}

	/// <summary>
	/// Binds a target with slots 0, 1 and 4 by reference and slots 2, 3 and 5 by value; any result
	/// is discarded.
	/// </summary>
	private static Invoker Bind_6_19_V<T0, T1, T2, T3, T4, T5>(MethodInfo method) {
		var target = (Delegate_6_19_V<T0, T1, T2, T3, T4, T5>)method.CreateDelegate(typeof(Delegate_6_19_V<T0, T1, T2, T3, T4, T5>));
		return frame => {
			ref T0 _0 = ref frame.Reference<T0>(0);
			ref T1 _1 = ref frame.Reference<T1>(1);
			T2 _2 = frame.Value<T2>(2);
			T3 _3 = frame.Value<T3>(3);
			ref T4 _4 = ref frame.Reference<T4>(4);
			T5 _5 = frame.Value<T5>(5);
			target(ref _0, ref _1, _2, _3, ref _4, _5);
			return null;
		};
	}

	/// <summary>
	/// Has the same layout as Bind_6_19_V, returning the target's result.
	/// </summary>
	private static Invoker Bind_6_19_R<T0, T1, T2, T3, T4, T5, TR>(MethodInfo method) {
		var target = (Delegate_6_19_R<T0, T1, T2, T3, T4, T5, TR>)method.CreateDelegate(typeof(Delegate_6_19_R<T0, T1, T2, T3, T4, T5, TR>));
		return frame => {
			ref T0 _0 = ref frame.Reference<T0>(0);
			ref T1 _1 = ref frame.Reference<T1>(1);
			T2 _2 = frame.Value<T2>(2);
			T3 _3 = frame.Value<T3>(3);
			ref T4 _4 = ref frame.Reference<T4>(4);
			T5 _5 = frame.Value<T5>(5);
			return target(ref _0, ref _1, _2, _3, ref _4, _5);
		};
	}

	/// <summary>
	/// Binds a target with slots 2 and 4 by reference and slots 0, 1, 3 and 5 by value; any result
	/// is discarded.
	/// </summary>
	private static Invoker Bind_6_20_V<T0, T1, T2, T3, T4, T5>(MethodInfo method) {
		var target = (Delegate_6_20_V<T0, T1, T2, T3, T4, T5>)method.CreateDelegate(typeof(Delegate_6_20_V<T0, T1, T2, T3, T4, T5>));
		return frame => {
			T0 _0 = frame.Value<T0>(0);
			T1 _1 = frame.Value<T1>(1);
			ref T2 _2 = ref frame.Reference<T2>(2);
			// Slot 3 sits between two aliased slots but is still read by value, so the ref and
			// value positions alternate from slot 2 to slot 5.
			T3 _3 = frame.Value<T3>(3);
			ref T4 _4 = ref frame.Reference<T4>(4);
			T5 _5 = frame.Value<T5>(5);
			target(_0, _1, ref _2, _3, ref _4, _5);
			return null;
		};
	}

	/// <summary>
	/// Has the same layout as Bind_6_20_V, returning the target's result.
	/// </summary>
	private static Invoker Bind_6_20_R<T0, T1, T2, T3, T4, T5, TR>(MethodInfo method) {
		var target = (Delegate_6_20_R<T0, T1, T2, T3, T4, T5, TR>)method.CreateDelegate(typeof(Delegate_6_20_R<T0, T1, T2, T3, T4, T5, TR>));
		return frame => {
			T0 _0 = frame.Value<T0>(0);
			T1 _1 = frame.Value<T1>(1);
			ref T2 _2 = ref frame.Reference<T2>(2);
			T3 _3 = frame.Value<T3>(3);
			ref T4 _4 = ref frame.Reference<T4>(4);
			T5 _5 = frame.Value<T5>(5);
			return target(_0, _1, ref _2, _3, ref _4, _5);
		};
	}

	/// <summary>
	/// Binds a target with slots 0, 2 and 4 by reference and slots 1, 3 and 5 by value; any result
	/// is discarded.
	/// </summary>
	private static Invoker Bind_6_21_V<T0, T1, T2, T3, T4, T5>(MethodInfo method) {
		var target = (Delegate_6_21_V<T0, T1, T2, T3, T4, T5>)method.CreateDelegate(typeof(Delegate_6_21_V<T0, T1, T2, T3, T4, T5>));
		return frame => {
			ref T0 _0 = ref frame.Reference<T0>(0);
			T1 _1 = frame.Value<T1>(1);
			ref T2 _2 = ref frame.Reference<T2>(2);
			T3 _3 = frame.Value<T3>(3);
			ref T4 _4 = ref frame.Reference<T4>(4);
			T5 _5 = frame.Value<T5>(5);
			target(ref _0, _1, ref _2, _3, ref _4, _5);
			return null;
		};
	}

	/// <summary>
	/// Has the same layout as Bind_6_21_V, returning the target's result.
	/// </summary>
	private static Invoker Bind_6_21_R<T0, T1, T2, T3, T4, T5, TR>(MethodInfo method) {
		var target = (Delegate_6_21_R<T0, T1, T2, T3, T4, T5, TR>)method.CreateDelegate(typeof(Delegate_6_21_R<T0, T1, T2, T3, T4, T5, TR>));
		return frame => {
			ref T0 _0 = ref frame.Reference<T0>(0);
			T1 _1 = frame.Value<T1>(1);
			ref T2 _2 = ref frame.Reference<T2>(2);
			T3 _3 = frame.Value<T3>(3);
			ref T4 _4 = ref frame.Reference<T4>(4);
			T5 _5 = frame.Value<T5>(5);
			return target(ref _0, _1, ref _2, _3, ref _4, _5);
		};
	}

	/// <summary>
	/// Binds a target with slots 1, 2 and 4 by reference and slots 0, 3 and 5 by value; any result
	/// is discarded.
	/// </summary>
	private static Invoker Bind_6_22_V<T0, T1, T2, T3, T4, T5>(MethodInfo method) {
		var target = (Delegate_6_22_V<T0, T1, T2, T3, T4, T5>)method.CreateDelegate(typeof(Delegate_6_22_V<T0, T1, T2, T3, T4, T5>));
		return frame => {
			T0 _0 = frame.Value<T0>(0);
			ref T1 _1 = ref frame.Reference<T1>(1);
			ref T2 _2 = ref frame.Reference<T2>(2);
			T3 _3 = frame.Value<T3>(3);
			ref T4 _4 = ref frame.Reference<T4>(4);
			T5 _5 = frame.Value<T5>(5);
			target(_0, ref _1, ref _2, _3, ref _4, _5);
			return null;
		};
	}

	/// <summary>
	/// Has the same layout as Bind_6_22_V, returning the target's result.
	/// </summary>
	private static Invoker Bind_6_22_R<T0, T1, T2, T3, T4, T5, TR>(MethodInfo method) {
		var target = (Delegate_6_22_R<T0, T1, T2, T3, T4, T5, TR>)method.CreateDelegate(typeof(Delegate_6_22_R<T0, T1, T2, T3, T4, T5, TR>));
		return frame => {
			T0 _0 = frame.Value<T0>(0);
			ref T1 _1 = ref frame.Reference<T1>(1);
			ref T2 _2 = ref frame.Reference<T2>(2);
			T3 _3 = frame.Value<T3>(3);
			ref T4 _4 = ref frame.Reference<T4>(4);
			T5 _5 = frame.Value<T5>(5);
			return target(_0, ref _1, ref _2, _3, ref _4, _5);
		};
	}

	/// <summary>
	/// Binds a target with slots 0, 1, 2 and 4 by reference and slots 3 and 5 by value; any result
	/// is discarded.
	/// </summary>
	private static Invoker Bind_6_23_V<T0, T1, T2, T3, T4, T5>(MethodInfo method) {
		var target = (Delegate_6_23_V<T0, T1, T2, T3, T4, T5>)method.CreateDelegate(typeof(Delegate_6_23_V<T0, T1, T2, T3, T4, T5>));
		return frame => {
			ref T0 _0 = ref frame.Reference<T0>(0);
			ref T1 _1 = ref frame.Reference<T1>(1);
			ref T2 _2 = ref frame.Reference<T2>(2);
			T3 _3 = frame.Value<T3>(3);
			ref T4 _4 = ref frame.Reference<T4>(4);
			T5 _5 = frame.Value<T5>(5);
			target(ref _0, ref _1, ref _2, _3, ref _4, _5);
			return null;
		};
	}

	/// <summary>
	/// Has the same layout as Bind_6_23_V, returning the target's result.
	/// </summary>
	private static Invoker Bind_6_23_R<T0, T1, T2, T3, T4, T5, TR>(MethodInfo method) {
		var target = (Delegate_6_23_R<T0, T1, T2, T3, T4, T5, TR>)method.CreateDelegate(typeof(Delegate_6_23_R<T0, T1, T2, T3, T4, T5, TR>));
		return frame => {
			ref T0 _0 = ref frame.Reference<T0>(0);
			ref T1 _1 = ref frame.Reference<T1>(1);
			ref T2 _2 = ref frame.Reference<T2>(2);
			T3 _3 = frame.Value<T3>(3);
			ref T4 _4 = ref frame.Reference<T4>(4);
			T5 _5 = frame.Value<T5>(5);
			return target(ref _0, ref _1, ref _2, _3, ref _4, _5);
		};
	}

	/// <summary>
	/// Binds a target with slots 3 and 4 by reference and slots 0, 1, 2 and 5 by value; any result
	/// is discarded.
	/// </summary>
	private static Invoker Bind_6_24_V<T0, T1, T2, T3, T4, T5>(MethodInfo method) {
		var target = (Delegate_6_24_V<T0, T1, T2, T3, T4, T5>)method.CreateDelegate(typeof(Delegate_6_24_V<T0, T1, T2, T3, T4, T5>));
		return frame => {
			T0 _0 = frame.Value<T0>(0);
			T1 _1 = frame.Value<T1>(1);
			T2 _2 = frame.Value<T2>(2);
			ref T3 _3 = ref frame.Reference<T3>(3);
			ref T4 _4 = ref frame.Reference<T4>(4);
			T5 _5 = frame.Value<T5>(5);
			target(_0, _1, _2, ref _3, ref _4, _5);
			return null;
		};
	}

	/// <summary>
	/// Has the same layout as Bind_6_24_V, returning the target's result.
	/// </summary>
	private static Invoker Bind_6_24_R<T0, T1, T2, T3, T4, T5, TR>(MethodInfo method) {
		var target = (Delegate_6_24_R<T0, T1, T2, T3, T4, T5, TR>)method.CreateDelegate(typeof(Delegate_6_24_R<T0, T1, T2, T3, T4, T5, TR>));
		return frame => {
			T0 _0 = frame.Value<T0>(0);
			T1 _1 = frame.Value<T1>(1);
			T2 _2 = frame.Value<T2>(2);
			ref T3 _3 = ref frame.Reference<T3>(3);
			ref T4 _4 = ref frame.Reference<T4>(4);
			T5 _5 = frame.Value<T5>(5);
			return target(_0, _1, _2, ref _3, ref _4, _5);
		};
	}

	/// <summary>
	/// Binds a target with slots 0, 3 and 4 by reference and slots 1, 2 and 5 by value; any result
	/// is discarded.
	/// </summary>
	private static Invoker Bind_6_25_V<T0, T1, T2, T3, T4, T5>(MethodInfo method) {
		var target = (Delegate_6_25_V<T0, T1, T2, T3, T4, T5>)method.CreateDelegate(typeof(Delegate_6_25_V<T0, T1, T2, T3, T4, T5>));
		return frame => {
			ref T0 _0 = ref frame.Reference<T0>(0);
			T1 _1 = frame.Value<T1>(1);
			T2 _2 = frame.Value<T2>(2);
			ref T3 _3 = ref frame.Reference<T3>(3);
			ref T4 _4 = ref frame.Reference<T4>(4);
			T5 _5 = frame.Value<T5>(5);
			target(ref _0, _1, _2, ref _3, ref _4, _5);
			return null;
		};
	}

	/// <summary>
	/// Has the same layout as Bind_6_25_V, returning the target's result.
	/// </summary>
	private static Invoker Bind_6_25_R<T0, T1, T2, T3, T4, T5, TR>(MethodInfo method) {
		var target = (Delegate_6_25_R<T0, T1, T2, T3, T4, T5, TR>)method.CreateDelegate(typeof(Delegate_6_25_R<T0, T1, T2, T3, T4, T5, TR>));
		return frame => {
			ref T0 _0 = ref frame.Reference<T0>(0);
			T1 _1 = frame.Value<T1>(1);
			T2 _2 = frame.Value<T2>(2);
			ref T3 _3 = ref frame.Reference<T3>(3);
			ref T4 _4 = ref frame.Reference<T4>(4);
			T5 _5 = frame.Value<T5>(5);
			return target(ref _0, _1, _2, ref _3, ref _4, _5);
		};
	}

	/// <summary>
	/// Binds a target with slots 1, 3 and 4 by reference and slots 0, 2 and 5 by value; any result
	/// is discarded.
	/// </summary>
	private static Invoker Bind_6_26_V<T0, T1, T2, T3, T4, T5>(MethodInfo method) {
		var target = (Delegate_6_26_V<T0, T1, T2, T3, T4, T5>)method.CreateDelegate(typeof(Delegate_6_26_V<T0, T1, T2, T3, T4, T5>));
		return frame => {
			T0 _0 = frame.Value<T0>(0);
			ref T1 _1 = ref frame.Reference<T1>(1);
			T2 _2 = frame.Value<T2>(2);
			ref T3 _3 = ref frame.Reference<T3>(3);
			ref T4 _4 = ref frame.Reference<T4>(4);
			T5 _5 = frame.Value<T5>(5);
			target(_0, ref _1, _2, ref _3, ref _4, _5);
			return null;
		};
	}

	/// <summary>
	/// Has the same layout as Bind_6_26_V, returning the target's result.
	/// </summary>
	private static Invoker Bind_6_26_R<T0, T1, T2, T3, T4, T5, TR>(MethodInfo method) {
		var target = (Delegate_6_26_R<T0, T1, T2, T3, T4, T5, TR>)method.CreateDelegate(typeof(Delegate_6_26_R<T0, T1, T2, T3, T4, T5, TR>));
		return frame => {
			T0 _0 = frame.Value<T0>(0);
			ref T1 _1 = ref frame.Reference<T1>(1);
			T2 _2 = frame.Value<T2>(2);
			ref T3 _3 = ref frame.Reference<T3>(3);
			ref T4 _4 = ref frame.Reference<T4>(4);
			T5 _5 = frame.Value<T5>(5);
			return target(_0, ref _1, _2, ref _3, ref _4, _5);
		};
	}

	/// <summary>
	/// Binds a target with slots 0, 1, 3 and 4 by reference and slots 2 and 5 by value; any result
	/// is discarded.
	/// </summary>
	private static Invoker Bind_6_27_V<T0, T1, T2, T3, T4, T5>(MethodInfo method) {
		var target = (Delegate_6_27_V<T0, T1, T2, T3, T4, T5>)method.CreateDelegate(typeof(Delegate_6_27_V<T0, T1, T2, T3, T4, T5>));
		return frame => {
			// The ref locals must be declared with ref on both sides; dropping either ref would
			// copy the slot, and the target's writes would then be lost after the call.
			ref T0 _0 = ref frame.Reference<T0>(0);
			ref T1 _1 = ref frame.Reference<T1>(1);
			T2 _2 = frame.Value<T2>(2);
			ref T3 _3 = ref frame.Reference<T3>(3);
			ref T4 _4 = ref frame.Reference<T4>(4);
			T5 _5 = frame.Value<T5>(5);
			target(ref _0, ref _1, _2, ref _3, ref _4, _5);
			// As in the other void binders, null is returned whatever the target did to the
			// aliased slots.
			return null;
		};
	}

}
