/*
 * Turns a reflected method with six parameters into an invoker driven by a Frame, with one Bind
 * method for each pattern of by-value and by-reference parameters, in a void form (_V) and a
 * result-returning form (_R). Each Bind call builds a strongly typed delegate once through
 * CreateDelegate. It then returns a closure that, on every call, reads slots 0 through 5 from the
 * frame in order and calls that delegate. Value slots are passed as copies and Reference slots as
 * refs. Void forms return null, and result forms return the target's TR result.
 */
using System.Reflection;

public static partial class UHInvoke
{
	/// <summary>
	/// Binds a method that takes parameters 0, 1, 3 and 4 by reference and 2 and 5 by value, and
	/// returns its TR result. For a by-reference position, the type argument is the element type,
	/// so T0 is int for a ref int parameter.
	/// </summary>
	private static UHInvoke.Invoker Bind_6_27_R<T0, T1, T2, T3, T4, T5, TR>(MethodInfo method)
	{
		// CreateDelegate runs here, once per bind and not inside the closure, so later calls
		// through the invoker skip reflection. It throws if the method's signature does not match
		// the delegate type, so a mismatch shows up when binding rather than when invoking.
		UHInvoke.Delegate_6_27_R<T0, T1, T2, T3, T4, T5, TR> target = (UHInvoke.Delegate_6_27_R<T0, T1, T2, T3, T4, T5, TR>)method.CreateDelegate(typeof(UHInvoke.Delegate_6_27_R<T0, T1, T2, T3, T4, T5, TR>));
		// The closure captures only target and takes its frame anew on each call, so one invoker
		// can be run against many frames.
		return delegate(UHInvoke.Frame frame)
	{
		// A ref local aliases the storage that Frame.Reference returns, so anything the target
		// writes to this parameter can be read through the frame after the call.
		ref T0 arg0 = ref frame.Reference<T0>(0);
		ref T1 arg1 = ref frame.Reference<T1>(1);
		// Value yields a copy, so the target gets its own value and cannot change this slot in the
		// frame.
		T2 arg2 = frame.Value<T2>(2);
		ref T3 arg3 = ref frame.Reference<T3>(3);
		ref T4 arg4 = ref frame.Reference<T4>(4);
		T5 arg5 = frame.Value<T5>(5);
		// The TR result becomes the invoker's return value. The delegate is called directly with
		// no try block, so any exception the target throws leaves the closure as it was thrown.
		return target(ref arg0, ref arg1, arg2, ref arg3, ref arg4, arg5);
	};
	}

	/// <summary>
	/// Void binder where parameters 2, 3 and 4 are by reference and 0, 1 and 5 are copied by value.
	/// </summary>
	private static UHInvoke.Invoker Bind_6_28_V<T0, T1, T2, T3, T4, T5>(MethodInfo method)
	{
		UHInvoke.Delegate_6_28_V<T0, T1, T2, T3, T4, T5> target = (UHInvoke.Delegate_6_28_V<T0, T1, T2, T3, T4, T5>)method.CreateDelegate(typeof(UHInvoke.Delegate_6_28_V<T0, T1, T2, T3, T4, T5>));
		return delegate(UHInvoke.Frame frame)
	{
		T0 arg0 = frame.Value<T0>(0);
		T1 arg1 = frame.Value<T1>(1);
		ref T2 arg2 = ref frame.Reference<T2>(2);
		ref T3 arg3 = ref frame.Reference<T3>(3);
		ref T4 arg4 = ref frame.Reference<T4>(4);
		T5 arg5 = frame.Value<T5>(5);
		target(arg0, arg1, ref arg2, ref arg3, ref arg4, arg5);
		// The target has no result, so the invoker returns null. A result-returning target that
		// yields null gives the caller the same value.
		return null;
	};
	}

	/// <summary>
	/// Result form of the layout above: 2, 3 and 4 by reference, 0, 1 and 5 by value, and the
	/// target's TR is returned.
	/// </summary>
	private static UHInvoke.Invoker Bind_6_28_R<T0, T1, T2, T3, T4, T5, TR>(MethodInfo method)
	{
		UHInvoke.Delegate_6_28_R<T0, T1, T2, T3, T4, T5, TR> target = (UHInvoke.Delegate_6_28_R<T0, T1, T2, T3, T4, T5, TR>)method.CreateDelegate(typeof(UHInvoke.Delegate_6_28_R<T0, T1, T2, T3, T4, T5, TR>));
		return delegate(UHInvoke.Frame frame)
	{
		T0 arg0 = frame.Value<T0>(0);
		T1 arg1 = frame.Value<T1>(1);
		ref T2 arg2 = ref frame.Reference<T2>(2);
		ref T3 arg3 = ref frame.Reference<T3>(3);
		ref T4 arg4 = ref frame.Reference<T4>(4);
		T5 arg5 = frame.Value<T5>(5);
		return target(arg0, arg1, ref arg2, ref arg3, ref arg4, arg5);
	};
	}

