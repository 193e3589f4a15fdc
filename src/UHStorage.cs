/*
 * Resolves storage descriptors to managed references and performs boxed reads, writes, copies and
 * identity checks on them. Operate decodes Wire records laid out by the host into Location
 * objects, resolving their handle fields through GCHandle. It then dispatches by operation code to
 * a per-type Operations<T> instance. Each operation goes through Reference<T>, which reaches a raw
 * address, an array element, a box, or a byte offset inside a parent. For field paths it runs an
 * IL accessor that is emitted once per base kind and path and cached per T.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Reflection.Emit;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

public static partial class UHStorage {
    /// <summary>
    /// Holds one Operations&lt;T&gt; per runtime type, filled lazily by Ops under a lock on this
    /// dictionary.
    /// </summary>
    private static readonly Dictionary<Type, IOperations> operations = new Dictionary<Type, IOperations>();
    /// <summary>
    /// Null until RequireEmit has probed; after that it keeps the probe's result for the rest of
    /// the process.
    /// </summary>
    private static bool? emitAvailable;

    /// <summary>
    /// Reference picks the base in this order: a non-null Parent, then a nonzero Address, then an
    /// ArrayIndex of zero or more into Host as an array, else Host as a box; a nonempty Fields path
    /// is followed from that base only when Parent is null.
    /// </summary>
    public sealed class Location {
        public nint Address;
        public object Host;
        public Type Type;
        public FieldInfo[] Fields;
        public Location Parent;
        public nint Offset;
        /// <summary>
        /// -1 means no array element; any value of zero or more makes Host be read as an array.
        /// </summary>
        public long ArrayIndex = -1;
    }

    /// <summary>
    /// Lets callers that hold only a runtime Type reach the generic Reference&lt;T&gt;.
    /// </summary>
    private interface IOperations {
        object Box(Location a);
        void Copy(Location a, Location b);
        bool Same(Location a, Location b);
        void Set(Location a, object value);
        ref byte Bytes(Location a);
    }

    private sealed class Operations<T>: IOperations {
        public object Box(Location a) { return Reference<T>(a); }
        /// <summary>
        /// Copies b's value into a's storage.
        /// </summary>
        public void Copy(Location a, Location b) { Reference<T>(a) = Reference<T>(b); }
        public bool Same(Location a, Location b) { return Unsafe.AreSame(ref Reference<T>(a), ref Reference<T>(b)); }
        public void Set(Location a, object value) { Reference<T>(a) = (T)value; }
        /// <summary>
        /// Views a's storage as its first byte, so a child Location can add its byte Offset to it.
        /// </summary>
        public ref byte Bytes(Location a) { return ref Unsafe.As<T, byte>(ref Reference<T>(a)); }
    }

    private static IOperations Ops(Type type) {
        lock (operations) {
            if (!operations.TryGetValue(type, out IOperations value)) {
                // Closes Operations<> over the runtime type; this reflection cost is paid once per
                // type.
                value = (IOperations)Activator.CreateInstance(typeof(Operations<>).MakeGenericType(type));
                operations.Add(type, value);
            }

            return value;
        }
    }

    /// <summary>
    /// Clears the tag bits from p before reading the GCHandle target, so tagged handle pointers
    /// resolve; a zero pointer stays null.
    /// </summary>
    private static object Target(nint p, int tag) {
        return p == IntPtr.Zero
            ? null
            : GCHandle.FromIntPtr((IntPtr)(p.ToInt64() & ~(long)tag)).Target;
    }

    private delegate ref T Access<T>(Location location);

    private static class BoxAccess<T> {
        /// <summary>
        /// Binds Unbox&lt;T&gt; once per T; the struct constraint on Unbox means the boxed-Host
        /// case needs T to be a value type.
        /// </summary>
        internal static readonly Unboxer<T> Get = (Unboxer<T>)typeof(UHStorage)
            .GetMethod(nameof(Unbox), BindingFlags.Static | BindingFlags.NonPublic)
            .MakeGenericMethod(typeof(T))
            .CreateDelegate(typeof(Unboxer<T>));
    }

    private static class Cache<T> {
        /// <summary>
        /// Keyed by base kind and field path, and shared across threads under a lock on the
        /// dictionary itself.
        /// </summary>
        internal static readonly Dictionary<string, Access<T>> Items = new Dictionary<string, Access<T>>();
    }

    private delegate ref T Unboxer<T>(object value);

    public static Location Address(nint address, Type type) {
        return address == IntPtr.Zero ? null : new Location {
            Address = address,
            Type = type,
            Fields = new FieldInfo[0],
        };
    }

    private static ref T Unbox<T>(object value) where T: struct {
        return ref Unsafe.Unbox<T>(value);
    }

    private static void RequireEmit() {
        if (!emitAvailable.HasValue) {
            try {
                // The probe builds and runs a tiny method returning 1, so a platform that lacks or
                // refuses dynamic IL ends in the catch.
                if (typeof(DynamicMethod).GetMethod("GetILGenerator", Type.EmptyTypes) == null) throw new MissingMethodException();
                DynamicMethod method = new DynamicMethod("uh_storage_probe", typeof(int), Type.EmptyTypes, typeof(UHStorage).Module, true);
                ILGenerator il = method.GetILGenerator();
                il.Emit(OpCodes.Ldc_I4_1);
                il.Emit(OpCodes.Ret);
                emitAvailable = ((Func<int>)method.CreateDelegate(typeof(Func<int>)))() == 1;
            } catch {
                emitAvailable = false;
            }
        }

        // This runs on every field-path access, but only the first call pays for the probe.
        if (!emitAvailable.GetValueOrDefault()) throw new NotSupportedException("storage references: field paths require working Reflection.Emit accessors");
    }

    [StructLayout(LayoutKind.Sequential)]
    private struct Wire {
        /// <summary>
        /// Host, Type and Fields are GCHandle pointers that may be tagged; Fields points to Count
        /// consecutive handle pointers, one per FieldInfo.
        /// </summary>
        public nint Address, Host, Type, Fields;
        public nuint Count;
        public long ArrayIndex;
    }

    private static unsafe ref T At<T>(nint p) {
        return ref Unsafe.AsRef<T>((void*)p);
    }

    /// <summary>
    /// Pointer-typed fields are handled as nint because pointer types cannot be generic arguments
    /// to Operations&lt;T&gt;.
    /// </summary>
    private static Location Leaf(Location parent, FieldInfo field, nint offset) {
        return new Location {
            Parent = parent,
            Offset = offset,
            Type = field.FieldType.IsPointer ? typeof(nint) : field.FieldType,
            Fields = new FieldInfo[0],
        };
    }

    /// <summary>
    /// Turns a Wire laid out by the host into a Location; a zero pointer gives null.
    /// </summary>
    internal static Location FromWire(nint p, int tag) {
        if (p == IntPtr.Zero) return null;
        Wire wire = At<Wire>(p);
        FieldInfo[] fields = new FieldInfo[(int)wire.Count];
        // Entry i sits at Fields + i * pointer size; for example, with 8-byte pointers the third
        // handle is read at Fields + 16.
        for (int i = 0; i < fields.Length; i++) fields[i] = (FieldInfo)Target(At<nint>(wire.Fields + i * IntPtr.Size), tag);
        return new Location {
            Address = wire.Address,
            Host = Target(wire.Host, tag),
            Type = (Type)Target(wire.Type, tag),
            Fields = fields,
            ArrayIndex = wire.ArrayIndex,
        };
    }

    /// <summary>
    /// The value in place: writes through the returned reference land in the storage itself.
    /// </summary>
    public static ref T Reference<T>(Location location) {
        // Offset is added in bytes to the parent's storage, which is resolved through the parent's
        // own Location, so leaves can nest.
        if (location.Parent != null) return ref Unsafe.As<byte, T>(ref Unsafe.AddByteOffset(ref Ops(location.Parent.Type).Bytes(location.Parent), location.Offset));
        if (location.Fields.Length == 0) {
            if (location.Address != IntPtr.Zero) return ref At<T>(location.Address);
            if (location.ArrayIndex >= 0) return ref ((T[])location.Host)[location.ArrayIndex];
            return ref BoxAccess<T>.Get(location.Host);
        }

        RequireEmit();
        return ref Accessor<T>(location)(location);
    }

    /// <summary>
    /// One accessor per base kind and field path, emitted on first use: it takes the base (the
    /// address, the array element, or the Host object or box) and follows each field by address.
    /// </summary>
    private static Access<T> Accessor<T>(Location location) {
        // Kind 0 is a raw address, 1 an array element, and 2 the Host object or box; for example,
        // an address with fields A.x then B.y gives the key 0|hA:fx|hB:fy from the type and field
        // handles.
        int kind = location.Address != IntPtr.Zero ? 0 : location.ArrayIndex >= 0 ? 1 : 2;
        string key = kind.ToString();
        foreach (FieldInfo field in location.Fields) key += "|" + field.DeclaringType.TypeHandle.Value + ":" + field.FieldHandle.Value;
        lock (Cache<T>.Items) {
            if (Cache<T>.Items.TryGetValue(key, out Access<T> access)) return access;
            // The path starts at the first field's declaring type, which is also the array element
            // type used for kind 1.
            Type type = location.Fields[0].DeclaringType;
            DynamicMethod method = new DynamicMethod("uh_storage_path", typeof(T).MakeByRefType(), new[] { typeof(Location) }, typeof(UHStorage).Module, true);
            ILGenerator il = method.GetILGenerator();
            il.Emit(OpCodes.Ldarg_0);
            if (kind == 0) {
                il.Emit(OpCodes.Ldfld, typeof(Location).GetField(nameof(Location.Address)));
            } else if (kind == 1) {
                il.Emit(OpCodes.Ldfld, typeof(Location).GetField(nameof(Location.Host)));
                il.Emit(OpCodes.Castclass, type.MakeArrayType());
                il.Emit(OpCodes.Ldarg_0);
                il.Emit(OpCodes.Ldfld, typeof(Location).GetField(nameof(Location.ArrayIndex)));
                // Widens the long index to the native int that ldelema expects.
                il.Emit(OpCodes.Conv_I);
                // The readonly prefix makes ldelema skip its exact element type check.
                il.Emit(OpCodes.Readonly);
                il.Emit(OpCodes.Ldelema, type);
            } else {
                il.Emit(OpCodes.Ldfld, typeof(Location).GetField(nameof(Location.Host)));
                // A value type yields a pointer into the box, while a class yields the object
                // reference itself, which ldflda can take directly.
                il.Emit(type.IsValueType ? OpCodes.Unbox : OpCodes.Castclass, type);
            }

            // An address or array element of a class holds a reference, which is loaded before
            // its field is addressed; so is each class-typed field on the way down.
            bool holdsReference = kind != 2 && !type.IsValueType;
            foreach (FieldInfo field in location.Fields) {
                if (holdsReference) il.Emit(OpCodes.Ldind_Ref);
                il.Emit(OpCodes.Ldflda, field);
                // The next step must dereference only when this field holds an object reference
                // rather than inline struct data.
                holdsReference = !field.FieldType.IsValueType;
            }

            il.Emit(OpCodes.Ret);
            access = (Access<T>)method.CreateDelegate(typeof(Access<T>));
            // Stored under the lock, so a concurrent caller with the same key finds this delegate
            // instead of emitting another.
            Cache<T>.Items.Add(key, access);
            return access;
        }
    }

    public static object Operate(int operation, nint first, nint second, object field, object value, int tag, nint fieldOffset) {
        // Either pointer may be zero, which gives null; only codes 2 and 4 use b.
        Location a = FromWire(first, tag), b = FromWire(second, tag);
        // Code 0 reads and code 1 writes the field at fieldOffset inside a. Code 2 copies b into
        // a. Codes 3 and 5 read and write a itself. Code 4 is true only when both have the same
        // Type and resolve to the same storage.
        switch(operation){case 0:a=Leaf(a,(FieldInfo)field,fieldOffset);return Ops(a.Type).Box(a);case 1:a=Leaf(a,(FieldInfo)field,fieldOffset);Ops(a.Type).Set(a,value);return null;case 2:Ops(a.Type).Copy(a,b);return null;case 3:return Ops(a.Type).Box(a);case 5:Ops(a.Type).Set(a,value);return null;case 4:return a.Type == b.Type && Ops(a.Type).Same(a,b);default:throw new ArgumentException("storage operation");}
    }
}
