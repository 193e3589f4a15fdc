 /*
  * Turns a reflected method into a reusable invoker that reads its arguments from a frame, for
  * methods with four or five parameters. Each binder creates a strongly typed delegate once and
  * returns a lambda that captures it. On each call the lambda pulls argument i from frame slot i
  * and then calls the delegate. In every binder shown, the second number in the name, read in
  * binary, marks which slots are passed by reference: bit i set means parameter i is a ref. A name
  * ending in V discards the call's outcome and yields null, while one ending in R returns the
  * target's result.
  */
 using System.Runtime.CompilerServices;
public static partial class UHInvoke {
	/// <summary>
	/// The number 4 is binary 0100, so only bit 2 is set: parameter 2 is passed by reference and
	/// parameters 0, 1 and 3 by value. TR is the target's return type, and that value is passed
	/// straight back as the invoker's result.
	/// </summary>
	static Invoker Bind_4_4_R<T0,T1,T2,T3,TR>(System.Reflection.MethodInfo method) {
		// The cast is resolved here, once per binding rather than once per call. If the method's
		// signature does not fit the delegate type, CreateDelegate throws at bind time, and no
		// invoker is produced.
		var target = (Delegate_4_4_R<T0,T1,T2,T3,TR>) method.CreateDelegate(typeof(Delegate_4_4_R<T0,T1,T2,T3,TR>));
		return frame => {
			// Value copies the slot into a local, so any change the target makes to this by-value
			// parameter stays inside the call and never reaches the frame.
			var _0 = frame.Value<T0>(0);
			var _1 = frame.Value<T1>(1);
			// This ref local aliases whatever storage frame.Reference returns, so a write the
			// target makes through its ref parameter lands there instead of in a copy. It is
			// declared inside the lambda body because a lambda cannot capture a ref local from the
			// enclosing method.
			ref var _2 = ref frame.Reference<T2>(2);
			var _3 = frame.Value<T3>(3);
			// Slot index and parameter position must line up: slot 0 feeds the first parameter,
			// slot 1 the second, and so on.
			return target(_0, _1, ref _2, _3);
		};
	}

	/// <summary>
	/// The number 5 is binary 0101, which puts parameters 0 and 2 by reference. The target returns
	/// void, so this is the V form.
	/// </summary>
	static Invoker Bind_4_5_V<T0,T1,T2,T3>(System.Reflection.MethodInfo method) {
		var target = (Delegate_4_5_V<T0,T1,T2,T3>) method.CreateDelegate(typeof(Delegate_4_5_V<T0,T1,T2,T3>));
		return frame => {
			ref var _0 = ref frame.Reference<T0>(0);
			var _1 = frame.Value<T1>(1);
			ref var _2 = ref frame.Reference<T2>(2);
			var _3 = frame.Value<T3>(3);
			target(ref _0, _1, ref _2, _3);
			// Returning null lets a void target share the same Invoker shape as a target that
			// returns a value. As a result, a caller cannot tell a void call apart from a
			// returning call whose result is null.
			return null;
		};
	}

	/// <summary>
	/// The ref layout matches the V form for 5. The only difference is that the target's result is
	/// returned rather than replaced with null.
	/// </summary>
	static Invoker Bind_4_5_R<T0,T1,T2,T3,TR>(System.Reflection.MethodInfo method) {
		var target = (Delegate_4_5_R<T0,T1,T2,T3,TR>) method.CreateDelegate(typeof(Delegate_4_5_R<T0,T1,T2,T3,TR>));
		return frame => {
			ref var _0 = ref frame.Reference<T0>(0);
			var _1 = frame.Value<T1>(1);
			ref var _2 = ref frame.Reference<T2>(2);
			var _3 = frame.Value<T3>(3);
			return target(ref _0, _1, ref _2, _3);
		};
	}