	/// <summary>
	/// Void binder where parameters 0, 2, 3 and 4 are by reference and 1 and 5 are by value.
	/// </summary>
	private static UHInvoke.Invoker Bind_6_29_V<T0, T1, T2, T3, T4, T5>(MethodInfo method)
	{
		UHInvoke.Delegate_6_29_V<T0, T1, T2, T3, T4, T5> target = (UHInvoke.Delegate_6_29_V<T0, T1, T2, T3, T4, T5>)method.CreateDelegate(typeof(UHInvoke.Delegate_6_29_V<T0, T1, T2, T3, T4, T5>));
		return delegate(UHInvoke.Frame frame)
	{
		ref T0 arg0 = ref frame.Reference<T0>(0);
		T1 arg1 = frame.Value<T1>(1);
		ref T2 arg2 = ref frame.Reference<T2>(2);
		ref T3 arg3 = ref frame.Reference<T3>(3);
		ref T4 arg4 = ref frame.Reference<T4>(4);
		T5 arg5 = frame.Value<T5>(5);
		target(ref arg0, arg1, ref arg2, ref arg3, ref arg4, arg5);
		return null;
	};
	}

	/// <summary>
	/// Same parameter layout as Bind_6_29_V (0, 2, 3 and 4 by reference), but it returns the
	/// target's TR result.
	/// </summary>
	private static UHInvoke.Invoker Bind_6_29_R<T0, T1, T2, T3, T4, T5, TR>(MethodInfo method)
	{
		UHInvoke.Delegate_6_29_R<T0, T1, T2, T3, T4, T5, TR> target = (UHInvoke.Delegate_6_29_R<T0, T1, T2, T3, T4, T5, TR>)method.CreateDelegate(typeof(UHInvoke.Delegate_6_29_R<T0, T1, T2, T3, T4, T5, TR>));
		return delegate(UHInvoke.Frame frame)
	{
		ref T0 arg0 = ref frame.Reference<T0>(0);
		T1 arg1 = frame.Value<T1>(1);
		ref T2 arg2 = ref frame.Reference<T2>(2);
		ref T3 arg3 = ref frame.Reference<T3>(3);
		ref T4 arg4 = ref frame.Reference<T4>(4);
		T5 arg5 = frame.Value<T5>(5);
		return target(ref arg0, arg1, ref arg2, ref arg3, ref arg4, arg5);
	};
	}

	/// <summary>
	/// Void binder where parameters 1 through 4 are by reference and only the two ends, 0 and 5,
	/// are copied.
	/// </summary>
	private static UHInvoke.Invoker Bind_6_30_V<T0, T1, T2, T3, T4, T5>(MethodInfo method)
	{
		UHInvoke.Delegate_6_30_V<T0, T1, T2, T3, T4, T5> target = (UHInvoke.Delegate_6_30_V<T0, T1, T2, T3, T4, T5>)method.CreateDelegate(typeof(UHInvoke.Delegate_6_30_V<T0, T1, T2, T3, T4, T5>));
		return delegate(UHInvoke.Frame frame)
	{
		T0 arg0 = frame.Value<T0>(0);
		ref T1 arg1 = ref frame.Reference<T1>(1);
		ref T2 arg2 = ref frame.Reference<T2>(2);
		ref T3 arg3 = ref frame.Reference<T3>(3);
		ref T4 arg4 = ref frame.Reference<T4>(4);
		T5 arg5 = frame.Value<T5>(5);
		target(arg0, ref arg1, ref arg2, ref arg3, ref arg4, arg5);
		return null;
	};
	}

	/// <summary>
	/// Result form with 1 through 4 by reference and 0 and 5 by value, returning TR.
	/// </summary>
	private static UHInvoke.Invoker Bind_6_30_R<T0, T1, T2, T3, T4, T5, TR>(MethodInfo method)
	{
		UHInvoke.Delegate_6_30_R<T0, T1, T2, T3, T4, T5, TR> target = (UHInvoke.Delegate_6_30_R<T0, T1, T2, T3, T4, T5, TR>)method.CreateDelegate(typeof(UHInvoke.Delegate_6_30_R<T0, T1, T2, T3, T4, T5, TR>));
		return delegate(UHInvoke.Frame frame)
	{
		T0 arg0 = frame.Value<T0>(0);
		ref T1 arg1 = ref frame.Reference<T1>(1);
		ref T2 arg2 = ref frame.Reference<T2>(2);
		ref T3 arg3 = ref frame.Reference<T3>(3);
		ref T4 arg4 = ref frame.Reference<T4>(4);
		T5 arg5 = frame.Value<T5>(5);
		return target(arg0, ref arg1, ref arg2, ref arg3, ref arg4, arg5);
	};
	}

