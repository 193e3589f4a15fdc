using System;
using System.Runtime.InteropServices;
using UnityEngine;
using Xunit;

namespace UH.Tests {
    public class EngineTests {
        /// <summary>
        /// Chooses GUIStyle's Internal_GetFont/Internal_SetFont when pointerSelf is set and
        /// TextMesh's get_font/set_font otherwise. It always passes true for the Font-valued flag.
        /// </summary>
        private static object Font(object self, string type, bool pointerSelf, bool write, object value) {
            string getter = pointerSelf ? "Internal_GetFont" : "get_font", setter = pointerSelf ? "Internal_SetFont" : "set_font";
            return UHCoreClrFont.Property(self, type, getter, setter, pointerSelf, true, write, value);
        }

        [Fact]
        public void FontIsWrittenAndReadBack() {
            TextMesh mesh = new TextMesh();
            Font font = new Font();
            Assert.Same(font, Font(mesh, "UnityEngine.TextMesh", false, true, font));
            Assert.Same(font, Font(mesh, "UnityEngine.TextMesh", false, false, null));
            // Writing null clears the font. The native SetFont accepts a zero pointer without its
            // live-Font check.
            Assert.Null(Font(mesh, "UnityEngine.TextMesh", false, true, null));
            Assert.Null(Font(mesh, "UnityEngine.TextMesh", false, false, null));
        }

        [Fact]
        public void FontThroughAnMPtrHolder() {
            GUIStyle style = new GUIStyle();
            Font font = new Font();
            Font(style, "UnityEngine.GUIStyle", true, true, font);
            Assert.Same(font, Font(style, "UnityEngine.GUIStyle", true, false, null));
        }

        [Fact]
        public void IntegerPropertyAndStaticRead() {
            TextMesh mesh = new TextMesh();
            Assert.Equal(24, UHCoreClrFont.Property(mesh, "UnityEngine.TextMesh", "get_fontSize", "set_fontSize", false, false, true, 24));
            Assert.Equal(24, UHCoreClrFont.Property(mesh, "UnityEngine.TextMesh", "get_fontSize", "set_fontSize", false, false, false, null));
            Screen.SetResolution(800, 600, false);
            // SetResolution sets NativeEngine.Width, which the native get_width returns. A static
            // read passes null for self and null for the setter.
            Assert.Equal(800, UHCoreClrFont.Property(null, "UnityEngine.Screen", "get_width", null, false, false, false, null));
        }

        [Fact]
        public void RefusesDeadObjectsAndValuesThatAreNotLiveFonts() {
            TextMesh mesh = new TextMesh();
            Font font = new Font();
            UnityEngine.Object.Destroy(font);
            // Both a destroyed Font and a live Object that is not a Font must be refused with
            // ArgumentException.
            Assert.Throws<ArgumentException>(() => Font(mesh, "UnityEngine.TextMesh", false, true, font));
            Assert.Throws<ArgumentException>(() => Font(mesh, "UnityEngine.TextMesh", false, true, new Texture2D(1, 1)));
            UnityEngine.Object.Destroy(mesh);
            // Once the mesh itself is destroyed, even a read must fail, here with
            // InvalidOperationException.
            Assert.Throws<InvalidOperationException>(() => Font(mesh, "UnityEngine.TextMesh", false, false, null));
        }

        [Fact]
        public void FindObjectsGivesTheTypeAndLeavesOutInactive() {
            GameObject active = new GameObject(), inactive = new GameObject();
            inactive.SetActive(false);
            // The extra Font shows that the type filter drops objects that are not GameObjects.
            new Font();

            UnityEngine.Object[] found = (UnityEngine.Object[])UHCoreClrFont.FindObjects(typeof(GameObject), false);
            Assert.Contains(active, found);
            Assert.DoesNotContain(inactive, found);
            Assert.All(found, item => Assert.IsType<GameObject>(item));
            Assert.Contains(inactive, (UnityEngine.Object[])UHCoreClrFont.FindObjects(typeof(GameObject), true));
            // string is not an engine Object type, which the native FindObjectsOfType reports as
            // an ArgumentException.
            Assert.Throws<ArgumentException>(() => UHCoreClrFont.FindObjects(typeof(string), false));
        }

        [Fact]
        public void UploadAlphaFillsWhitePixelsWithTheBytesAsAlpha() {
            using Native host = new Native();
            Texture2D texture = new Texture2D(3, 1);
            nint bytes = host.Block(3);
            Marshal.Copy(new byte[] { 0, 0x80, 0xFF }, 0, bytes, 3);
            UHCoreClrFont.UploadAlpha(texture, bytes, 3);
            Color32[] pixels = texture.GetPixels32();
            // The bytes 0, 0x80 and 0xFF become the alphas of the three pixels in order, and each
            // pixel's color bytes are 255.
            Assert.Equal(new byte[] { 0, 0x80, 0xFF }, Array.ConvertAll(pixels, pixel => pixel.a));
            Assert.All(pixels, pixel => Assert.Equal((255, 255, 255), (pixel.r, pixel.g, pixel.b)));
            // The target must be a Texture2D: a Font is refused.
            Assert.Throws<ArgumentException>(() => UHCoreClrFont.UploadAlpha(new Font(), bytes, 3));
        }
    }
}