	/// <summary>
	/// The number 6 is binary 0110: parameters 1 and 2 are refs, while parameters 0 and 3 are read
	/// by value.
	/// </summary>
	static Invoker Bind_4_6_V<T0,T1,T2,T3>(System.Reflection.MethodInfo method) {
		var target = (Delegate_4_6_V<T0,T1,T2,T3>) method.CreateDelegate(typeof(Delegate_4_6_V<T0,T1,T2,T3>));
		return frame => {
			var _0 = frame.Value<T0>(0);
			ref var _1 = ref frame.Reference<T1>(1);
			ref var _2 = ref frame.Reference<T2>(2);
			var _3 = frame.Value<T3>(3);
			target(_0, ref _1, ref _2, _3);
			return null;
		};
	}

	/// <summary>
	/// This binder uses the same 0110 layout as the V form for 6 and returns the target's result.
	/// </summary>
	static Invoker Bind_4_6_R<T0,T1,T2,T3,TR>(System.Reflection.MethodInfo method) {
		var target = (Delegate_4_6_R<T0,T1,T2,T3,TR>) method.CreateDelegate(typeof(Delegate_4_6_R<T0,T1,T2,T3,TR>));
		return frame => {
			var _0 = frame.Value<T0>(0);
			ref var _1 = ref frame.Reference<T1>(1);
			ref var _2 = ref frame.Reference<T2>(2);
			var _3 = frame.Value<T3>(3);
			return target(_0, ref _1, ref _2, _3);
		};
	}

	/// <summary>
	/// The number 7 is binary 0111, the largest value that leaves bit 3 clear. Parameters 0 to 2
	/// are refs and parameter 3 is a copy.
	/// </summary>
	static Invoker Bind_4_7_V<T0,T1,T2,T3>(System.Reflection.MethodInfo method) {
		var target = (Delegate_4_7_V<T0,T1,T2,T3>) method.CreateDelegate(typeof(Delegate_4_7_V<T0,T1,T2,T3>));
		return frame => {
			ref var _0 = ref frame.Reference<T0>(0);
			ref var _1 = ref frame.Reference<T1>(1);
			ref var _2 = ref frame.Reference<T2>(2);
			var _3 = frame.Value<T3>(3);
			target(ref _0, ref _1, ref _2, _3);
			return null;
		};
	}

	/// <summary>
	/// This binder has the same three leading refs as the V form for 7 and passes back the target's
	/// result.
	/// </summary>
	static Invoker Bind_4_7_R<T0,T1,T2,T3,TR>(System.Reflection.MethodInfo method) {
		var target = (Delegate_4_7_R<T0,T1,T2,T3,TR>) method.CreateDelegate(typeof(Delegate_4_7_R<T0,T1,T2,T3,TR>));
		return frame => {
			ref var _0 = ref frame.Reference<T0>(0);
			ref var _1 = ref frame.Reference<T1>(1);
			ref var _2 = ref frame.Reference<T2>(2);
			var _3 = frame.Value<T3>(3);
			return target(ref _0, ref _1, ref _2, _3);
		};
	}

	/// <summary>
	/// The number 8 is binary 1000, the first value with bit 3 set. Only the last parameter is
	/// passed by reference here.
	/// </summary>
	static Invoker Bind_4_8_V<T0,T1,T2,T3>(System.Reflection.MethodInfo method) {
		var target = (Delegate_4_8_V<T0,T1,T2,T3>) method.CreateDelegate(typeof(Delegate_4_8_V<T0,T1,T2,T3>));
		return frame => {
			var _0 = frame.Value<T0>(0);
			var _1 = frame.Value<T1>(1);
			var _2 = frame.Value<T2>(2);
			ref var _3 = ref frame.Reference<T3>(3);
			target(_0, _1, _2, ref _3);
			return null;
		};
	}

	/// <summary>
	/// Only parameter 3 aliases its slot. The returned value comes from the target unchanged.
	/// </summary>
	static Invoker Bind_4_8_R<T0,T1,T2,T3,TR>(System.Reflection.MethodInfo method) {
		var target = (Delegate_4_8_R<T0,T1,T2,T3,TR>) method.CreateDelegate(typeof(Delegate_4_8_R<T0,T1,T2,T3,TR>));
		return frame => {
			var _0 = frame.Value<T0>(0);
			var _1 = frame.Value<T1>(1);
			var _2 = frame.Value<T2>(2);
			ref var _3 = ref frame.Reference<T3>(3);
			return target(_0, _1, _2, ref _3);
		};
	}