	/// <summary>
	/// Void binder where the first five parameters are all by reference and only slot 5 is read by
	/// value.
	/// </summary>
	private static UHInvoke.Invoker Bind_6_31_V<T0, T1, T2, T3, T4, T5>(MethodInfo method)
	{
		UHInvoke.Delegate_6_31_V<T0, T1, T2, T3, T4, T5> target = (UHInvoke.Delegate_6_31_V<T0, T1, T2, T3, T4, T5>)method.CreateDelegate(typeof(UHInvoke.Delegate_6_31_V<T0, T1, T2, T3, T4, T5>));
		return delegate(UHInvoke.Frame frame)
	{
		ref T0 arg0 = ref frame.Reference<T0>(0);
		ref T1 arg1 = ref frame.Reference<T1>(1);
		ref T2 arg2 = ref frame.Reference<T2>(2);
		ref T3 arg3 = ref frame.Reference<T3>(3);
		ref T4 arg4 = ref frame.Reference<T4>(4);
		T5 arg5 = frame.Value<T5>(5);
		// After this call, slots 0 to 4 in the frame may hold values the target wrote. Slot 5 is
		// left as it was.
		target(ref arg0, ref arg1, ref arg2, ref arg3, ref arg4, arg5);
		return null;
	};
	}

	/// <summary>
	/// Result form where the first five parameters are by reference and slot 5 is by value,
	/// returning TR.
	/// </summary>
	private static UHInvoke.Invoker Bind_6_31_R<T0, T1, T2, T3, T4, T5, TR>(MethodInfo method)
	{
		UHInvoke.Delegate_6_31_R<T0, T1, T2, T3, T4, T5, TR> target = (UHInvoke.Delegate_6_31_R<T0, T1, T2, T3, T4, T5, TR>)method.CreateDelegate(typeof(UHInvoke.Delegate_6_31_R<T0, T1, T2, T3, T4, T5, TR>));
		return delegate(UHInvoke.Frame frame)
	{
		ref T0 arg0 = ref frame.Reference<T0>(0);
		ref T1 arg1 = ref frame.Reference<T1>(1);
		ref T2 arg2 = ref frame.Reference<T2>(2);
		ref T3 arg3 = ref frame.Reference<T3>(3);
		ref T4 arg4 = ref frame.Reference<T4>(4);
		T5 arg5 = frame.Value<T5>(5);
		return target(ref arg0, ref arg1, ref arg2, ref arg3, ref arg4, arg5);
	};
	}

	/// <summary>
	/// Void binder where only the last parameter, slot 5, is by reference and slots 0 to 4 are
	/// copied out of the frame.
	/// </summary>
	private static UHInvoke.Invoker Bind_6_32_V<T0, T1, T2, T3, T4, T5>(MethodInfo method)
	{
		UHInvoke.Delegate_6_32_V<T0, T1, T2, T3, T4, T5> target = (UHInvoke.Delegate_6_32_V<T0, T1, T2, T3, T4, T5>)method.CreateDelegate(typeof(UHInvoke.Delegate_6_32_V<T0, T1, T2, T3, T4, T5>));
		return delegate(UHInvoke.Frame frame)
	{
		T0 arg0 = frame.Value<T0>(0);
		T1 arg1 = frame.Value<T1>(1);
		T2 arg2 = frame.Value<T2>(2);
		T3 arg3 = frame.Value<T3>(3);
		T4 arg4 = frame.Value<T4>(4);
		// Taken after the five copies, but every slot is read before target runs, so the order of
		// reads does not change what the target sees.
		ref T5 arg5 = ref frame.Reference<T5>(5);
		target(arg0, arg1, arg2, arg3, arg4, ref arg5);
		return null;
	};
	}

	/// <summary>
	/// Result form where only slot 5 is by reference, returning TR.
	/// </summary>
	private static UHInvoke.Invoker Bind_6_32_R<T0, T1, T2, T3, T4, T5, TR>(MethodInfo method)
	{
		UHInvoke.Delegate_6_32_R<T0, T1, T2, T3, T4, T5, TR> target = (UHInvoke.Delegate_6_32_R<T0, T1, T2, T3, T4, T5, TR>)method.CreateDelegate(typeof(UHInvoke.Delegate_6_32_R<T0, T1, T2, T3, T4, T5, TR>));
		return delegate(UHInvoke.Frame frame)
	{
		T0 arg0 = frame.Value<T0>(0);
		T1 arg1 = frame.Value<T1>(1);
		T2 arg2 = frame.Value<T2>(2);
		T3 arg3 = frame.Value<T3>(3);
		T4 arg4 = frame.Value<T4>(4);
		ref T5 arg5 = ref frame.Reference<T5>(5);
		return target(arg0, arg1, arg2, arg3, arg4, ref arg5);
	};
	}

