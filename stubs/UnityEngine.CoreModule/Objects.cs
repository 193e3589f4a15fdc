// A stand-in for the engine, not the engine: the few object types that UHCoreClrFont looks up by
// name, each keeping its native state in an unmanaged block as the engine's objects do. The
// bindings they declare are resolved through the table in Bindings.cs.
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace UnityEngine {
    /// <summary>
    /// The native side of an object: what the native bindings read and write.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    internal struct NativeState {
        public nint Font;
        public int FontSize;
        public byte Inactive;

        internal static unsafe nint Allocate() {
            nint block = Marshal.AllocHGlobal(sizeof(NativeState));
            *(NativeState*)block = default;
            return block;
        }
    }

    public class Object {
        /// <summary>
        /// The live objects by native pointer; an object leaves it when it is destroyed.
        /// </summary>
        internal static readonly Dictionary<nint, Object> Live = new Dictionary<nint, Object>();

        internal nint m_CachedPtr;

        public Object() {
            m_CachedPtr = NativeState.Allocate();
            Live.Add(m_CachedPtr, this);
        }

        internal nint GetCachedPtr() { return m_CachedPtr; }

        public static implicit operator bool(Object exists) { return exists != null && exists.m_CachedPtr != 0; }

        /// <summary>
        /// In this stub the object is removed and its native block freed at once. Unity delays the
        /// actual destruction until after the current Update loop.
        /// </summary>
        public static void Destroy(Object obj) {
            if (!obj) return;
            Live.Remove(obj.m_CachedPtr);
            Marshal.FreeHGlobal(obj.m_CachedPtr);
            obj.m_CachedPtr = 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static unsafe nint FindObjectsOfType_Injected(nint type, byte includeInactive, ref byte pending) {
            fixed (byte* p = &pending) return ((delegate* unmanaged<nint, byte, byte*, nint>)UnityEngine_CoreModule_BindingsFunctionPointers.Table->FindObjectsOfType_Injected_method_ptr)(type, includeInactive, p);
        }

        internal static class MarshalledUnityObject {
            public static T Unmarshal<T>(nint ptr) where T : Object {
                return ptr != 0 && Live.TryGetValue(ptr, out Object value) ? value as T : null;
            }
        }
    }

    public sealed class Font : Object {
    }

    public sealed class GameObject : Object {
        public unsafe void SetActive(bool value) { ((NativeState*)m_CachedPtr)->Inactive = (byte)(value ? 0 : 1); }
    }

    public sealed class TextMesh : Object {
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static unsafe nint get_font_Injected(nint self, ref byte pending) {
            fixed (byte* p = &pending) return ((delegate* unmanaged<nint, byte*, nint>)UnityEngine_CoreModule_BindingsFunctionPointers.Table->get_font_Injected_method_ptr)(self, p);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static unsafe void set_font_Injected(nint self, nint font, ref byte pending) {
            fixed (byte* p = &pending) ((delegate* unmanaged<nint, nint, byte*, void>)UnityEngine_CoreModule_BindingsFunctionPointers.Table->set_font_Injected_method_ptr)(self, font, p);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static unsafe int get_fontSize_Injected(nint self, ref byte pending) {
            fixed (byte* p = &pending) return ((delegate* unmanaged<nint, byte*, int>)UnityEngine_CoreModule_BindingsFunctionPointers.Table->get_fontSize_Injected_method_ptr)(self, p);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static unsafe void set_fontSize_Injected(nint self, int size, ref byte pending) {
            fixed (byte* p = &pending) ((delegate* unmanaged<nint, int, byte*, void>)UnityEngine_CoreModule_BindingsFunctionPointers.Table->set_fontSize_Injected_method_ptr)(self, size, p);
        }
    }

    /// <summary>
    /// Not an engine Object: it is addressed through its own native pointer, m_Ptr.
    /// </summary>
    public sealed class GUIStyle {
        internal nint m_Ptr = NativeState.Allocate();

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static unsafe nint Internal_GetFont_Injected(nint self, ref byte pending) {
            fixed (byte* p = &pending) return ((delegate* unmanaged<nint, byte*, nint>)UnityEngine_CoreModule_BindingsFunctionPointers.Table->Internal_GetFont_Injected_method_ptr)(self, p);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static unsafe void Internal_SetFont_Injected(nint self, nint font, ref byte pending) {
            fixed (byte* p = &pending) ((delegate* unmanaged<nint, nint, byte*, void>)UnityEngine_CoreModule_BindingsFunctionPointers.Table->Internal_SetFont_Injected_method_ptr)(self, font, p);
        }
    }

    public static class Screen {
        /// <summary>
        /// This stub keeps only the width, and NativeEngine.GetWidth returns it at once. It ignores
        /// height and fullscreen, whereas Unity changes the whole resolution.
        /// </summary>
        public static void SetResolution(int width, int height, bool fullscreen) { NativeEngine.Width = width; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static unsafe int get_width_Injected(ref byte pending) {
            fixed (byte* p = &pending) return ((delegate* unmanaged<byte*, int>)UnityEngine_CoreModule_BindingsFunctionPointers.Table->get_width_Injected_method_ptr)(p);
        }
    }

    [StructLayout(LayoutKind.Sequential)]
    public struct Color32 {
        public byte r, g, b, a;
    }

    public sealed class Texture2D : Object {
        private readonly Color32[] pixels;

        public Texture2D(int width, int height) { pixels = new Color32[width * height]; }

        public void SetPixels32(Color32[] colors) { SetPixels32(colors, 0); }

        /// <summary>
        /// This stub ignores miplevel: the array always replaces the one pixel array. Unity writes
        /// the pixels of the mip level named.
        /// </summary>
        public void SetPixels32(Color32[] colors, int miplevel) {
            if (colors.Length != pixels.Length) throw new ArgumentException("SetPixels32 called with invalid number of pixels in the array");
            colors.CopyTo(pixels, 0);
        }

        /// <summary>
        /// There is no GPU here: the pixels set are the texture's pixels.
        /// </summary>
        public void Apply(bool updateMipmaps, bool makeNoLongerReadable) { }

        public Color32[] GetPixels32() { return (Color32[])pixels.Clone(); }
    }
}
