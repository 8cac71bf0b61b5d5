// A stand-in for Apple's Foundation (Xamarin.Mac), not the framework: attributed strings keep their text and attribute runs; Apple events are kept, never sent.
using System;
using System.Collections.Generic;
using CoreGraphics;
using ObjCRuntime;

namespace Foundation
{
    public class NSAttributedString : NSObject
    {
        protected string text;
        public NSAttributedString(string str) { text = str ?? ""; }
        // HTML (or plain text) data is read as its text: tags dropped, breaks and paragraphs as new lines, entities decoded.
        public NSAttributedString(NSData data, NSUrl baseUrl, out NSDictionary docAttributes)
        {
            string s = data.ToString();
            s = System.Text.RegularExpressions.Regex.Replace(s, @"(?is)<(head|script|style)\b.*?</\1>", "");
            s = System.Text.RegularExpressions.Regex.Replace(s, @"(?i)<br\s*/?>|</p>|</div>|</tr>|</h\d>|</li>", "\n");
            s = System.Text.RegularExpressions.Regex.Replace(s, @"<[^>]*>", "");
            text = System.Net.WebUtility.HtmlDecode(s);
            docAttributes = new NSDictionary();
        }
        /// <summary>
        /// Every attribute given here becomes one run spanning the whole text.
        /// </summary>
        public NSAttributedString(string str, NSDictionary attributes) : this(str) { if (attributes != null) foreach (var kv in attributes) Attributes.Add((kv.Key.ToString(), kv.Value, new NSRange(0, text.Length))); }
        public List<(string key, NSObject value, NSRange range)> Attributes { get; } = new List<(string, NSObject, NSRange)>();
        public string Value => text;
        public nint Length => text.Length;
        public override string ToString() => text;
        // Drawing does nothing but count.
        public int Draws { get; private set; }
        public void DrawString(CGPoint point) => Draws++;
        public void DrawString(CGRect rect) => Draws++;
    }

    public class NSMutableAttributedString : NSAttributedString
    {
        public NSMutableAttributedString() : base("") { }
        public NSMutableAttributedString(string str) : base(str) { }
        /// <summary>
        /// Runs are only appended, never split or replaced. An earlier run for the same key over
        /// the same range stays in the list, whereas Foundation replaces it.
        /// </summary>
        public void AddAttribute(NSString attributeName, NSObject value, NSRange range) => Attributes.Add((attributeName.ToString(), value, range));
        public void SetString(NSAttributedString attrString) { text = attrString?.Value ?? ""; Attributes.Clear(); if (attrString != null) Attributes.AddRange(attrString.Attributes); }
        public void Append(NSAttributedString other) { foreach (var a in other.Attributes) Attributes.Add((a.key, a.value, new NSRange(a.range.Location + text.Length, a.range.Length))); text += other.Value; }
        public void BeginEditing() { }
        public void EndEditing() { }
    }

    public enum AEEventClass : uint { Internet = 0x4755524c }
    public enum AEEventID : uint { GetUrl = 0x4755524c }

    public class NSAppleEventDescriptor : NSObject
    {
        public NSAppleEventDescriptor() { }
        public NSAppleEventDescriptor(string value) { StringValue = value; }
        public string StringValue { get; }
        /// <summary>
        /// The keyword is ignored and the descriptor itself is returned, so its StringValue stands
        /// for any parameter that is asked for.
        /// </summary>
        public NSAppleEventDescriptor ParamDescriptorForKeyword(uint keyword) => this;
    }

    public class NSAppleEventManager : NSObject
    {
        public static NSAppleEventManager SharedAppleEventManager { get; } = new NSAppleEventManager();
        // Handlers are kept; no Apple event ever arrives here.
        public Dictionary<(AEEventClass, AEEventID), (NSObject target, Selector selector)> Handlers { get; } = new Dictionary<(AEEventClass, AEEventID), (NSObject, Selector)>();
        public void SetEventHandler(NSObject handler, Selector handleEventSelector, AEEventClass eventClass, AEEventID eventID) => Handlers[(eventClass, eventID)] = (handler, handleEventSelector);
    }
}
