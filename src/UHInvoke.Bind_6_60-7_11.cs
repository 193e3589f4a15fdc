/*
 * Turns a reflected method into an Invoker that takes arguments from a frame by slot index. Each
 * Bind method casts the result of MethodInfo.CreateDelegate to a delegate type of matching shape,
 * then returns a lambda that fetches each argument from the frame and calls that delegate. Slot i
 * is read with frame.Value<Ti>(i) when the parameter is by value, and passed as ref
 * frame.Reference<Ti>(i) when it is by ref, so the callee's writes land back in the frame. In each
 * method name, the first number matches the parameter count. The second number, read in binary,
 * has bit i set exactly when slot i is passed by ref. The _R variants return the callee's result
 * and the _V variants return null.
 */
using System.Reflection;

public static partial class UHInvoke
{
	/// <summary>
	/// Mask 60 is binary 111100, so bits 2 to 5 are set: slots 0 and 1 go by value and slots 2 to 5
	/// go by ref, which is exactly the argument list below.
	/// </summary>
	private static Invoker Bind_6_60_R<T0, T1, T2, T3, T4, T5, TR>(MethodInfo method)
	{
		// The delegate is built once here, at bind time, so the reflection cost is not paid on
		// each invocation; CreateDelegate throws ArgumentException if the method's signature does
		// not fit the delegate type.
		var target = (Delegate_6_60_R<T0, T1, T2, T3, T4, T5, TR>)method.CreateDelegate(typeof(Delegate_6_60_R<T0, T1, T2, T3, T4, T5, TR>));
		// The lambda captures target and passes slots 0 to 5 in parameter order; T2 to T5 are
		// handed over as references into the frame, so values the callee assigns to them are
		// visible in the frame after the call.
		return frame => target(frame.Value<T0>(0), frame.Value<T1>(1), ref frame.Reference<T2>(2), ref frame.Reference<T3>(3), ref frame.Reference<T4>(4), ref frame.Reference<T5>(5));
	}

	/// <summary>
	/// Mask 61 is 111101: compared with 60, bit 0 is also set, so slot 0 goes by ref and slot 1 is
	/// the only by-value argument.
	/// </summary>
	private static Invoker Bind_6_61_V<T0, T1, T2, T3, T4, T5>(MethodInfo method)
	{
		var target = (Delegate_6_61_V<T0, T1, T2, T3, T4, T5>)method.CreateDelegate(typeof(Delegate_6_61_V<T0, T1, T2, T3, T4, T5>));
		// The callee returns nothing, so the block body makes the call for its side effects and
		// returns null to fit the Invoker shape; any output reaches the caller only through the
		// ref slots.
		return frame => { target(ref frame.Reference<T0>(0), frame.Value<T1>(1), ref frame.Reference<T2>(2), ref frame.Reference<T3>(3), ref frame.Reference<T4>(4), ref frame.Reference<T5>(5)); return null; };
	}

	private static Invoker Bind_6_61_R<T0, T1, T2, T3, T4, T5, TR>(MethodInfo method)
	{
		var target = (Delegate_6_61_R<T0, T1, T2, T3, T4, T5, TR>)method.CreateDelegate(typeof(Delegate_6_61_R<T0, T1, T2, T3, T4, T5, TR>));
		// Same argument list as the void form above; the callee's TR result becomes the Invoker's
		// result.
		return frame => target(ref frame.Reference<T0>(0), frame.Value<T1>(1), ref frame.Reference<T2>(2), ref frame.Reference<T3>(3), ref frame.Reference<T4>(4), ref frame.Reference<T5>(5));
	}

	/// <summary>
	/// Mask 62 is 111110: slot 0 is the only by-value argument and slots 1 to 5 go by ref.
	/// </summary>
	private static Invoker Bind_6_62_V<T0, T1, T2, T3, T4, T5>(MethodInfo method)
	{
		var target = (Delegate_6_62_V<T0, T1, T2, T3, T4, T5>)method.CreateDelegate(typeof(Delegate_6_62_V<T0, T1, T2, T3, T4, T5>));
		return frame => { target(frame.Value<T0>(0), ref frame.Reference<T1>(1), ref frame.Reference<T2>(2), ref frame.Reference<T3>(3), ref frame.Reference<T4>(4), ref frame.Reference<T5>(5)); return null; };
	}