	/// <summary>
	/// Void binder where the first and last parameters, 0 and 5, are by reference and 1 to 4 are by
	/// value.
	/// </summary>
	private static UHInvoke.Invoker Bind_6_33_V<T0, T1, T2, T3, T4, T5>(MethodInfo method)
	{
		UHInvoke.Delegate_6_33_V<T0, T1, T2, T3, T4, T5> target = (UHInvoke.Delegate_6_33_V<T0, T1, T2, T3, T4, T5>)method.CreateDelegate(typeof(UHInvoke.Delegate_6_33_V<T0, T1, T2, T3, T4, T5>));
		return delegate(UHInvoke.Frame frame)
	{
		ref T0 arg0 = ref frame.Reference<T0>(0);
		T1 arg1 = frame.Value<T1>(1);
		T2 arg2 = frame.Value<T2>(2);
		T3 arg3 = frame.Value<T3>(3);
		T4 arg4 = frame.Value<T4>(4);
		ref T5 arg5 = ref frame.Reference<T5>(5);
		target(ref arg0, arg1, arg2, arg3, arg4, ref arg5);
		return null;
	};
	}

	/// <summary>
	/// Result form with slots 0 and 5 by reference and 1 to 4 by value.
	/// </summary>
	private static UHInvoke.Invoker Bind_6_33_R<T0, T1, T2, T3, T4, T5, TR>(MethodInfo method)
	{
		UHInvoke.Delegate_6_33_R<T0, T1, T2, T3, T4, T5, TR> target = (UHInvoke.Delegate_6_33_R<T0, T1, T2, T3, T4, T5, TR>)method.CreateDelegate(typeof(UHInvoke.Delegate_6_33_R<T0, T1, T2, T3, T4, T5, TR>));
		return delegate(UHInvoke.Frame frame)
	{
		ref T0 arg0 = ref frame.Reference<T0>(0);
		T1 arg1 = frame.Value<T1>(1);
		T2 arg2 = frame.Value<T2>(2);
		T3 arg3 = frame.Value<T3>(3);
		T4 arg4 = frame.Value<T4>(4);
		ref T5 arg5 = ref frame.Reference<T5>(5);
		return target(ref arg0, arg1, arg2, arg3, arg4, ref arg5);
	};
	}

	/// <summary>
	/// Void binder where parameters 1 and 5 are by reference and 0, 2, 3 and 4 are copied.
	/// </summary>
	private static UHInvoke.Invoker Bind_6_34_V<T0, T1, T2, T3, T4, T5>(MethodInfo method)
	{
		UHInvoke.Delegate_6_34_V<T0, T1, T2, T3, T4, T5> target = (UHInvoke.Delegate_6_34_V<T0, T1, T2, T3, T4, T5>)method.CreateDelegate(typeof(UHInvoke.Delegate_6_34_V<T0, T1, T2, T3, T4, T5>));
		return delegate(UHInvoke.Frame frame)
	{
		T0 arg0 = frame.Value<T0>(0);
		ref T1 arg1 = ref frame.Reference<T1>(1);
		T2 arg2 = frame.Value<T2>(2);
		T3 arg3 = frame.Value<T3>(3);
		T4 arg4 = frame.Value<T4>(4);
		ref T5 arg5 = ref frame.Reference<T5>(5);
		target(arg0, ref arg1, arg2, arg3, arg4, ref arg5);
		return null;
	};
	}

	/// <summary>
	/// Result form with slots 1 and 5 by reference, returning TR.
	/// </summary>
	private static UHInvoke.Invoker Bind_6_34_R<T0, T1, T2, T3, T4, T5, TR>(MethodInfo method)
	{
		UHInvoke.Delegate_6_34_R<T0, T1, T2, T3, T4, T5, TR> target = (UHInvoke.Delegate_6_34_R<T0, T1, T2, T3, T4, T5, TR>)method.CreateDelegate(typeof(UHInvoke.Delegate_6_34_R<T0, T1, T2, T3, T4, T5, TR>));
		return delegate(UHInvoke.Frame frame)
	{
		T0 arg0 = frame.Value<T0>(0);
		ref T1 arg1 = ref frame.Reference<T1>(1);
		T2 arg2 = frame.Value<T2>(2);
		T3 arg3 = frame.Value<T3>(3);
		T4 arg4 = frame.Value<T4>(4);
		ref T5 arg5 = ref frame.Reference<T5>(5);
		return target(arg0, ref arg1, arg2, arg3, arg4, ref arg5);
	};
	}

	/// <summary>
	/// Void binder where parameters 0, 1 and 5 are by reference and 2, 3 and 4 are by value.
	/// </summary>
	private static UHInvoke.Invoker Bind_6_35_V<T0, T1, T2, T3, T4, T5>(MethodInfo method)
	{
		UHInvoke.Delegate_6_35_V<T0, T1, T2, T3, T4, T5> target = (UHInvoke.Delegate_6_35_V<T0, T1, T2, T3, T4, T5>)method.CreateDelegate(typeof(UHInvoke.Delegate_6_35_V<T0, T1, T2, T3, T4, T5>));
		return delegate(UHInvoke.Frame frame)
	{
		ref T0 arg0 = ref frame.Reference<T0>(0);
		ref T1 arg1 = ref frame.Reference<T1>(1);
		T2 arg2 = frame.Value<T2>(2);
		T3 arg3 = frame.Value<T3>(3);
		T4 arg4 = frame.Value<T4>(4);
		ref T5 arg5 = ref frame.Reference<T5>(5);
		target(ref arg0, ref arg1, arg2, arg3, arg4, ref arg5);
		return null;
	};
	}