	/// <summary>
	/// The number 9 is binary 1001. The outer parameters 0 and 3 are refs, and the middle two are
	/// read by value.
	/// </summary>
	static Invoker Bind_4_9_V<T0,T1,T2,T3>(System.Reflection.MethodInfo method) {
		var target = (Delegate_4_9_V<T0,T1,T2,T3>) method.CreateDelegate(typeof(Delegate_4_9_V<T0,T1,T2,T3>));
		return frame => {
			ref var _0 = ref frame.Reference<T0>(0);
			var _1 = frame.Value<T1>(1);
			var _2 = frame.Value<T2>(2);
			ref var _3 = ref frame.Reference<T3>(3);
			target(ref _0, _1, _2, ref _3);
			return null;
		};
	}

	/// <summary>
	/// This binder returns the target's result with the same 1001 layout as the V form for 9.
	/// </summary>
	static Invoker Bind_4_9_R<T0,T1,T2,T3,TR>(System.Reflection.MethodInfo method) {
		var target = (Delegate_4_9_R<T0,T1,T2,T3,TR>) method.CreateDelegate(typeof(Delegate_4_9_R<T0,T1,T2,T3,TR>));
		return frame => {
			ref var _0 = ref frame.Reference<T0>(0);
			var _1 = frame.Value<T1>(1);
			var _2 = frame.Value<T2>(2);
			ref var _3 = ref frame.Reference<T3>(3);
			return target(ref _0, _1, _2, ref _3);
		};
	}

	/// <summary>
	/// The number 10 is binary 1010. Parameters 1 and 3 alias their slots, while parameters 0 and 2
	/// are copies.
	/// </summary>
	static Invoker Bind_4_10_V<T0,T1,T2,T3>(System.Reflection.MethodInfo method) {
		var target = (Delegate_4_10_V<T0,T1,T2,T3>) method.CreateDelegate(typeof(Delegate_4_10_V<T0,T1,T2,T3>));
		return frame => {
			var _0 = frame.Value<T0>(0);
			ref var _1 = ref frame.Reference<T1>(1);
			var _2 = frame.Value<T2>(2);
			ref var _3 = ref frame.Reference<T3>(3);
			target(_0, ref _1, _2, ref _3);
			return null;
		};
	}

	/// <summary>
	/// This is the R form of the 1010 layout: the same reads, with the target's result returned.
	/// </summary>
	static Invoker Bind_4_10_R<T0,T1,T2,T3,TR>(System.Reflection.MethodInfo method) {
		var target = (Delegate_4_10_R<T0,T1,T2,T3,TR>) method.CreateDelegate(typeof(Delegate_4_10_R<T0,T1,T2,T3,TR>));
		return frame => {
			var _0 = frame.Value<T0>(0);
			ref var _1 = ref frame.Reference<T1>(1);
			var _2 = frame.Value<T2>(2);
			ref var _3 = ref frame.Reference<T3>(3);
			return target(_0, ref _1, _2, ref _3);
		};
	}

	/// <summary>
	/// The number 11 is 8 + 2 + 1, so bits 0, 1 and 3 are set. Parameter 2 is the only one read by
	/// value.
	/// </summary>
	static Invoker Bind_4_11_V<T0,T1,T2,T3>(System.Reflection.MethodInfo method) {
		var target = (Delegate_4_11_V<T0,T1,T2,T3>) method.CreateDelegate(typeof(Delegate_4_11_V<T0,T1,T2,T3>));
		return frame => {
			ref var _0 = ref frame.Reference<T0>(0);
			ref var _1 = ref frame.Reference<T1>(1);
			var _2 = frame.Value<T2>(2);
			ref var _3 = ref frame.Reference<T3>(3);
			target(ref _0, ref _1, _2, ref _3);
			return null;
		};
	}