	private static Invoker Bind_6_62_R<T0, T1, T2, T3, T4, T5, TR>(MethodInfo method)
	{
		var target = (Delegate_6_62_R<T0, T1, T2, T3, T4, T5, TR>)method.CreateDelegate(typeof(Delegate_6_62_R<T0, T1, T2, T3, T4, T5, TR>));
		return frame => target(frame.Value<T0>(0), ref frame.Reference<T1>(1), ref frame.Reference<T2>(2), ref frame.Reference<T3>(3), ref frame.Reference<T4>(4), ref frame.Reference<T5>(5));
	}

	/// <summary>
	/// Mask 63 is 111111, the largest six-bit mask, so every slot is passed by ref and no argument
	/// is read with Value.
	/// </summary>
	private static Invoker Bind_6_63_V<T0, T1, T2, T3, T4, T5>(MethodInfo method)
	{
		var target = (Delegate_6_63_V<T0, T1, T2, T3, T4, T5>)method.CreateDelegate(typeof(Delegate_6_63_V<T0, T1, T2, T3, T4, T5>));
		return frame => { target(ref frame.Reference<T0>(0), ref frame.Reference<T1>(1), ref frame.Reference<T2>(2), ref frame.Reference<T3>(3), ref frame.Reference<T4>(4), ref frame.Reference<T5>(5)); return null; };
	}

	private static Invoker Bind_6_63_R<T0, T1, T2, T3, T4, T5, TR>(MethodInfo method)
	{
		var target = (Delegate_6_63_R<T0, T1, T2, T3, T4, T5, TR>)method.CreateDelegate(typeof(Delegate_6_63_R<T0, T1, T2, T3, T4, T5, TR>));
		return frame => target(ref frame.Reference<T0>(0), ref frame.Reference<T1>(1), ref frame.Reference<T2>(2), ref frame.Reference<T3>(3), ref frame.Reference<T4>(4), ref frame.Reference<T5>(5));
	}

	/// <summary>
	/// Mask 0 sets no bits, so all seven slots are read by value; nothing the callee does to its
	/// parameters reaches the frame.
	/// </summary>
	private static Invoker Bind_7_0_V<T0, T1, T2, T3, T4, T5, T6>(MethodInfo method)
	{
		var target = (Delegate_7_0_V<T0, T1, T2, T3, T4, T5, T6>)method.CreateDelegate(typeof(Delegate_7_0_V<T0, T1, T2, T3, T4, T5, T6>));
		return frame => { target(frame.Value<T0>(0), frame.Value<T1>(1), frame.Value<T2>(2), frame.Value<T3>(3), frame.Value<T4>(4), frame.Value<T5>(5), frame.Value<T6>(6)); return null; };
	}

	private static Invoker Bind_7_0_R<T0, T1, T2, T3, T4, T5, T6, TR>(MethodInfo method)
	{
		var target = (Delegate_7_0_R<T0, T1, T2, T3, T4, T5, T6, TR>)method.CreateDelegate(typeof(Delegate_7_0_R<T0, T1, T2, T3, T4, T5, T6, TR>));
		// Every argument is a copy taken from the frame at call time, so later changes to the
		// frame do not affect a call already in progress.
		return frame => target(frame.Value<T0>(0), frame.Value<T1>(1), frame.Value<T2>(2), frame.Value<T3>(3), frame.Value<T4>(4), frame.Value<T5>(5), frame.Value<T6>(6));
	}

	/// <summary>
	/// Mask 1 sets bit 0 only: slot 0 goes by ref and slots 1 to 6 go by value.
	/// </summary>
	private static Invoker Bind_7_1_V<T0, T1, T2, T3, T4, T5, T6>(MethodInfo method)
	{
		var target = (Delegate_7_1_V<T0, T1, T2, T3, T4, T5, T6>)method.CreateDelegate(typeof(Delegate_7_1_V<T0, T1, T2, T3, T4, T5, T6>));
		return frame => { target(ref frame.Reference<T0>(0), frame.Value<T1>(1), frame.Value<T2>(2), frame.Value<T3>(3), frame.Value<T4>(4), frame.Value<T5>(5), frame.Value<T6>(6)); return null; };
	}

	private static Invoker Bind_7_1_R<T0, T1, T2, T3, T4, T5, T6, TR>(MethodInfo method)
	{
		var target = (Delegate_7_1_R<T0, T1, T2, T3, T4, T5, T6, TR>)method.CreateDelegate(typeof(Delegate_7_1_R<T0, T1, T2, T3, T4, T5, T6, TR>));
		return frame => target(ref frame.Reference<T0>(0), frame.Value<T1>(1), frame.Value<T2>(2), frame.Value<T3>(3), frame.Value<T4>(4), frame.Value<T5>(5), frame.Value<T6>(6));
	}

