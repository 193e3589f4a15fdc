/*
 * Tests UHStorage.Operate on each kind of base a wire can name: a raw address, a boxed struct
 * given as Host, an array element given as Host plus ArrayIndex, and a field path from any of
 * them. As these tests use the operation codes, 0 reads and 1 writes the field given, with the
 * last argument that field's byte offset. 2 copies the second wire's value into the first, 3 reads
 * the whole value, 4 compares two wires, 5 replaces the whole value, and 6 throws
 * ArgumentException. Further tests cover Reference over Address and the raw metadata block.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using Xunit;

namespace UH.Tests {
    public class StorageTests {
        /// <summary>
        /// Sequential layout puts X at offset 0 and Y at offset 4, matching the offsets passed to
        /// Operate and the ReadInt32 checks.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public struct Point { public int X; public int Y; }

        /// <summary>
        /// A class holding both a struct field and a string field, so a path can pass through a
        /// reference object into a value.
        /// </summary>
        public class Holder { public string Name; public Point Where; }

        private static readonly FieldInfo X = typeof(Point).GetField("X"), Y = typeof(Point).GetField("Y");
        private static readonly FieldInfo Where = typeof(Holder).GetField("Where");

        [Fact]
        public void RawAddressReadsSetsAndReachesAField() {
            using Native host = new Native();
            nint address = host.Put(new Point { X = 1, Y = 2 });
            nint wire = host.Wire(typeof(Point), address);

            Assert.Equal(new Point { X = 1, Y = 2 }, UHStorage.Operate(3, wire, 0, null, null, Native.Tag, 0));
            UHStorage.Operate(5, wire, 0, null, new Point { X = 3, Y = 4 }, Native.Tag, 0);
            // The whole Point was written into unmanaged memory, so Y at offset 4 is now 4.
            Assert.Equal(4, Marshal.ReadInt32(address, 4));
            Assert.Equal(4, UHStorage.Operate(0, wire, 0, Y, null, Native.Tag, 4));
            // Writing Y through its offset of 4 leaves X at 3.
            UHStorage.Operate(1, wire, 0, Y, 9, Native.Tag, 4);
            Assert.Equal(3, Marshal.ReadInt32(address, 0));
            Assert.Equal(9, Marshal.ReadInt32(address, 4));
        }

        [Fact]
        public void CopyAndSameCompareLocations() {
            using Native host = new Native();
            nint from = host.Put(new Point { X = 5, Y = 6 }), to = host.Put(new Point());
            nint a = host.Wire(typeof(Point), from), b = host.Wire(typeof(Point), to);

            // Copies from wire a, at from, into wire b, so to ends up (5, 6).
            UHStorage.Operate(2, b, a, null, null, Native.Tag, 0);
            Assert.Equal(6, Marshal.ReadInt32(to, 4));
            // Two separate wire blocks naming the same address and type compare as the same
            // location.
            Assert.Equal(true, UHStorage.Operate(4, a, host.Wire(typeof(Point), from), null, null, Native.Tag, 0));
            Assert.Equal(false, UHStorage.Operate(4, a, b, null, null, Native.Tag, 0));
            // The same address seen as a long is not the same location as a Point.
            Assert.Equal(false, UHStorage.Operate(4, a, host.Wire(typeof(long), from), null, null, Native.Tag, 0));
        }

        [Fact]
        public void BoxedStructIsChangedInPlace() {
            using Native host = new Native();
            object box = new Point { X = 1 };
            nint wire = host.Wire(typeof(Point), host: box);

            UHStorage.Operate(5, wire, 0, null, new Point { X = 7, Y = 8 }, Native.Tag, 0);
            // The box itself holds the new value: the struct was changed in place, not in an
            // unboxed copy.
            Assert.Equal(new Point { X = 7, Y = 8 }, box);
            // Field X sits at offset 0.
            UHStorage.Operate(1, wire, 0, X, 2, Native.Tag, 0);
            Assert.Equal(2, ((Point)box).X);
        }

        [Fact]
        public void ArrayElementIsReadAndWritten() {
            using Native host = new Native();
            Point[] array = { new Point { X = 1 }, new Point { X = 2 } };
            nint wire = host.Wire(typeof(Point), host: array, arrayIndex: 1);

            // Host plus ArrayIndex 1 names array[1], so the read gives the Point with X = 2.
            Assert.Equal(array[1], UHStorage.Operate(3, wire, 0, null, null, Native.Tag, 0));
            UHStorage.Operate(5, wire, 0, null, new Point { Y = 5 }, Native.Tag, 0);
            Assert.Equal(5, array[1].Y);
            // Only the indexed element changes; element 0 keeps X = 1.
            Assert.Equal(1, array[0].X);
        }

        [Fact]
        public void FieldPathsFollowEachBase() {
            using Native host = new Native();
            Holder holder = new Holder { Where = new Point { X = 4, Y = 5 } };
            // The path goes Where, then Y, and the wire's type, int, is the type at the end of the
            // path.
            nint wire = host.Wire(typeof(int), host: holder, fields: new[] { Where, Y });

            Assert.Equal(5, UHStorage.Operate(3, wire, 0, null, null, Native.Tag, 0));
            UHStorage.Operate(5, wire, 0, null, 6, Native.Tag, 0);
            // The write reached the struct inside the holder, not a copy of it.
            Assert.Equal(6, holder.Where.Y);

            Holder[] holders = { null, holder };
            // The array index is applied before the field path: holders[1] and then its Name. The
            // null at index 0 is never reached.
            nint element = host.Wire(typeof(string), host: holders, arrayIndex: 1, fields: typeof(Holder).GetField("Name"));
            UHStorage.Operate(5, element, 0, null, "named", Native.Tag, 0);
            Assert.Equal("named", holder.Name);

            nint address = host.Put(new Point { X = 1, Y = 2 });
            // A field path from a raw address: Y sits 4 bytes into the Point, so the read gives 2.
            Assert.Equal(2, UHStorage.Operate(3, host.Wire(typeof(int), address, fields: Y), 0, null, null, Native.Tag, 0));
            object box = new Point { X = 3 };
            // A field path from a boxed struct also writes in place, setting X to 8.
            UHStorage.Operate(5, host.Wire(typeof(int), host: box, fields: X), 0, null, 8, Native.Tag, 0);
            Assert.Equal(8, ((Point)box).X);
        }

        [Fact]
        public void UnknownOperationThrows() {
            using Native host = new Native();
            nint wire = host.Wire(typeof(Point), host.Put(new Point()));
            Assert.Throws<ArgumentException>(() => UHStorage.Operate(6, wire, 0, null, null, Native.Tag, 0));
        }

        [Fact]
        public void ReferenceReachesAnAddressLocation() {
            using Native host = new Native();
            nint address = host.Put(41);
            // Reference gives a ref int over the address from Address, so ++ writes 42 straight
            // into the block.
            UHStorage.Reference<int>(UHStorage.Address(address, typeof(int)))++;
            Assert.Equal(42, Marshal.ReadInt32(address));
        }
    }

    public class MetadataTests {
        [Fact]
        public void ManifestModuleGivesItsMetadataBlock() {
            object[] block = UHMetadata.GetRawMetadata(typeof(UHStorage).Module);
            // The block is longer than 4 bytes and starts with a fixed signature value.
            Assert.True((int)block[1] > 4);
            Assert.Equal(0x424A5342, Marshal.ReadInt32((IntPtr)block[0]));
            // A null module gives null rather than an exception.
            Assert.Null(UHMetadata.GetRawMetadata(null));
        }
    }
}