	/// <summary>
	/// Of the four parameters, only parameter 2 is a copy. The target's result is the invoker's
	/// result.
	/// </summary>
	static Invoker Bind_4_11_R<T0,T1,T2,T3,TR>(System.Reflection.MethodInfo method) {
		var target = (Delegate_4_11_R<T0,T1,T2,T3,TR>) method.CreateDelegate(typeof(Delegate_4_11_R<T0,T1,T2,T3,TR>));
		return frame => {
			ref var _0 = ref frame.Reference<T0>(0);
			ref var _1 = ref frame.Reference<T1>(1);
			var _2 = frame.Value<T2>(2);
			ref var _3 = ref frame.Reference<T3>(3);
			return target(ref _0, ref _1, _2, ref _3);
		};
	}

	/// <summary>
	/// The number 12 is binary 1100. The first two parameters are values and the last two are refs.
	/// </summary>
	static Invoker Bind_4_12_V<T0,T1,T2,T3>(System.Reflection.MethodInfo method) {
		var target = (Delegate_4_12_V<T0,T1,T2,T3>) method.CreateDelegate(typeof(Delegate_4_12_V<T0,T1,T2,T3>));
		return frame => {
			var _0 = frame.Value<T0>(0);
			var _1 = frame.Value<T1>(1);
			ref var _2 = ref frame.Reference<T2>(2);
			ref var _3 = ref frame.Reference<T3>(3);
			target(_0, _1, ref _2, ref _3);
			return null;
		};
	}

	/// <summary>
	/// This binder uses the 1100 layout, with two values followed by two refs, and returns the
	/// target's result.
	/// </summary>
	static Invoker Bind_4_12_R<T0,T1,T2,T3,TR>(System.Reflection.MethodInfo method) {
		var target = (Delegate_4_12_R<T0,T1,T2,T3,TR>) method.CreateDelegate(typeof(Delegate_4_12_R<T0,T1,T2,T3,TR>));
		return frame => {
			var _0 = frame.Value<T0>(0);
			var _1 = frame.Value<T1>(1);
			ref var _2 = ref frame.Reference<T2>(2);
			ref var _3 = ref frame.Reference<T3>(3);
			return target(_0, _1, ref _2, ref _3);
		};
	}

	/// <summary>
	/// Worked example: 13 = 8 + 4 + 1, so bits 3, 2 and 0 are set. Slots 0, 2 and 3 are therefore
	/// taken by reference, and slot 1 is the only Value read, matching the body below.
	/// </summary>
	static Invoker Bind_4_13_V<T0,T1,T2,T3>(System.Reflection.MethodInfo method) {
		var target = (Delegate_4_13_V<T0,T1,T2,T3>) method.CreateDelegate(typeof(Delegate_4_13_V<T0,T1,T2,T3>));
		return frame => {
			ref var _0 = ref frame.Reference<T0>(0);
			var _1 = frame.Value<T1>(1);
			ref var _2 = ref frame.Reference<T2>(2);
			ref var _3 = ref frame.Reference<T3>(3);
			target(ref _0, _1, ref _2, ref _3);
			return null;
		};
	}

	/// <summary>
	/// This is the same 13 layout as the V form, with parameter 1 by value. The call's result is
	/// returned.
	/// </summary>
	static Invoker Bind_4_13_R<T0,T1,T2,T3,TR>(System.Reflection.MethodInfo method) {
		var target = (Delegate_4_13_R<T0,T1,T2,T3,TR>) method.CreateDelegate(typeof(Delegate_4_13_R<T0,T1,T2,T3,TR>));
		return frame => {
			ref var _0 = ref frame.Reference<T0>(0);
			var _1 = frame.Value<T1>(1);
			ref var _2 = ref frame.Reference<T2>(2);
			ref var _3 = ref frame.Reference<T3>(3);
			return target(ref _0, _1, ref _2, ref _3);
		};
	}