	/// <summary>
	/// Mask 2 is binary 10, so slot 1 is the single by-ref argument.
	/// </summary>
	private static Invoker Bind_7_2_V<T0, T1, T2, T3, T4, T5, T6>(MethodInfo method)
	{
		var target = (Delegate_7_2_V<T0, T1, T2, T3, T4, T5, T6>)method.CreateDelegate(typeof(Delegate_7_2_V<T0, T1, T2, T3, T4, T5, T6>));
		return frame => { target(frame.Value<T0>(0), ref frame.Reference<T1>(1), frame.Value<T2>(2), frame.Value<T3>(3), frame.Value<T4>(4), frame.Value<T5>(5), frame.Value<T6>(6)); return null; };
	}

	private static Invoker Bind_7_2_R<T0, T1, T2, T3, T4, T5, T6, TR>(MethodInfo method)
	{
		var target = (Delegate_7_2_R<T0, T1, T2, T3, T4, T5, T6, TR>)method.CreateDelegate(typeof(Delegate_7_2_R<T0, T1, T2, T3, T4, T5, T6, TR>));
		return frame => target(frame.Value<T0>(0), ref frame.Reference<T1>(1), frame.Value<T2>(2), frame.Value<T3>(3), frame.Value<T4>(4), frame.Value<T5>(5), frame.Value<T6>(6));
	}

	/// <summary>
	/// Mask 3 is binary 11: slots 0 and 1 go by ref and the other five go by value.
	/// </summary>
	private static Invoker Bind_7_3_V<T0, T1, T2, T3, T4, T5, T6>(MethodInfo method)
	{
		var target = (Delegate_7_3_V<T0, T1, T2, T3, T4, T5, T6>)method.CreateDelegate(typeof(Delegate_7_3_V<T0, T1, T2, T3, T4, T5, T6>));
		return frame => { target(ref frame.Reference<T0>(0), ref frame.Reference<T1>(1), frame.Value<T2>(2), frame.Value<T3>(3), frame.Value<T4>(4), frame.Value<T5>(5), frame.Value<T6>(6)); return null; };
	}

	private static Invoker Bind_7_3_R<T0, T1, T2, T3, T4, T5, T6, TR>(MethodInfo method)
	{
		var target = (Delegate_7_3_R<T0, T1, T2, T3, T4, T5, T6, TR>)method.CreateDelegate(typeof(Delegate_7_3_R<T0, T1, T2, T3, T4, T5, T6, TR>));
		return frame => target(ref frame.Reference<T0>(0), ref frame.Reference<T1>(1), frame.Value<T2>(2), frame.Value<T3>(3), frame.Value<T4>(4), frame.Value<T5>(5), frame.Value<T6>(6));
	}

	/// <summary>
	/// Mask 4 is binary 100, which puts the single ref at slot 2.
	/// </summary>
	private static Invoker Bind_7_4_V<T0, T1, T2, T3, T4, T5, T6>(MethodInfo method)
	{
		var target = (Delegate_7_4_V<T0, T1, T2, T3, T4, T5, T6>)method.CreateDelegate(typeof(Delegate_7_4_V<T0, T1, T2, T3, T4, T5, T6>));
		return frame => { target(frame.Value<T0>(0), frame.Value<T1>(1), ref frame.Reference<T2>(2), frame.Value<T3>(3), frame.Value<T4>(4), frame.Value<T5>(5), frame.Value<T6>(6)); return null; };
	}

	private static Invoker Bind_7_4_R<T0, T1, T2, T3, T4, T5, T6, TR>(MethodInfo method)
	{
		var target = (Delegate_7_4_R<T0, T1, T2, T3, T4, T5, T6, TR>)method.CreateDelegate(typeof(Delegate_7_4_R<T0, T1, T2, T3, T4, T5, T6, TR>));
		return frame => target(frame.Value<T0>(0), frame.Value<T1>(1), ref frame.Reference<T2>(2), frame.Value<T3>(3), frame.Value<T4>(4), frame.Value<T5>(5), frame.Value<T6>(6));
	}

	/// <summary>
	/// Mask 5 is binary 101: slots 0 and 2 go by ref, and slot 1 between them goes by value.
	/// </summary>
	private static Invoker Bind_7_5_V<T0, T1, T2, T3, T4, T5, T6>(MethodInfo method)
	{
		var target = (Delegate_7_5_V<T0, T1, T2, T3, T4, T5, T6>)method.CreateDelegate(typeof(Delegate_7_5_V<T0, T1, T2, T3, T4, T5, T6>));
		return frame => { target(ref frame.Reference<T0>(0), frame.Value<T1>(1), ref frame.Reference<T2>(2), frame.Value<T3>(3), frame.Value<T4>(4), frame.Value<T5>(5), frame.Value<T6>(6)); return null; };
	}

