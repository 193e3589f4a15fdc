/*
 * Tests UHInvoke.InvokeStorage the way the host calls it. Self is 0 for static methods and
 * constructors, a tagged handle for a class instance, or a pointer to a struct's storage.
 * Value-type arguments are pointers to their storage, and reference arguments are tagged handles.
 * result[0] holds the return value, or the new object for a constructor. After each call the tests
 * check GetLastRoute ("template" or "dynamic call") and GetLastError, which is empty after a
 * success.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Xunit;

// UHInvoke keeps its route, error and bindings in static state, as the host calls it from one thread.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace UH.Tests {
    /// <summary>
    /// Static targets that cover mixed argument widths, by-ref value and reference parameters,
    /// seven parameters, and a throw.
    /// </summary>
    public static class Calls {
        /// <summary>
        /// Its arguments arrive as a 4-byte int and an 8-byte long through Put(3) and Put(4L), so
        /// each pointer must be read at its own parameter's size.
        /// </summary>
        public static int Add(int a, long b) { return a + (int)b; }
        public static void Triple(ref int value) { value *= 3; }
        public static void Rename(ref string name) { name += "!"; }
        public static string Seven(byte a, short b, int c, long d, float e, double f, string g) { return $"{a}{b}{c}{d}{e}{f}{g}"; }
        public static void Fail() { throw new InvalidOperationException("boom"); }
    }

    public class Counter {
        public int Count;
        public int Add(int n) { return Count += n; }
        /// <summary>
        /// Virtual, so a call through Counter's MethodInfo on a LoudCounter shows whether the
        /// override runs.
        /// </summary>
        public virtual string Describe() { return "counter " + Count; }
    }

    public class LoudCounter : Counter {
        public override string Describe() { return "COUNTER " + Count; }
    }

    [StructLayout(LayoutKind.Sequential)]
    public struct Meter {
        public int Value;
        /// <summary>
        /// Doubling lets the test tell that the constructor ran: 21 gives 42.
        /// </summary>
        public Meter(int value) { Value = value * 2; }
        public void Bump(int n) { Value += n; }
    }

    public class InvokeTests {
        /// <summary>
        /// The fourth argument and the storage block are both 0, so every argument comes from its
        /// word.
        /// </summary>
        private static object[] Call(Native host, MethodBase method, nint self, params nint[] arguments) {
            return UHInvoke.InvokeStorage(method, self, host.Words(arguments), 0, 0, Native.Tag);
        }

        [Fact]
        public void StaticMethodWithValuesGoesThroughATemplate() {
            using Native host = new Native();
            object[] result = Call(host, typeof(Calls).GetMethod("Add"), 0, host.Put(3), host.Put(4L));
            Assert.Equal(7, result[0]);
            Assert.Equal("template", UHInvoke.GetLastRoute());
            Assert.Equal("", UHInvoke.GetLastError());
        }

        [Fact]
        public void InstanceMethodsOfClassAndStruct() {
            using Native host = new Native();
            Counter counter = new Counter { Count = 1 };
            Assert.Equal(6, Call(host, typeof(Counter).GetMethod("Add"), host.Handle(counter), host.Put(5))[0]);
            // The count changed on the caller's own object, so the call ran on that instance and
            // not on a copy.
            Assert.Equal(6, counter.Count);

            nint meter = host.Put(new Meter { Value = 10 });
            Assert.Null(Call(host, typeof(Meter).GetMethod("Bump"), meter, host.Put(4))[0]);
            // Bump returns void, so result[0] is null. The struct changed in place at its pointer:
            // 10 + 4 = 14.
            Assert.Equal(14, Marshal.ReadInt32(meter));
        }

        [Fact]
        public void ByRefSlotsGetTheCalleesValues() {
            using Native host = new Native();
            nint number = host.Put(5);
            Call(host, typeof(Calls).GetMethod("Triple"), 0, number);
            // The tripled value, 5 * 3 = 15, is written back into the argument's own storage.
            Assert.Equal(15, Marshal.ReadInt32(number));

            nint slot = host.Words(host.Handle("name"));
            Call(host, typeof(Calls).GetMethod("Rename"), 0, slot);
            // The slot held a handle to "name"; after the call it holds a handle to the callee's
            // new string, "name!".
            Assert.Equal("name!", Native.Object(Marshal.ReadIntPtr(slot)));
        }

        [Fact]
        public void VirtualConstructorAndSevenParametersTakeTheDynamicRoute() {
            using Native host = new Native();
            Assert.Equal("counter 2", Call(host, typeof(Counter).GetMethod("Describe"), host.Handle(new Counter { Count = 2 }))[0]);
            Assert.Equal("dynamic call", UHInvoke.GetLastRoute());
            Assert.Equal("COUNTER 3", Call(host, typeof(Counter).GetMethod("Describe"), host.Handle(new LoudCounter { Count = 3 }))[0]);

            Assert.Equal(42, ((Meter)Call(host, typeof(Meter).GetConstructor(new[] { typeof(int) }), 0, host.Put(21))[0]).Value);
            Assert.Equal("dynamic call", UHInvoke.GetLastRoute());
            // The parameterless constructor gives a fresh Counter at 0, so Add(5) gives 5.
            Assert.Equal(5, ((Counter)Call(host, typeof(Counter).GetConstructor(Type.EmptyTypes), 0)[0]).Add(5));

            object[] result = Call(host, typeof(Calls).GetMethod("Seven"), 0, host.Put((byte)1), host.Put((short)2), host.Put(3), host.Put(4L), host.Put(5f), host.Put(6d), host.Handle("7"));
            Assert.Equal("1234567", result[0]);
            Assert.Equal("dynamic call", UHInvoke.GetLastRoute());
        }

        [Fact]
        public void StorageWireTakesPrecedenceOverTheArgumentWord() {
            using Native host = new Native();
            object box = 4;
            // The storage block holds one wire for argument 0, naming the boxed int 4 as its host,
            // while that argument's word is 0.
            nint storage = host.Words(host.Wire(typeof(int), host: box));
            Assert.NotNull(UHInvoke.InvokeStorage(typeof(Calls).GetMethod("Triple"), 0, host.Words(0), 0, storage, Native.Tag));
            // Triple ran on the wire's location and changed the box in place: 4 * 3 = 12.
            Assert.Equal(12, (int)box);
        }

        [Fact]
        public void ThrowingMethodGivesNullAndTheError() {
            using Native host = new Native();
            Assert.Null(Call(host, typeof(Calls).GetMethod("Fail"), 0));
            Assert.Contains("InvalidOperationException", UHInvoke.GetLastError());
            // The error text holds both the exception's type name and its message.
            Assert.Contains("boom", UHInvoke.GetLastError());
            Call(host, typeof(Calls).GetMethod("Add"), 0, host.Put(1), host.Put(1L));
            // A following successful call empties the error again.
            Assert.Equal("", UHInvoke.GetLastError());
        }
    }
}