	/// <summary>
	/// The number 14 is binary 1110. Every parameter except parameter 0 is a ref.
	/// </summary>
	static Invoker Bind_4_14_V<T0,T1,T2,T3>(System.Reflection.MethodInfo method) {
		var target = (Delegate_4_14_V<T0,T1,T2,T3>) method.CreateDelegate(typeof(Delegate_4_14_V<T0,T1,T2,T3>));
		return frame => {
			var _0 = frame.Value<T0>(0);
			ref var _1 = ref frame.Reference<T1>(1);
			ref var _2 = ref frame.Reference<T2>(2);
			ref var _3 = ref frame.Reference<T3>(3);
			target(_0, ref _1, ref _2, ref _3);
			return null;
		};
	}

	/// <summary>
	/// Only parameter 0 is copied. The other three alias frame storage, and the target's result is
	/// returned.
	/// </summary>
	static Invoker Bind_4_14_R<T0,T1,T2,T3,TR>(System.Reflection.MethodInfo method) {
		var target = (Delegate_4_14_R<T0,T1,T2,T3,TR>) method.CreateDelegate(typeof(Delegate_4_14_R<T0,T1,T2,T3,TR>));
		return frame => {
			var _0 = frame.Value<T0>(0);
			ref var _1 = ref frame.Reference<T1>(1);
			ref var _2 = ref frame.Reference<T2>(2);
			ref var _3 = ref frame.Reference<T3>(3);
			return target(_0, ref _1, ref _2, ref _3);
		};
	}

	/// <summary>
	/// The number 15 sets all four bits, so no slot is read through Value. Every write the target
	/// makes goes through Reference storage.
	/// </summary>
	static Invoker Bind_4_15_V<T0,T1,T2,T3>(System.Reflection.MethodInfo method) {
		var target = (Delegate_4_15_V<T0,T1,T2,T3>) method.CreateDelegate(typeof(Delegate_4_15_V<T0,T1,T2,T3>));
		return frame => {
			ref var _0 = ref frame.Reference<T0>(0);
			ref var _1 = ref frame.Reference<T1>(1);
			ref var _2 = ref frame.Reference<T2>(2);
			ref var _3 = ref frame.Reference<T3>(3);
			target(ref _0, ref _1, ref _2, ref _3);
			return null;
		};
	}

	/// <summary>
	/// With all four parameters by reference, this is the R counterpart of the V form for 15.
	/// </summary>
	static Invoker Bind_4_15_R<T0,T1,T2,T3,TR>(System.Reflection.MethodInfo method) {
		var target = (Delegate_4_15_R<T0,T1,T2,T3,TR>) method.CreateDelegate(typeof(Delegate_4_15_R<T0,T1,T2,T3,TR>));
		return frame => {
			ref var _0 = ref frame.Reference<T0>(0);
			ref var _1 = ref frame.Reference<T1>(1);
			ref var _2 = ref frame.Reference<T2>(2);
			ref var _3 = ref frame.Reference<T3>(3);
			return target(ref _0, ref _1, ref _2, ref _3);
		};
	}

	/// <summary>
	/// This is the first five-parameter binder. A mask of 0 means all five slots are copied with
	/// Value, so the target cannot change any of them through this call.
	/// </summary>
	static Invoker Bind_5_0_V<T0,T1,T2,T3,T4>(System.Reflection.MethodInfo method) {
		var target = (Delegate_5_0_V<T0,T1,T2,T3,T4>) method.CreateDelegate(typeof(Delegate_5_0_V<T0,T1,T2,T3,T4>));
		return frame => {
			var _0 = frame.Value<T0>(0);
			var _1 = frame.Value<T1>(1);
			var _2 = frame.Value<T2>(2);
			var _3 = frame.Value<T3>(3);
			var _4 = frame.Value<T4>(4);
			target(_0, _1, _2, _3, _4);
			return null;
		};
	}