	/// <summary>
	/// Result form with slots 0, 1 and 5 by reference and 2 to 4 by value.
	/// </summary>
	private static UHInvoke.Invoker Bind_6_35_R<T0, T1, T2, T3, T4, T5, TR>(MethodInfo method)
	{
		UHInvoke.Delegate_6_35_R<T0, T1, T2, T3, T4, T5, TR> target = (UHInvoke.Delegate_6_35_R<T0, T1, T2, T3, T4, T5, TR>)method.CreateDelegate(typeof(UHInvoke.Delegate_6_35_R<T0, T1, T2, T3, T4, T5, TR>));
		return delegate(UHInvoke.Frame frame)
	{
		ref T0 arg0 = ref frame.Reference<T0>(0);
		ref T1 arg1 = ref frame.Reference<T1>(1);
		T2 arg2 = frame.Value<T2>(2);
		T3 arg3 = frame.Value<T3>(3);
		T4 arg4 = frame.Value<T4>(4);
		ref T5 arg5 = ref frame.Reference<T5>(5);
		return target(ref arg0, ref arg1, arg2, arg3, arg4, ref arg5);
	};
	}

	/// <summary>
	/// Void binder where parameters 2 and 5 are by reference and 0, 1, 3 and 4 are copied.
	/// </summary>
	private static UHInvoke.Invoker Bind_6_36_V<T0, T1, T2, T3, T4, T5>(MethodInfo method)
	{
		UHInvoke.Delegate_6_36_V<T0, T1, T2, T3, T4, T5> target = (UHInvoke.Delegate_6_36_V<T0, T1, T2, T3, T4, T5>)method.CreateDelegate(typeof(UHInvoke.Delegate_6_36_V<T0, T1, T2, T3, T4, T5>));
		return delegate(UHInvoke.Frame frame)
	{
		T0 arg0 = frame.Value<T0>(0);
		T1 arg1 = frame.Value<T1>(1);
		ref T2 arg2 = ref frame.Reference<T2>(2);
		T3 arg3 = frame.Value<T3>(3);
		T4 arg4 = frame.Value<T4>(4);
		ref T5 arg5 = ref frame.Reference<T5>(5);
		target(arg0, arg1, ref arg2, arg3, arg4, ref arg5);
		return null;
	};
	}

	/// <summary>
	/// Result form with slots 2 and 5 by reference, returning TR.
	/// </summary>
	private static UHInvoke.Invoker Bind_6_36_R<T0, T1, T2, T3, T4, T5, TR>(MethodInfo method)
	{
		UHInvoke.Delegate_6_36_R<T0, T1, T2, T3, T4, T5, TR> target = (UHInvoke.Delegate_6_36_R<T0, T1, T2, T3, T4, T5, TR>)method.CreateDelegate(typeof(UHInvoke.Delegate_6_36_R<T0, T1, T2, T3, T4, T5, TR>));
		return delegate(UHInvoke.Frame frame)
	{
		T0 arg0 = frame.Value<T0>(0);
		T1 arg1 = frame.Value<T1>(1);
		ref T2 arg2 = ref frame.Reference<T2>(2);
		T3 arg3 = frame.Value<T3>(3);
		T4 arg4 = frame.Value<T4>(4);
		ref T5 arg5 = ref frame.Reference<T5>(5);
		return target(arg0, arg1, ref arg2, arg3, arg4, ref arg5);
	};
	}

	/// <summary>
	/// Void binder where parameters 0, 2 and 5 are by reference and 1, 3 and 4 are by value.
	/// </summary>
	private static UHInvoke.Invoker Bind_6_37_V<T0, T1, T2, T3, T4, T5>(MethodInfo method)
	{
		UHInvoke.Delegate_6_37_V<T0, T1, T2, T3, T4, T5> target = (UHInvoke.Delegate_6_37_V<T0, T1, T2, T3, T4, T5>)method.CreateDelegate(typeof(UHInvoke.Delegate_6_37_V<T0, T1, T2, T3, T4, T5>));
		return delegate(UHInvoke.Frame frame)
	{
		ref T0 arg0 = ref frame.Reference<T0>(0);
		T1 arg1 = frame.Value<T1>(1);
		ref T2 arg2 = ref frame.Reference<T2>(2);
		T3 arg3 = frame.Value<T3>(3);
		T4 arg4 = frame.Value<T4>(4);
		ref T5 arg5 = ref frame.Reference<T5>(5);
		target(ref arg0, arg1, ref arg2, arg3, arg4, ref arg5);
		return null;
	};
	}

