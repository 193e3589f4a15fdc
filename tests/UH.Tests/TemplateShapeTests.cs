/*
 * Builds a dynamic assembly of emitted methods and invokes each through UHInvoke.InvokeStorage,
 * with its arguments placed in memory from a Native host. The static methods cover every by-ref
 * mask over zero to six parameters, and the instance methods on a reference type and on a value
 * type take six parameters each. Every emitted body passes its arguments to ShapeBody.Record, so
 * the returned string shows that each slot was read at the right index and type. Each by-ref slot
 * then goes to ShapeBody.Mark, so the test can read the written value back from the same storage.
 * The test expects all 510 methods to succeed through the template route.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Reflection;
using System.Reflection.Emit;
using System.Runtime.InteropServices;
using Xunit;

namespace UH.Tests {
    /// <summary>
    /// What each emitted method calls: Record lists its arguments, Mark writes a by-ref one.
    /// </summary>
    public static class ShapeBody {
        public static string Record(object[] values) {
            return string.Join(",", values);
        }

        public static void Mark<T>(ref T slot, int position) {
            // The value written differs from Input's value: Input gives position+1 or
            // "a"+position, while Mark gives position+101 or "m"+position. A by-ref slot that was
            // never written back still holds the input and fails the check, e.g. position 2
            // (short) goes from 3 to 103.
            slot = (T)(typeof(T) == typeof(string) ? "m" + position : Convert.ChangeType(position + 101, typeof(T)));
        }
    }

    /// <summary>
    /// Emits one method per arity and by-ref mask that the templates serve and calls each through
    /// InvokeStorage, so a template that reads a slot at the wrong index or type fails to bind.
    /// </summary>
    public class TemplateShapeTests {
        /// <summary>
        /// Parameter i always has type Types[i], so six entries cap the arity; Input, Body and the
        /// test's checks all index this array by position.
        /// </summary>
        private static readonly Type[] Types = { typeof(int), typeof(long), typeof(short), typeof(string), typeof(double), typeof(byte) };

        private static object Input(int position) {
            return Types[position] == typeof(string) ? "a" + position : Convert.ChangeType(position + 1, Types[position]);
        }

        /// <summary>
        /// first is 1 for instance methods because argument 0 is the receiver, so parameter i is
        /// loaded from argument i + first.
        /// </summary>
        private static void Body(MethodBuilder method, Type[] parameters, int first, bool result, FieldInfo receiverValue) {
            ILGenerator il = method.GetILGenerator();
            il.Emit(OpCodes.Ldc_I4, parameters.Length);
            il.Emit(OpCodes.Newarr, typeof(object));
            for (int i = 0; i < parameters.Length; i++) {
                Type type = Types[i];
                il.Emit(OpCodes.Dup);
                il.Emit(OpCodes.Ldc_I4, i);
                il.Emit(OpCodes.Ldarg, i + first);
                // A by-ref argument is an address, and Ldobj reads the value it points to before
                // boxing, so Record sees the input rather than a pointer.
                if (parameters[i].IsByRef) il.Emit(OpCodes.Ldobj, type);
                if (type.IsValueType) il.Emit(OpCodes.Box, type);
                il.Emit(OpCodes.Stelem_Ref);
            }
            il.Emit(OpCodes.Call, typeof(ShapeBody).GetMethod(nameof(ShapeBody.Record)));
            // Void variants drop Record's string so the evaluation stack is empty at Ret.
            if (!result) il.Emit(OpCodes.Pop);
            for (int i = 0; i < parameters.Length; i++) {
                if (!parameters[i].IsByRef) continue;
                // The address itself goes to Mark<T>, so the write lands in the caller's storage.
                il.Emit(OpCodes.Ldarg, i + first);
                il.Emit(OpCodes.Ldc_I4, i);
                il.Emit(OpCodes.Call, typeof(ShapeBody).GetMethod(nameof(ShapeBody.Mark)).MakeGenericMethod(Types[i]));
            }
            if (receiverValue != null) {
                // For Value, argument 0 is the struct's address, so Stfld writes into the block
                // the caller passed as self.
                il.Emit(OpCodes.Ldarg_0);
                il.Emit(OpCodes.Ldc_I4, 99);
                il.Emit(OpCodes.Stfld, receiverValue);
            }
            il.Emit(OpCodes.Ret);
        }

        private static void Define(TypeBuilder type, int count, int mask, bool instance, FieldInfo receiverValue) {
            foreach (bool result in new[] { true, false }) {
                Type[] parameters = new Type[count];
                // Bit i of the mask, shifted up by one for instance methods, makes parameter i
                // by-ref. Bit 0 then matches the receiver, which is why Holder takes even masks
                // and Value odd ones; e.g. static mask 5 with count 3 gives int&, long, short&.
                for (int i = 0; i < count; i++) parameters[i] = (mask & (1 << (i + (instance ? 1 : 0)))) != 0 ? Types[i].MakeByRefType() : Types[i];
                // The name encodes count, mask and R (string result) or V (void), so the two
                // variants of each mask stay distinct.
                MethodBuilder method = type.DefineMethod("M_" + count + "_" + mask + (result ? "_R" : "_V"), MethodAttributes.Public | (instance ? 0 : MethodAttributes.Static), result ? typeof(string) : typeof(void), parameters);
                Body(method, parameters, instance ? 1 : 0, result, receiverValue);
            }
        }

        [Fact]
        public void EveryTemplateShapeBindsAndCalls() {
            ModuleBuilder module = AssemblyBuilder.DefineDynamicAssembly(new AssemblyName("Shapes"), AssemblyBuilderAccess.Run).DefineDynamicModule("Shapes");
            TypeBuilder statics = module.DefineType("Statics", TypeAttributes.Public | TypeAttributes.Abstract | TypeAttributes.Sealed);
            TypeBuilder holder = module.DefineType("Holder", TypeAttributes.Public);
            TypeBuilder value = module.DefineType("Value", TypeAttributes.Public | TypeAttributes.Sealed | TypeAttributes.SequentialLayout, typeof(ValueType));
            FieldBuilder holderField = holder.DefineField("Field", typeof(int), FieldAttributes.Public);
            FieldBuilder valueField = value.DefineField("Field", typeof(int), FieldAttributes.Public);
            // The 127 static masks (1+2+...+64) times two variants give 254 methods. Holder and
            // Value add 64 masks times two each, 256, for the 510 asserted at the end.
            for (int count = 0; count <= 6; count++)
                for (int mask = 0; mask < 1 << count; mask++) Define(statics, count, mask, false, null);
            for (int mask = 0; mask < 128; mask += 2) Define(holder, 6, mask, true, holderField);
            for (int mask = 1; mask < 128; mask += 2) Define(value, 6, mask, true, valueField);
            holder.DefineDefaultConstructor(MethodAttributes.Public);

            int calls = 0;
            foreach (Type type in new[] { statics.CreateType(), holder.CreateType(), value.CreateType() }) {
                foreach (MethodInfo method in type.GetMethods(BindingFlags.Public | BindingFlags.Static | BindingFlags.Instance | BindingFlags.DeclaredOnly)) {
                    using Native host = new Native();
                    ParameterInfo[] parameters = method.GetParameters();
                    nint[] words = new nint[parameters.Length];
                    List<object> inputs = new List<object>();
                    for (int i = 0; i < parameters.Length; i++) {
                        object input = Input(i);
                        inputs.Add(input);
                        // A string goes as a handle, or for a by-ref parameter as the address of a
                        // word holding that handle; every other value is written into an 8-byte
                        // block whose address is passed.
                        if (input is string text) words[i] = parameters[i].ParameterType.IsByRef ? host.Words(host.Handle(text)) : host.Handle(text);
                        else {
                            words[i] = host.Block(8);
                            Marshal.StructureToPtr(input, words[i], false);
                        }
                    }
                    object receiver = method.IsStatic || type.IsValueType ? null : Activator.CreateInstance(type);
                    // A value-type receiver is a 4-byte block sized for its single int Field,
                    // which is read back with ReadInt32 after the call.
                    nint self = method.IsStatic ? 0 : type.IsValueType ? host.Block(4) : host.Handle(receiver);

                    object[] result = UHInvoke.InvokeStorage(method, self, host.Words(words), 0, 0, Native.Tag);

                    Assert.True(result != null, method.Name + ": " + UHInvoke.GetLastError());
                    Assert.Equal("template", UHInvoke.GetLastRoute());
                    // E.g. a six-parameter method must return "1,2,3,a3,5,6", and a void one
                    // leaves null in slot 0.
                    Assert.Equal(method.ReturnType == typeof(void) ? null : string.Join(",", inputs), result[0]);
                    for (int i = 0; i < parameters.Length; i++) {
                        if (!parameters[i].ParameterType.IsByRef) continue;
                        // A by-ref string slot holds a handle word that is read and resolved to
                        // its object, while value slots are read back from their blocks.
                        object actual = Types[i] == typeof(string) ? Native.Object(Marshal.ReadIntPtr(words[i])) : Marshal.PtrToStructure(words[i], Types[i]);
                        Assert.Equal(Types[i] == typeof(string) ? "m" + i : Convert.ChangeType(i + 101, Types[i], CultureInfo.InvariantCulture), actual);
                    }
                    if (receiver != null) Assert.Equal(99, type.GetField("Field").GetValue(receiver));
                    if (type.IsValueType) Assert.Equal(99, Marshal.ReadInt32(self));
                    calls++;
                }
            }
            Assert.Equal(510, calls);
        }
    }
}