	/// <summary>
	/// For five by-value parameters, the delegate type takes five argument types plus TR for the
	/// result.
	/// </summary>
	static Invoker Bind_5_0_R<T0,T1,T2,T3,T4,TR>(System.Reflection.MethodInfo method) {
		var target = (Delegate_5_0_R<T0,T1,T2,T3,T4,TR>) method.CreateDelegate(typeof(Delegate_5_0_R<T0,T1,T2,T3,T4,TR>));
		return frame => {
			var _0 = frame.Value<T0>(0);
			var _1 = frame.Value<T1>(1);
			var _2 = frame.Value<T2>(2);
			var _3 = frame.Value<T3>(3);
			var _4 = frame.Value<T4>(4);
			return target(_0, _1, _2, _3, _4);
		};
	}

	/// <summary>
	/// For five parameters, the number 1 sets only bit 0, so the first parameter is the single ref.
	/// </summary>
	static Invoker Bind_5_1_V<T0,T1,T2,T3,T4>(System.Reflection.MethodInfo method) {
		var target = (Delegate_5_1_V<T0,T1,T2,T3,T4>) method.CreateDelegate(typeof(Delegate_5_1_V<T0,T1,T2,T3,T4>));
		return frame => {
			ref var _0 = ref frame.Reference<T0>(0);
			var _1 = frame.Value<T1>(1);
			var _2 = frame.Value<T2>(2);
			var _3 = frame.Value<T3>(3);
			var _4 = frame.Value<T4>(4);
			target(ref _0, _1, _2, _3, _4);
			return null;
		};
	}

	/// <summary>
	/// Parameter 0 aliases its slot and parameters 1 to 4 are copies. The result is returned.
	/// </summary>
	static Invoker Bind_5_1_R<T0,T1,T2,T3,T4,TR>(System.Reflection.MethodInfo method) {
		var target = (Delegate_5_1_R<T0,T1,T2,T3,T4,TR>) method.CreateDelegate(typeof(Delegate_5_1_R<T0,T1,T2,T3,T4,TR>));
		return frame => {
			ref var _0 = ref frame.Reference<T0>(0);
			var _1 = frame.Value<T1>(1);
			var _2 = frame.Value<T2>(2);
			var _3 = frame.Value<T3>(3);
			var _4 = frame.Value<T4>(4);
			return target(ref _0, _1, _2, _3, _4);
		};
	}

	/// <summary>
	/// The number 2 is binary 00010, so only parameter 1 is passed by reference.
	/// </summary>
	static Invoker Bind_5_2_V<T0,T1,T2,T3,T4>(System.Reflection.MethodInfo method) {
		var target = (Delegate_5_2_V<T0,T1,T2,T3,T4>) method.CreateDelegate(typeof(Delegate_5_2_V<T0,T1,T2,T3,T4>));
		return frame => {
			var _0 = frame.Value<T0>(0);
			ref var _1 = ref frame.Reference<T1>(1);
			var _2 = frame.Value<T2>(2);
			var _3 = frame.Value<T3>(3);
			var _4 = frame.Value<T4>(4);
			target(_0, ref _1, _2, _3, _4);
			return null;
		};
	}

	/// <summary>
	/// This binder gives a ref to parameter 1 and values for the rest, then returns the target's
	/// result.
	/// </summary>
	static Invoker Bind_5_2_R<T0,T1,T2,T3,T4,TR>(System.Reflection.MethodInfo method) {
		var target = (Delegate_5_2_R<T0,T1,T2,T3,T4,TR>) method.CreateDelegate(typeof(Delegate_5_2_R<T0,T1,T2,T3,T4,TR>));
		return frame => {
			var _0 = frame.Value<T0>(0);
			ref var _1 = ref frame.Reference<T1>(1);
			var _2 = frame.Value<T2>(2);
			var _3 = frame.Value<T3>(3);
			var _4 = frame.Value<T4>(4);
			return target(_0, ref _1, _2, _3, _4);
		};
	}