	/// <summary>
	/// Result form with slots 0, 2 and 5 by reference.
	/// </summary>
	private static UHInvoke.Invoker Bind_6_37_R<T0, T1, T2, T3, T4, T5, TR>(MethodInfo method)
	{
		UHInvoke.Delegate_6_37_R<T0, T1, T2, T3, T4, T5, TR> target = (UHInvoke.Delegate_6_37_R<T0, T1, T2, T3, T4, T5, TR>)method.CreateDelegate(typeof(UHInvoke.Delegate_6_37_R<T0, T1, T2, T3, T4, T5, TR>));
		return delegate(UHInvoke.Frame frame)
	{
		ref T0 arg0 = ref frame.Reference<T0>(0);
		T1 arg1 = frame.Value<T1>(1);
		ref T2 arg2 = ref frame.Reference<T2>(2);
		T3 arg3 = frame.Value<T3>(3);
		T4 arg4 = frame.Value<T4>(4);
		ref T5 arg5 = ref frame.Reference<T5>(5);
		return target(ref arg0, arg1, ref arg2, arg3, arg4, ref arg5);
	};
	}

	/// <summary>
	/// Void binder where parameters 1, 2 and 5 are by reference and 0, 3 and 4 are copied.
	/// </summary>
	private static UHInvoke.Invoker Bind_6_38_V<T0, T1, T2, T3, T4, T5>(MethodInfo method)
	{
		UHInvoke.Delegate_6_38_V<T0, T1, T2, T3, T4, T5> target = (UHInvoke.Delegate_6_38_V<T0, T1, T2, T3, T4, T5>)method.CreateDelegate(typeof(UHInvoke.Delegate_6_38_V<T0, T1, T2, T3, T4, T5>));
		return delegate(UHInvoke.Frame frame)
	{
		T0 arg0 = frame.Value<T0>(0);
		ref T1 arg1 = ref frame.Reference<T1>(1);
		ref T2 arg2 = ref frame.Reference<T2>(2);
		T3 arg3 = frame.Value<T3>(3);
		T4 arg4 = frame.Value<T4>(4);
		ref T5 arg5 = ref frame.Reference<T5>(5);
		target(arg0, ref arg1, ref arg2, arg3, arg4, ref arg5);
		return null;
	};
	}

	/// <summary>
	/// Result form with slots 1, 2 and 5 by reference, returning TR.
	/// </summary>
	private static UHInvoke.Invoker Bind_6_38_R<T0, T1, T2, T3, T4, T5, TR>(MethodInfo method)
	{
		UHInvoke.Delegate_6_38_R<T0, T1, T2, T3, T4, T5, TR> target = (UHInvoke.Delegate_6_38_R<T0, T1, T2, T3, T4, T5, TR>)method.CreateDelegate(typeof(UHInvoke.Delegate_6_38_R<T0, T1, T2, T3, T4, T5, TR>));
		return delegate(UHInvoke.Frame frame)
	{
		T0 arg0 = frame.Value<T0>(0);
		ref T1 arg1 = ref frame.Reference<T1>(1);
		ref T2 arg2 = ref frame.Reference<T2>(2);
		T3 arg3 = frame.Value<T3>(3);
		T4 arg4 = frame.Value<T4>(4);
		ref T5 arg5 = ref frame.Reference<T5>(5);
		return target(arg0, ref arg1, ref arg2, arg3, arg4, ref arg5);
	};
	}

	/// <summary>
	/// Void binder where parameters 0, 1, 2 and 5 are by reference and only 3 and 4 are by value.
	/// </summary>
	private static UHInvoke.Invoker Bind_6_39_V<T0, T1, T2, T3, T4, T5>(MethodInfo method)
	{
		UHInvoke.Delegate_6_39_V<T0, T1, T2, T3, T4, T5> target = (UHInvoke.Delegate_6_39_V<T0, T1, T2, T3, T4, T5>)method.CreateDelegate(typeof(UHInvoke.Delegate_6_39_V<T0, T1, T2, T3, T4, T5>));
		return delegate(UHInvoke.Frame frame)
	{
		ref T0 arg0 = ref frame.Reference<T0>(0);
		ref T1 arg1 = ref frame.Reference<T1>(1);
		ref T2 arg2 = ref frame.Reference<T2>(2);
		T3 arg3 = frame.Value<T3>(3);
		T4 arg4 = frame.Value<T4>(4);
		ref T5 arg5 = ref frame.Reference<T5>(5);
		target(ref arg0, ref arg1, ref arg2, arg3, arg4, ref arg5);
		return null;
	};
	}

	/// <summary>
	/// Result form with slots 0, 1, 2 and 5 by reference and 3 and 4 by value.
	/// </summary>
	private static UHInvoke.Invoker Bind_6_39_R<T0, T1, T2, T3, T4, T5, TR>(MethodInfo method)
	{
		UHInvoke.Delegate_6_39_R<T0, T1, T2, T3, T4, T5, TR> target = (UHInvoke.Delegate_6_39_R<T0, T1, T2, T3, T4, T5, TR>)method.CreateDelegate(typeof(UHInvoke.Delegate_6_39_R<T0, T1, T2, T3, T4, T5, TR>));
		return delegate(UHInvoke.Frame frame)
	{
		ref T0 arg0 = ref frame.Reference<T0>(0);
		ref T1 arg1 = ref frame.Reference<T1>(1);
		ref T2 arg2 = ref frame.Reference<T2>(2);
		T3 arg3 = frame.Value<T3>(3);
		T4 arg4 = frame.Value<T4>(4);
		ref T5 arg5 = ref frame.Reference<T5>(5);
		return target(ref arg0, ref arg1, ref arg2, arg3, arg4, ref arg5);
	};
	}

