/*
 * Put, Words and Wire all allocate through Block, so every piece of unmanaged memory lands in one
 * list. Handle keeps each GCHandle it makes so Dispose can free it. Object reverses Handle by
 * clearing the tag bit before FromIntPtr.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.InteropServices;

namespace UH.Tests {
    /// <summary>
    /// Plays the native host in tests: unmanaged blocks, tagged handles and storage wires, all
    /// released on Dispose.
    /// </summary>
    public sealed class Native : IDisposable {
        public const int Tag = 1;
        private readonly List<nint> blocks = new List<nint>();
        private readonly List<GCHandle> handles = new List<GCHandle>();

        public nint Handle(object value) {
            if (value == null) return 0;
            GCHandle handle = GCHandle.Alloc(value);
            handles.Add(handle);
            // The Tag bit marks the word as a handle; Object clears it again.
            return GCHandle.ToIntPtr(handle) | Tag;
        }

        public static object Object(nint handle) {
            // 0 gives null; any other word has the Tag bit cleared before its GCHandle is looked
            // up.
            return handle == 0 ? null : GCHandle.FromIntPtr(handle & ~(nint)Tag).Target;
        }

        public nint Block(int size) {
            nint block = Marshal.AllocHGlobal(size);
            blocks.Add(block);
            // Zero-filled, so any slot a caller doesn't write reads as 0.
            unsafe { new Span<byte>((void*)block, size).Clear(); }
            return block;
        }

        /// <summary>
        /// Copies exactly sizeof(T) bytes: 4 for an int, 8 for a long, 1 for a byte.
        /// </summary>
        public unsafe nint Put<T>(T value) where T : unmanaged {
            nint block = Block(sizeof(T));
            *(T*)block = value;
            return block;
        }

        public nint Words(params nint[] words) {
            // One pointer-sized word per entry; an empty list still gets one word.
            nint block = Block(Math.Max(1, words.Length) * IntPtr.Size);
            for (int i = 0; i < words.Length; i++) Marshal.WriteIntPtr(block, i * IntPtr.Size, words[i]);
            return block;
        }

        /// <summary>
        /// A Wire as the host lays it: Address, Host, Type, Fields, Count, ArrayIndex.
        /// </summary>
        public nint Wire(Type type, nint address = 0, object host = null, long arrayIndex = -1, params FieldInfo[] fields) {
            nint[] path = new nint[fields.Length];
            // Each field becomes a handle, and the list of handles goes into its own Words block.
            for (int i = 0; i < fields.Length; i++) path[i] = Handle(fields[i]);
            // Six 8-byte slots at offsets 0, 8, 16, 24, 32 and 40.
            nint block = Block(48);
            Marshal.WriteIntPtr(block, 0, address);
            Marshal.WriteIntPtr(block, 8, Handle(host));
            Marshal.WriteIntPtr(block, 16, Handle(type));
            // A wire with no fields gets 0 here and a Count of 0.
            Marshal.WriteIntPtr(block, 24, fields.Length == 0 ? 0 : Words(path));
            Marshal.WriteInt64(block, 32, fields.Length);
            Marshal.WriteInt64(block, 40, arrayIndex);
            return block;
        }

        public void Dispose() {
            foreach (nint block in blocks) Marshal.FreeHGlobal(block);
            // Blocks are freed first, then every handle made by Handle, including those for types
            // and fields inside wires.
            foreach (GCHandle handle in handles) handle.Free();
        }
    }
}