	/// <summary>
	/// The number 3 is binary 00011. Parameters 0 and 1 are refs, and the remaining three are
	/// copies.
	/// </summary>
	static Invoker Bind_5_3_V<T0,T1,T2,T3,T4>(System.Reflection.MethodInfo method) {
		var target = (Delegate_5_3_V<T0,T1,T2,T3,T4>) method.CreateDelegate(typeof(Delegate_5_3_V<T0,T1,T2,T3,T4>));
		return frame => {
			ref var _0 = ref frame.Reference<T0>(0);
			ref var _1 = ref frame.Reference<T1>(1);
			var _2 = frame.Value<T2>(2);
			var _3 = frame.Value<T3>(3);
			var _4 = frame.Value<T4>(4);
			target(ref _0, ref _1, _2, _3, _4);
			return null;
		};
	}

	/// <summary>
	/// This is the R form of the 00011 layout.
	/// </summary>
	static Invoker Bind_5_3_R<T0,T1,T2,T3,T4,TR>(System.Reflection.MethodInfo method) {
		var target = (Delegate_5_3_R<T0,T1,T2,T3,T4,TR>) method.CreateDelegate(typeof(Delegate_5_3_R<T0,T1,T2,T3,T4,TR>));
		return frame => {
			ref var _0 = ref frame.Reference<T0>(0);
			ref var _1 = ref frame.Reference<T1>(1);
			var _2 = frame.Value<T2>(2);
			var _3 = frame.Value<T3>(3);
			var _4 = frame.Value<T4>(4);
			return target(ref _0, ref _1, _2, _3, _4);
		};
	}

	/// <summary>
	/// The number 4 is binary 00100. Only the middle parameter, 2, aliases its slot.
	/// </summary>
	static Invoker Bind_5_4_V<T0,T1,T2,T3,T4>(System.Reflection.MethodInfo method) {
		var target = (Delegate_5_4_V<T0,T1,T2,T3,T4>) method.CreateDelegate(typeof(Delegate_5_4_V<T0,T1,T2,T3,T4>));
		return frame => {
			var _0 = frame.Value<T0>(0);
			var _1 = frame.Value<T1>(1);
			ref var _2 = ref frame.Reference<T2>(2);
			var _3 = frame.Value<T3>(3);
			var _4 = frame.Value<T4>(4);
			target(_0, _1, ref _2, _3, _4);
			return null;
		};
	}

	/// <summary>
	/// This binder takes parameter 2 by reference and returns the call's result.
	/// </summary>
	static Invoker Bind_5_4_R<T0,T1,T2,T3,T4,TR>(System.Reflection.MethodInfo method) {
		var target = (Delegate_5_4_R<T0,T1,T2,T3,T4,TR>) method.CreateDelegate(typeof(Delegate_5_4_R<T0,T1,T2,T3,T4,TR>));
		return frame => {
			var _0 = frame.Value<T0>(0);
			var _1 = frame.Value<T1>(1);
			ref var _2 = ref frame.Reference<T2>(2);
			var _3 = frame.Value<T3>(3);
			var _4 = frame.Value<T4>(4);
			return target(_0, _1, ref _2, _3, _4);
		};
	}

	/// <summary>
	/// The number 5 is binary 00101, which puts parameters 0 and 2 by reference and parameters 1, 3
	/// and 4 by value.
	/// </summary>
	static Invoker Bind_5_5_V<T0,T1,T2,T3,T4>(System.Reflection.MethodInfo method) {
		var target = (Delegate_5_5_V<T0,T1,T2,T3,T4>) method.CreateDelegate(typeof(Delegate_5_5_V<T0,T1,T2,T3,T4>));
		return frame => {
			ref var _0 = ref frame.Reference<T0>(0);
			var _1 = frame.Value<T1>(1);
			ref var _2 = ref frame.Reference<T2>(2);
			var _3 = frame.Value<T3>(3);
			var _4 = frame.Value<T4>(4);
			target(ref _0, _1, ref _2, _3, _4);
			return null;
		};
	}