	/// <summary>
	/// Void binder where parameters 3 and 5 are by reference and 0, 1, 2 and 4 are copied.
	/// </summary>
	private static UHInvoke.Invoker Bind_6_40_V<T0, T1, T2, T3, T4, T5>(MethodInfo method)
	{
		UHInvoke.Delegate_6_40_V<T0, T1, T2, T3, T4, T5> target = (UHInvoke.Delegate_6_40_V<T0, T1, T2, T3, T4, T5>)method.CreateDelegate(typeof(UHInvoke.Delegate_6_40_V<T0, T1, T2, T3, T4, T5>));
		return delegate(UHInvoke.Frame frame)
	{
		T0 arg0 = frame.Value<T0>(0);
		T1 arg1 = frame.Value<T1>(1);
		T2 arg2 = frame.Value<T2>(2);
		ref T3 arg3 = ref frame.Reference<T3>(3);
		T4 arg4 = frame.Value<T4>(4);
		ref T5 arg5 = ref frame.Reference<T5>(5);
		target(arg0, arg1, arg2, ref arg3, arg4, ref arg5);
		return null;
	};
	}

	/// <summary>
	/// Result form with slots 3 and 5 by reference, returning TR.
	/// </summary>
	private static UHInvoke.Invoker Bind_6_40_R<T0, T1, T2, T3, T4, T5, TR>(MethodInfo method)
	{
		UHInvoke.Delegate_6_40_R<T0, T1, T2, T3, T4, T5, TR> target = (UHInvoke.Delegate_6_40_R<T0, T1, T2, T3, T4, T5, TR>)method.CreateDelegate(typeof(UHInvoke.Delegate_6_40_R<T0, T1, T2, T3, T4, T5, TR>));
		return delegate(UHInvoke.Frame frame)
	{
		T0 arg0 = frame.Value<T0>(0);
		T1 arg1 = frame.Value<T1>(1);
		T2 arg2 = frame.Value<T2>(2);
		ref T3 arg3 = ref frame.Reference<T3>(3);
		T4 arg4 = frame.Value<T4>(4);
		ref T5 arg5 = ref frame.Reference<T5>(5);
		return target(arg0, arg1, arg2, ref arg3, arg4, ref arg5);
	};
	}

	/// <summary>
	/// Void binder where parameters 0, 3 and 5 are by reference and 1, 2 and 4 are by value.
	/// </summary>
	private static UHInvoke.Invoker Bind_6_41_V<T0, T1, T2, T3, T4, T5>(MethodInfo method)
	{
		UHInvoke.Delegate_6_41_V<T0, T1, T2, T3, T4, T5> target = (UHInvoke.Delegate_6_41_V<T0, T1, T2, T3, T4, T5>)method.CreateDelegate(typeof(UHInvoke.Delegate_6_41_V<T0, T1, T2, T3, T4, T5>));
		return delegate(UHInvoke.Frame frame)
	{
		ref T0 arg0 = ref frame.Reference<T0>(0);
		T1 arg1 = frame.Value<T1>(1);
		T2 arg2 = frame.Value<T2>(2);
		ref T3 arg3 = ref frame.Reference<T3>(3);
		T4 arg4 = frame.Value<T4>(4);
		ref T5 arg5 = ref frame.Reference<T5>(5);
		target(ref arg0, arg1, arg2, ref arg3, arg4, ref arg5);
		return null;
	};
	}

	/// <summary>
	/// Result form with slots 0, 3 and 5 by reference.
	/// </summary>
	private static UHInvoke.Invoker Bind_6_41_R<T0, T1, T2, T3, T4, T5, TR>(MethodInfo method)
	{
		UHInvoke.Delegate_6_41_R<T0, T1, T2, T3, T4, T5, TR> target = (UHInvoke.Delegate_6_41_R<T0, T1, T2, T3, T4, T5, TR>)method.CreateDelegate(typeof(UHInvoke.Delegate_6_41_R<T0, T1, T2, T3, T4, T5, TR>));
		return delegate(UHInvoke.Frame frame)
	{
		ref T0 arg0 = ref frame.Reference<T0>(0);
		T1 arg1 = frame.Value<T1>(1);
		T2 arg2 = frame.Value<T2>(2);
		ref T3 arg3 = ref frame.Reference<T3>(3);
		T4 arg4 = frame.Value<T4>(4);
		ref T5 arg5 = ref frame.Reference<T5>(5);
		return target(ref arg0, arg1, arg2, ref arg3, arg4, ref arg5);
	};
	}