	private static Invoker Bind_7_5_R<T0, T1, T2, T3, T4, T5, T6, TR>(MethodInfo method)
	{
		var target = (Delegate_7_5_R<T0, T1, T2, T3, T4, T5, T6, TR>)method.CreateDelegate(typeof(Delegate_7_5_R<T0, T1, T2, T3, T4, T5, T6, TR>));
		return frame => target(ref frame.Reference<T0>(0), frame.Value<T1>(1), ref frame.Reference<T2>(2), frame.Value<T3>(3), frame.Value<T4>(4), frame.Value<T5>(5), frame.Value<T6>(6));
	}

	/// <summary>
	/// Mask 6 is binary 110: slots 1 and 2 go by ref, while slot 0 and slots 3 to 6 go by value.
	/// </summary>
	private static Invoker Bind_7_6_V<T0, T1, T2, T3, T4, T5, T6>(MethodInfo method)
	{
		var target = (Delegate_7_6_V<T0, T1, T2, T3, T4, T5, T6>)method.CreateDelegate(typeof(Delegate_7_6_V<T0, T1, T2, T3, T4, T5, T6>));
		return frame => { target(frame.Value<T0>(0), ref frame.Reference<T1>(1), ref frame.Reference<T2>(2), frame.Value<T3>(3), frame.Value<T4>(4), frame.Value<T5>(5), frame.Value<T6>(6)); return null; };
	}

	private static Invoker Bind_7_6_R<T0, T1, T2, T3, T4, T5, T6, TR>(MethodInfo method)
	{
		var target = (Delegate_7_6_R<T0, T1, T2, T3, T4, T5, T6, TR>)method.CreateDelegate(typeof(Delegate_7_6_R<T0, T1, T2, T3, T4, T5, T6, TR>));
		return frame => target(frame.Value<T0>(0), ref frame.Reference<T1>(1), ref frame.Reference<T2>(2), frame.Value<T3>(3), frame.Value<T4>(4), frame.Value<T5>(5), frame.Value<T6>(6));
	}

	/// <summary>
	/// Mask 7 is binary 111: the first three slots go by ref and slots 3 to 6 go by value.
	/// </summary>
	private static Invoker Bind_7_7_V<T0, T1, T2, T3, T4, T5, T6>(MethodInfo method)
	{
		var target = (Delegate_7_7_V<T0, T1, T2, T3, T4, T5, T6>)method.CreateDelegate(typeof(Delegate_7_7_V<T0, T1, T2, T3, T4, T5, T6>));
		return frame => { target(ref frame.Reference<T0>(0), ref frame.Reference<T1>(1), ref frame.Reference<T2>(2), frame.Value<T3>(3), frame.Value<T4>(4), frame.Value<T5>(5), frame.Value<T6>(6)); return null; };
	}

	private static Invoker Bind_7_7_R<T0, T1, T2, T3, T4, T5, T6, TR>(MethodInfo method)
	{
		var target = (Delegate_7_7_R<T0, T1, T2, T3, T4, T5, T6, TR>)method.CreateDelegate(typeof(Delegate_7_7_R<T0, T1, T2, T3, T4, T5, T6, TR>));
		return frame => target(ref frame.Reference<T0>(0), ref frame.Reference<T1>(1), ref frame.Reference<T2>(2), frame.Value<T3>(3), frame.Value<T4>(4), frame.Value<T5>(5), frame.Value<T6>(6));
	}

	/// <summary>
	/// Mask 8 is binary 1000: only slot 3 goes by ref.
	/// </summary>
	private static Invoker Bind_7_8_V<T0, T1, T2, T3, T4, T5, T6>(MethodInfo method)
	{
		var target = (Delegate_7_8_V<T0, T1, T2, T3, T4, T5, T6>)method.CreateDelegate(typeof(Delegate_7_8_V<T0, T1, T2, T3, T4, T5, T6>));
		return frame => { target(frame.Value<T0>(0), frame.Value<T1>(1), frame.Value<T2>(2), ref frame.Reference<T3>(3), frame.Value<T4>(4), frame.Value<T5>(5), frame.Value<T6>(6)); return null; };
	}

	private static Invoker Bind_7_8_R<T0, T1, T2, T3, T4, T5, T6, TR>(MethodInfo method)
	{
		var target = (Delegate_7_8_R<T0, T1, T2, T3, T4, T5, T6, TR>)method.CreateDelegate(typeof(Delegate_7_8_R<T0, T1, T2, T3, T4, T5, T6, TR>));
		return frame => target(frame.Value<T0>(0), frame.Value<T1>(1), frame.Value<T2>(2), ref frame.Reference<T3>(3), frame.Value<T4>(4), frame.Value<T5>(5), frame.Value<T6>(6));
	}