	/// <summary>
	/// This binder uses the same 00101 layout as the V form for 5 and passes the target's result
	/// back.
	/// </summary>
	static Invoker Bind_5_5_R<T0,T1,T2,T3,T4,TR>(System.Reflection.MethodInfo method) {
		var target = (Delegate_5_5_R<T0,T1,T2,T3,T4,TR>) method.CreateDelegate(typeof(Delegate_5_5_R<T0,T1,T2,T3,T4,TR>));
		return frame => {
			ref var _0 = ref frame.Reference<T0>(0);
			var _1 = frame.Value<T1>(1);
			ref var _2 = ref frame.Reference<T2>(2);
			var _3 = frame.Value<T3>(3);
			var _4 = frame.Value<T4>(4);
			return target(ref _0, _1, ref _2, _3, _4);
		};
	}

	/// <summary>
	/// The number 6 is binary 00110. Parameters 1 and 2 are refs, and parameters 0, 3 and 4 are
	/// copies.
	/// </summary>
	static Invoker Bind_5_6_V<T0,T1,T2,T3,T4>(System.Reflection.MethodInfo method) {
		var target = (Delegate_5_6_V<T0,T1,T2,T3,T4>) method.CreateDelegate(typeof(Delegate_5_6_V<T0,T1,T2,T3,T4>));
		return frame => {
			var _0 = frame.Value<T0>(0);
			ref var _1 = ref frame.Reference<T1>(1);
			ref var _2 = ref frame.Reference<T2>(2);
			var _3 = frame.Value<T3>(3);
			var _4 = frame.Value<T4>(4);
			target(_0, ref _1, ref _2, _3, _4);
			return null;
		};
	}

	/// <summary>
	/// This is the R form of the 00110 layout.
	/// </summary>
	static Invoker Bind_5_6_R<T0,T1,T2,T3,T4,TR>(System.Reflection.MethodInfo method) {
		var target = (Delegate_5_6_R<T0,T1,T2,T3,T4,TR>) method.CreateDelegate(typeof(Delegate_5_6_R<T0,T1,T2,T3,T4,TR>));
		return frame => {
			var _0 = frame.Value<T0>(0);
			ref var _1 = ref frame.Reference<T1>(1);
			ref var _2 = ref frame.Reference<T2>(2);
			var _3 = frame.Value<T3>(3);
			var _4 = frame.Value<T4>(4);
			return target(_0, ref _1, ref _2, _3, _4);
		};
	}

	/// <summary>
	/// The number 7 is binary 00111. The first three parameters alias frame storage, while
	/// parameters 3 and 4 are read by value.
	/// </summary>
	static Invoker Bind_5_7_V<T0,T1,T2,T3,T4>(System.Reflection.MethodInfo method) {
		var target = (Delegate_5_7_V<T0,T1,T2,T3,T4>) method.CreateDelegate(typeof(Delegate_5_7_V<T0,T1,T2,T3,T4>));
		return frame => {
			ref var _0 = ref frame.Reference<T0>(0);
			ref var _1 = ref frame.Reference<T1>(1);
			ref var _2 = ref frame.Reference<T2>(2);
			var _3 = frame.Value<T3>(3);
			var _4 = frame.Value<T4>(4);
			target(ref _0, ref _1, ref _2, _3, _4);
			return null;
		};
	}

	/// <summary>
	/// This binder has refs on parameters 0 to 2 and values on parameters 3 and 4. The target's
	/// result becomes the invoker's result.
	/// </summary>
	static Invoker Bind_5_7_R<T0,T1,T2,T3,T4,TR>(System.Reflection.MethodInfo method) {
		var target = (Delegate_5_7_R<T0,T1,T2,T3,T4,TR>) method.CreateDelegate(typeof(Delegate_5_7_R<T0,T1,T2,T3,T4,TR>));
		return frame => {
			ref var _0 = ref frame.Reference<T0>(0);
			ref var _1 = ref frame.Reference<T1>(1);
			ref var _2 = ref frame.Reference<T2>(2);
			var _3 = frame.Value<T3>(3);
			var _4 = frame.Value<T4>(4);
			return target(ref _0, ref _1, ref _2, _3, _4);
		};
	}
}
