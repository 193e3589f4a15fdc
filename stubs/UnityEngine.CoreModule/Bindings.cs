// A stand-in for the engine, not the engine: its native binding table, the native functions the
// table points at, and the marshalling helpers that UHCoreClrFont looks up by name.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UnityEngine;
using UnityEngine.Bindings;

/// <summary>
/// One slot per binding, filled before any binding can be resolved; each binding's stub calls
/// through its own slot.
/// </summary>
internal static unsafe class UnityEngine_CoreModule_BindingsFunctionPointers {
    [StructLayout(LayoutKind.Sequential)]
    internal struct NativeFunctionPtrs {
        public nint FindObjectsOfType_Injected_method_ptr;
        public nint get_font_Injected_method_ptr;
        public nint set_font_Injected_method_ptr;
        public nint get_fontSize_Injected_method_ptr;
        public nint set_fontSize_Injected_method_ptr;
        public nint Internal_GetFont_Injected_method_ptr;
        public nint Internal_SetFont_Injected_method_ptr;
        public nint get_width_Injected_method_ptr;
    }

    private static readonly nint _functionPtrs;

    static UnityEngine_CoreModule_BindingsFunctionPointers() {
        NativeFunctionPtrs* table = (NativeFunctionPtrs*)Marshal.AllocHGlobal(sizeof(NativeFunctionPtrs));
        table->FindObjectsOfType_Injected_method_ptr = (nint)(delegate* unmanaged<nint, byte, byte*, nint>)&NativeEngine.FindObjectsOfType;
        table->get_font_Injected_method_ptr = (nint)(delegate* unmanaged<nint, byte*, nint>)&NativeEngine.GetFont;
        table->set_font_Injected_method_ptr = (nint)(delegate* unmanaged<nint, nint, byte*, void>)&NativeEngine.SetFont;
        table->get_fontSize_Injected_method_ptr = (nint)(delegate* unmanaged<nint, byte*, int>)&NativeEngine.GetFontSize;
        table->set_fontSize_Injected_method_ptr = (nint)(delegate* unmanaged<nint, int, byte*, void>)&NativeEngine.SetFontSize;
        table->Internal_GetFont_Injected_method_ptr = table->get_font_Injected_method_ptr;
        table->Internal_SetFont_Injected_method_ptr = table->set_font_Injected_method_ptr;
        table->get_width_Injected_method_ptr = (nint)(delegate* unmanaged<byte*, int>)&NativeEngine.GetWidth;
        _functionPtrs = (nint)table;
    }

    internal static NativeFunctionPtrs* Table => (NativeFunctionPtrs*)_functionPtrs;
}

namespace UnityEngine {
    /// <summary>
    /// The native side of the bindings. A function that cannot do its work sets the pending byte
    /// and records the exception that ThrowPendingException then throws.
    /// </summary>
    internal static unsafe class NativeEngine {
        internal static int Width = 640;

        private static void Fail(byte* pending, Exception exception) {
            ExceptionMarshaller.pending = exception;
            *pending = 1;
        }

        [UnmanagedCallersOnly]
        internal static nint GetFont(nint self, byte* pending) {
            return ((NativeState*)self)->Font;
        }

        [UnmanagedCallersOnly]
        internal static void SetFont(nint self, nint font, byte* pending) {
            if (font != 0 && !(Object.Live.TryGetValue(font, out Object value) && value is Font)) Fail(pending, new ArgumentException("font is not a live Font"));
            else ((NativeState*)self)->Font = font;
        }

        [UnmanagedCallersOnly]
        internal static int GetFontSize(nint self, byte* pending) {
            return ((NativeState*)self)->FontSize;
        }

        [UnmanagedCallersOnly]
        internal static void SetFontSize(nint self, int size, byte* pending) {
            ((NativeState*)self)->FontSize = size;
        }

        [UnmanagedCallersOnly]
        internal static int GetWidth(byte* pending) {
            return Width;
        }

        /// <summary>
        /// Gives a native array: its length, then the native pointer of each object found.
        /// </summary>
        [UnmanagedCallersOnly]
        internal static nint FindObjectsOfType(nint type, byte includeInactive, byte* pending) {
            Type wanted = Type.GetTypeFromHandle(RuntimeTypeHandle.FromIntPtr(type));
            if (!typeof(Object).IsAssignableFrom(wanted)) {
                Fail(pending, new ArgumentException("not an Object type"));
                return 0;
            }
            List<nint> found = new List<nint>();
            foreach (KeyValuePair<nint, Object> pair in Object.Live)
                if (wanted.IsInstanceOfType(pair.Value) && (includeInactive != 0 || ((NativeState*)pair.Key)->Inactive == 0)) found.Add(pair.Key);
            nint* array = (nint*)Marshal.AllocHGlobal((found.Count + 1) * sizeof(nint));
            array[0] = found.Count;
            for (int i = 0; i < found.Count; i++) array[i + 1] = found[i];
            return (nint)array;
        }
    }
}

namespace UnityEngine.Bindings {
    public static class ExceptionMarshaller {
        [ThreadStatic] internal static Exception pending;

        public static void ThrowPendingException() {
            Exception exception = pending;
            pending = null;
            if (exception != null) throw exception;
        }
    }

    public static class ManagedObjectMarshalling {
        /// <summary>
        /// Turns a native array from FindObjectsOfType into an array of type T.
        /// </summary>
        public static unsafe T ConvertToManaged<T>(nint array) where T : class {
            nint* items = (nint*)array;
            Array result = Array.CreateInstance(typeof(T).GetElementType(), (int)items[0]);
            for (int i = 0; i < result.Length; i++) result.SetValue(Object.MarshalledUnityObject.Unmarshal<Object>(items[i + 1]), i);
            return (T)(object)result;
        }

        public static void Cleanup(nint array) {
            Marshal.FreeHGlobal(array);
        }
    }
}
