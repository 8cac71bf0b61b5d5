// A stand-in for Apple's Foundation (Xamarin.Mac), not the framework: strings, numbers, data, dates, URLs and collections as managed values.
using System;
using System.Collections.Generic;
using System.Linq;
using CoreGraphics;

namespace Foundation
{
    public class NSString : NSObject
    {
        readonly string value;
        public NSString(string str) { value = str ?? ""; }
        public override string ToString() => value;
        public nint Length => value.Length;
        public static explicit operator NSString(string str) => str == null ? null : new NSString(str);
        public static implicit operator string(NSString str) => str?.value;
        public override bool Equals(object obj) => obj is NSString s && s.value == value;
        public override int GetHashCode() => value.GetHashCode();
    }

    public class NSData : NSObject
    {
        byte[] Bytes = new byte[0];
        public static NSData FromString(string s) => new NSData { Bytes = System.Text.Encoding.UTF8.GetBytes(s ?? "") };
        /// <summary>
        /// The bytes are decoded as UTF-8 text, and the HTML-reading NSAttributedString constructor
        /// depends on this. Foundation's NSData describes its bytes instead of decoding them.
        /// </summary>
        public override string ToString() => System.Text.Encoding.UTF8.GetString(Bytes);
    }

    public class NSValue : NSObject
    {
        public CGSize CGSizeValue { get; set; }
        public IntPtr PointerValue { get; set; }
        public static NSValue FromCGSize(CGSize size) => new NSValue { CGSizeValue = size };
    }

    public class NSNumber : NSValue
    {
        readonly double v;
        public NSNumber(double value) { v = value; }
        public NSNumber(float value) { v = value; }
        public NSNumber(int value) { v = value; }
        public NSNumber(bool value) { v = value ? 1 : 0; }
        public static NSNumber FromBoolean(bool value) => new NSNumber(value);
        public static NSNumber FromFloat(float value) => new NSNumber(value);
        public static NSNumber FromInt32(int value) => new NSNumber(value);
        public override string ToString() => v.ToString(System.Globalization.CultureInfo.InvariantCulture);
    }

    public class NSDate : NSObject
    {
        public NSDate() { SecondsSinceReferenceDate = (DateTime.UtcNow - Reference).TotalSeconds; }
        static readonly DateTime Reference = new DateTime(2001, 1, 1, 0, 0, 0, DateTimeKind.Utc);
        public double SecondsSinceReferenceDate { get; private set; }
        public static NSDate FromTimeIntervalSinceReferenceDate(double secs) => new NSDate { SecondsSinceReferenceDate = secs };
        public NSComparisonResult Compare(NSDate other) => (NSComparisonResult)Math.Sign(SecondsSinceReferenceDate.CompareTo(other.SecondsSinceReferenceDate));
        public static explicit operator DateTime(NSDate d) => Reference.AddSeconds(d.SecondsSinceReferenceDate);
        public static explicit operator NSDate(DateTime d) => FromTimeIntervalSinceReferenceDate((d.ToUniversalTime() - Reference).TotalSeconds);
    }

    public class NSUrl : NSObject
    {
        readonly Uri uri;
        public NSUrl(string urlString) { uri = new Uri(urlString, UriKind.RelativeOrAbsolute); }
        /// <summary>
        /// isDir is ignored, so no trailing slash is added for a directory as Foundation does.
        /// </summary>
        public NSUrl(string path, bool isDir) { uri = new Uri(System.IO.Path.GetFullPath(path)); }
        public string AbsoluteString => uri.IsAbsoluteUri ? uri.AbsoluteUri : uri.OriginalString;
        public string Path => uri.IsAbsoluteUri ? uri.LocalPath : uri.OriginalString;
        public override string ToString() => AbsoluteString;
    }

    public class NSIndexSet : NSObject
    {
        public NSIndexSet() { }
        public NSIndexSet(nint index) { Indexes.Add((nuint)index); }
        public SortedSet<nuint> Indexes { get; } = new SortedSet<nuint>();
        public nuint Count => (nuint)Indexes.Count;
        public nuint[] ToArray() => Indexes.ToArray();
    }

    public class NSArray : NSObject
    {
        internal readonly List<NSObject> items = new List<NSObject>();
        public nuint Count => (nuint)items.Count;
    }

    public class NSMutableArray : NSArray
    {
        public void RemoveAllObjects() => items.Clear();
    }

    public class NSDictionary : NSObject, IEnumerable<KeyValuePair<NSObject, NSObject>>
    {
        protected readonly Dictionary<NSObject, NSObject> dict = new Dictionary<NSObject, NSObject>();
        public NSDictionary() { }
        /// <summary>
        /// A null value becomes an empty NSString here, where Xamarin.Mac's NSObject.FromObject
        /// gives NSNull. Any other value that is neither a string, a bool nor IConvertible is
        /// stored as the NSString of its ToString text.
        /// </summary>
        protected static NSObject Wrap(object o) => o as NSObject ?? (o is string s ? new NSString(s) : o is bool b ? new NSNumber(b) : o is IConvertible c ? new NSNumber(c.ToDouble(null)) : new NSString(o?.ToString()));
        public static NSDictionary FromObjectsAndKeys(object[] objects, object[] keys) { var d = new NSDictionary(); d.Fill(objects, keys); return d; }
        protected void Fill(object[] objects, object[] keys) { for (int i = 0; i < keys.Length; i++) dict[Wrap(keys[i])] = Wrap(objects[i]); }
        public NSObject ObjectForKey(NSObject key) => key != null && dict.TryGetValue(key, out var v) ? v : null;
        public NSObject this[NSObject key] { get => ObjectForKey(key); set => dict[key] = value; }
        public NSObject this[NSString key] { get => ObjectForKey(key); set => dict[key] = value; }
        public NSObject this[string key] { get => ObjectForKey(new NSString(key)); set => dict[new NSString(key)] = value; }
        public IEnumerator<KeyValuePair<NSObject, NSObject>> GetEnumerator() => dict.GetEnumerator();
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => dict.GetEnumerator();
    }

    public class NSMutableDictionary : NSDictionary
    {
        public new static NSMutableDictionary FromObjectsAndKeys(object[] objects, object[] keys) { var d = new NSMutableDictionary(); d.Fill(objects, keys); return d; }
        public static NSMutableDictionary FromDictionary(NSDictionary other) { var d = new NSMutableDictionary(); foreach (var kv in other) d.dict[kv.Key] = kv.Value; return d; }
        public void Add(NSObject key, NSObject value) => dict[key] = value;
    }

    public class NSNumberFormatter : NSObject
    {
        public NSNumberFormatterStyle NumberStyle { get; set; }
        public bool AlwaysShowsDecimalSeparator { get; set; }
    }

    public enum NSNumberFormatterStyle : ulong { None = 0, Decimal = 1 }
}