	/// <summary>
	/// Mask 9 is binary 1001: slots 0 and 3 go by ref.
	/// </summary>
	private static Invoker Bind_7_9_V<T0, T1, T2, T3, T4, T5, T6>(MethodInfo method)
	{
		var target = (Delegate_7_9_V<T0, T1, T2, T3, T4, T5, T6>)method.CreateDelegate(typeof(Delegate_7_9_V<T0, T1, T2, T3, T4, T5, T6>));
		return frame => { target(ref frame.Reference<T0>(0), frame.Value<T1>(1), frame.Value<T2>(2), ref frame.Reference<T3>(3), frame.Value<T4>(4), frame.Value<T5>(5), frame.Value<T6>(6)); return null; };
	}

	private static Invoker Bind_7_9_R<T0, T1, T2, T3, T4, T5, T6, TR>(MethodInfo method)
	{
		var target = (Delegate_7_9_R<T0, T1, T2, T3, T4, T5, T6, TR>)method.CreateDelegate(typeof(Delegate_7_9_R<T0, T1, T2, T3, T4, T5, T6, TR>));
		return frame => target(ref frame.Reference<T0>(0), frame.Value<T1>(1), frame.Value<T2>(2), ref frame.Reference<T3>(3), frame.Value<T4>(4), frame.Value<T5>(5), frame.Value<T6>(6));
	}

	/// <summary>
	/// Mask 10 is binary 1010: slots 1 and 3 go by ref.
	/// </summary>
	private static Invoker Bind_7_10_V<T0, T1, T2, T3, T4, T5, T6>(MethodInfo method)
	{
		var target = (Delegate_7_10_V<T0, T1, T2, T3, T4, T5, T6>)method.CreateDelegate(typeof(Delegate_7_10_V<T0, T1, T2, T3, T4, T5, T6>));
		return frame => { target(frame.Value<T0>(0), ref frame.Reference<T1>(1), frame.Value<T2>(2), ref frame.Reference<T3>(3), frame.Value<T4>(4), frame.Value<T5>(5), frame.Value<T6>(6)); return null; };
	}

	private static Invoker Bind_7_10_R<T0, T1, T2, T3, T4, T5, T6, TR>(MethodInfo method)
	{
		var target = (Delegate_7_10_R<T0, T1, T2, T3, T4, T5, T6, TR>)method.CreateDelegate(typeof(Delegate_7_10_R<T0, T1, T2, T3, T4, T5, T6, TR>));
		return frame => target(frame.Value<T0>(0), ref frame.Reference<T1>(1), frame.Value<T2>(2), ref frame.Reference<T3>(3), frame.Value<T4>(4), frame.Value<T5>(5), frame.Value<T6>(6));
	}

	/// <summary>
	/// Mask 11 is binary 1011: slots 0, 1 and 3 go by ref, while slot 2 and slots 4 to 6 go by
	/// value.
	/// </summary>
	private static Invoker Bind_7_11_V<T0, T1, T2, T3, T4, T5, T6>(MethodInfo method)
	{
		var target = (Delegate_7_11_V<T0, T1, T2, T3, T4, T5, T6>)method.CreateDelegate(typeof(Delegate_7_11_V<T0, T1, T2, T3, T4, T5, T6>));
		return frame => { target(ref frame.Reference<T0>(0), ref frame.Reference<T1>(1), frame.Value<T2>(2), ref frame.Reference<T3>(3), frame.Value<T4>(4), frame.Value<T5>(5), frame.Value<T6>(6)); return null; };
	}

	private static Invoker Bind_7_11_R<T0, T1, T2, T3, T4, T5, T6, TR>(MethodInfo method)
	{
		var target = (Delegate_7_11_R<T0, T1, T2, T3, T4, T5, T6, TR>)method.CreateDelegate(typeof(Delegate_7_11_R<T0, T1, T2, T3, T4, T5, T6, TR>));
		// C# evaluates the arguments left to right, so the frame is accessed in slot order 0 to 6
		// before the callee runs; the TR result is returned as the Invoker's result.
		return frame => target(ref frame.Reference<T0>(0), ref frame.Reference<T1>(1), frame.Value<T2>(2), ref frame.Reference<T3>(3), frame.Value<T4>(4), frame.Value<T5>(5), frame.Value<T6>(6));
	}
}
