// A stand-in for Apple's Foundation (Xamarin.Mac), not the framework: objects keep their values in managed fields.
using System;
using System.Collections.Generic;
using ObjCRuntime;

namespace Foundation
{
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Property | AttributeTargets.Method)]
    public sealed class RegisterAttribute : Attribute
    {
        public RegisterAttribute() { }
        public RegisterAttribute(string name) { Name = name; }
        public string Name { get; set; }
    }

    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Constructor | AttributeTargets.Property)]
    public class ExportAttribute : Attribute
    {
        public ExportAttribute() { }
        public ExportAttribute(string selector) { Selector = selector; }
        public string Selector { get; set; }
    }

    [AttributeUsage(AttributeTargets.Method)]
    public sealed class ActionAttribute : ExportAttribute
    {
        public ActionAttribute() { }
        public ActionAttribute(string selector) : base(selector) { }
    }

    [AttributeUsage(AttributeTargets.Property)]
    public sealed class OutletAttribute : ExportAttribute
    {
        public OutletAttribute() { }
        public OutletAttribute(string name) : base(name) { }
    }

    public class NSObject : IDisposable
    {
        static long lastHandle;
        /// <summary>
        /// Each object gets the next number from a shared counter as its handle. In Xamarin.Mac,
        /// the handle points to a native object.
        /// </summary>
        public NSObject() { Handle = new IntPtr(System.Threading.Interlocked.Increment(ref lastHandle)); }
        public NSObject(NativeHandle handle) { Handle = handle; }
        /// <summary>
        /// The coder is ignored and a fresh handle is made, so nothing is decoded, unlike an init
        /// from a coder in Foundation.
        /// </summary>
        public NSObject(NSCoder coder) : this() { }
        public NativeHandle Handle { get; private set; }
        public virtual void AwakeFromNib() { }
        // Bindings: the binding is kept, nothing observes it.
        public Dictionary<string, (NSObject target, string keyPath)> Bindings { get; } = new Dictionary<string, (NSObject, string)>();
        public virtual void Bind(NSString binding, NSObject observable, string keyPath, NSDictionary options) { Bindings[binding.ToString()] = (observable, keyPath); }
        public void Dispose() { Dispose(true); GC.SuppressFinalize(this); }
        protected virtual void Dispose(bool disposing) { }
    }

    public class NSCoder : NSObject { }

    public class NSNotification : NSObject
    {
        public NSNotification() { }
        public NSNotification(string name, NSObject obj) { Name = name; Object = obj; }
        public string Name { get; }
        public NSObject Object { get; }
    }

    public class NSBundle : NSObject
    {
        public static NSBundle MainBundle { get; } = new NSBundle();
        /// <summary>
        /// This stub returns the app's base directory, not the bundle's own path, which NSBundle
        /// gives.
        /// </summary>
        public string BundlePath => AppContext.BaseDirectory;
    }

    public class NSProcessInfo : NSObject
    {
        public static NSProcessInfo ProcessInfo { get; } = new NSProcessInfo();
        public string OperatingSystemVersionString => Environment.OSVersion.VersionString;
    }

    public enum NSComparisonResult : long { Ascending = -1, Same = 0, Descending = 1 }

    public struct NSRange
    {
        public nint Location;
        public nint Length;
        public NSRange(nint start, nint len) { Location = start; Length = len; }
    }
}
