// A stand-in for Apple's ObjCRuntime (Xamarin.Mac), not the framework: handles and selectors are plain values.
using System;

namespace ObjCRuntime
{
    public readonly struct NativeHandle
    {
        readonly IntPtr h;
        public NativeHandle(IntPtr handle) { h = handle; }
        public static readonly NativeHandle Zero = default;
        public IntPtr Handle => h;
        public static implicit operator IntPtr(NativeHandle v) => v.h;
        public static implicit operator NativeHandle(IntPtr v) => new NativeHandle(v);
    }

    public class Selector
    {
        public Selector(string name) { Name = name; }
        public string Name { get; }
    }

    public static class Dlfcn
    {
        // No dynamic libraries are loaded: the handle is always zero.
        public static IntPtr dlopen(string path, int mode) => IntPtr.Zero;
    }
}
