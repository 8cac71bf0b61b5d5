namespace ZenleRex.TaxEngine2024
{
    using System;

    /// <summary>
    /// The 2024 engine's messages. The texts are those of the 2025 engine's catalogue, found by
    /// MSGID member name: the numbers of the two MSGID enums differ, the names agree. This
    /// assembly is referenced by the 2025 engine and cannot reference it, so the 2025 catalogue
    /// sets MessageByName when it loads.
    /// </summary>
    public static class TaxEngineNLS
    {
        public static Func<string, string> MessageByName;

        public static string ErrorMessage(MSGID id)
        {
            if (MessageByName == null)
            {
                return "Message not found: " + id.ToString();
            }
            return MessageByName(id.ToString());
        }

        public static string ErrorMessage1(MSGID id, string parm1)
        {
            return string.Format(ErrorMessage(id), parm1);
        }

        public static string ErrorMessage2(MSGID id, string parm1, string parm2)
        {
            return string.Format(ErrorMessage(id), parm1, parm2);
        }

        public static string ErrorMessage3(MSGID id, string parm1, string parm2, string parm3)
        {
            return string.Format(ErrorMessage(id), parm1, parm2, parm3);
        }

        public static string ErrorMessage5(MSGID id, string parm1, string parm2, string parm3, string parm4, string parm5)
        {
            return string.Format(ErrorMessage(id), parm1, parm2, parm3, parm4, parm5);
        }
    }

    /// <summary>
    /// The messages a check of the 2024 return gives, one text each.
    /// </summary>
    public class TaxEngineMessageCollection : System.Collections.Specialized.StringCollection
    {
    }
}