	/// <summary>
	/// Void binder where the odd positions 1, 3 and 5 are by reference and the even positions 0, 2
	/// and 4 are copied.
	/// </summary>
	private static UHInvoke.Invoker Bind_6_42_V<T0, T1, T2, T3, T4, T5>(MethodInfo method)
	{
		UHInvoke.Delegate_6_42_V<T0, T1, T2, T3, T4, T5> target = (UHInvoke.Delegate_6_42_V<T0, T1, T2, T3, T4, T5>)method.CreateDelegate(typeof(UHInvoke.Delegate_6_42_V<T0, T1, T2, T3, T4, T5>));
		return delegate(UHInvoke.Frame frame)
	{
		T0 arg0 = frame.Value<T0>(0);
		ref T1 arg1 = ref frame.Reference<T1>(1);
		T2 arg2 = frame.Value<T2>(2);
		ref T3 arg3 = ref frame.Reference<T3>(3);
		T4 arg4 = frame.Value<T4>(4);
		ref T5 arg5 = ref frame.Reference<T5>(5);
		target(arg0, ref arg1, arg2, ref arg3, arg4, ref arg5);
		return null;
	};
	}

	/// <summary>
	/// Result form of the odd-positions layout: 1, 3 and 5 by reference, 0, 2 and 4 by value,
	/// returning TR.
	/// </summary>
	private static UHInvoke.Invoker Bind_6_42_R<T0, T1, T2, T3, T4, T5, TR>(MethodInfo method)
	{
		UHInvoke.Delegate_6_42_R<T0, T1, T2, T3, T4, T5, TR> target = (UHInvoke.Delegate_6_42_R<T0, T1, T2, T3, T4, T5, TR>)method.CreateDelegate(typeof(UHInvoke.Delegate_6_42_R<T0, T1, T2, T3, T4, T5, TR>));
		return delegate(UHInvoke.Frame frame)
	{
		T0 arg0 = frame.Value<T0>(0);
		ref T1 arg1 = ref frame.Reference<T1>(1);
		T2 arg2 = frame.Value<T2>(2);
		ref T3 arg3 = ref frame.Reference<T3>(3);
		T4 arg4 = frame.Value<T4>(4);
		ref T5 arg5 = ref frame.Reference<T5>(5);
		return target(arg0, ref arg1, arg2, ref arg3, arg4, ref arg5);
	};
	}

	/// <summary>
	/// Void binder where parameters 0, 1, 3 and 5 are by reference and 2 and 4 are by value.
	/// </summary>
	private static UHInvoke.Invoker Bind_6_43_V<T0, T1, T2, T3, T4, T5>(MethodInfo method)
	{
		UHInvoke.Delegate_6_43_V<T0, T1, T2, T3, T4, T5> target = (UHInvoke.Delegate_6_43_V<T0, T1, T2, T3, T4, T5>)method.CreateDelegate(typeof(UHInvoke.Delegate_6_43_V<T0, T1, T2, T3, T4, T5>));
		return delegate(UHInvoke.Frame frame)
	{
		ref T0 arg0 = ref frame.Reference<T0>(0);
		ref T1 arg1 = ref frame.Reference<T1>(1);
		T2 arg2 = frame.Value<T2>(2);
		ref T3 arg3 = ref frame.Reference<T3>(3);
		T4 arg4 = frame.Value<T4>(4);
		ref T5 arg5 = ref frame.Reference<T5>(5);
		target(ref arg0, ref arg1, arg2, ref arg3, arg4, ref arg5);
		return null;
	};
	}

	/// <summary>
	/// Result form with slots 0, 1, 3 and 5 by reference and 2 and 4 by value, returning the
	/// target's TR result.
	/// </summary>
	private static UHInvoke.Invoker Bind_6_43_R<T0, T1, T2, T3, T4, T5, TR>(MethodInfo method)
	{
		UHInvoke.Delegate_6_43_R<T0, T1, T2, T3, T4, T5, TR> target = (UHInvoke.Delegate_6_43_R<T0, T1, T2, T3, T4, T5, TR>)method.CreateDelegate(typeof(UHInvoke.Delegate_6_43_R<T0, T1, T2, T3, T4, T5, TR>));
		return delegate(UHInvoke.Frame frame)
	{
		ref T0 arg0 = ref frame.Reference<T0>(0);
		ref T1 arg1 = ref frame.Reference<T1>(1);
		T2 arg2 = frame.Value<T2>(2);
		ref T3 arg3 = ref frame.Reference<T3>(3);
		T4 arg4 = frame.Value<T4>(4);
		ref T5 arg5 = ref frame.Reference<T5>(5);
		// Changes the target makes to slots 0, 1, 3 and 5 stay in the frame. Slots 2 and 4 were
		// copies, so they stay as they were.
		return target(ref arg0, ref arg1, arg2, ref arg3, arg4, ref arg5);
	};
	}
}
