// Stand-in for Apple's Foundation NSFormatter (not the framework): the members a text field's
// formatter overrides.
namespace Foundation
{
    public class NSFormatter : NSObject
    {
        public virtual string StringFor(NSObject value) => value?.ToString() ?? "";
        public virtual bool GetObjectValue(out NSObject obj, string str, out NSString error)
        {
            obj = new NSString(str);
            error = null;
            return true;
        }
        public virtual bool IsPartialStringValid(string partialString, out string newString, out NSString error)
        {
            newString = null;
            error = null;
            return true;
        }
    }
}
