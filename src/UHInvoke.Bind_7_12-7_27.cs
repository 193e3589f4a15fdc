/*
 * Turns a reflected MethodInfo into an Invoker that calls the method through a strongly typed
 * delegate, for seven-parameter methods where some of parameters 0 to 4 are passed by reference.
 * Each Bind method builds its delegate once with CreateDelegate and captures it in a lambda, so
 * running the Invoker later needs no further reflection. When the Invoker runs, the lambda reads
 * each argument from the frame in index order, either as a copy through Value or as a ref alias
 * through Reference, then calls the delegate. The second number in each name is a bit mask of the
 * by-reference positions, and the V and R suffixes split methods without a result from those
 * returning TR.
 */
using System.Reflection;

public static partial class UHInvoke
{
	/// <summary>
	/// Mask 12 is binary 01100: bits 2 and 3 are set, so arg2 and arg3 are bound by reference and
	/// the other five are copied. Every mask in this file is below 32, so arg5 and arg6 are copies
	/// in all of these methods.
	/// </summary>
	static Invoker Bind_7_12_V<T0,T1,T2,T3,T4,T5,T6>(MethodInfo method)
	{
		// CreateDelegate checks the method against the delegate type here, once per bind. If the
		// parameter types or the ref positions differ from Delegate_7_12_V, it throws now, not
		// when the Invoker is first run.
		var del = (Delegate_7_12_V<T0,T1,T2,T3,T4,T5,T6>)method.CreateDelegate(typeof(Delegate_7_12_V<T0,T1,T2,T3,T4,T5,T6>));
		// The lambda captures the delegate, so each run of the returned Invoker reuses it.
		return new Invoker(frame => {
			var arg0 = frame.Value<T0>(0);
			var arg1 = frame.Value<T1>(1);
			// A ref local aliases the location that Reference returns. Any write the target makes
			// through ref arg2 lands in that location rather than in a local copy, so the frame
			// holds the updated value after the call. Reading this slot with Value would lose such
			// writes.
			ref var arg2 = ref frame.Reference<T2>(2);
			ref var arg3 = ref frame.Reference<T3>(3);
			var arg4 = frame.Value<T4>(4);
			var arg5 = frame.Value<T5>(5);
			var arg6 = frame.Value<T6>(6);
			// Arguments are passed in the same order as their frame indices, and the ref and value
			// positions must match the delegate's signature exactly.
			del(arg0,arg1,ref arg2,ref arg3,arg4,arg5,arg6);
			// A void target has no result, so the Invoker yields null. This is the same value a
			// returning method would give when its result is null.
			return null;
		});
	}
	/// <summary>
	/// Same mask as Bind_7_12_V (bits 2 and 3, so arg2 and arg3 by reference). The delegate also
	/// returns TR.
	/// </summary>
	static Invoker Bind_7_12_R<T0,T1,T2,T3,T4,T5,T6,TR>(MethodInfo method)
	{
		// The extra TR type argument must match the method's return type, or CreateDelegate throws
		// at bind time.
		var del = (Delegate_7_12_R<T0,T1,T2,T3,T4,T5,T6,TR>)method.CreateDelegate(typeof(Delegate_7_12_R<T0,T1,T2,T3,T4,T5,T6,TR>));
		return new Invoker(frame => {
			var arg0 = frame.Value<T0>(0);
			var arg1 = frame.Value<T1>(1);
			ref var arg2 = ref frame.Reference<T2>(2);
			ref var arg3 = ref frame.Reference<T3>(3);
			var arg4 = frame.Value<T4>(4);
			var arg5 = frame.Value<T5>(5);
			var arg6 = frame.Value<T6>(6);
			// The TR result becomes the Invoker's result. By the time it is returned, any writes
			// through the ref arguments have already landed in the frame's locations.
			return del(arg0,arg1,ref arg2,ref arg3,arg4,arg5,arg6);
		});
	}
	/// <summary>
	/// Mask 13 is binary 01101, so arg0, arg2 and arg3 are taken by reference.
	/// </summary>
	static Invoker Bind_7_13_V<T0,T1,T2,T3,T4,T5,T6>(MethodInfo method)
	{
		var del = (Delegate_7_13_V<T0,T1,T2,T3,T4,T5,T6>)method.CreateDelegate(typeof(Delegate_7_13_V<T0,T1,T2,T3,T4,T5,T6>));
		return new Invoker(frame => {
			// Position 0 is a ref alias here. This differs from Bind_7_12_V, which copies it.
			ref var arg0 = ref frame.Reference<T0>(0);
			var arg1 = frame.Value<T1>(1);
			ref var arg2 = ref frame.Reference<T2>(2);
			ref var arg3 = ref frame.Reference<T3>(3);
			var arg4 = frame.Value<T4>(4);
			var arg5 = frame.Value<T5>(5);
			var arg6 = frame.Value<T6>(6);
			del(ref arg0,arg1,ref arg2,ref arg3,arg4,arg5,arg6);
			return null;
		});
	}
	/// <summary>
	/// Mask 13 with a TR result: arg0, arg2 and arg3 are by reference, and the delegate's return
	/// value is passed back.
	/// </summary>
	static Invoker Bind_7_13_R<T0,T1,T2,T3,T4,T5,T6,TR>(MethodInfo method)
	{
		var del = (Delegate_7_13_R<T0,T1,T2,T3,T4,T5,T6,TR>)method.CreateDelegate(typeof(Delegate_7_13_R<T0,T1,T2,T3,T4,T5,T6,TR>));
		return new Invoker(frame => {
			ref var arg0 = ref frame.Reference<T0>(0);
			var arg1 = frame.Value<T1>(1);
			ref var arg2 = ref frame.Reference<T2>(2);
			ref var arg3 = ref frame.Reference<T3>(3);
			var arg4 = frame.Value<T4>(4);
			var arg5 = frame.Value<T5>(5);
			var arg6 = frame.Value<T6>(6);
			return del(ref arg0,arg1,ref arg2,ref arg3,arg4,arg5,arg6);
		});
	}
	/// <summary>
	/// Mask 14 is binary 01110, so arg1 through arg3 are by reference and arg0, arg4, arg5 and arg6
	/// are copied.
	/// </summary>
	static Invoker Bind_7_14_V<T0,T1,T2,T3,T4,T5,T6>(MethodInfo method)
	{
		var del = (Delegate_7_14_V<T0,T1,T2,T3,T4,T5,T6>)method.CreateDelegate(typeof(Delegate_7_14_V<T0,T1,T2,T3,T4,T5,T6>));
		return new Invoker(frame => {
			var arg0 = frame.Value<T0>(0);
			ref var arg1 = ref frame.Reference<T1>(1);
			ref var arg2 = ref frame.Reference<T2>(2);
			ref var arg3 = ref frame.Reference<T3>(3);
			var arg4 = frame.Value<T4>(4);
			var arg5 = frame.Value<T5>(5);
			var arg6 = frame.Value<T6>(6);
			del(arg0,ref arg1,ref arg2,ref arg3,arg4,arg5,arg6);
			return null;
		});
	}
	/// <summary>
	/// Mask 14 with a result: arg1, arg2 and arg3 are aliased, and TR is returned.
	/// </summary>
	static Invoker Bind_7_14_R<T0,T1,T2,T3,T4,T5,T6,TR>(MethodInfo method)
	{
		var del = (Delegate_7_14_R<T0,T1,T2,T3,T4,T5,T6,TR>)method.CreateDelegate(typeof(Delegate_7_14_R<T0,T1,T2,T3,T4,T5,T6,TR>));
		return new Invoker(frame => {
			var arg0 = frame.Value<T0>(0);
			ref var arg1 = ref frame.Reference<T1>(1);
			ref var arg2 = ref frame.Reference<T2>(2);
			ref var arg3 = ref frame.Reference<T3>(3);
			var arg4 = frame.Value<T4>(4);
			var arg5 = frame.Value<T5>(5);
			var arg6 = frame.Value<T6>(6);
			return del(arg0,ref arg1,ref arg2,ref arg3,arg4,arg5,arg6);
		});
	}
	/// <summary>
	/// Mask 15 is binary 01111, so all four of arg0 to arg3 are by reference, and the remaining
	/// three are copies.
	/// </summary>
	static Invoker Bind_7_15_V<T0,T1,T2,T3,T4,T5,T6>(MethodInfo method)
	{
		var del = (Delegate_7_15_V<T0,T1,T2,T3,T4,T5,T6>)method.CreateDelegate(typeof(Delegate_7_15_V<T0,T1,T2,T3,T4,T5,T6>));
		return new Invoker(frame => {
			ref var arg0 = ref frame.Reference<T0>(0);
			ref var arg1 = ref frame.Reference<T1>(1);
			ref var arg2 = ref frame.Reference<T2>(2);
			ref var arg3 = ref frame.Reference<T3>(3);
			var arg4 = frame.Value<T4>(4);
			var arg5 = frame.Value<T5>(5);
			var arg6 = frame.Value<T6>(6);
			// Four ref arguments are passed at once. The target may write any of the first four
			// frame locations.
			del(ref arg0,ref arg1,ref arg2,ref arg3,arg4,arg5,arg6);
			return null;
		});
	}
	/// <summary>
	/// Mask 15 with a TR result: arg0 to arg3 are aliased.
	/// </summary>
	static Invoker Bind_7_15_R<T0,T1,T2,T3,T4,T5,T6,TR>(MethodInfo method)
	{
		var del = (Delegate_7_15_R<T0,T1,T2,T3,T4,T5,T6,TR>)method.CreateDelegate(typeof(Delegate_7_15_R<T0,T1,T2,T3,T4,T5,T6,TR>));
		return new Invoker(frame => {
			ref var arg0 = ref frame.Reference<T0>(0);
			ref var arg1 = ref frame.Reference<T1>(1);
			ref var arg2 = ref frame.Reference<T2>(2);
			ref var arg3 = ref frame.Reference<T3>(3);
			var arg4 = frame.Value<T4>(4);
			var arg5 = frame.Value<T5>(5);
			var arg6 = frame.Value<T6>(6);
			return del(ref arg0,ref arg1,ref arg2,ref arg3,arg4,arg5,arg6);
		});
	}
	/// <summary>
	/// Mask 16 is binary 10000, so only bit 4 is set: arg4 is the single by-reference argument and
	/// the other six are copied.
	/// </summary>
	static Invoker Bind_7_16_V<T0,T1,T2,T3,T4,T5,T6>(MethodInfo method)
	{
		var del = (Delegate_7_16_V<T0,T1,T2,T3,T4,T5,T6>)method.CreateDelegate(typeof(Delegate_7_16_V<T0,T1,T2,T3,T4,T5,T6>));
		return new Invoker(frame => {
			var arg0 = frame.Value<T0>(0);
			var arg1 = frame.Value<T1>(1);
			var arg2 = frame.Value<T2>(2);
			var arg3 = frame.Value<T3>(3);
			ref var arg4 = ref frame.Reference<T4>(4);
			var arg5 = frame.Value<T5>(5);
			var arg6 = frame.Value<T6>(6);
			del(arg0,arg1,arg2,arg3,ref arg4,arg5,arg6);
			return null;
		});
	}
	/// <summary>
	/// Mask 16 with a result: only arg4 is aliased, and the target's TR value becomes the Invoker's
	/// result.
	/// </summary>
	static Invoker Bind_7_16_R<T0,T1,T2,T3,T4,T5,T6,TR>(MethodInfo method)
	{
		var del = (Delegate_7_16_R<T0,T1,T2,T3,T4,T5,T6,TR>)method.CreateDelegate(typeof(Delegate_7_16_R<T0,T1,T2,T3,T4,T5,T6,TR>));
		return new Invoker(frame => {
			var arg0 = frame.Value<T0>(0);
			var arg1 = frame.Value<T1>(1);
			var arg2 = frame.Value<T2>(2);
			var arg3 = frame.Value<T3>(3);
			ref var arg4 = ref frame.Reference<T4>(4);
			var arg5 = frame.Value<T5>(5);
			var arg6 = frame.Value<T6>(6);
			return del(arg0,arg1,arg2,arg3,ref arg4,arg5,arg6);
		});
	}
	/// <summary>
	/// Mask 17 is binary 10001 (16 + 1), so arg0 and arg4 are by reference.
	/// </summary>
	static Invoker Bind_7_17_V<T0,T1,T2,T3,T4,T5,T6>(MethodInfo method)
	{
		var del = (Delegate_7_17_V<T0,T1,T2,T3,T4,T5,T6>)method.CreateDelegate(typeof(Delegate_7_17_V<T0,T1,T2,T3,T4,T5,T6>));
		return new Invoker(frame => {
			ref var arg0 = ref frame.Reference<T0>(0);
			var arg1 = frame.Value<T1>(1);
			var arg2 = frame.Value<T2>(2);
			var arg3 = frame.Value<T3>(3);
			ref var arg4 = ref frame.Reference<T4>(4);
			var arg5 = frame.Value<T5>(5);
			var arg6 = frame.Value<T6>(6);
			del(ref arg0,arg1,arg2,arg3,ref arg4,arg5,arg6);
			return null;
		});
	}
	/// <summary>
	/// Mask 17 with a TR result: arg0 and arg4 are aliased, and the rest are copies.
	/// </summary>
	static Invoker Bind_7_17_R<T0,T1,T2,T3,T4,T5,T6,TR>(MethodInfo method)
	{
		var del = (Delegate_7_17_R<T0,T1,T2,T3,T4,T5,T6,TR>)method.CreateDelegate(typeof(Delegate_7_17_R<T0,T1,T2,T3,T4,T5,T6,TR>));
		return new Invoker(frame => {
			ref var arg0 = ref frame.Reference<T0>(0);
			var arg1 = frame.Value<T1>(1);
			var arg2 = frame.Value<T2>(2);
			var arg3 = frame.Value<T3>(3);
			ref var arg4 = ref frame.Reference<T4>(4);
			var arg5 = frame.Value<T5>(5);
			var arg6 = frame.Value<T6>(6);
			return del(ref arg0,arg1,arg2,arg3,ref arg4,arg5,arg6);
		});
	}
	/// <summary>
	/// Mask 18 is binary 10010 (16 + 2), so arg1 and arg4 are by reference.
	/// </summary>
	static Invoker Bind_7_18_V<T0,T1,T2,T3,T4,T5,T6>(MethodInfo method)
	{
		var del = (Delegate_7_18_V<T0,T1,T2,T3,T4,T5,T6>)method.CreateDelegate(typeof(Delegate_7_18_V<T0,T1,T2,T3,T4,T5,T6>));
		return new Invoker(frame => {
			var arg0 = frame.Value<T0>(0);
			ref var arg1 = ref frame.Reference<T1>(1);
			var arg2 = frame.Value<T2>(2);
			var arg3 = frame.Value<T3>(3);
			ref var arg4 = ref frame.Reference<T4>(4);
			var arg5 = frame.Value<T5>(5);
			var arg6 = frame.Value<T6>(6);
			del(arg0,ref arg1,arg2,arg3,ref arg4,arg5,arg6);
			return null;
		});
	}
	/// <summary>
	/// Mask 18 with a result: arg1 and arg4 are aliased.
	/// </summary>
	static Invoker Bind_7_18_R<T0,T1,T2,T3,T4,T5,T6,TR>(MethodInfo method)
	{
		var del = (Delegate_7_18_R<T0,T1,T2,T3,T4,T5,T6,TR>)method.CreateDelegate(typeof(Delegate_7_18_R<T0,T1,T2,T3,T4,T5,T6,TR>));
		return new Invoker(frame => {
			var arg0 = frame.Value<T0>(0);
			ref var arg1 = ref frame.Reference<T1>(1);
			var arg2 = frame.Value<T2>(2);
			var arg3 = frame.Value<T3>(3);
			ref var arg4 = ref frame.Reference<T4>(4);
			var arg5 = frame.Value<T5>(5);
			var arg6 = frame.Value<T6>(6);
			return del(arg0,ref arg1,arg2,arg3,ref arg4,arg5,arg6);
		});
	}
	/// <summary>
	/// Mask 19 is binary 10011 (16 + 2 + 1), so arg0, arg1 and arg4 are by reference, while arg2
	/// and arg3 are copied.
	/// </summary>
	static Invoker Bind_7_19_V<T0,T1,T2,T3,T4,T5,T6>(MethodInfo method)
	{
		var del = (Delegate_7_19_V<T0,T1,T2,T3,T4,T5,T6>)method.CreateDelegate(typeof(Delegate_7_19_V<T0,T1,T2,T3,T4,T5,T6>));
		return new Invoker(frame => {
			ref var arg0 = ref frame.Reference<T0>(0);
			ref var arg1 = ref frame.Reference<T1>(1);
			var arg2 = frame.Value<T2>(2);
			var arg3 = frame.Value<T3>(3);
			ref var arg4 = ref frame.Reference<T4>(4);
			var arg5 = frame.Value<T5>(5);
			var arg6 = frame.Value<T6>(6);
			del(ref arg0,ref arg1,arg2,arg3,ref arg4,arg5,arg6);
			return null;
		});
	}
	/// <summary>
	/// Mask 19 with a TR result: arg0, arg1 and arg4 are aliased.
	/// </summary>
	static Invoker Bind_7_19_R<T0,T1,T2,T3,T4,T5,T6,TR>(MethodInfo method)
	{
		var del = (Delegate_7_19_R<T0,T1,T2,T3,T4,T5,T6,TR>)method.CreateDelegate(typeof(Delegate_7_19_R<T0,T1,T2,T3,T4,T5,T6,TR>));
		return new Invoker(frame => {
			ref var arg0 = ref frame.Reference<T0>(0);
			ref var arg1 = ref frame.Reference<T1>(1);
			var arg2 = frame.Value<T2>(2);
			var arg3 = frame.Value<T3>(3);
			ref var arg4 = ref frame.Reference<T4>(4);
			var arg5 = frame.Value<T5>(5);
			var arg6 = frame.Value<T6>(6);
			return del(ref arg0,ref arg1,arg2,arg3,ref arg4,arg5,arg6);
		});
	}
	/// <summary>
	/// Mask 20 is binary 10100 (16 + 4), so arg2 and arg4 are by reference.
	/// </summary>
	static Invoker Bind_7_20_V<T0,T1,T2,T3,T4,T5,T6>(MethodInfo method)
	{
		var del = (Delegate_7_20_V<T0,T1,T2,T3,T4,T5,T6>)method.CreateDelegate(typeof(Delegate_7_20_V<T0,T1,T2,T3,T4,T5,T6>));
		return new Invoker(frame => {
			var arg0 = frame.Value<T0>(0);
			var arg1 = frame.Value<T1>(1);
			ref var arg2 = ref frame.Reference<T2>(2);
			var arg3 = frame.Value<T3>(3);
			ref var arg4 = ref frame.Reference<T4>(4);
			var arg5 = frame.Value<T5>(5);
			var arg6 = frame.Value<T6>(6);
			del(arg0,arg1,ref arg2,arg3,ref arg4,arg5,arg6);
			return null;
		});
	}
	/// <summary>
	/// Mask 20 with a result: arg2 and arg4 are aliased, and TR is returned.
	/// </summary>
	static Invoker Bind_7_20_R<T0,T1,T2,T3,T4,T5,T6,TR>(MethodInfo method)
	{
		var del = (Delegate_7_20_R<T0,T1,T2,T3,T4,T5,T6,TR>)method.CreateDelegate(typeof(Delegate_7_20_R<T0,T1,T2,T3,T4,T5,T6,TR>));
		return new Invoker(frame => {
			var arg0 = frame.Value<T0>(0);
			var arg1 = frame.Value<T1>(1);
			ref var arg2 = ref frame.Reference<T2>(2);
			var arg3 = frame.Value<T3>(3);
			ref var arg4 = ref frame.Reference<T4>(4);
			var arg5 = frame.Value<T5>(5);
			var arg6 = frame.Value<T6>(6);
			return del(arg0,arg1,ref arg2,arg3,ref arg4,arg5,arg6);
		});
	}
	/// <summary>
	/// Mask 21 is binary 10101 (16 + 4 + 1), so arg0, arg2 and arg4 are by reference, alternating
	/// with the copied arg1 and arg3.
	/// </summary>
	static Invoker Bind_7_21_V<T0,T1,T2,T3,T4,T5,T6>(MethodInfo method)
	{
		var del = (Delegate_7_21_V<T0,T1,T2,T3,T4,T5,T6>)method.CreateDelegate(typeof(Delegate_7_21_V<T0,T1,T2,T3,T4,T5,T6>));
		return new Invoker(frame => {
			ref var arg0 = ref frame.Reference<T0>(0);
			var arg1 = frame.Value<T1>(1);
			ref var arg2 = ref frame.Reference<T2>(2);
			var arg3 = frame.Value<T3>(3);
			ref var arg4 = ref frame.Reference<T4>(4);
			var arg5 = frame.Value<T5>(5);
			var arg6 = frame.Value<T6>(6);
			del(ref arg0,arg1,ref arg2,arg3,ref arg4,arg5,arg6);
			return null;
		});
	}
	/// <summary>
	/// Mask 21 with a TR result: arg0, arg2 and arg4 are aliased.
	/// </summary>
	static Invoker Bind_7_21_R<T0,T1,T2,T3,T4,T5,T6,TR>(MethodInfo method)
	{
		var del = (Delegate_7_21_R<T0,T1,T2,T3,T4,T5,T6,TR>)method.CreateDelegate(typeof(Delegate_7_21_R<T0,T1,T2,T3,T4,T5,T6,TR>));
		return new Invoker(frame => {
			ref var arg0 = ref frame.Reference<T0>(0);
			var arg1 = frame.Value<T1>(1);
			ref var arg2 = ref frame.Reference<T2>(2);
			var arg3 = frame.Value<T3>(3);
			ref var arg4 = ref frame.Reference<T4>(4);
			var arg5 = frame.Value<T5>(5);
			var arg6 = frame.Value<T6>(6);
			return del(ref arg0,arg1,ref arg2,arg3,ref arg4,arg5,arg6);
		});
	}
	/// <summary>
	/// Mask 22 is binary 10110 (16 + 4 + 2), so arg1, arg2 and arg4 are by reference.
	/// </summary>
	static Invoker Bind_7_22_V<T0,T1,T2,T3,T4,T5,T6>(MethodInfo method)
	{
		var del = (Delegate_7_22_V<T0,T1,T2,T3,T4,T5,T6>)method.CreateDelegate(typeof(Delegate_7_22_V<T0,T1,T2,T3,T4,T5,T6>));
		return new Invoker(frame => {
			var arg0 = frame.Value<T0>(0);
			ref var arg1 = ref frame.Reference<T1>(1);
			ref var arg2 = ref frame.Reference<T2>(2);
			var arg3 = frame.Value<T3>(3);
			ref var arg4 = ref frame.Reference<T4>(4);
			var arg5 = frame.Value<T5>(5);
			var arg6 = frame.Value<T6>(6);
			del(arg0,ref arg1,ref arg2,arg3,ref arg4,arg5,arg6);
			return null;
		});
	}
	/// <summary>
	/// Mask 22 with a result: arg1, arg2 and arg4 are aliased.
	/// </summary>
	static Invoker Bind_7_22_R<T0,T1,T2,T3,T4,T5,T6,TR>(MethodInfo method)
	{
		var del = (Delegate_7_22_R<T0,T1,T2,T3,T4,T5,T6,TR>)method.CreateDelegate(typeof(Delegate_7_22_R<T0,T1,T2,T3,T4,T5,T6,TR>));
		return new Invoker(frame => {
			var arg0 = frame.Value<T0>(0);
			ref var arg1 = ref frame.Reference<T1>(1);
			ref var arg2 = ref frame.Reference<T2>(2);
			var arg3 = frame.Value<T3>(3);
			ref var arg4 = ref frame.Reference<T4>(4);
			var arg5 = frame.Value<T5>(5);
			var arg6 = frame.Value<T6>(6);
			return del(arg0,ref arg1,ref arg2,arg3,ref arg4,arg5,arg6);
		});
	}
	/// <summary>
	/// Mask 23 is binary 10111 (16 + 4 + 2 + 1), so arg0, arg1, arg2 and arg4 are by reference, and
	/// only arg3, arg5 and arg6 are copied.
	/// </summary>
	static Invoker Bind_7_23_V<T0,T1,T2,T3,T4,T5,T6>(MethodInfo method)
	{
		var del = (Delegate_7_23_V<T0,T1,T2,T3,T4,T5,T6>)method.CreateDelegate(typeof(Delegate_7_23_V<T0,T1,T2,T3,T4,T5,T6>));
		return new Invoker(frame => {
			ref var arg0 = ref frame.Reference<T0>(0);
			ref var arg1 = ref frame.Reference<T1>(1);
			ref var arg2 = ref frame.Reference<T2>(2);
			var arg3 = frame.Value<T3>(3);
			ref var arg4 = ref frame.Reference<T4>(4);
			var arg5 = frame.Value<T5>(5);
			var arg6 = frame.Value<T6>(6);
			del(ref arg0,ref arg1,ref arg2,arg3,ref arg4,arg5,arg6);
			return null;
		});
	}
	/// <summary>
	/// Mask 23 with a TR result: arg0, arg1, arg2 and arg4 are aliased.
	/// </summary>
	static Invoker Bind_7_23_R<T0,T1,T2,T3,T4,T5,T6,TR>(MethodInfo method)
	{
		var del = (Delegate_7_23_R<T0,T1,T2,T3,T4,T5,T6,TR>)method.CreateDelegate(typeof(Delegate_7_23_R<T0,T1,T2,T3,T4,T5,T6,TR>));
		return new Invoker(frame => {
			ref var arg0 = ref frame.Reference<T0>(0);
			ref var arg1 = ref frame.Reference<T1>(1);
			ref var arg2 = ref frame.Reference<T2>(2);
			var arg3 = frame.Value<T3>(3);
			ref var arg4 = ref frame.Reference<T4>(4);
			var arg5 = frame.Value<T5>(5);
			var arg6 = frame.Value<T6>(6);
			return del(ref arg0,ref arg1,ref arg2,arg3,ref arg4,arg5,arg6);
		});
	}
	/// <summary>
	/// Mask 24 is binary 11000 (16 + 8), so arg3 and arg4 are by reference and arg0 to arg2 are
	/// copies.
	/// </summary>
	static Invoker Bind_7_24_V<T0,T1,T2,T3,T4,T5,T6>(MethodInfo method)
	{
		var del = (Delegate_7_24_V<T0,T1,T2,T3,T4,T5,T6>)method.CreateDelegate(typeof(Delegate_7_24_V<T0,T1,T2,T3,T4,T5,T6>));
		return new Invoker(frame => {
			var arg0 = frame.Value<T0>(0);
			var arg1 = frame.Value<T1>(1);
			var arg2 = frame.Value<T2>(2);
			ref var arg3 = ref frame.Reference<T3>(3);
			ref var arg4 = ref frame.Reference<T4>(4);
			var arg5 = frame.Value<T5>(5);
			var arg6 = frame.Value<T6>(6);
			del(arg0,arg1,arg2,ref arg3,ref arg4,arg5,arg6);
			return null;
		});
	}
	/// <summary>
	/// Mask 24 with a result: arg3 and arg4 are aliased.
	/// </summary>
	static Invoker Bind_7_24_R<T0,T1,T2,T3,T4,T5,T6,TR>(MethodInfo method)
	{
		var del = (Delegate_7_24_R<T0,T1,T2,T3,T4,T5,T6,TR>)method.CreateDelegate(typeof(Delegate_7_24_R<T0,T1,T2,T3,T4,T5,T6,TR>));
		return new Invoker(frame => {
			var arg0 = frame.Value<T0>(0);
			var arg1 = frame.Value<T1>(1);
			var arg2 = frame.Value<T2>(2);
			ref var arg3 = ref frame.Reference<T3>(3);
			ref var arg4 = ref frame.Reference<T4>(4);
			var arg5 = frame.Value<T5>(5);
			var arg6 = frame.Value<T6>(6);
			return del(arg0,arg1,arg2,ref arg3,ref arg4,arg5,arg6);
		});
	}
	/// <summary>
	/// Mask 25 is binary 11001 (16 + 8 + 1), so arg0, arg3 and arg4 are by reference.
	/// </summary>
	static Invoker Bind_7_25_V<T0,T1,T2,T3,T4,T5,T6>(MethodInfo method)
	{
		var del = (Delegate_7_25_V<T0,T1,T2,T3,T4,T5,T6>)method.CreateDelegate(typeof(Delegate_7_25_V<T0,T1,T2,T3,T4,T5,T6>));
		return new Invoker(frame => {
			ref var arg0 = ref frame.Reference<T0>(0);
			var arg1 = frame.Value<T1>(1);
			var arg2 = frame.Value<T2>(2);
			ref var arg3 = ref frame.Reference<T3>(3);
			ref var arg4 = ref frame.Reference<T4>(4);
			var arg5 = frame.Value<T5>(5);
			var arg6 = frame.Value<T6>(6);
			del(ref arg0,arg1,arg2,ref arg3,ref arg4,arg5,arg6);
			return null;
		});
	}
	/// <summary>
	/// Mask 25 with a TR result: arg0, arg3 and arg4 are aliased.
	/// </summary>
	static Invoker Bind_7_25_R<T0,T1,T2,T3,T4,T5,T6,TR>(MethodInfo method)
	{
		var del = (Delegate_7_25_R<T0,T1,T2,T3,T4,T5,T6,TR>)method.CreateDelegate(typeof(Delegate_7_25_R<T0,T1,T2,T3,T4,T5,T6,TR>));
		return new Invoker(frame => {
			ref var arg0 = ref frame.Reference<T0>(0);
			var arg1 = frame.Value<T1>(1);
			var arg2 = frame.Value<T2>(2);
			ref var arg3 = ref frame.Reference<T3>(3);
			ref var arg4 = ref frame.Reference<T4>(4);
			var arg5 = frame.Value<T5>(5);
			var arg6 = frame.Value<T6>(6);
			return del(ref arg0,arg1,arg2,ref arg3,ref arg4,arg5,arg6);
		});
	}
	/// <summary>
	/// Mask 26 is binary 11010 (16 + 8 + 2), so arg1, arg3 and arg4 are by reference.
	/// </summary>
	static Invoker Bind_7_26_V<T0,T1,T2,T3,T4,T5,T6>(MethodInfo method)
	{
		var del = (Delegate_7_26_V<T0,T1,T2,T3,T4,T5,T6>)method.CreateDelegate(typeof(Delegate_7_26_V<T0,T1,T2,T3,T4,T5,T6>));
		return new Invoker(frame => {
			var arg0 = frame.Value<T0>(0);
			ref var arg1 = ref frame.Reference<T1>(1);
			var arg2 = frame.Value<T2>(2);
			ref var arg3 = ref frame.Reference<T3>(3);
			ref var arg4 = ref frame.Reference<T4>(4);
			var arg5 = frame.Value<T5>(5);
			var arg6 = frame.Value<T6>(6);
			del(arg0,ref arg1,arg2,ref arg3,ref arg4,arg5,arg6);
			return null;
		});
	}
	/// <summary>
	/// Mask 26 with a result: arg1, arg3 and arg4 are aliased, and the target's TR value is
	/// returned.
	/// </summary>
	static Invoker Bind_7_26_R<T0,T1,T2,T3,T4,T5,T6,TR>(MethodInfo method)
	{
		var del = (Delegate_7_26_R<T0,T1,T2,T3,T4,T5,T6,TR>)method.CreateDelegate(typeof(Delegate_7_26_R<T0,T1,T2,T3,T4,T5,T6,TR>));
		return new Invoker(frame => {
			var arg0 = frame.Value<T0>(0);
			ref var arg1 = ref frame.Reference<T1>(1);
			var arg2 = frame.Value<T2>(2);
			ref var arg3 = ref frame.Reference<T3>(3);
			ref var arg4 = ref frame.Reference<T4>(4);
			var arg5 = frame.Value<T5>(5);
			var arg6 = frame.Value<T6>(6);
			return del(arg0,ref arg1,arg2,ref arg3,ref arg4,arg5,arg6);
		});
	}
	/// <summary>
	/// Mask 27 is binary 11011 (16 + 8 + 2 + 1), so arg0, arg1, arg3 and arg4 are by reference.
	/// Only arg2, arg5 and arg6 are copied from the frame.
	/// </summary>
	static Invoker Bind_7_27_V<T0,T1,T2,T3,T4,T5,T6>(MethodInfo method)
	{
		var del = (Delegate_7_27_V<T0,T1,T2,T3,T4,T5,T6>)method.CreateDelegate(typeof(Delegate_7_27_V<T0,T1,T2,T3,T4,T5,T6>));
		return new Invoker(frame => {
			ref var arg0 = ref frame.Reference<T0>(0);
			ref var arg1 = ref frame.Reference<T1>(1);
			var arg2 = frame.Value<T2>(2);
			ref var arg3 = ref frame.Reference<T3>(3);
			ref var arg4 = ref frame.Reference<T4>(4);
			var arg5 = frame.Value<T5>(5);
			var arg6 = frame.Value<T6>(6);
			// The target may update four frame locations through these aliases. The Invoker still
			// yields null, because this variant has no result.
			del(ref arg0,ref arg1,arg2,ref arg3,ref arg4,arg5,arg6);
			return null;
		});
	}
}
