/*
 * Builds, for a reflected method with seven parameters, an Invoker that reads each argument from a
 * frame by position and calls the method through a strongly typed delegate. Each binder creates
 * that delegate once with MethodInfo.CreateDelegate and captures it in the returned lambda, so the
 * reflection work happens at bind time and each later call is a direct delegate call. The binders
 * differ in which positions are passed by reference. Those slots are fetched with frame.Reference
 * and passed with ref, so the target's writes land in the frame. The other slots are fetched with
 * frame.Value. The V binders return null because their targets have no result, and the R binders
 * return the target's result.
 */
using System.Numerics;
using System.Reflection;

public static partial class UHInvoke {
	/// <summary>
	/// Invoke the given method with the given arguments.
	/// </summary>
	private static Invoker Bind_7_42_R<T0, T1, T2, T3, T4, T5, T6, TR>(MethodInfo method) {
		// CreateDelegate throws ArgumentException when the method's signature does not fit the
		// delegate type, including which positions are ref, so a mismatch between binder and
		// method shows up here at bind time rather than at the first call. The cast cannot fail
		// once CreateDelegate succeeds, since it targets the same type that was requested.
		var target = (Delegate_7_42_R<T0, T1, T2, T3, T4, T5, T6, TR>) method.CreateDelegate(typeof(Delegate_7_42_R<T0, T1, T2, T3, T4, T5, T6, TR>));
		// The lambda captures only target and keeps no state of its own between calls, so one
		// Invoker can be run again and again against different frames.
		return frame => {
			// Slot 0 is read once into a local before the call; if the target reassigns this
			// parameter, the change stays in the local and this code never writes it back to the
			// frame.
			T0 val_0 = frame.Value<T0>(0);
			// A ref local aliases the frame's slot 1 instead of copying it. For example, if the
			// target assigns 7 to its second parameter, slot 1 of the frame holds 7 once the
			// Invoker returns.
			ref T1 ref_1 = ref frame.Reference<T1>(1);
			T2 val_2 = frame.Value<T2>(2);
			ref T3 ref_3 = ref frame.Reference<T3>(3);
			T4 val_4 = frame.Value<T4>(4);
			ref T5 ref_5 = ref frame.Reference<T5>(5);
			T6 val_6 = frame.Value<T6>(6);
			// This layout passes positions 1, 3 and 5 by reference and 0, 2, 4 and 6 by value. The
			// target's result is handed back unchanged to the Invoker's caller.
			return target(val_0, ref ref_1, val_2, ref ref_3, val_4, ref ref_5, val_6);
		};
	}
	/// <summary>
	/// Invoke the given method with the given arguments.
	/// </summary>
	private static Invoker Bind_7_43_V<T0, T1, T2, T3, T4, T5, T6>(MethodInfo method) {
		// Layout for this binder: positions 0, 1, 3 and 5 by reference; 2, 4 and 6 by value. The
		// delegate type must use ref at exactly those positions or CreateDelegate fails.
		var target = (Delegate_7_43_V<T0, T1, T2, T3, T4, T5, T6>) method.CreateDelegate(typeof(Delegate_7_43_V<T0, T1, T2, T3, T4, T5, T6>));
		return frame => {
			// All seven slots are fetched in index order before the target runs, so a fetch that
			// throws stops the call before the method is entered.
			ref T0 ref_0 = ref frame.Reference<T0>(0);
			ref T1 ref_1 = ref frame.Reference<T1>(1);
			T2 val_2 = frame.Value<T2>(2);
			ref T3 ref_3 = ref frame.Reference<T3>(3);
			T4 val_4 = frame.Value<T4>(4);
			ref T5 ref_5 = ref frame.Reference<T5>(5);
			T6 val_6 = frame.Value<T6>(6);
			// Each ref argument must be passed with the ref keyword to match the delegate's ref
			// parameters. Passing the ref local without it would hand over a copy, which does not
			// compile against a ref parameter.
			target(ref ref_0, ref ref_1, val_2, ref ref_3, val_4, ref ref_5, val_6);
			// The target produces no value, so null is returned whatever the target did. Any
			// effect it had is visible only through the frame's ref slots or its own side effects.
			return null;
		};
	}
	/// <summary>
	/// Invoke the given method with the given arguments.
	/// </summary>
	private static Invoker Bind_7_43_R<T0, T1, T2, T3, T4, T5, T6, TR>(MethodInfo method) {
		// Same argument layout as the void binder above, with positions 0, 1, 3 and 5 by
		// reference. Only the delegate type and the returned result differ.
		var target = (Delegate_7_43_R<T0, T1, T2, T3, T4, T5, T6, TR>) method.CreateDelegate(typeof(Delegate_7_43_R<T0, T1, T2, T3, T4, T5, T6, TR>));
		return frame => {
			ref T0 ref_0 = ref frame.Reference<T0>(0);
			ref T1 ref_1 = ref frame.Reference<T1>(1);
			T2 val_2 = frame.Value<T2>(2);
			ref T3 ref_3 = ref frame.Reference<T3>(3);
			T4 val_4 = frame.Value<T4>(4);
			ref T5 ref_5 = ref frame.Reference<T5>(5);
			T6 val_6 = frame.Value<T6>(6);
			// By the time this result is returned, any writes the target made through ref_0,
			// ref_1, ref_3 and ref_5 are already in the frame.
			return target(ref ref_0, ref ref_1, val_2, ref ref_3, val_4, ref ref_5, val_6);
		};
	}
	/// <summary>
	/// Invoke the given method with the given arguments.
	/// </summary>
	private static Invoker Bind_7_44_V<T0, T1, T2, T3, T4, T5, T6>(MethodInfo method) {
		// Layout: positions 2, 3 and 5 by reference; 0, 1, 4 and 6 by value.
		var target = (Delegate_7_44_V<T0, T1, T2, T3, T4, T5, T6>) method.CreateDelegate(typeof(Delegate_7_44_V<T0, T1, T2, T3, T4, T5, T6>));
		return frame => {
			T0 val_0 = frame.Value<T0>(0);
			T1 val_1 = frame.Value<T1>(1);
			ref T2 ref_2 = ref frame.Reference<T2>(2);
			ref T3 ref_3 = ref frame.Reference<T3>(3);
			T4 val_4 = frame.Value<T4>(4);
			ref T5 ref_5 = ref frame.Reference<T5>(5);
			T6 val_6 = frame.Value<T6>(6);
			// Slots 0, 1, 4 and 6 were read before this call, so the target sees the values they
			// held at that moment, even if it changes the frame through a ref slot.
			target(val_0, val_1, ref ref_2, ref ref_3, val_4, ref ref_5, val_6);
			return null;
		};
	}
	/// <summary>
	/// Invoke the given method with the given arguments.
	/// </summary>
	private static Invoker Bind_7_44_R<T0, T1, T2, T3, T4, T5, T6, TR>(MethodInfo method) {
		// Same layout as the binder above, positions 2, 3 and 5 by reference, but the delegate
		// type has a result of type TR.
		var target = (Delegate_7_44_R<T0, T1, T2, T3, T4, T5, T6, TR>) method.CreateDelegate(typeof(Delegate_7_44_R<T0, T1, T2, T3, T4, T5, T6, TR>));
		return frame => {
			T0 val_0 = frame.Value<T0>(0);
			T1 val_1 = frame.Value<T1>(1);
			ref T2 ref_2 = ref frame.Reference<T2>(2);
			ref T3 ref_3 = ref frame.Reference<T3>(3);
			T4 val_4 = frame.Value<T4>(4);
			ref T5 ref_5 = ref frame.Reference<T5>(5);
			T6 val_6 = frame.Value<T6>(6);
			// The result is returned only after every ref write has gone through to the frame's
			// slots 2, 3 and 5.
			return target(val_0, val_1, ref ref_2, ref ref_3, val_4, ref ref_5, val_6);
		};
	}
	/// <summary>
	/// Invoke the given method with the given arguments.
	/// </summary>
	private static Invoker Bind_7_45_V<T0, T1, T2, T3, T4, T5, T6>(MethodInfo method) {
		// Layout: positions 0, 2, 3 and 5 by reference; 1, 4 and 6 by value.
		var target = (Delegate_7_45_V<T0, T1, T2, T3, T4, T5, T6>) method.CreateDelegate(typeof(Delegate_7_45_V<T0, T1, T2, T3, T4, T5, T6>));
		return frame => {
			ref T0 ref_0 = ref frame.Reference<T0>(0);
			T1 val_1 = frame.Value<T1>(1);
			ref T2 ref_2 = ref frame.Reference<T2>(2);
			ref T3 ref_3 = ref frame.Reference<T3>(3);
			T4 val_4 = frame.Value<T4>(4);
			ref T5 ref_5 = ref frame.Reference<T5>(5);
			T6 val_6 = frame.Value<T6>(6);
			// Slot 1 sits by value between two ref slots; reassigning it inside the target leaves
			// the frame's slot 1 as it was.
			target(ref ref_0, val_1, ref ref_2, ref ref_3, val_4, ref ref_5, val_6);
			return null;
		};
	}
	/// <summary>
	/// Invoke the given method with the given arguments.
	/// </summary>
	private static Invoker Bind_7_45_R<T0, T1, T2, T3, T4, T5, T6, TR>(MethodInfo method) {
		// Same layout as the void binder above, positions 0, 2, 3 and 5 by reference, with the
		// target's result returned.
		var target = (Delegate_7_45_R<T0, T1, T2, T3, T4, T5, T6, TR>) method.CreateDelegate(typeof(Delegate_7_45_R<T0, T1, T2, T3, T4, T5, T6, TR>));
		return frame => {
			ref T0 ref_0 = ref frame.Reference<T0>(0);
			T1 val_1 = frame.Value<T1>(1);
			ref T2 ref_2 = ref frame.Reference<T2>(2);
			ref T3 ref_3 = ref frame.Reference<T3>(3);
			T4 val_4 = frame.Value<T4>(4);
			ref T5 ref_5 = ref frame.Reference<T5>(5);
			T6 val_6 = frame.Value<T6>(6);
			// Ref writes reach frame slots 0, 2, 3 and 5 before this result comes back to the
			// caller.
			return target(ref ref_0, val_1, ref ref_2, ref ref_3, val_4, ref ref_5, val_6);
		};
	}
	/// <summary>
	/// Invoke the given method with the given arguments.
	/// </summary>
	private static Invoker Bind_7_46_V<T0, T1, T2, T3, T4, T5, T6>(MethodInfo method) {
		// Layout: positions 1, 2, 3 and 5 by reference; 0, 4 and 6 by value.
		var target = (Delegate_7_46_V<T0, T1, T2, T3, T4, T5, T6>) method.CreateDelegate(typeof(Delegate_7_46_V<T0, T1, T2, T3, T4, T5, T6>));
		return frame => {
			T0 val_0 = frame.Value<T0>(0);
			ref T1 ref_1 = ref frame.Reference<T1>(1);
			ref T2 ref_2 = ref frame.Reference<T2>(2);
			ref T3 ref_3 = ref frame.Reference<T3>(3);
			T4 val_4 = frame.Value<T4>(4);
			ref T5 ref_5 = ref frame.Reference<T5>(5);
			T6 val_6 = frame.Value<T6>(6);
			// Null is returned after the call; slots 1, 2, 3 and 5 carry any values the target
			// wrote.
			target(val_0, ref ref_1, ref ref_2, ref ref_3, val_4, ref ref_5, val_6);
			return null;
		};
	}
	/// <summary>
	/// Invoke the given method with the given arguments.
	/// </summary>
	private static Invoker Bind_7_46_R<T0, T1, T2, T3, T4, T5, T6, TR>(MethodInfo method) {
		// Same layout as the binder above, positions 1, 2, 3 and 5 by reference, returning the
		// target's result.
		var target = (Delegate_7_46_R<T0, T1, T2, T3, T4, T5, T6, TR>) method.CreateDelegate(typeof(Delegate_7_46_R<T0, T1, T2, T3, T4, T5, T6, TR>));
		return frame => {
			T0 val_0 = frame.Value<T0>(0);
			ref T1 ref_1 = ref frame.Reference<T1>(1);
			ref T2 ref_2 = ref frame.Reference<T2>(2);
			ref T3 ref_3 = ref frame.Reference<T3>(3);
			T4 val_4 = frame.Value<T4>(4);
			ref T5 ref_5 = ref frame.Reference<T5>(5);
			T6 val_6 = frame.Value<T6>(6);
			// The returned value comes from the target alone; the frame's value slots 0, 4 and 6
			// are neither read again nor written.
			return target(val_0, ref ref_1, ref ref_2, ref ref_3, val_4, ref ref_5, val_6);
		};
	}
	/// <summary>
	/// Invoke the given method with the given arguments.
	/// </summary>
	private static Invoker Bind_7_47_V<T0, T1, T2, T3, T4, T5, T6>(MethodInfo method) {
		// Layout: positions 0 through 3 and 5 by reference; only 4 and 6 by value.
		var target = (Delegate_7_47_V<T0, T1, T2, T3, T4, T5, T6>) method.CreateDelegate(typeof(Delegate_7_47_V<T0, T1, T2, T3, T4, T5, T6>));
		return frame => {
			ref T0 ref_0 = ref frame.Reference<T0>(0);
			ref T1 ref_1 = ref frame.Reference<T1>(1);
			ref T2 ref_2 = ref frame.Reference<T2>(2);
			ref T3 ref_3 = ref frame.Reference<T3>(3);
			T4 val_4 = frame.Value<T4>(4);
			ref T5 ref_5 = ref frame.Reference<T5>(5);
			T6 val_6 = frame.Value<T6>(6);
			// With five ref arguments, most of this target's outputs can reach the caller only
			// through the frame, because the binder returns null.
			target(ref ref_0, ref ref_1, ref ref_2, ref ref_3, val_4, ref ref_5, val_6);
			return null;
		};
	}
	/// <summary>
	/// Invoke the given method with the given arguments.
	/// </summary>
	private static Invoker Bind_7_47_R<T0, T1, T2, T3, T4, T5, T6, TR>(MethodInfo method) {
		// Same layout as the binder above, positions 0 to 3 and 5 by reference, with a TR result.
		var target = (Delegate_7_47_R<T0, T1, T2, T3, T4, T5, T6, TR>) method.CreateDelegate(typeof(Delegate_7_47_R<T0, T1, T2, T3, T4, T5, T6, TR>));
		return frame => {
			ref T0 ref_0 = ref frame.Reference<T0>(0);
			ref T1 ref_1 = ref frame.Reference<T1>(1);
			ref T2 ref_2 = ref frame.Reference<T2>(2);
			ref T3 ref_3 = ref frame.Reference<T3>(3);
			T4 val_4 = frame.Value<T4>(4);
			ref T5 ref_5 = ref frame.Reference<T5>(5);
			T6 val_6 = frame.Value<T6>(6);
			// Frame slots 0, 1, 2, 3 and 5 reflect the target's writes when this result is
			// returned.
			return target(ref ref_0, ref ref_1, ref ref_2, ref ref_3, val_4, ref ref_5, val_6);
		};
	}
	/// <summary>
	/// Invoke the given method with the given arguments.
	/// </summary>
	private static Invoker Bind_7_48_V<T0, T1, T2, T3, T4, T5, T6>(MethodInfo method) {
		// Layout: positions 4 and 5 by reference; 0 to 3 and 6 by value. In every binder here slot
		// 5 is by reference and slot 6 by value, while slot 4 varies.
		var target = (Delegate_7_48_V<T0, T1, T2, T3, T4, T5, T6>) method.CreateDelegate(typeof(Delegate_7_48_V<T0, T1, T2, T3, T4, T5, T6>));
		return frame => {
			T0 val_0 = frame.Value<T0>(0);
			T1 val_1 = frame.Value<T1>(1);
			T2 val_2 = frame.Value<T2>(2);
			T3 val_3 = frame.Value<T3>(3);
			ref T4 ref_4 = ref frame.Reference<T4>(4);
			ref T5 ref_5 = ref frame.Reference<T5>(5);
			T6 val_6 = frame.Value<T6>(6);
			// The first four arguments are copies taken before the call, so only slots 4 and 5 of
			// the frame can change here.
			target(val_0, val_1, val_2, val_3, ref ref_4, ref ref_5, val_6);
			return null;
		};
	}
	/// <summary>
	/// Invoke the given method with the given arguments.
	/// </summary>
	private static Invoker Bind_7_48_R<T0, T1, T2, T3, T4, T5, T6, TR>(MethodInfo method) {
		// Same layout as the binder above, positions 4 and 5 by reference, with the target's
		// result returned.
		var target = (Delegate_7_48_R<T0, T1, T2, T3, T4, T5, T6, TR>) method.CreateDelegate(typeof(Delegate_7_48_R<T0, T1, T2, T3, T4, T5, T6, TR>));
		return frame => {
			T0 val_0 = frame.Value<T0>(0);
			T1 val_1 = frame.Value<T1>(1);
			T2 val_2 = frame.Value<T2>(2);
			T3 val_3 = frame.Value<T3>(3);
			ref T4 ref_4 = ref frame.Reference<T4>(4);
			ref T5 ref_5 = ref frame.Reference<T5>(5);
			T6 val_6 = frame.Value<T6>(6);
			// The result and any new values in slots 4 and 5 are all available to the caller once
			// this returns.
			return target(val_0, val_1, val_2, val_3, ref ref_4, ref ref_5, val_6);
		};
	}
	/// <summary>
	/// Invoke the given method with the given arguments.
	/// </summary>
	private static Invoker Bind_7_49_V<T0, T1, T2, T3, T4, T5, T6>(MethodInfo method) {
		// Layout: positions 0, 4 and 5 by reference; 1, 2, 3 and 6 by value.
		var target = (Delegate_7_49_V<T0, T1, T2, T3, T4, T5, T6>) method.CreateDelegate(typeof(Delegate_7_49_V<T0, T1, T2, T3, T4, T5, T6>));
		return frame => {
			ref T0 ref_0 = ref frame.Reference<T0>(0);
			T1 val_1 = frame.Value<T1>(1);
			T2 val_2 = frame.Value<T2>(2);
			T3 val_3 = frame.Value<T3>(3);
			ref T4 ref_4 = ref frame.Reference<T4>(4);
			ref T5 ref_5 = ref frame.Reference<T5>(5);
			T6 val_6 = frame.Value<T6>(6);
			// Slot 0 is passed by reference, so if the target reassigns its first parameter, the
			// frame holds the new value afterwards.
			target(ref ref_0, val_1, val_2, val_3, ref ref_4, ref ref_5, val_6);
			return null;
		};
	}
	/// <summary>
	/// Invoke the given method with the given arguments.
	/// </summary>
	private static Invoker Bind_7_49_R<T0, T1, T2, T3, T4, T5, T6, TR>(MethodInfo method) {
		// Same layout as the binder above, positions 0, 4 and 5 by reference, returning TR.
		var target = (Delegate_7_49_R<T0, T1, T2, T3, T4, T5, T6, TR>) method.CreateDelegate(typeof(Delegate_7_49_R<T0, T1, T2, T3, T4, T5, T6, TR>));
		return frame => {
			ref T0 ref_0 = ref frame.Reference<T0>(0);
			T1 val_1 = frame.Value<T1>(1);
			T2 val_2 = frame.Value<T2>(2);
			T3 val_3 = frame.Value<T3>(3);
			ref T4 ref_4 = ref frame.Reference<T4>(4);
			ref T5 ref_5 = ref frame.Reference<T5>(5);
			T6 val_6 = frame.Value<T6>(6);
			// The target's result is returned after the ref writes to slots 0, 4 and 5 have gone
			// through.
			return target(ref ref_0, val_1, val_2, val_3, ref ref_4, ref ref_5, val_6);
		};
	}
	/// <summary>
	/// Invoke the given method with the given arguments.
	/// </summary>
	private static Invoker Bind_7_50_V<T0, T1, T2, T3, T4, T5, T6>(MethodInfo method) {
		// Layout: positions 1, 4 and 5 by reference; 0, 2, 3 and 6 by value.
		var target = (Delegate_7_50_V<T0, T1, T2, T3, T4, T5, T6>) method.CreateDelegate(typeof(Delegate_7_50_V<T0, T1, T2, T3, T4, T5, T6>));
		return frame => {
			T0 val_0 = frame.Value<T0>(0);
			ref T1 ref_1 = ref frame.Reference<T1>(1);
			T2 val_2 = frame.Value<T2>(2);
			T3 val_3 = frame.Value<T3>(3);
			ref T4 ref_4 = ref frame.Reference<T4>(4);
			ref T5 ref_5 = ref frame.Reference<T5>(5);
			T6 val_6 = frame.Value<T6>(6);
			// Null is returned after the call, and slots 1, 4 and 5 hold whatever the target left
			// in them.
			target(val_0, ref ref_1, val_2, val_3, ref ref_4, ref ref_5, val_6);
			return null;
		};
	}
	/// <summary>
	/// Invoke the given method with the given arguments.
	/// </summary>
	private static Invoker Bind_7_50_R<T0, T1, T2, T3, T4, T5, T6, TR>(MethodInfo method) {
		// Same layout as the binder above, positions 1, 4 and 5 by reference, with a result.
		var target = (Delegate_7_50_R<T0, T1, T2, T3, T4, T5, T6, TR>) method.CreateDelegate(typeof(Delegate_7_50_R<T0, T1, T2, T3, T4, T5, T6, TR>));
		return frame => {
			T0 val_0 = frame.Value<T0>(0);
			ref T1 ref_1 = ref frame.Reference<T1>(1);
			T2 val_2 = frame.Value<T2>(2);
			T3 val_3 = frame.Value<T3>(3);
			ref T4 ref_4 = ref frame.Reference<T4>(4);
			ref T5 ref_5 = ref frame.Reference<T5>(5);
			T6 val_6 = frame.Value<T6>(6);
			// The target's result is passed straight through, with slots 1, 4 and 5 already
			// updated.
			return target(val_0, ref ref_1, val_2, val_3, ref ref_4, ref ref_5, val_6);
		};
	}
	/// <summary>
	/// Invoke the given method with the given arguments.
	/// </summary>
	private static Invoker Bind_7_51_V<T0, T1, T2, T3, T4, T5, T6>(MethodInfo method) {
		// Layout: positions 0, 1, 4 and 5 by reference; 2, 3 and 6 by value.
		var target = (Delegate_7_51_V<T0, T1, T2, T3, T4, T5, T6>) method.CreateDelegate(typeof(Delegate_7_51_V<T0, T1, T2, T3, T4, T5, T6>));
		return frame => {
			ref T0 ref_0 = ref frame.Reference<T0>(0);
			ref T1 ref_1 = ref frame.Reference<T1>(1);
			T2 val_2 = frame.Value<T2>(2);
			T3 val_3 = frame.Value<T3>(3);
			ref T4 ref_4 = ref frame.Reference<T4>(4);
			ref T5 ref_5 = ref frame.Reference<T5>(5);
			T6 val_6 = frame.Value<T6>(6);
			// The ref order must match the delegate position by position. Swapping val_2 with
			// ref_1 here would no longer fit the delegate's parameter list.
			target(ref ref_0, ref ref_1, val_2, val_3, ref ref_4, ref ref_5, val_6);
			return null;
		};
	}
	/// <summary>
	/// Invoke the given method with the given arguments.
	/// </summary>
	private static Invoker Bind_7_51_R<T0, T1, T2, T3, T4, T5, T6, TR>(MethodInfo method) {
		// Same layout as the binder above, positions 0, 1, 4 and 5 by reference, returning the
		// target's result.
		var target = (Delegate_7_51_R<T0, T1, T2, T3, T4, T5, T6, TR>) method.CreateDelegate(typeof(Delegate_7_51_R<T0, T1, T2, T3, T4, T5, T6, TR>));
		return frame => {
			ref T0 ref_0 = ref frame.Reference<T0>(0);
			ref T1 ref_1 = ref frame.Reference<T1>(1);
			T2 val_2 = frame.Value<T2>(2);
			T3 val_3 = frame.Value<T3>(3);
			ref T4 ref_4 = ref frame.Reference<T4>(4);
			ref T5 ref_5 = ref frame.Reference<T5>(5);
			T6 val_6 = frame.Value<T6>(6);
			// By the time this returns, the frame's slots 0, 1, 4 and 5 hold the target's last
			// writes.
			return target(ref ref_0, ref ref_1, val_2, val_3, ref ref_4, ref ref_5, val_6);
		};
	}
	/// <summary>
	/// Invoke the given method with the given arguments.
	/// </summary>
	private static Invoker Bind_7_52_V<T0, T1, T2, T3, T4, T5, T6>(MethodInfo method) {
		// Layout: positions 2, 4 and 5 by reference; 0, 1, 3 and 6 by value.
		var target = (Delegate_7_52_V<T0, T1, T2, T3, T4, T5, T6>) method.CreateDelegate(typeof(Delegate_7_52_V<T0, T1, T2, T3, T4, T5, T6>));
		return frame => {
			T0 val_0 = frame.Value<T0>(0);
			T1 val_1 = frame.Value<T1>(1);
			ref T2 ref_2 = ref frame.Reference<T2>(2);
			T3 val_3 = frame.Value<T3>(3);
			ref T4 ref_4 = ref frame.Reference<T4>(4);
			ref T5 ref_5 = ref frame.Reference<T5>(5);
			T6 val_6 = frame.Value<T6>(6);
			// Slot 3 is by value between ref slots 2 and 4; assignments the target makes to it are
			// lost when the call ends.
			target(val_0, val_1, ref ref_2, val_3, ref ref_4, ref ref_5, val_6);
			return null;
		};
	}
	/// <summary>
	/// Invoke the given method with the given arguments.
	/// </summary>
	private static Invoker Bind_7_52_R<T0, T1, T2, T3, T4, T5, T6, TR>(MethodInfo method) {
		// Same layout as the binder above, positions 2, 4 and 5 by reference, with a TR result.
		var target = (Delegate_7_52_R<T0, T1, T2, T3, T4, T5, T6, TR>) method.CreateDelegate(typeof(Delegate_7_52_R<T0, T1, T2, T3, T4, T5, T6, TR>));
		return frame => {
			T0 val_0 = frame.Value<T0>(0);
			T1 val_1 = frame.Value<T1>(1);
			ref T2 ref_2 = ref frame.Reference<T2>(2);
			T3 val_3 = frame.Value<T3>(3);
			ref T4 ref_4 = ref frame.Reference<T4>(4);
			ref T5 ref_5 = ref frame.Reference<T5>(5);
			T6 val_6 = frame.Value<T6>(6);
			// The result is returned once the target has finished, with any writes to slots 2, 4
			// and 5 already visible in the frame.
			return target(val_0, val_1, ref ref_2, val_3, ref ref_4, ref ref_5, val_6);
		};
	}
	/// <summary>
	/// Invoke the given method with the given arguments.
	/// </summary>
	private static Invoker Bind_7_53_V<T0, T1, T2, T3, T4, T5, T6>(MethodInfo method) {
		// Layout: positions 0, 2, 4 and 5 by reference; 1, 3 and 6 by value.
		var target = (Delegate_7_53_V<T0, T1, T2, T3, T4, T5, T6>) method.CreateDelegate(typeof(Delegate_7_53_V<T0, T1, T2, T3, T4, T5, T6>));
		return frame => {
			ref T0 ref_0 = ref frame.Reference<T0>(0);
			T1 val_1 = frame.Value<T1>(1);
			ref T2 ref_2 = ref frame.Reference<T2>(2);
			T3 val_3 = frame.Value<T3>(3);
			ref T4 ref_4 = ref frame.Reference<T4>(4);
			ref T5 ref_5 = ref frame.Reference<T5>(5);
			T6 val_6 = frame.Value<T6>(6);
			// Ref and value arguments alternate at the start of this list, and each position keeps
			// the kind its slot was fetched as.
			target(ref ref_0, val_1, ref ref_2, val_3, ref ref_4, ref ref_5, val_6);
			return null;
		};
	}
	/// <summary>
	/// Invoke the given method with the given arguments.
	/// </summary>
	private static Invoker Bind_7_53_R<T0, T1, T2, T3, T4, T5, T6, TR>(MethodInfo method) {
		// Same layout as the binder above, positions 0, 2, 4 and 5 by reference, returning the
		// result.
		var target = (Delegate_7_53_R<T0, T1, T2, T3, T4, T5, T6, TR>) method.CreateDelegate(typeof(Delegate_7_53_R<T0, T1, T2, T3, T4, T5, T6, TR>));
		return frame => {
			ref T0 ref_0 = ref frame.Reference<T0>(0);
			T1 val_1 = frame.Value<T1>(1);
			ref T2 ref_2 = ref frame.Reference<T2>(2);
			T3 val_3 = frame.Value<T3>(3);
			ref T4 ref_4 = ref frame.Reference<T4>(4);
			ref T5 ref_5 = ref frame.Reference<T5>(5);
			T6 val_6 = frame.Value<T6>(6);
			// Writes through ref_0, ref_2, ref_4 and ref_5 are in the frame when this result is
			// returned.
			return target(ref ref_0, val_1, ref ref_2, val_3, ref ref_4, ref ref_5, val_6);
		};
	}
	/// <summary>
	/// Invoke the given method with the given arguments.
	/// </summary>
	private static Invoker Bind_7_54_V<T0, T1, T2, T3, T4, T5, T6>(MethodInfo method) {
		// Layout: positions 1, 2, 4 and 5 by reference; 0, 3 and 6 by value.
		var target = (Delegate_7_54_V<T0, T1, T2, T3, T4, T5, T6>) method.CreateDelegate(typeof(Delegate_7_54_V<T0, T1, T2, T3, T4, T5, T6>));
		return frame => {
			T0 val_0 = frame.Value<T0>(0);
			ref T1 ref_1 = ref frame.Reference<T1>(1);
			ref T2 ref_2 = ref frame.Reference<T2>(2);
			T3 val_3 = frame.Value<T3>(3);
			ref T4 ref_4 = ref frame.Reference<T4>(4);
			ref T5 ref_5 = ref frame.Reference<T5>(5);
			T6 val_6 = frame.Value<T6>(6);
			// Null is returned after the call; the outputs through slots 1, 2, 4 and 5 are the
			// only way results of this target reach the caller.
			target(val_0, ref ref_1, ref ref_2, val_3, ref ref_4, ref ref_5, val_6);
			return null;
		};
	}
	/// <summary>
	/// Invoke the given method with the given arguments.
	/// </summary>
	private static Invoker Bind_7_54_R<T0, T1, T2, T3, T4, T5, T6, TR>(MethodInfo method) {
		// Same layout as the binder above, positions 1, 2, 4 and 5 by reference, with a TR result.
		var target = (Delegate_7_54_R<T0, T1, T2, T3, T4, T5, T6, TR>) method.CreateDelegate(typeof(Delegate_7_54_R<T0, T1, T2, T3, T4, T5, T6, TR>));
		return frame => {
			T0 val_0 = frame.Value<T0>(0);
			ref T1 ref_1 = ref frame.Reference<T1>(1);
			ref T2 ref_2 = ref frame.Reference<T2>(2);
			T3 val_3 = frame.Value<T3>(3);
			ref T4 ref_4 = ref frame.Reference<T4>(4);
			ref T5 ref_5 = ref frame.Reference<T5>(5);
			T6 val_6 = frame.Value<T6>(6);
			// The result is handed back after ref slots 1, 2, 4 and 5 have taken the target's
			// writes.
			return target(val_0, ref ref_1, ref ref_2, val_3, ref ref_4, ref ref_5, val_6);
		};
	}
	/// <summary>
	/// Invoke the given method with the given arguments.
	/// </summary>
	private static Invoker Bind_7_55_V<T0, T1, T2, T3, T4, T5, T6>(MethodInfo method) {
		// Layout: positions 0, 1, 2, 4 and 5 by reference; only 3 and 6 by value.
		var target = (Delegate_7_55_V<T0, T1, T2, T3, T4, T5, T6>) method.CreateDelegate(typeof(Delegate_7_55_V<T0, T1, T2, T3, T4, T5, T6>));
		return frame => {
			ref T0 ref_0 = ref frame.Reference<T0>(0);
			ref T1 ref_1 = ref frame.Reference<T1>(1);
			ref T2 ref_2 = ref frame.Reference<T2>(2);
			T3 val_3 = frame.Value<T3>(3);
			ref T4 ref_4 = ref frame.Reference<T4>(4);
			ref T5 ref_5 = ref frame.Reference<T5>(5);
			T6 val_6 = frame.Value<T6>(6);
			// Five of the seven arguments alias frame storage, so nearly every parameter change
			// made by the target is reflected in the frame.
			target(ref ref_0, ref ref_1, ref ref_2, val_3, ref ref_4, ref ref_5, val_6);
			return null;
		};
	}
	/// <summary>
	/// Invoke the given method with the given arguments.
	/// </summary>
	private static Invoker Bind_7_55_R<T0, T1, T2, T3, T4, T5, T6, TR>(MethodInfo method) {
		// Same layout as the binder above, positions 0, 1, 2, 4 and 5 by reference, returning the
		// target's result.
		var target = (Delegate_7_55_R<T0, T1, T2, T3, T4, T5, T6, TR>) method.CreateDelegate(typeof(Delegate_7_55_R<T0, T1, T2, T3, T4, T5, T6, TR>));
		return frame => {
			ref T0 ref_0 = ref frame.Reference<T0>(0);
			ref T1 ref_1 = ref frame.Reference<T1>(1);
			ref T2 ref_2 = ref frame.Reference<T2>(2);
			T3 val_3 = frame.Value<T3>(3);
			ref T4 ref_4 = ref frame.Reference<T4>(4);
			ref T5 ref_5 = ref frame.Reference<T5>(5);
			T6 val_6 = frame.Value<T6>(6);
			// Only slots 3 and 6 keep the values they had before the call; the other five may hold
			// new values by the time this returns.
			return target(ref ref_0, ref ref_1, ref ref_2, val_3, ref ref_4, ref ref_5, val_6);
		};
	}
	/// <summary>
	/// Invoke the given method with the given arguments.
	/// </summary>
	private static Invoker Bind_7_56_V<T0, T1, T2, T3, T4, T5, T6>(MethodInfo method) {
		// Layout: positions 3, 4 and 5 by reference; 0, 1, 2 and 6 by value.
		var target = (Delegate_7_56_V<T0, T1, T2, T3, T4, T5, T6>) method.CreateDelegate(typeof(Delegate_7_56_V<T0, T1, T2, T3, T4, T5, T6>));
		return frame => {
			T0 val_0 = frame.Value<T0>(0);
			T1 val_1 = frame.Value<T1>(1);
			T2 val_2 = frame.Value<T2>(2);
			ref T3 ref_3 = ref frame.Reference<T3>(3);
			ref T4 ref_4 = ref frame.Reference<T4>(4);
			ref T5 ref_5 = ref frame.Reference<T5>(5);
			T6 val_6 = frame.Value<T6>(6);
			// The first three arguments and the last one are copies taken before the call; only
			// slots 3 to 5 can be changed in the frame.
			target(val_0, val_1, val_2, ref ref_3, ref ref_4, ref ref_5, val_6);
			return null;
		};
	}
	/// <summary>
	/// Invoke the given method with the given arguments.
	/// </summary>
	private static Invoker Bind_7_56_R<T0, T1, T2, T3, T4, T5, T6, TR>(MethodInfo method) {
		// Same layout as the binder above, positions 3, 4 and 5 by reference, with a result.
		var target = (Delegate_7_56_R<T0, T1, T2, T3, T4, T5, T6, TR>) method.CreateDelegate(typeof(Delegate_7_56_R<T0, T1, T2, T3, T4, T5, T6, TR>));
		return frame => {
			T0 val_0 = frame.Value<T0>(0);
			T1 val_1 = frame.Value<T1>(1);
			T2 val_2 = frame.Value<T2>(2);
			ref T3 ref_3 = ref frame.Reference<T3>(3);
			ref T4 ref_4 = ref frame.Reference<T4>(4);
			ref T5 ref_5 = ref frame.Reference<T5>(5);
			T6 val_6 = frame.Value<T6>(6);
			// The target's result is returned after ref slots 3, 4 and 5 reflect its writes.
			return target(val_0, val_1, val_2, ref ref_3, ref ref_4, ref ref_5, val_6);
		};
	}
	/// <summary>
	/// Invoke the given method with the given arguments.
	/// </summary>
	private static Invoker Bind_7_57_V<T0, T1, T2, T3, T4, T5, T6>(MethodInfo method) {
		// Layout: positions 0, 3, 4 and 5 by reference; 1, 2 and 6 by value.
		var target = (Delegate_7_57_V<T0, T1, T2, T3, T4, T5, T6>) method.CreateDelegate(typeof(Delegate_7_57_V<T0, T1, T2, T3, T4, T5, T6>));
		return frame => {
			ref T0 ref_0 = ref frame.Reference<T0>(0);
			T1 val_1 = frame.Value<T1>(1);
			T2 val_2 = frame.Value<T2>(2);
			ref T3 ref_3 = ref frame.Reference<T3>(3);
			ref T4 ref_4 = ref frame.Reference<T4>(4);
			ref T5 ref_5 = ref frame.Reference<T5>(5);
			T6 val_6 = frame.Value<T6>(6);
			// Null is returned after the call; slots 0, 3, 4 and 5 carry any values the target
			// assigned to those parameters.
			target(ref ref_0, val_1, val_2, ref ref_3, ref ref_4, ref ref_5, val_6);
			return null;
		};
	}
}
